// Stand-in for the host program's resource and translation managers (Common.Resources,
// Common.Resources.Languages) and resource descriptions (Common.Models.ResourceInfo). The managers
// log and keep the names of the assemblies they are asked to merge; they touch no WPF type.
using System;
using System.Collections.Generic;
using System.Globalization;
using Common.EventArgs;
using Shared.Core;

namespace Common.Resources
{
    public class ResourceManager
    {
        public List<string> MergedAssemblies { get; } = new List<string>();

        public void MergeToApplicationResources(string assemblyName)
        {
            Logger.LogMessage($"Merging the resources of {assemblyName}", Logger.Level.Info, nameof(ResourceManager));
            MergedAssemblies.Add(assemblyName);
        }
    }
}

namespace Common.Resources.Languages
{
    public class LocalizationManager
    {
        // The host raises it when the user picks another language; nothing does here.
#pragma warning disable CS0067
        public event EventHandler<EventArgs<CultureInfo>> LanguageChanged;
#pragma warning restore CS0067

        public List<string> MergedAssemblies { get; } = new List<string>();

        public void MergeResources(string assemblyName)
        {
            Logger.LogMessage($"Merging the translations of {assemblyName}", Logger.Level.Info, nameof(LocalizationManager));
            MergedAssemblies.Add(assemblyName);
        }
    }
}

namespace Common.Models
{
    public class ResourceInfo
    {
        public ResourceInfo(Uri source)
        {
            Source = source;
        }

        public Uri Source { get; }
    }
}
