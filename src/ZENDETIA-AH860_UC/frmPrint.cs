/*
 * Lets the user choose a CSV file from the current directory, a report title, a printer, a copy
 * count and a width, then print the file as a table or save it as image files. Choosing a CSV
 * loads its lines into the shared _pagePrinter at once. The title and CSV choices together decide
 * whether the print button is enabled. On Load, SetPrintForm fills every list. The click handler
 * hands all the settings to _pagePrinter.Print and keeps each new title for reuse.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

public sealed partial class ReportSettingsForm : Form
{
	private readonly PagePrinter _pagePrinter = new PagePrinter();

	private struct WipCheckArgs
	{
		public void SetPrintForm(ReportSettingsForm form)
		{
			form.btnPrint.Text = "Print";
			form.btnPrint.Enabled = false;
			foreach (string printer in PrinterSettings.InstalledPrinters)
			{
				form.cmbPrinter.Items.Add(printer);
			}
			// A fresh PrinterSettings names the default printer, so that printer is preselected.
			form.cmbPrinter.Text = new PrinterSettings().PrinterName;
			// Only bare file names are listed, so the later File.ReadAllLines resolves them
			// against the current directory again.
			foreach (string file in Directory.GetFiles(Directory.GetCurrentDirectory(), "*.csv"))
			{
				form.cmbQuery.Items.Add(Path.GetFileName(file));
			}
			form.cmbType.Items.AddRange(new object[] { "Printer", "Image" });
			form.cmbType.SelectedIndex = 0;
			// No format is preselected; btnPrint_Click falls back to Png when none is chosen.
			form.cmbImageFormat.Items.AddRange(new object[] { ImageFormat.Bmp, ImageFormat.Gif, ImageFormat.Jpeg, ImageFormat.Png, ImageFormat.Tiff });
			for (int i = 1; i <= 10; i++)
			{
				form.cmbQty.Items.Add(i);
			}
			// Index 0 holds the boxed int 1, so the copy count defaults to 1 and unboxes cleanly
			// as int.
			form.cmbQty.SelectedIndex = 0;
		}
	}

	private void cmbReportName_TextUpdate(object sender, EventArgs e)
	{
		// Printing needs both a non-blank title (whitespace alone does not count) and a selected
		// CSV.
		btnPrint.Enabled = cmbReportName.Text.Trim() != "" && cmbQuery.SelectedIndex >= 0;
	}

	private void cmbReportName_SelectedIndexChanged(object sender, EventArgs e)
	{
		cmbReportName_TextUpdate(sender, e);
	}

	private void cmbReportName_SelectionChangeCommitted(object sender, EventArgs e)
	{
		cmbReportName_TextUpdate(sender, e);
	}

	private void cmbQuery_SelectedIndexChanged(object sender, EventArgs e)
	{
		// The file is loaded on every selection change, before SelectionChangeCommitted fills in
		// the title.
		_pagePrinter.LoadReport(File.ReadAllLines((string)cmbQuery.SelectedItem));
	}

	private void cmbQuery_SelectionChangeCommitted(object sender, EventArgs e)
	{
		// Picking "lot.csv" sets the title to "lot".
		cmbReportName.Text = Path.GetFileNameWithoutExtension((string)cmbQuery.SelectedItem);
		cmbReportName_TextUpdate(sender, e);
	}

	private void cmbImageFormat_SelectedIndexChanged(object sender, EventArgs e)
	{
		// Choosing an image format switches the output type to Image.
		cmbType.SelectedItem = "Image";
	}

	private void cmbImageFormat_MouseClick(object sender, MouseEventArgs e)
	{
		cmbImageFormat.DroppedDown = true;
	}

	private void btnPrint_Click(object sender, EventArgs e)
	{
		ImageFormat format = null;
		// With Printer selected, format stays null, which Print takes as a request to send pages
		// to the printer.
		if ((string)cmbType.SelectedItem == "Image")
		{
			format = (ImageFormat)cmbImageFormat.SelectedItem ?? ImageFormat.Png;
		}
		// The decimal width is truncated to int and later split evenly across the columns.
		_pagePrinter.Print(cmbReportName.Text, cmbPrinter.Text, (int)cmbQty.SelectedItem, (int)nudWidth.Value, format);
		if (!cmbReportName.Items.Contains(cmbReportName.Text))
		{
			cmbReportName.Items.Add(cmbReportName.Text);
		}
	}
}
