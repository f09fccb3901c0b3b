// Plays the host program's part for the six-axis module: registers the services that the module
// asks SimpleIoc for, then calls the module the way the host does and prints what comes back.
using System;
using System.Collections.Generic;
using System.Linq;
using Common.Resources;
using Common.Resources.Languages;
using GalaSoft.MvvmLight.Ioc;
using Shared.Models;
using Ui.Core;

SimpleIoc.Default.Register<PmControls>();
SimpleIoc.Default.Register<ResourceManager>();
SimpleIoc.Default.Register<LocalizationManager>();

var module = new Mill6Axis.Main();
HashSet<CompositeID> controls = null;
module.PmControlsReady += (_, e) => controls = e.Data;

module.Initialize();
module.Execute(Array.Empty<object>());

Console.WriteLine($"Published controls: {controls.Count}, among them {string.Join(", ", controls.Take(5))}");
Console.WriteLine($"Resources merged: {string.Join(", ", SimpleIoc.Default.GetInstance<ResourceManager>().MergedAssemblies)}");
Console.WriteLine($"Translations merged: {string.Join(", ", SimpleIoc.Default.GetInstance<LocalizationManager>().MergedAssemblies)}");
Console.WriteLine($"Module type: {module.GetModuleType()}");
Console.WriteLine($"Module id: {module.GetId()}");
Console.WriteLine($"Supported axes: {string.Join(" ", module.GetSupportedAxes())}");

module.Deactivate();
Console.WriteLine("Deactivated");
