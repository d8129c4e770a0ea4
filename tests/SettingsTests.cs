/*
 * Checks that Settings.Default is one shared instance and that saving then reloading it completes
 * without throwing.
 */
using Tro_Choi_O_Chu.Properties;
using Xunit;

namespace Tro_Choi_O_Chu.Tests {
    public class SettingsTests {
        [Fact]
        public void DefaultSavesAndReloads() {
            Assert.Same(Settings.Default, Settings.Default);
            Settings.Default.Save();
            Settings.Default.Reload();
        }
    }
}
