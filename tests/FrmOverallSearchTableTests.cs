/*
 * Builds the stock movement summary form the way Program does and checks it with xUnit: its title,
 * maximized state, icon, the grid's column headers and the read-only total box starting at "0.00".
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
	/// <summary>
	/// The stock movement summary screen as Program builds it.
	/// </summary>
	public class FrmOverallSearchTableTests
	{
		[Fact]
		public void ScreenOpensWithTitleIconColumnsAndTotal()
		{
			using (FrmOverallSearchTable form = new FrmOverallSearchTable())
			{
				Assert.Equal("库存异动汇总", form.Text);
				Assert.Equal(FormWindowState.Maximized, form.WindowState);
				Bitmap icon = form.Icon.ToBitmap();
				Assert.Equal(new Size(16, 16), icon.Size);
				// On a 16 by 16 icon, pixel (8, 8) is the centre; alpha 0 means it is fully
				// transparent there.
				Assert.Equal(0, icon.GetPixel(8, 8).A);

				// Find with true searches nested panels too, and Single fails when no control or
				// several controls carry the name.
				DataGrid grid = (DataGrid)form.Controls.Find("dgProduct", true).Single();
				string[] headers = grid.TableStyles[0].GridColumnStyles.Cast<DataGridColumnStyle>().Select(column => column.HeaderText).ToArray();
				// Arrays compare element by element, so the header order matters as well as the
				// header text.
				Assert.Equal(new string[] { "产品编号", "产品名称", "产品大类", "期初可用数量", "期初库存", "订货", "销售", "销售出", "销退", "实销", "异动出", "采购", "采购入", "异动入", "盘盈", "盘亏", "现有可用数量", "现有库存", "总价", "成本" }, headers);

				TextBox total = (TextBox)form.Controls.Find("txtSum", true).Single();
				Assert.True(total.ReadOnly);
				Assert.Equal("0.00", total.Text);
			}
		}
	}
}
