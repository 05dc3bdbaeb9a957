using System.Windows.Forms;

public sealed partial class ReportSettingsForm : Form
{
}
