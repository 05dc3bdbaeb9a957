/*
 * Renders loaded CSV rows as a ruled table with a title, either on a printer or as one image per
 * page. LoadReport must run before Print: it splits the header and rows that Print and the
 * PrintPage handler read. Print resets the paging state, sets the column widths and starts the
 * PrintDocument. _hLineIndex persists across PrintPage calls, so each page resumes at the first
 * row the previous page could not fit.
 */
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;

internal sealed partial class PagePrinter
{
	public PagePrinter()
	{
		_fontTitle = new Font("MS UI Gothic", 16, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
		_fontSanText = new Font("MS UI Gothic", 11, FontStyle.Regular, GraphicsUnit.Point,
								((byte)(128)));
		this._document = new PrintDocument();

		this._headerDisplayName = new List<string>();

		// The PrintPage handler is attached here, once per instance.
		PrintInit();
	}

	private void PrintInit()
	{
		// NoClip lets text draw past its cell rectangle instead of being cut off.
		_format = new StringFormat(StringFormatFlags.NoClip);
		_columnWidth = new ArrayList();
		_rowList = new ArrayList();
		_document.PrintPage += _document_PrintPage;
	}

	internal void LoadReport(string[] lines)
	{
		_headerDisplayName.Clear();
		// The first line gives the column headers and each later line one row, split on every
		// comma.
		_headerDisplayName.AddRange(lines[0].Split(','));
		_rowList.Clear();
		for (int i = 1; i < lines.Length; i++)
		{
			_rowList.Add(lines[i].Split(','));
		}
		_writeCount = _rowList.Count;
	}

	internal void Print(string title, string printerName, int copies, int width, ImageFormat format)
	{
		_reportName = title;
		_columnWidth.Clear();
		for (int i = 0; i < _headerDisplayName.Count; i++)
		{
			// Integer division: a width of 850 over 3 columns gives 283 each, 849 in total.
			_columnWidth.Add(width / _headerDisplayName.Count);
		}
		// Resetting these lets a second Print start again from the first row.
		_print = false;
		_position = 0;
		_vLineIndex = 0;
		_hLineIndex = 0;
		if (format == null)
		{
			_document.PrinterSettings.PrinterName = printerName;
			_document.PrinterSettings.Copies = (short)copies;
			_document.Print();
			return;
		}
		// A PreviewPrintController renders pages to in-memory images; the original controller is
		// put back afterwards.
		PrintController printController = _document.PrintController;
		PreviewPrintController preview = new PreviewPrintController();
		_document.PrintController = preview;
		_document.Print();
		_document.PrintController = printController;
		PreviewPageInfo[] pages = preview.GetPreviewPageInfo();
		for (int i = 0; i < pages.Length; i++)
		{
			// Title "Lot" with Png and three pages gives Lot.png, Lot_2.png and Lot_3.png,
			// relative to the current directory.
			pages[i].Image.Save(_reportName + (i == 0 ? "" : "_" + (i + 1)) + "." + format.ToString().ToLower(), format);
		}
	}

	private void UpperHeader(PrintPageEventArgs e)
	{
		RectangleF rect = new RectangleF(15, 70, e.PageBounds.Width - 30, 40);
		DrawText(ref rect, _reportName, _fontTitle, 16, 0, 0, 0, e);
	}

	private void DrawPage(PrintPageEventArgs e)
	{
		int x = 15;
		int y = 143;
		// Rows are 23 units apart from y 143 and stop when the next row would pass the bottom
		// margin; with a bottom of 1000, 37 rows fit.
		for (; _hLineIndex < _writeCount && y + 23 <= e.MarginBounds.Bottom; _hLineIndex++, y += 23)
		{
			DrawHLined(ref x, y, e);
			string[] row = (string[])_rowList[_hLineIndex];
			float left = x;
			for (int i = 0; i < row.Length; i++)
			{
				RectangleF rect = new RectangleF(left, y + 4, (int)_columnWidth[i], 24);
				DrawText(ref rect, row[i], _fontSanText, 11, 0, 0, 0, e);
				left += (int)_columnWidth[i];
			}
		}
		// Draws the closing rule under the last row drawn.
		DrawHLined(ref x, y, e);
	}

	private void DrawText(ref RectangleF rect, string text, Font font, int size, int red, int green, int blue, PrintPageEventArgs e)
	{
		// A new font is built at the given point size for each call, ignoring the passed font's
		// own size, and is disposed right after drawing.
		using (Font sized = new Font(font.FontFamily, size, font.Style))
		using (Brush brush = new SolidBrush(Color.FromArgb(red, green, blue)))
		{
			e.Graphics.DrawString(text, sized, brush, rect, _format);
		}
	}

	private void DrawHLined(ref int x, int y, PrintPageEventArgs e)
	{
		// The rule spans the sum of all column widths starting at x; x itself is left unchanged.
		int width = 0;
		foreach (int column in _columnWidth)
		{
			width += column;
		}
		e.Graphics.DrawLine(Pens.Black, x, y, x + width, y);
	}
}
