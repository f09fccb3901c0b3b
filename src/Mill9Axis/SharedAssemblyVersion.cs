/*
 * Supplies the module's resource dictionaries to load: a list built once on first use, holding one
 * relative URI to the main-window menu resources.
 */
using System;
using System.Collections.Generic;
using System.Windows.Documents;
using Common;
using Common.Models;

namespace Mill9Axis
{
  internal static class SharedAssemblyVersion
  {
    /// <summary>
    /// The resource dictionaries that need to be loaded when running this module.
    /// </summary>
    private readonly static List<ResourceInfo> s_resourceDictionaries = new List<ResourceInfo>()
                                                                        {
      new ResourceInfo (new Uri  ( @"Mill9Axis_SRC;component/Views/MainWindow/MainWindowMenuControlResources.xaml", UriKind.Relative)),
                                                                        };

    internal static List<ResourceInfo> ResouceDictionaries
    {
      get
      {
        // Returns the shared list itself, so changes by any caller affect all later callers.
        return s_resourceDictionaries;
      }
    }
  }
}
