/*
 * Subclasses the Windows Forms NumericUpDown without adding or overriding any members.
 */
namespace JALBETIX.Windows.Forms
{
	public class ExNumericUpDown : System.Windows.Forms.NumericUpDown
	{
	}
}
