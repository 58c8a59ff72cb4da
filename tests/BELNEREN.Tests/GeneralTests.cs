/*
 * Pins down the General helpers: evenly spaced and random float lists, random colours,
 * ten-character IDs, settings kept in the current user's registry, and copying PowerPoint add-in
 * names into a WPS whitelist key. Each test builds its own state. The registry tests clear their
 * keys both before and after, so a leftover value from an earlier run cannot decide the result.
 */
using BELNEREN.Utils;
using Microsoft.Win32;
using System.Linq;
using Xunit;

namespace BELNEREN.Tests
{
    public class GeneralTests
    {
        private readonly General general = new General();

        [Fact]
        public void UniformListsAreEvenlySpacedInTheChosenOrder()
        {
            // Uniform lists step by (max - min) / count from min and stop short of max: (100 - 0)
            // / 4 = 25 gives 0, 25, 50, 75. Order '1' is ascending, '2' is descending, and '0' is
            // only checked as the same set in some order.
            Assert.Equal(new float[] { 0, 25, 50, 75 }, general.GetRandomList(0, 100, 4, true, '1'));
            Assert.Equal(new float[] { 75, 50, 25, 0 }, general.GetRandomList(0, 100, 4, true, '2'));
            Assert.Equal(new float[] { 0, 25, 50, 75 }, general.GetRandomList(0, 100, 4, true, '0').OrderBy(x => x));
            // An order character outside those checked gives an empty list, not an exception.
            Assert.Empty(general.GetRandomList(0, 100, 4, true, '9'));
        }

        [Fact]
        public void RandomListsStayWithinTheBounds()
        {
            // With uniform off, the 200 values are random, yet with order '1' they must still be
            // sorted ascending and lie within [-5, 5] inclusive.
            var list = general.GetRandomList(-5, 5, 200, false, '1').ToList();
            Assert.Equal(200, list.Count);
            Assert.All(list, x => Assert.InRange(x, -5f, 5f));
            Assert.Equal(list.OrderBy(x => x), list);
        }

        [Fact]
        public void GlobalRandomColoursAreOpaqueAndVary()
        {
            var colours = general.GetRandomColor('0', '0', null, '0', false, 50).ToList();
            Assert.Equal(50, colours.Count);
            Assert.All(colours, c => Assert.Equal(255, c.A));
            // Fifty draws that all came out equal would mean the colours are not random; every
            // draw must also be fully opaque.
            Assert.True(colours.Distinct().Count() > 1);
        }

        [Fact]
        public void IdsHoldTenDistinctLettersOrDigits()
        {
            // Repeated twenty times because each ID is random and one pass could satisfy the
            // checks by chance.
            for (int i = 0; i < 20; i++)
            {
                string id = general.GenerateID();
                Assert.Equal(10, id.Length);
                Assert.Equal(10, id.Distinct().Count());
                // The c < 128 check limits the letters and digits to ASCII, since
                // char.IsLetterOrDigit alone also accepts other scripts.
                Assert.All(id, c => Assert.True(char.IsLetterOrDigit(c) && c < 128));
            }
        }

        [Fact]
        public void SettingsRoundTripThroughTheRegistryWithADefaultWhenMissing()
        {
            LoadedAddIn.ClearSettings();
            try
            {
                // A name with no stored value gives back the caller's default.
                Assert.Equal("fallback", General.ReadFromRegistry("language", "fallback"));
                General.StoreInRegistry("language", "zh-CN");
                Assert.Equal("zh-CN", General.ReadFromRegistry("language", "fallback"));
                // Storing one name leaves the others missing, so each setting is kept under its
                // own value name.
                Assert.Equal("fallback", General.ReadFromRegistry("quickToolsEnabled", "fallback"));
            }
            finally
            {
                LoadedAddIn.ClearSettings();
            }
        }

        [Fact]
        public void PowerPointAddInsAreWhitelistedForWps()
        {
            const string addIns = "Software\\Microsoft\\Office\\PowerPoint\\Addins", whitelist = "Software\\Kingsoft\\Office\\WPP\\AddinsWL";
            RegistryKey user = Registry.CurrentUser;
            // The false argument makes deletion a no-op when the key is absent, so the test starts
            // from an empty state whether or not an earlier run left keys behind.
            user.DeleteSubKeyTree(addIns, false);
            user.DeleteSubKeyTree(whitelist, false);
            try
            {
                General.AddRegistertToWPS();
                // Even with no PowerPoint add-ins key, the call creates the whitelist key;
                // OpenSubKey would return null if it did not.
                Assert.Empty(user.OpenSubKey(whitelist).GetValueNames());

                user.CreateSubKey(addIns + "\\BELNEREN").Dispose();
                user.CreateSubKey(addIns + "\\Other").Dispose();
                General.AddRegistertToWPS();
                using (RegistryKey key = user.OpenSubKey(whitelist))
                {
                    // Mono's registry gives subkey names in lower case.
                    Assert.Equal(new[] { "belneren", "other" }, key.GetValueNames().Select(n => n.ToLowerInvariant()).OrderBy(n => n));
                    // Each whitelist value's data is its own name.
                    Assert.All(key.GetValueNames(), name => Assert.Equal(name, key.GetValue(name)));
                }
            }
            finally
            {
                user.DeleteSubKeyTree(addIns, false);
                user.DeleteSubKeyTree(whitelist, false);
            }
        }
    }
}
