/*
 * Tests the preferences: the config directory exists, Environment reads Prod with nothing stored,
 * and AndroidFirstBoot starts false and keeps a value once set.
 */
using zen.src.preferences;

namespace zen.tests
{
    [TestClass]
    public class PreferencesTests
    {
        [TestMethod]
        public void DirectoryExists()
        {
            Assert.IsTrue(Directory.Exists(MultiConfig.GetDirectory()));
        }

        [TestMethod]
        public void EnvironmentIsProdWhenNothingStored()
        {
            Assert.AreEqual("Prod", Prefs.Environment.Value);
        }

        [TestMethod]
        public void AndroidFirstBootIsOffUntilSet()
        {
            // Checked before the assignment so the default, not the set value, is read.
            Assert.IsFalse(Prefs.AndroidFirstBoot.Value);
            Prefs.AndroidFirstBoot.Value = true;
            Assert.IsTrue(Prefs.AndroidFirstBoot.Value);
        }
    }
}
