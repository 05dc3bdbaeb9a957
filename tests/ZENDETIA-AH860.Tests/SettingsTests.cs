/*
 * Checks the default values of several settings and that a saved port survives Reload. Reset in
 * the finally block restores defaults, even on failure, so other tests see them.
 */
using JALBETIX.BFPAH367.Properties;
using Xunit;

public sealed class SettingsTests
{
	[Fact]
	public void DefaultsComeThroughSettingKeysAndASavedValueSurvivesReload()
	{
		Settings settings = Settings.Default;
		try
		{
			Assert.Equal("COM1", settings.Port);
			Assert.True(settings.Tool);
			Assert.Equal(0, settings.Model);
			Assert.Equal("en-US", settings.Language);
			settings.Port = "COM3";
			settings.Save();
			settings.Reload();
			Assert.Equal("COM3", settings.Port);
		}
		finally
		{
			settings.Reset();
		}
	}
}
