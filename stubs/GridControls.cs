// Stand-in for the maker's business control library, which this repository doesn't hold:
// the classes and members that FrmOverallSearchTable calls. The grid's toolbar, paging,
// print and export, and the product picker button, are not rebuilt: their settings are kept.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// How an IKNumericTextBox takes its number.
	/// </summary>
	public enum NumericalMode
	{
		DecNumber
	}

	/// <summary>
	/// Title label whose background fades from left to right.
	/// </summary>
	public class IKGradualLabel : Label
	{
		public IKGradualLabel(IContainer container)
		{
			container.Add(this);
		}

		/// <summary>
		/// Colour at the left edge.
		/// </summary>
		public Color StartColor { get; set; }

		/// <summary>
		/// Colour at the right edge; where it is empty the label's BackColor.
		/// </summary>
		public Color EndColor { get; set; }

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			Color endColor = EndColor.IsEmpty ? BackColor : EndColor;
			using (LinearGradientBrush brush = new LinearGradientBrush(ClientRectangle, StartColor, endColor, LinearGradientMode.Horizontal))
			{
				e.Graphics.FillRectangle(brush, ClientRectangle);
			}
		}
	}

	/// <summary>
	/// Text box for a number.
	/// </summary>
	public class IKNumericTextBox : TextBox
	{
		public bool DecimalRound { get; set; }
		public int NumberDecimalDigits { get; set; }
		public bool NumberGroupSeparator { get; set; }
		public NumericalMode NumericalMode { get; set; }
	}

	/// <summary>
	/// Combo box of product categories.
	/// </summary>
	public class IKComboBoxEx : ComboBox
	{
		public bool AllDisplayNoOnly { get; set; }
	}

	/// <summary>
	/// Product number field; the number is typed.
	/// </summary>
	public class IKTextButton : TextBox
	{
	}

	/// <summary>
	/// Result grid.
	/// </summary>
	public class IKExtendGrid : DataGrid
	{
		public bool AutoScroll { get; set; }
		public int CurrentPage { get; set; }
		public int DataSourceCount { get; set; }
		public string DataTableStyleName { get; set; }
		public int RecordCount { get; set; }
		public int RowBeginIndex { get; set; }
		public bool RowHeaderCheck { get; set; }
		public bool ShowRowIndex { get; set; }
		public bool SupportPage { get; set; }
		public bool EnableCopy { get; set; }
		public bool EnableExcel { get; set; }
		public bool EnableFirst { get; set; }
		public bool EnableFirstPage { get; set; }
		public bool EnableLast { get; set; }
		public bool EnableLastPage { get; set; }
		public bool EnableNext { get; set; }
		public bool EnableNextPage { get; set; }
		public bool EnablePaste { get; set; }
		public bool EnablePreview { get; set; }
		public bool EnablePrevious { get; set; }
		public bool EnablePrevPage { get; set; }
		public bool EnablePrint { get; set; }
		public bool EnableQuery { get; set; }
		public bool EnableRefresh { get; set; }
		public bool EnableSort { get; set; }
		public bool VisibleCopy { get; set; }
		public bool VisibleExcel { get; set; }
		public bool VisibleFirst { get; set; }
		public bool VisibleFirstPage { get; set; }
		public bool VisibleLast { get; set; }
		public bool VisibleLastPage { get; set; }
		public bool VisibleNext { get; set; }
		public bool VisibleNextPage { get; set; }
		public bool VisiblePaste { get; set; }
		public bool VisiblePreview { get; set; }
		public bool VisiblePrevious { get; set; }
		public bool VisiblePrevPage { get; set; }
		public bool VisiblePrint { get; set; }
		public bool VisibleQuery { get; set; }
		public bool VisibleRefresh { get; set; }
		public bool VisibleSort { get; set; }
		public bool VisibleSeparatorAfterLast { get; set; }
		public bool VisibleSeparatorAfterPreview { get; set; }
		public bool VisibleSeparatorAfterRefresh { get; set; }
		public bool VisibleSeparatorAfterSort { get; set; }
	}
}
