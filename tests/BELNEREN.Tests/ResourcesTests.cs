/*
 * Checks that every named Button and Label in the panel's XAML has a non-empty string in both the
 * invariant (English) and zh-CN resource sets, and spot-checks one key in each language. The XAML
 * is read as text from the test's output folder. Names are pulled out with a regular expression.
 */
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;
using Resources = BELNEREN.Properties.Resources;

namespace BELNEREN.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryNamedButtonAndLabelOfThePanelHasEnglishAndChineseText()
        {
            string xaml = File.ReadAllText(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "ToolPanel.xaml"));
            // Matches only elements whose first attribute is x:Name, so controls named later in
            // the tag are not collected.
            var names = Regex.Matches(xaml, "<(?:Button|Label) x:Name=\"(\\w+)\"").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
            // Fixes the control count, so this number must change whenever named buttons or labels
            // are added or removed.
            Assert.Equal(54, names.Count);

            // tryParents is false, so each culture's own set must hold the string; a missing
            // Chinese text cannot be covered by the English fallback.
            var english = Resources.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, false);
            var chinese = Resources.ResourceManager.GetResourceSet(new CultureInfo("zh-CN"), true, false);
            Assert.All(names, name => Assert.False(string.IsNullOrEmpty(english.GetString(name)), name));
            Assert.All(names, name => Assert.False(string.IsNullOrEmpty(chinese.GetString(name)), name));
            Assert.Equal("图层上移", Resources.ResourceManager.GetString("moveForwardBtn", new CultureInfo("zh-CN")));
            Assert.Equal("Bring forward", Resources.moveForwardBtn);
        }
    }
}
