/*
 * Connects a six-axis milling module to a host application through the IModule contract.
 * Initialize logs, raises PmControlsReady with the fixed set of control IDs built by
 * NotifyMainApp, merges this assembly's resources through the ResourceManager, and logs again.
 * Execute merges the same assembly's localization resources, and Deactivate unregisters the
 * toolchange view model as a control-action publisher if the container holds one. GetSupportedAxes
 * asks PmControls whether the NineAxes license feature is active and returns one of two static
 * axis arrays. Every service is resolved from SimpleIoc.Default at the point of use, so those
 * services must be registered before these methods run.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Common.Resources;
using Common.Resources.Languages;
using GalaSoft.MvvmLight.Ioc;
using Mill6Axis.Toolchange.ViewModel;
using RenbetecLicenseManager.Model;
using Shared.Core;
using Shared.Models;
using Ui.Abstract;
using Ui.Core;
using Ui.Models;
using ModuleType = Shared.Enumerations.ModuleType;

namespace Mill6Axis
{
    /// <summary>
    ///     Six-axis milling module.
    /// </summary>
    public sealed class Main : IModule
    {
        /// <summary>
        /// Seven axes for the unlicensed case: the linear X, Y, Z, the rotary A, B, C, then Spindle
        /// last. The array is returned as-is by GetSupportedAxes and is never copied.
        /// </summary>
        private static readonly Axis[] DefaultAxes =
            {Axis.X, Axis.Y, Axis.Z, Axis.A, Axis.B, Axis.C, Axis.Spindle};

        /// <summary>
        /// Ten axes for the NineAxes license: the same X to C prefix as DefaultAxes, then U, V, W,
        /// with Spindle still last. Because the first six entries match DefaultAxes, a caller
        /// indexing positions 0 to 5 gets the same axes from either array. Only the position of
        /// Spindle moves, from index 6 to index 9.
        /// </summary>
        private static readonly Axis[] AllAxes =
            {Axis.X, Axis.Y, Axis.Z, Axis.A, Axis.B, Axis.C, Axis.U, Axis.V, Axis.W, Axis.Spindle};

        /// <summary>
        ///     Raised when new set of PM controls is available.
        /// </summary>
        public event EventHandler<Common.EventArgs.EventArgs<HashSet<CompositeID>>>
            PmControlsReady;

        /// <summary>
        ///     Raised when the module's settings are updated.
        /// </summary>
        public event EventHandler<SettingsUpdatedEventArgs> ModuleSettingsUpdated;

        /// <summary>
        ///     Calls before executing.
        /// </summary>
        public void Initialize()
        {
            // The module type value is formatted into the message text. The entry is written at
            // Info level with an empty string as the third argument. Because this runs before any
            // other step, its presence in the log shows that Initialize was entered.
            Logger.LogMessage(
                string.Format("CPIM Attaching to main application with process ID: {0}",
                    ModuleType.Mill6Axis),
                Logger.Level.Info, "");

            // PmControlsReady is raised here, before the resource merge, and NotifyMainApp is
            // called from nowhere else in this class. A handler attached after Initialize has run
            // never receives the control set. Subscribers therefore have to attach before the host
            // calls Initialize.
            NotifyMainApp();

            // The ResourceManager is resolved from the default SimpleIoc container, so it must be
            // available there before Initialize runs. The key passed is the simple name of the
            // executing assembly, which is this module's own assembly. The merge is therefore tied
            // to the module's assembly name, and renaming the assembly changes what gets merged.
            SimpleIoc.Default.GetInstance<ResourceManager>().MergeToApplicationResources(
                Assembly.GetExecutingAssembly().GetName().Name);

            // This second entry is written only if the notification and the resource merge both
            // return normally. An exception in either step skips it, so a log holding the first
            // message but not this one locates a failure inside Initialize.
            Logger.LogMessage(
                string.Format("CPIM Attaching to pipe detection logger with process ID: {0}",
                    ModuleType.Mill6Axis),
                Logger.Level.Info, "");
        }

        /// <summary>
        ///     Activation entry point.
        /// </summary>
        public void Execute(object[] args)
        {
            // The args array is never read, so its contents, length or null value make no
            // difference here. The LocalizationManager is keyed by the executing assembly's name,
            // the same key Initialize hands to the ResourceManager. Any change to one of these
            // keys should be matched in the other.
            SimpleIoc.Default.GetInstance<LocalizationManager>()
                .MergeResources(Assembly.GetExecutingAssembly().GetName().Name);
        }

        /// <summary>
        ///     Raises before deactivation.
        /// </summary>
        public void Deactivate()
        {
            // The IsRegistered check means GetInstance is only called when a ToolchangeViewModel
            // type is registered in the default container. If none is registered, Deactivate
            // returns without touching MainCore.
            if (SimpleIoc.Default.IsRegistered<ToolchangeViewModel>())
            {
                // The instance taken from the container is handed to MainCore, which removes it as
                // a control-action event publisher. The unkeyed GetInstance call yields the
                // container's default instance for this type.
                MainCore.Instance.UnregisterControlActionEventPublisher(
                    SimpleIoc.Default.GetInstance<ToolchangeViewModel>());
            }
        }

        /// <summary>
        ///     Notifies module type
        /// </summary>
        public ModuleType GetModuleType()
        {
            // The same constant is returned on every call, whatever the license state or the
            // number of supported axes. A module with nine licensed axes still reports itself as
            // Mill6Axis.
            return ModuleType.Mill6Axis;
        }

        /// <summary>
        ///     Return unique module identifier.
        /// </summary>
        public string GetId()
        {
            // A fixed literal made of a braced, GUID-formatted prefix, a dot, and a text suffix.
            // It is identical on every call and on every instance, so anything that keys on it
            // stays stable across runs.
            return
                "{FC657E59-49A1-48DE-85E6-8152F972F3F1}.CuttingPipeWithTuning";
        }

        /// <summary>
        ///     Notifies axis which device supports
        /// </summary>
        public Axis[] GetSupportedAxes()
        {
            // PmControls is resolved and the license queried on each call, with no cached result,
            // so the answer follows the current license state. For example, with NineAxes inactive
            // the result has 7 entries ending in Spindle. With it active the result has 10
            // entries, with U, V, W inserted before Spindle.
            if (
                !SimpleIoc.Default.GetInstance<PmControls>()
                    .FeatureIsActive(LicenseCode.NineAxes))
            {
                // The shared static array itself is returned, not a copy. A caller that writes
                // into the array changes the result of every later call for all Main instances,
                // because arrays in .NET are reference types.
                return DefaultAxes;
            }

            // Reached only when the NineAxes feature is active. As with DefaultAxes, the same
            // static instance goes to every caller.
            return AllAxes;
        }

        /// <summary>
        ///     Notify ready PM controls.
        /// </summary>
        private void OnPmControlsReady(HashSet<CompositeID> e)
        {
            // The null-conditional invoke does nothing when no handler is attached, so raising the
            // event with no subscribers is harmless. The set is wrapped in EventArgs as the same
            // reference the caller passed in. Handlers that add to or remove from it alter the
            // object that any later handlers in the invocation list also see.
            PmControlsReady?.Invoke(this,
                new Common.EventArgs.EventArgs<HashSet<CompositeID>>(e));
        }

        /// <summary>
        ///     Notify updated module settings.
        /// </summary>
        private void OnModuleSettingsUpdated(SettingsUpdatedEventArgs e)
        {
            // The caller's event args go to the handlers unchanged, with this Main instance as the
            // sender. When no handler is attached, the null-conditional invoke skips the call.
            ModuleSettingsUpdated?.Invoke(this, e);
        }

        /// <summary>
        /// A new HashSet is built on every call, so each notification carries its own set instance.
        /// The collection initializer calls Add once for each entry. An ID listed twice is kept
        /// only once and raises no error, so the count of IDs delivered can be lower than the count
        /// of entries written.
        /// </summary>
        private void NotifyMainApp()
        {
            // The set covers run and G-code controls, coordinates, zeroing, homing, jogging,
            // rates, spindle, offsets, soft limits, probing, user text and numeric boxes, motor
            // LEDs, gantry alignment, macros and statistics. Per-axis IDs are listed for all nine
            // axes X to W whatever GetSupportedAxes returns, so an unlicensed six-axis setup still
            // announces the U, V and W controls. Because the collection is a HashSet, the order of
            // the entries carries no meaning, and grouping them by topic serves readability only.
            // A control that must reach PmControlsReady subscribers has to be added to this
            // initializer, since no other path in this class raises the event.
            OnPmControlsReady(new HashSet<CompositeID>
            {
                PMID.TokenPinStatesId,
                PMID.TimeElapsedId,
                PMID.TimeToCompleteId,
                PMID.BtnCalculateTimeId,
                PMID.BtnClearGCodeCacheId,
                PMID.BtnCloseGCodeId,
                PMID.BtnGCodeStartLineId,
                PMID.BtnGCodeReverseRunId,
                PMID.BtnGCodeExecuteLineId,
                PMID.BtnGcodeRewindId,

                PMID.AxisXCoordId,
                PMID.AxisYCoordId,
                PMID.AxisZCoordId,
                PMID.AxisACoordId,
                PMID.AxisBCoordId,
                PMID.AxisCCoordId,
                PMID.AxisUCoordId,
                PMID.AxisVCoordId,
                PMID.AxisWCoordId,

                PMID.BtnZeroXId,
                PMID.BtnZeroYId,
                PMID.BtnZeroZId,
                PMID.BtnZeroAId,
                PMID.BtnZeroBId,
                PMID.BtnZeroCId,
                PMID.BtnZeroUId,
                PMID.BtnZeroVId,
                PMID.BtnZeroWId,

                PMID.BtnHomingAndZeroId,
                PMID.BtnHomeXId,
                PMID.BtnHomeYId,
                PMID.BtnHomeZId,
                PMID.BtnHomeAId,
                PMID.BtnHomeBId,
                PMID.BtnHomeCId,
                PMID.BtnHomeUId,
                PMID.BtnHomeVId,
                PMID.BtnHomeWId,
                PMID.BtnHomingId,
                PMID.BtnSoftLimitsId,

                PMID.LedHomingXStateId,
                PMID.LedHomingYStateId,
                PMID.LedHomingZStateId,
                PMID.LedHomingAStateId,
                PMID.LedHomingBStateId,
                PMID.LedHomingCStateId,
                PMID.LedHomingUStateId,
                PMID.LedHomingVStateId,
                PMID.LedHomingWStateId,
                PMID.LedCurrentServerUnitsId,

                PMID.BtnMachineStartId,
                PMID.BtnMachineStopId,
                PMID.BtnMachineEnableId,

                PMID.BtnJogZeroId,
                PMID.BtnJogXPlusId,
                PMID.BtnJogYPlusId,
                PMID.BtnJogZPlusId,
                PMID.BtnJogAPlusId,
                PMID.BtnJogBPlusId,
                PMID.BtnJogCPlusId,
                PMID.BtnJogUPlusId,
                PMID.BtnJogVPlusId,
                PMID.BtnJogWPlusId,
                PMID.BtnJogXMinusId,
                PMID.BtnJogYMinusId,
                PMID.BtnJogZMinusId,
                PMID.BtnJogAMinusId,
                PMID.BtnJogBMinusId,
                PMID.BtnJogCMinusId,
                PMID.BtnJogUMinusId,
                PMID.BtnJogVMinusId,
                PMID.BtnJogWMinusId,
                PMID.BtnJrPlusId,
                PMID.BtnJrMinusId,
                PMID.BtnJogModeStepId,
                PMID.BtnJogModeContId,
                PMID.BtnJogUnitsModeId,

                PMID.JogRate,
                PMID.JogRateMinId,
                PMID.JogRateMaxId,
                PMID.JogRateInUnitsId,
                PMID.JogStepId,

                PMID.JogXAnalog,
                PMID.JogYAnalog,
                PMID.JogZAnalog,
                PMID.JogAAnalog,
                PMID.JogBAnalog,
                PMID.JogCAnalog,
                PMID.JogUAnalog,
                PMID.JogVAnalog,
                PMID.JogWAnalog,

                PMID.ToolTableConfigId,
                PMID.ToolNumberId,
                PMID.ToolHeightId,
                PMID.ToolDiamId,
                PMID.LedToolChangeId,

                PMID.BtnProbeXMinus,
                PMID.BtnProbeYMinus,
                PMID.BtnProbeXPlus,
                PMID.BtnProbeYPlus,
                PMID.BtnProbeZ,

                PMID.BtnRrPlus,
                PMID.BtnRrMinus,
                PMID.BtnRrMin,
                PMID.BtnRrMax,
                PMID.RrCurPercent,
                PMID.RrCurMinuteId,
                PMID.RrCurRevId,
                PMID.RrMaxId,
                PMID.RrMinId,
                PMID.RrNormalId,

                PMID.FrCurMinuteId,
                PMID.FrCurPercent,
                PMID.FrCurRevId,
                PMID.FrMinId,
                PMID.FrMaxId,
                PMID.FrNormalId,
                PMID.BtnFrMaxId,
                PMID.BtnFrMinId,
                PMID.BtnFrNormalId,
                PMID.BtnFrMinusId,
                PMID.BtnFrPlusId,

                PMID.SpCurMinuteId,
                PMID.SpCurPercent,
                PMID.SpHighId,
                PMID.SpLowId,
                PMID.SpNormalId,
                PMID.BtnSpCCWId,
                PMID.BtnSpCWId,
                PMID.BtnSpMinusId,
                PMID.BtnSpPlusId,
                PMID.BtnSpToggleId,
                PMID.BtnSpNormalId,
                PMID.BtnFloodToggleId,
                PMID.BtnMistToggleId,

                PMID.AxisMCoordXId,
                PMID.AxisMCoordYId,
                PMID.AxisMCoordZId,
                PMID.AxisMCoordAId,
                PMID.AxisMCoordBId,
                PMID.AxisMCoordCId,
                PMID.AxisMCoordUId,
                PMID.AxisMCoordVId,
                PMID.AxisMCoordWId,

                PMID.AxisWorkOffsetXId,
                PMID.AxisWorkOffsetYId,
                PMID.AxisWorkOffsetZId,
                PMID.AxisWorkOffsetAId,
                PMID.AxisWorkOffsetBId,
                PMID.AxisWorkOffsetCId,
                PMID.AxisWorkOffsetUId,
                PMID.AxisWorkOffsetVId,
                PMID.AxisWorkOffsetWId,

                PMID.AxisG92OffsetXId,
                PMID.AxisG92OffsetYId,
                PMID.AxisG92OffsetZId,
                PMID.AxisG92OffsetAId,
                PMID.AxisG92OffsetBId,
                PMID.AxisG92OffsetCId,
                PMID.AxisG92OffsetUId,
                PMID.AxisG92OffsetVId,
                PMID.AxisG92OffsetWId,

                PMID.AxisToolOffsetXId,
                PMID.AxisToolOffsetYId,
                PMID.AxisToolOffsetZId,
                PMID.AxisToolOffsetAId,
                PMID.AxisToolOffsetBId,
                PMID.AxisToolOffsetCId,
                PMID.AxisToolOffsetUId,
                PMID.AxisToolOffsetVId,
                PMID.AxisToolOffsetWId,

                PMID.AxisSoftLimitXMinusWrkId,
                PMID.AxisSoftLimitXPlusWrkId,
                PMID.AxisSoftLimitYMinusWrkId,
                PMID.AxisSoftLimitYPlusWrkId,
                PMID.AxisSoftLimitZMinusWrkId,
                PMID.AxisSoftLimitZPlusWrkId,
                PMID.AxisSoftLimitAMinusWrkId,
                PMID.AxisSoftLimitAPlusWrkId,
                PMID.AxisSoftLimitBMinusWrkId,
                PMID.AxisSoftLimitBPlusWrkId,
                PMID.AxisSoftLimitCMinusWrkId,
                PMID.AxisSoftLimitCPlusWrkId,
                PMID.AxisSoftLimitUMinusWrkId,
                PMID.AxisSoftLimitUPlusWrkId,
                PMID.AxisSoftLimitVMinusWrkId,
                PMID.AxisSoftLimitVPlusWrkId,
                PMID.AxisSoftLimitWMinusWrkId,
                PMID.AxisSoftLimitWPlusWrkId,

                PMID.CurStringNumberId,
                PMID.TotalStringsCountId,
                PMID.FileGCodeOutPortId,
                PMID.FileGCodeInPortId,
                PMID.File3DPortId,
                PMID.LedFileLoadingId,
                PMID.LedFileProcessingId,
                PMID.LedGCodeRunningId,
                PMID.LedMdiRunningId,
                PMID.CurrentStatusId,
                PMID.CurrentProfileId,
                PMID.SrvErrorId,
                PMID.SrvWarningId,
                PMID.SrvVersionId,
                PMID.SrvConfigId,
                PMID.DevNetworkSettingsId,
                PMID.SrvNameId,
                PMID.CurDeviceId,
                PMID.AllDevicesId,
                PMID.FilePathId,
                PMID.DevConnStateId,
                PMID.DevLicenseStateId,
                PMID.ServerLocaleId,
                PMID.CurSrvClientsConnectedId,
                PMID.CurModalStateId,
                PMID.LicenseTypeId,

                PMID.PipeDiameterId,
                PMID.BtnPipeDiameterMinusId,
                PMID.BtnPipeDiameterPlusId,

                PMID.ActivateOutputId,
                PMID.DeactivateOutputId,
                PMID.BtnSetDefaultDeviceConfigId,
                PMID.BtnFirstAlignmentPositionId,
                PMID.BtnSecondAlignmentPositionId,
                PMID.BtnClearAlignmentId,
                PMID.AxisXandYRotationId,
                PMID.BtnLockFroSroId,
                PMID.ChangeDeviceNameId,
                PMID.FeedRateFromGcodeId,
                PMID.SpindleSpeedFromGcodeId,
                PMID.LedSpindleChangingId,
                PMID.CurrentModuleTypeId,

                PMID.BtnHalfXId,
                PMID.BtnHalfYId,
                PMID.BtnHalfZId,
                PMID.BtnHalfAId,
                PMID.BtnHalfBId,
                PMID.BtnHalfCId,
                PMID.BtnHalfUId,
                PMID.BtnHalfVId,
                PMID.BtnHalfWId,
                PMID.BtnSafeZId,

                PMID.ModelAxisXId,
                PMID.ModelAxisYId,
                PMID.ModelAxisZId,
                PMID.ModelAxisAId,
                PMID.ModelAxisBId,
                PMID.ModelAxisCId,
                PMID.ModelAxisUId,
                PMID.ModelAxisVId,
                PMID.ModelAxisWId,

                PMID.BtnSelectG54Id,
                PMID.BtnSelectG55Id,
                PMID.BtnSelectG56Id,
                PMID.BtnSelectG57Id,
                PMID.BtnSelectG58Id,
                PMID.BtnSelectG59Id,
                PMID.BtnReopenWithoutCache,

                PMID.JogPendMpgXId,
                PMID.JogPendMpgYId,
                PMID.JogPendMpgZId,
                PMID.JogPendMpgAId,
                PMID.JogPendMpgBId,
                PMID.JogPendMpgCId,
                PMID.JogPendMpgUId,
                PMID.JogPendMpgVId,
                PMID.JogPendMpgWId,

                PMID.BtnJogPendContXMinusId,
                PMID.BtnJogPendContYMinusId,
                PMID.BtnJogPendContZMinusId,
                PMID.BtnJogPendContAMinusId,
                PMID.BtnJogPendContBMinusId,
                PMID.BtnJogPendContCMinusId,
                PMID.BtnJogPendContUMinusId,
                PMID.BtnJogPendContVMinusId,
                PMID.BtnJogPendContWMinusId,
                PMID.BtnJogPendContXPlusId,
                PMID.BtnJogPendContYPlusId,
                PMID.BtnJogPendContZPlusId,
                PMID.BtnJogPendContAPlusId,
                PMID.BtnJogPendContBPlusId,
                PMID.BtnJogPendContCPlusId,
                PMID.BtnJogPendContUPlusId,
                PMID.BtnJogPendContVPlusId,
                PMID.BtnJogPendContWPlusId,

                PMID.BtnJogPendIncrXMinusId,
                PMID.BtnJogPendIncrYMinusId,
                PMID.BtnJogPendIncrZMinusId,
                PMID.BtnJogPendIncrAMinusId,
                PMID.BtnJogPendIncrBMinusId,
                PMID.BtnJogPendIncrCMinusId,
                PMID.BtnJogPendIncrUMinusId,
                PMID.BtnJogPendIncrVMinusId,
                PMID.BtnJogPendIncrWMinusId,
                PMID.BtnJogPendIncrXPlusId,
                PMID.BtnJogPendIncrYPlusId,
                PMID.BtnJogPendIncrZPlusId,
                PMID.BtnJogPendIncrAPlusId,
                PMID.BtnJogPendIncrBPlusId,
                PMID.BtnJogPendIncrCPlusId,
                PMID.BtnJogPendIncrUPlusId,
                PMID.BtnJogPendIncrVPlusId,
                PMID.BtnJogPendIncrWPlusId,

                PMID.ModbusConfig,
                PMID.CurrentJogModeId,
                PMID.BtnJogModeMpgId,
                PMID.BtnZeroAllAxes,
                PMID.LedRotaryAxesAreConfiguredId,
                PMID.LedGcodePreparing,
                PMID.UsedCacheSize,
                PMID.LicenseInfo,
                PMID.RequestTrial,
                PMID.BtnUpdateLicenseInfo,

                PMID.LedAxisXConfigured,
                PMID.LedAxisYConfigured,
                PMID.LedAxisZConfigured,
                PMID.LedAxisAConfigured,
                PMID.LedAxisBConfigured,
                PMID.LedAxisCConfigured,
                PMID.LedAxisUConfigured,
                PMID.LedAxisVConfigured,
                PMID.LedAxisWConfigured,

                PMID.LedUser0,
                PMID.LedUser1,
                PMID.BgndOperationsList,
                PMID.BgndOperationStart,
                PMID.BgndOperationStop,
                PMID.ComPortsList,
                PMID.ModbusMastersStatus,
                PMID.ModbusRegistersStatus,
                PMID.OperationResult,
                PMID.NumvalUser0,
                PMID.NumvalUser1,

                PMID.StrUserTextBox1,
                PMID.StrUserTextBox2,
                PMID.StrUserTextBox3,
                PMID.StrUserTextBox4,
                PMID.StrUserTextBox5,
                PMID.StrUserTextBox6,
                PMID.StrUserTextBox0,

                PMID.BtnSoftLimitsX,
                PMID.BtnSoftLimitsY,
                PMID.BtnSoftLimitsZ,
                PMID.BtnSoftLimitsA,
                PMID.BtnSoftLimitsB,
                PMID.BtnSoftLimitsC,
                PMID.BtnSoftLimitsU,
                PMID.BtnSoftLimitsV,
                PMID.BtnSoftLimitsW,

                PMID.StrUserTextBox7,
                PMID.StrUserTextBox8,
                PMID.StrUserTextBox9,
                PMID.StrUserTextBox10,
                PMID.StrUserTextBox11,
                PMID.StrUserTextBox12,
                PMID.StrUserTextBox13,
                PMID.StrUserTextBox14,
                PMID.StrUserTextBox15,
                PMID.StrUserTextBox16,
                PMID.StrUserTextBox17,
                PMID.StrUserTextBox18,
                PMID.StrUserTextBox19,

                PMID.LedMotorDisabled0,
                PMID.LedMotorDisabled1,
                PMID.LedMotorDisabled2,
                PMID.LedMotorDisabled3,
                PMID.LedMotorDisabled4,
                PMID.LedMotorDisabled5,
                PMID.LedMotorDisabled6,
                PMID.LedMotorDisabled7,
                PMID.LedMotorDisabled8,
                PMID.LedMotorDisabled9,
                PMID.LedMotorDisabled10,
                PMID.LedMotorDisabled11,
                PMID.BtnSetActiveMotorsAll,

                PMID.StrUserTextBox20,
                PMID.StrUserTextBox21,
                PMID.StrUserTextBox22,
                PMID.StrUserTextBox23,
                PMID.StrUserTextBox24,
                PMID.StrUserTextBox25,
                PMID.StrUserTextBox26,
                PMID.StrUserTextBox27,
                PMID.StrUserTextBox28,
                PMID.StrUserTextBox29,
                PMID.StrUserTextBox30,
                PMID.StrUserTextBox31,
                PMID.StrUserTextBox32,
                PMID.StrUserTextBox33,
                PMID.StrUserTextBox34,
                PMID.StrUserTextBox35,
                PMID.StrUserTextBox36,
                PMID.StrUserTextBox37,
                PMID.StrUserTextBox38,
                PMID.StrUserTextBox39,
                PMID.StrUserTextBox40,
                PMID.StrUserTextBox41,
                PMID.StrUserTextBox42,
                PMID.StrUserTextBox43,

                PMID.Periphs,
                PMID.ExecutingMacroId,

                PMID.GantryAlignmentRectAlongX,
                PMID.GantryAlignmentRectAlongY,
                PMID.GantryWidth,
                PMID.GantryAxisToAlignment,
                PMID.LedGantryAlignmentAxisHomingDirectionPositive,
                PMID.NumvalGantryAlignmentIdealDiagonal,
                PMID.GantryCurrentMoveStage,
                PMID.GantryPlasmaMark,
                PMID.BtnGantryAlignmentResetMoveStage,

                PMID.LedMdiExecutionAvailable,
                PMID.MacrosCurrentPath,
                PMID.BrainsCurrentPath,
                PMID.MacrosEditorList,
                PMID.MacrosEditorCommand,

                PMID.BtnJogLockX,
                PMID.BtnJogLockY,
                PMID.BtnJogLockZ,
                PMID.BtnJogLockA,
                PMID.BtnJogLockB,
                PMID.BtnJogLockC,
                PMID.BtnJogLockU,
                PMID.BtnJogLockV,
                PMID.BtnJogLockW,

                PMID.BtnInvertedAnalogJogX,
                PMID.BtnInvertedAnalogJogY,
                PMID.BtnInvertedAnalogJogZ,
                PMID.BtnInvertedAnalogJogA,
                PMID.BtnInvertedAnalogJogB,
                PMID.BtnInvertedAnalogJogC,
                PMID.BtnInvertedAnalogJogU,
                PMID.BtnInvertedAnalogJogV,
                PMID.BtnInvertedAnalogJogW,

                PMID.BtnHoldRunForward,
                PMID.BtnHoldRunReverse,
                PMID.ConfigurationPasswordHash,
                PMID.ServerProtocolVersion,

                PMID.DistanceMotor0,
                PMID.DistanceMotor1,
                PMID.DistanceMotor2,
                PMID.DistanceMotor3,
                PMID.DistanceMotor4,
                PMID.DistanceMotor5,
                PMID.DistanceXY,
                PMID.DistancePlasmaOnXY,
                PMID.CountPierce,
                PMID.CountOxyPierce,
                PMID.DistanceXYOxyCutting,
                PMID.TimePwr,
                PMID.TimeIdle,
                PMID.TimeGCode,
                PMID.TimePlasmaOn,
                PMID.TimeOxyCutting,
                PMID.StrListBackupConfig,
                PMID.StrSelectedBackupConfig,
                PMID.GcodeDxVal,
                PMID.GcodeDyVal,
                PMID.GcodeDzVal,
                PMID.BtnVelmeriaWireBreak,
                PMID.VelmeriaWdPrepX,
                PMID.VelmeriaWdPrepY,
                PMID.VelmeriaWdPrepC,
                PMID.VelmeriaWsSpindleFroCor,
                PMID.BtnOpenPinLook,
                PMID.MacrosDialogRequest,
                PMID.MacrosDialogAnswer,
                PMID.RunMSix,

                PMID.BtnRefForcedA,
                PMID.BtnRefForcedB,
                PMID.BtnRefForcedC,
                PMID.BtnRefForcedW,
                PMID.BtnRefForcedV,
                PMID.BtnRefForcedU,
                PMID.BtnRefForcedZ,
                PMID.BtnRefForcedY,
                PMID.BtnRefForcedX,
                PMID.LedRefForcedA,
                PMID.LedRefForcedB,
                PMID.LedRefForcedC,
                PMID.LedRefForcedU,
                PMID.LedRefForcedV,
                PMID.LedRefForcedW,
                PMID.LedRefForcedZ,
                PMID.LedRefForcedY,
                PMID.LedRefForcedX,

                PMID.DiamRoundHole,
                PMID.LengthSquareHole,
                PMID.WidthSquareHole,
                PMID.CenterXRoundHole,
                PMID.CenterYRoundHole,
                PMID.CenterXSquareHole,
                PMID.CenterYSquareHole,
                PMID.AllowableHeightForSquareStock,
                PMID.StepOnYForRotationCS,
                PMID.OrientalDiamRoundStock,
                PMID.CenterXRoundStock,
                PMID.CenterYRoundStock,
                PMID.CenterXSquareStock,
                PMID.CenterYSquareStock,
                PMID.FactLengthSquareStock,
                PMID.FactWidthSquareStock,
                PMID.FactDiamRoundStock,
                PMID.AllowableHeightForRoundStock,
                PMID.StepOnYForSquareHole,
                PMID.SearchingZoneForSquareStock,

                PMID.LedProbingMacroRoudStock,
                PMID.LedProbingMacroRoundHole,
                PMID.LedProbingMacroSquareStock,
                PMID.LedProbingMacroSquareHole,
                PMID.BtnRoundHoleProbingRun,
                PMID.BtnRoundWorkpieceProbingRun,
                PMID.BtnRectangleHoleProbingRun,
                PMID.BtnRectangleWorkpieceProbingRun,
                PMID.BtnReturnToFirstAlignmentPosition
            });
        }
    }
}
