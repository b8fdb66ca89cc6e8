// Stand-in for the maker's common control library, which this repository doesn't hold:
// the classes and members that FrmOverallSearchTable calls, each on the Windows Forms
// control it stands for.
using System.Drawing;
using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
	/// <summary>
	/// Panel of the filter area, the total bar and the whole screen.
	/// </summary>
	public class IKPanel : Panel
	{
	}

	/// <summary>
	/// Label that paints its own text, so that a label lower than one line of its font still
	/// shows it under Mono.
	/// </summary>
	public class IKLabel : Label
	{
		protected override void OnPaint(PaintEventArgs e)
		{
			TextFormatFlags flags = TextFormatFlags.WordBreak;
			if ((TextAlign & (ContentAlignment.MiddleLeft | ContentAlignment.MiddleCenter | ContentAlignment.MiddleRight)) != 0)
			{
				flags |= TextFormatFlags.VerticalCenter;
			}
			else if ((TextAlign & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0)
			{
				flags |= TextFormatFlags.Bottom;
			}
			if ((TextAlign & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0)
			{
				flags |= TextFormatFlags.Right;
			}
			else if ((TextAlign & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0)
			{
				flags |= TextFormatFlags.HorizontalCenter;
			}
			TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, flags);
		}
	}

	/// <summary>
	/// Button of the filter area.
	/// </summary>
	public class IKButton : Button
	{
	}

	/// <summary>
	/// Date picker of the filter area.
	/// </summary>
	public class IKDateTimePicker : DateTimePicker
	{
	}

	/// <summary>
	/// Check box of the filter area.
	/// </summary>
	public class IKCheckBox : CheckBox
	{
	}

	/// <summary>
	/// Combo box of the filter area.
	/// </summary>
	public class IKComboBox : ComboBox
	{
	}
}
