using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;

internal sealed partial class PagePrinter
{
	private readonly Font _fontTitle;
	private readonly Font _fontSanText;
	private StringFormat _format;
	private PrintDocument _document;
	private int _position;
	private bool _print;
	private int _writeCount;
	private int _vLineIndex;
	private int _hLineIndex;
	private string _reportName;
	private ArrayList _columnWidth;
	private ArrayList _rowList;
	private List<string> _headerDisplayName;
	private void _document_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
	{
		int pos = _position;
		if (_print == false)
		{
			_print = true;
			UpperHeader(e);
			DrawPage(e);
			pos = 120;
			e.HasMorePages = _hLineIndex < _writeCount;
			_print = !e.HasMorePages;
			_vLineIndex = 0;
		}
		else
		{
			if (pos != (e.PageBounds.Height - e.PageSettings.PrintableArea.Bottom) + 120)
			{
				return;
			}
			UpperHeader(e);
			DrawPage(e);
			if (_vLineIndex == 0)
			{
				e.HasMorePages = true;
			}
		}
		int x = 15;
		while (true)
		{
			if (_vLineIndex == 0)
			{
				for (int i = 0; i < _columnWidth.Count; i++)
				{
					RectangleF rect = new RectangleF(x, (pos + 4), ((int)_columnWidth[i]), 24);
					DrawText(ref rect, _headerDisplayName[i], _fontSanText, 11, 0, 0, 0, e);
					x += (int)_columnWidth[i];
				}
				_vLineIndex = 1;
			}
			else
			{
				DrawHLined(ref x, pos, e);
				DrawHLined(ref x, pos + 23, e);
				DrawHLined(ref x, pos + 24, e);
				_vLineIndex = 0;
			}
			this._position = pos + 23;
			bool flag = ((_writeCount - 1) == _hLineIndex) && (_vLineIndex == 0);
			if (!flag)
			{
				x = 15;
				pos += 23;
				break;
			}
			break;
		}
	}
}
