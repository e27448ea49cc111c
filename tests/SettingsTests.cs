/*
 * Tests the shared Settings.Default instance: Reset restores the defaults, and Reload brings back
 * the values last saved, replacing later unsaved changes.
 */
using ItnuesPlayListManager.Properties;
using Xunit;

public class SettingsTests
{
    [Fact]
    public void ResetGivesTheDefaults()
    {
        Settings settings = Settings.Default;
        settings.KeepBackup = true;
        settings.RemoveUnusedRoots = false;
        settings.AutoString = "Smart";
        // Each value set above differs from what is asserted below, so a pass shows that Reset
        // replaced them.
        settings.Reset();
        Assert.False(settings.KeepBackup);
        Assert.True(settings.RemoveUnusedRoots);
        Assert.Equal("Auto", settings.AutoString);
    }

    [Fact]
    public void SavedValuesComeBackAfterReload()
    {
        Settings settings = Settings.Default;
        // A fresh GUID shows the reloaded string came from this save and not from an earlier run.
        string saved = System.Guid.NewGuid().ToString();
        settings.KeepBackup = true;
        settings.RemoveUnusedRoots = false;
        settings.AutoString = saved;
        settings.Save();
        settings.KeepBackup = false;
        settings.RemoveUnusedRoots = true;
        settings.AutoString = "Other";
        settings.Reload();
        Assert.True(settings.KeepBackup);
        Assert.False(settings.RemoveUnusedRoots);
        Assert.Equal(saved, settings.AutoString);
    }
}
