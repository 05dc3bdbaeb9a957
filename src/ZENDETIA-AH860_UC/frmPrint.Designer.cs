using System;
using System.Collections.Generic;
using System.Windows.Forms;

public sealed partial class ReportSettingsForm : Form
{
	private System.ComponentModel.IContainer components = null;
	private List<Endpoint> __wipTypeList;
	private string _eqpNo;
	private System.Windows.Forms.Button btnPrint;
	private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
	private System.Windows.Forms.Label lblPrinter;
	private System.Windows.Forms.Label lblRptName;
	private System.Windows.Forms.ComboBox cmbReportName;
	private System.Windows.Forms.ComboBox cmbPrinter;
	private System.Windows.Forms.Label lblTime;
	private System.Windows.Forms.ComboBox cmbImageFormat;
	private System.Windows.Forms.Label lblImageFormat;
	private System.Windows.Forms.ComboBox cmbType;
	private System.Windows.Forms.ComboBox cmbPageSize;
	private System.Windows.Forms.Label lblType;
	private JALBETIX.Windows.Forms.ExNumericUpDown nudWidth;
	private System.Windows.Forms.Label lblX;
	private System.Windows.Forms.Label lblQuantity;
	private System.Windows.Forms.ComboBox cmbQuery;
	private System.Windows.Forms.Label lblQty;
	private System.Windows.Forms.ComboBox cmbQty;
	public ReportSettingsForm()
	{
		InitializeComponent();
	}

	private void ReportSettingsForm_Load(object sender, EventArgs e)
	{
		default(WipCheckArgs).SetPrintForm(this);
	}

	private void ReportSettingsForm_FormClosing(object sender, FormClosingEventArgs e)
	{
		e.Cancel = true;
		Hide();
	}
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		switch (keyData)
		{
			case Keys.Escape:
				Hide();
				break;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing)
		{
			if (components != null)
			{
				components.Dispose();
			}
		}
		base.Dispose(disposing);
	}
	private void InitializeComponent()
	{
		this.lblPrinter = new System.Windows.Forms.Label();
		this.lblRptName = new System.Windows.Forms.Label();
		this.cmbReportName = new System.Windows.Forms.ComboBox();
		this.btnPrint = new System.Windows.Forms.Button();
		this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
		this.cmbPrinter = new System.Windows.Forms.ComboBox();
		this.cmbQuery = new System.Windows.Forms.ComboBox();
		this.lblTime = new System.Windows.Forms.Label();
		this.cmbImageFormat = new System.Windows.Forms.ComboBox();
		this.lblImageFormat = new System.Windows.Forms.Label();
		this.cmbType = new System.Windows.Forms.ComboBox();
		this.lblType = new System.Windows.Forms.Label();
		this.nudWidth = new JALBETIX.Windows.Forms.ExNumericUpDown();
		this.lblX = new System.Windows.Forms.Label();
		this.lblQuantity = new System.Windows.Forms.Label();
		this.lblQty = new System.Windows.Forms.Label();
		this.cmbQty = new System.Windows.Forms.ComboBox();
		this.tableLayoutPanel1.SuspendLayout();
		this.SuspendLayout();
		// 
		// lblPrinter
		// 
		this.lblPrinter.AutoSize = true;
		this.lblPrinter.Dock = System.Windows.Forms.DockStyle.Fill;
		this.lblPrinter.Location = new System.Drawing.Point(3, 0);
		this.lblPrinter.Name = "lblPrinter";
		this.lblPrinter.Size = new System.Drawing.Size(46, 50);
		this.lblPrinter.TabIndex = 0;
		this.lblPrinter.Text = "Printer";
		this.lblPrinter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblRptName
		// 
		this.lblRptName.AutoSize = true;
		this.lblRptName.Location = new System.Drawing.Point(3, 50);
		this.lblRptName.Name = "lblRptName";
		this.lblRptName.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
		this.lblRptName.Size = new System.Drawing.Size(60, 27);
		this.lblRptName.TabIndex = 1;
		this.lblRptName.Text = "Query";
		this.lblRptName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// cmbReportName
		// 
		this.cmbReportName.Dock = System.Windows.Forms.DockStyle.Fill;
		this.cmbReportName.FormattingEnabled = true;
		this.cmbReportName.Location = new System.Drawing.Point(129, 103);
		this.cmbReportName.MaxLength = 256;
		this.cmbReportName.Name = "cmbReportName";
		this.cmbReportName.Size = new System.Drawing.Size(468, 24);
		this.cmbReportName.TabIndex = 3;
		this.cmbReportName.TextUpdate += new System.EventHandler(this.cmbReportName_TextUpdate);
		this.cmbReportName.SelectedIndexChanged += new System.EventHandler(this.cmbReportName_SelectedIndexChanged);
		this.cmbReportName.SelectionChangeCommitted += new System.EventHandler(this.cmbReportName_SelectionChangeCommitted);
		// 
		// btnPrint
		// 
		this.btnPrint.Dock = System.Windows.Forms.DockStyle.Fill;
		this.btnPrint.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
		this.btnPrint.ForeColor = System.Drawing.Color.Blue;
		this.btnPrint.Location = new System.Drawing.Point(129, 239);
		this.btnPrint.Name = "btnPrint";
		this.btnPrint.Size = new System.Drawing.Size(468, 46);
		this.btnPrint.TabIndex = 4;
		this.btnPrint.UseVisualStyleBackColor = true;
		this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
		// 
		// tableLayoutPanel1
		// 
		this.tableLayoutPanel1.ColumnCount = 2;
		this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
		this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
		this.tableLayoutPanel1.Controls.Add(this.lblPrinter, 0, 0);
		this.tableLayoutPanel1.Controls.Add(this.lblRptName, 0, 2);
		this.tableLayoutPanel1.Controls.Add(this.btnPrint, 1, 5);
		this.tableLayoutPanel1.Controls.Add(this.cmbReportName, 1, 2);
		this.tableLayoutPanel1.Controls.Add(this.cmbPrinter, 1, 0);
		this.tableLayoutPanel1.Controls.Add(this.cmbQuery, 1, 1);
		this.tableLayoutPanel1.Controls.Add(this.lblTime, 0, 7);
		this.tableLayoutPanel1.Controls.Add(this.cmbImageFormat, 1, 4);
		this.tableLayoutPanel1.Controls.Add(this.lblImageFormat, 0, 4);
		this.tableLayoutPanel1.Controls.Add(this.cmbType, 1, 3);
		this.tableLayoutPanel1.Controls.Add(this.lblType, 0, 3);
		this.tableLayoutPanel1.Controls.Add(this.nudWidth, 1, 7);
		this.tableLayoutPanel1.Controls.Add(this.lblX, 2, 7);
		this.tableLayoutPanel1.Controls.Add(this.lblQuantity, 0, 6);
		this.tableLayoutPanel1.Controls.Add(this.lblQty, 0, 1);
		this.tableLayoutPanel1.Controls.Add(this.cmbQty, 1, 6);
		this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
		this.tableLayoutPanel1.Name = "tableLayoutPanel1";
		this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 49);
		this.tableLayoutPanel1.RowCount = 8;
		this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
		this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
		this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
		this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
		this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
		this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
		this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
		this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
		this.tableLayoutPanel1.Size = new System.Drawing.Size(600, 340);
		this.tableLayoutPanel1.TabIndex = 0;
		// 
		// cmbPrinter
		// 
		this.cmbPrinter.Dock = System.Windows.Forms.DockStyle.Fill;
		this.cmbPrinter.FormattingEnabled = true;
		this.cmbPrinter.Location = new System.Drawing.Point(129, 3);
		this.cmbPrinter.Name = "cmbPrinter";
		this.cmbPrinter.Size = new System.Drawing.Size(468, 24);
		this.cmbPrinter.TabIndex = 1;
		// 
		// cmbQuery
		// 
		this.cmbQuery.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cmbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
		this.cmbQuery.FormattingEnabled = true;
		this.cmbQuery.Location = new System.Drawing.Point(129, 53);
		this.cmbQuery.Name = "cmbQuery";
		this.cmbQuery.Size = new System.Drawing.Size(468, 24);
		this.cmbQuery.TabIndex = 2;
		this.cmbQuery.SelectedIndexChanged += new System.EventHandler(this.cmbQuery_SelectedIndexChanged);
		this.cmbQuery.SelectionChangeCommitted += new System.EventHandler(this.cmbQuery_SelectionChangeCommitted);
		// 
		// lblTime
		// 
		this.lblTime.AutoSize = true;
		this.lblTime.Location = new System.Drawing.Point(3, 290);
		this.lblTime.Name = "lblTime";
		this.lblTime.Size = new System.Drawing.Size(96, 48);
		this.lblTime.TabIndex = 7;
		this.lblTime.Text = "Time(x100ms)";
		this.lblTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// cmbImageFormat
		// 
		this.cmbImageFormat.Dock = System.Windows.Forms.DockStyle.Fill;
		this.cmbImageFormat.FormattingEnabled = true;
		this.cmbImageFormat.Location = new System.Drawing.Point(129, 203);
		this.cmbImageFormat.Name = "cmbImageFormat";
		this.cmbImageFormat.Size = new System.Drawing.Size(468, 24);
		this.cmbImageFormat.TabIndex = 9;
		this.cmbImageFormat.SelectedIndexChanged += new System.EventHandler(this.cmbImageFormat_SelectedIndexChanged);
		this.cmbImageFormat.MouseClick += new System.Windows.Forms.MouseEventHandler(this.cmbImageFormat_MouseClick);
		// 
		// lblImageFormat
		// 
		this.lblImageFormat.AutoSize = true;
		this.lblImageFormat.Location = new System.Drawing.Point(3, 200);
		this.lblImageFormat.Name = "lblImageFormat";
		this.lblImageFormat.Size = new System.Drawing.Size(96, 30);
		this.lblImageFormat.TabIndex = 8;
		this.lblImageFormat.Text = "Image Format";
		this.lblImageFormat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// cmbType
		// 
		this.cmbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cmbType.Dock = System.Windows.Forms.DockStyle.Fill;
		this.cmbType.FormattingEnabled = true;
		this.cmbType.Location = new System.Drawing.Point(129, 153);
		this.cmbType.Name = "cmbType";
		this.cmbType.Size = new System.Drawing.Size(468, 24);
		this.cmbType.TabIndex = 6;
		// 
		// lblType
		// 
		this.lblType.AutoSize = true;
		this.lblType.Location = new System.Drawing.Point(3, 150);
		this.lblType.Name = "lblType";
		this.lblType.Size = new System.Drawing.Size(96, 30);
		this.lblType.TabIndex = 5;
		this.lblType.Text = "Type";
		this.lblType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// nudWidth
		// 
		this.nudWidth.Dock = System.Windows.Forms.DockStyle.Fill;
		this.nudWidth.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
		this.nudWidth.Location = new System.Drawing.Point(129, 293);
		this.nudWidth.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
		this.nudWidth.Name = "nudWidth";
		this.nudWidth.Size = new System.Drawing.Size(468, 23);
		this.nudWidth.TabIndex = 10;
		this.nudWidth.Value = new decimal(new int[] {
            850,
            0,
            0,
            0});
		// 
		// lblX
		// 
		this.lblX.AutoSize = true;
		this.lblX.Location = new System.Drawing.Point(603, 290);
		this.lblX.Name = "lblX";
		this.lblX.Size = new System.Drawing.Size(0, 15);
		this.lblX.TabIndex = 11;
		this.lblX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblQuantity
		// 
		this.lblQuantity.AutoSize = true;
		this.lblQuantity.Location = new System.Drawing.Point(3, 250);
		this.lblQuantity.Name = "lblQuantity";
		this.lblQuantity.Size = new System.Drawing.Size(96, 40);
		this.lblQuantity.TabIndex = 5;
		this.lblQuantity.Text = "Time(x100ms)";
		this.lblQuantity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblQty
		// 
		this.lblQty.AutoSize = true;
		this.lblQty.Location = new System.Drawing.Point(3, 100);
		this.lblQty.Name = "lblQty";
		this.lblQty.Size = new System.Drawing.Size(96, 50);
		this.lblQty.TabIndex = 5;
		this.lblQty.Text = "1";
		this.lblQty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// cmbQty
		// 
		this.cmbQty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cmbQty.Dock = System.Windows.Forms.DockStyle.Fill;
		this.cmbQty.FormattingEnabled = true;
		this.cmbQty.Location = new System.Drawing.Point(129, 253);
		this.cmbQty.Name = "cmbQty";
		this.cmbQty.Size = new System.Drawing.Size(468, 24);
		this.cmbQty.TabIndex = 2;
		// 
		// ReportSettingsForm
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.BackColor = System.Drawing.SystemColors.Control;
		this.ClientSize = new System.Drawing.Size(600, 340);
		this.Controls.Add(this.tableLayoutPanel1);
		this.MinimizeBox = false;
		this.Name = "ReportSettingsForm";
		this.ShowIcon = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ReportSettingsForm_FormClosing);
		this.Load += new System.EventHandler(this.ReportSettingsForm_Load);
		this.tableLayoutPanel1.ResumeLayout(false);
		this.tableLayoutPanel1.PerformLayout();
		this.ResumeLayout(false);
	}
}
