/*
 * Calls Main of the six-axis module as the host would. xUnit builds a new instance of the class
 * for each test, so each test starts with a reset SimpleIoc.Default holding the three services the
 * host registers, plus a handler that stores each set the module publishes through
 * PmControlsReady. Parallel runs are off because SimpleIoc.Default is one static container that
 * the test constructors reset.
 */
using System;
using System.Collections.Generic;
using Common.Resources;
using Common.Resources.Languages;
using GalaSoft.MvvmLight.Ioc;
using Mill6Axis;
using Shared.Models;
using Ui.Core;
using Ui.Models;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Modules.Tests
{
    /// <summary>
    ///     Calls the six-axis module as the host does, after registering what the host registers.
    /// </summary>
    public class MainTests
    {
        private readonly Main _module = new Main();
        private readonly List<HashSet<CompositeID>> _published = new List<HashSet<CompositeID>>();

        public MainTests()
        {
            // Reset drops instances left by earlier tests, so the MergedAssemblies lists asserted
            // below hold only this test's merges.
            SimpleIoc.Default.Reset();
            SimpleIoc.Default.Register<PmControls>();
            SimpleIoc.Default.Register<ResourceManager>();
            SimpleIoc.Default.Register<LocalizationManager>();
            _module.PmControlsReady += (_, e) => _published.Add(e.Data);
        }

        [Fact]
        public void Initialize_PublishesEveryControlAndMergesTheModuleResources()
        {
            _module.Initialize();

            var controls = Assert.Single(_published);
            Assert.Equal(513, controls.Count);
            Assert.Contains(PMID.AxisUCoordId, controls);
            Assert.Contains(PMID.BtnJogVPlusId, controls);
            Assert.Contains(PMID.LedAxisWConfigured, controls);
            Assert.Equal(new[] { "Mill6Axis" }, SimpleIoc.Default.GetInstance<ResourceManager>().MergedAssemblies);
        }

        [Fact]
        public void Initialize_PublishesANewSetEachTime()
        {
            _module.Initialize();
            // Clearing the first set leaves the second at 513 only if Initialize builds a new set
            // on each call instead of reusing one.
            _published[0].Clear();
            _module.Initialize();

            Assert.Equal(513, _published[1].Count);
        }

        [Fact]
        public void Execute_MergesTheModuleTranslations()
        {
            _module.Execute(Array.Empty<object>());

            Assert.Equal(new[] { "Mill6Axis" }, SimpleIoc.Default.GetInstance<LocalizationManager>().MergedAssemblies);
        }

        [Fact]
        public void GetSupportedAxes_WithoutTheNineAxesLicence_ReturnsSixAxesAndSpindle()
        {
            Assert.Equal(new[] { Axis.X, Axis.Y, Axis.Z, Axis.A, Axis.B, Axis.C, Axis.Spindle }, _module.GetSupportedAxes());
        }

        [Fact]
        public void Deactivate_WithNoToolchangeViewModel_DoesNothing()
        {
            // This test has no assertion, so it fails only if Deactivate throws.
            _module.Deactivate();
        }
    }
}
