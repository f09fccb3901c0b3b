/*
 * Checks by reflection that each dictionary listed in the non-public static ResouceDictionaries of
 * Mill9Axis.SharedAssemblyVersion is compiled into the module's g.resources, and that its compiled
 * markup contains no "Mill9Axis." text.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Text;
using Common.Models;
using Mill9Axis.ViewModels.Locator;
using Xunit;

namespace Modules.Tests
{
    public class SharedAssemblyVersionTests
    {
        [Fact]
        public void StartUpDictionaries_AreCompiledIntoTheModuleAsDictionaries()
        {
            var module = typeof(ViewModelLocator).Assembly;
            var dictionaries = (List<ResourceInfo>)module.GetType("Mill9Axis.SharedAssemblyVersion")
                .GetProperty("ResouceDictionaries", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            using var reader = new ResourceReader(module.GetManifestResourceStream("Mill9Axis_SRC.g.resources"));
            // Keeps each resource stream under its key, so each dictionary's BAML can be looked up
            // and read in the loop.
            var compiled = reader.Cast<DictionaryEntry>().ToDictionary(e => (string)e.Key, e => (Stream)e.Value);

            foreach (var dictionary in dictionaries)
            {
                // Resource keys are lowercase BAML paths, so a Source ending in
                // ";component/Views/Styles.xaml" becomes "views/styles.baml". Split throws if the
                // URI lacks that marker.
                var key = Path.ChangeExtension(dictionary.Source.OriginalString.Split(";component/")[1], ".baml").ToLowerInvariant();
                Assert.True(compiled.ContainsKey(key), $"{key} is not compiled into the module");
                // Markup with an x:Class, as a user control's, names its class of the module at its root.
                var markup = new StreamReader(compiled[key], Encoding.Latin1).ReadToEnd();
                Assert.DoesNotContain("Mill9Axis.", markup);
            }
        }
    }
}
