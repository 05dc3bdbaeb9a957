/*
 * Runs Program.Main through reflection and records which working directory the dialog opened in. A
 * data path that exists should become current, and one that is missing should leave the start
 * folder.
 */
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using JALBETIX.BFPAH367.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public sealed class StartTests
{
	private static string Start(string dataPath)
	{
		string folder = null;
		// This timer ticks inside the modal dialog's message loop. It records the current
		// directory, then closes the form so Main returns.
		Timer timer = new Timer { Interval = 200 };
		timer.Tick += (sender, e) =>
		{
			timer.Stop();
			folder = Directory.GetCurrentDirectory();
			Application.OpenForms[0].Close();
		};
		Settings.Default.DataPath = dataPath;
		timer.Start();
		try
		{
			typeof(Settings).Assembly.GetType("JALBETIX.BFPAH367.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
		}
		finally
		{
			timer.Dispose();
			// Cleared even on failure so later runs of Main are not redirected.
			Settings.Default.DataPath = "";
		}
		return folder;
	}

	[Fact]
	public void StartShowsTheDialogInTheDataPathOrInTheStartFolderWhenTheDataPathIsGone()
	{
		string start = Directory.GetCurrentDirectory();
		try
		{
			// A random subfolder name does not exist, so the directory must stay unchanged.
			Assert.Equal(start, Start(Path.Combine(start, Path.GetRandomFileName())));
			Assert.Equal(Path.GetDirectoryName(start), Start(Path.GetDirectoryName(start)));
		}
		finally
		{
			Directory.SetCurrentDirectory(start);
		}
	}
}
