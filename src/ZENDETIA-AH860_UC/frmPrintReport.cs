using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;

internal sealed partial class PagePrinter
{
	public PagePrinter()
	{
		_fontTitle = new Font("MS UI Gothic", 16, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
		_fontSanText = new Font("MS UI Gothic", 11, FontStyle.Regular, GraphicsUnit.Point,
								((byte)(128)));
		this._document = new PrintDocument();

		this._headerSisplayName = new List<string>();

		PrintInit();
	}
}
