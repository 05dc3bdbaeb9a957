/*
 * Exercises ReportSettingsForm against a throwaway folder made current for each test, holding one
 * CSV file, with the form already shown. Helpers find controls by name and raise ComboBox events
 * that code-driven changes never fire. Tests cover PDF printing, PNG export and when the print
 * button is enabled.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

public sealed class ReportSettingsFormTests : IDisposable
{
	/// <summary>
	/// Captured before the constructor changes directory, so Dispose can put the process back where
	/// it was.
	/// </summary>
	private readonly string _previousFolder = Directory.GetCurrentDirectory();
	private readonly string _folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
	private readonly ReportSettingsForm _form = new ReportSettingsForm();

	public ReportSettingsFormTests()
	{
		Directory.CreateDirectory(_folder);
		// A header plus 47 data rows: Apple, Cherry and Fig1 to Fig45. This is enough that the
		// image test expects a second page.
		File.WriteAllLines(Path.Combine(_folder, "fruit.csv"), new[] { "Name,Price", "Apple,120", "Cherry,340" }.Concat(Enumerable.Range(1, 45).Select(i => "Fig" + i + "," + i)));
		Directory.SetCurrentDirectory(_folder);
		_form.Show();
	}

	public void Dispose()
	{
		_form.Dispose();
		Directory.SetCurrentDirectory(_previousFolder);
		Directory.Delete(_folder, true);
	}

	private T Find<T>(string name) where T : Control
	{
		// Searches nested controls too, and throws if no control has that name.
		return (T)_form.Controls.Find(name, true)[0];
	}

	private static void Raise(ComboBox combo, string method)
	{
		// These handlers are protected and fire only on user input, so reflection calls them after
		// the tests set SelectedItem or Text in code.
		typeof(ComboBox).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(combo, new object[] { EventArgs.Empty });
	}

	private void PickFile()
	{
		ComboBox query = Find<ComboBox>("cmbQuery");
		query.SelectedItem = "fruit.csv";
		Raise(query, "OnSelectionChangeCommitted");
	}

	[Fact]
	public void PrinterPrintsTheTitledTableOnThePdfPrinter()
	{
		string pdfFolder = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
		DateTime start = DateTime.Now.AddSeconds(-1);
		PickFile();
		Find<Button>("btnPrint").PerformClick();
		string text = "";
		// Polls up to 120 times at 500 ms, about 60 seconds, and stops once the last row Fig45
		// shows up in the extracted text.
		for (int i = 0; i < 120 && !text.Contains("Fig45"); i++)
		{
			Thread.Sleep(500);
			// Only PDFs written since one second before the click are considered, and the newest
			// of them is read.
			FileInfo pdf = Directory.Exists(pdfFolder) ? new DirectoryInfo(pdfFolder).GetFiles("*.pdf").Where(f => f.LastWriteTime >= start).OrderBy(f => f.LastWriteTime).LastOrDefault() : null;
			if (pdf != null)
			{
				Process pdftotext = Process.Start(new ProcessStartInfo("pdftotext", "\"" + pdf.FullName + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
				text = pdftotext.StandardOutput.ReadToEnd();
				pdftotext.WaitForExit();
			}
		}
		foreach (string word in new[] { "fruit", "Name", "Price", "Apple", "120", "Cherry", "340", "Fig45" })
		{
			Assert.Contains(word, text);
		}
	}

	[Fact]
	public void ImageWritesThePageWithEachColumnNameInItsOwnColumn()
	{
		PickFile();
		Find<ComboBox>("cmbImageFormat").SelectedItem = ImageFormat.Png;
		Find<Button>("btnPrint").PerformClick();
		Assert.Contains("fruit", Find<ComboBox>("cmbReportName").Items.Cast<object>());
		Assert.True(File.Exists("fruit_2.png"), "no second page");
		using (Bitmap page = new Bitmap("fruit.png"))
		{
			for (int column = 0; column < 2; column++)
			{
				bool ink = false;
				// Checks two 425-pixel bands, x 15–439 and 440–864, each clipped to the page
				// width, within rows 124–141.
				for (int x = 15 + column * 425; x < Math.Min(15 + (column + 1) * 425, page.Width); x++)
				{
					for (int y = 124; y < 142; y++)
					{
						// A pixel with brightness under 0.5 counts as ink.
						ink |= page.GetPixel(x, y).GetBrightness() < 0.5f;
					}
				}
				Assert.True(ink, "no column name in column " + column);
			}
		}
	}

	[Fact]
	public void PrintIsEnabledOnlyWithAReportNameAndAFile()
	{
		Button print = Find<Button>("btnPrint");
		ComboBox name = Find<ComboBox>("cmbReportName");
		name.Text = "fruit";
		Raise(name, "OnTextUpdate");
		Assert.False(print.Enabled);
		PickFile();
		Assert.True(print.Enabled);
		// A name made only of whitespace counts as no name.
		name.Text = " ";
		Raise(name, "OnTextUpdate");
		Assert.False(print.Enabled);
		name.Text = "fruit list";
		Raise(name, "OnTextUpdate");
		Assert.True(print.Enabled);
	}
}
