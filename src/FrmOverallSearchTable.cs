/*
 * Builds a maximized inventory-movement summary window. A left panel gathers filters: warehouse, a
 * product-number range, a product-category range, start and cutoff dates, and a changed-only
 * option. A read-only grid lists per-product quantities and values, and a bottom strip shows a
 * read-only total of actual sales quantity. The constructor calls InitializeComponent once to
 * create and lay out every control. The gradient title label is the only control built with the
 * components container.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infoking.Common.Windows.Control;
using Infoking.BizPeri.Windows.Control;

namespace EvtaDor.BizPeri.Client.WinUI
{
	/// <summary>
	/// 库存统计表
	/// </summary>
	public class FrmOverallSearchTable : System.Windows.Forms.Form{
		/// <summary>
		/// Fills the client area and hosts the title, filter panel, grid and total strip; it
		/// scrolls once the client is smaller than 580 by 474.
		/// </summary>
		private Infoking.Common.Windows.Control.IKPanel pnlBottom;
		private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
		private Infoking.Common.Windows.Control.IKPanel pnlLeft;
		private Infoking.Common.Windows.Control.IKLabel lbStartDate;
		private Infoking.Common.Windows.Control.IKLabel ikLabel1;
		private Infoking.Common.Windows.Control.IKButton btnEmpty;
		private Infoking.Common.Windows.Control.IKButton btnAction;
		/// <summary>
		/// EndDate is labelled as the cutoff date and StartDate as the start date.
		/// </summary>
		private Infoking.Common.Windows.Control.IKDateTimePicker EndDate;
		private Infoking.Common.Windows.Control.IKDateTimePicker StartDate;
		/// <summary>
		/// The grid's column order follows the AddRange order in InitializeComponent, not the field
		/// numbers. For example, dataGridTextBoxColumn15 (product category) sits third and
		/// dataGridTextBoxColumn14 (cost) sits last; every numeric column uses the "F2" format.
		/// </summary>
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn2;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn3;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn4;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn5;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn6;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn7;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn8;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn9;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn10;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn11;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn12;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn13;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn14;
		/// <summary>
		/// Read-only with paging off. Its toolbar shows navigation, preview, query, refresh and
		/// sort, but hides copy, Excel, paste and print.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKExtendGrid dgProduct;
		/// <summary>
		/// cbType1 and cbType2 give the lower and upper ends of the product-category range, and
		/// both display numbers only.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbType1;
		private Infoking.Common.Windows.Control.IKLabel ikLabel2;
		private Infoking.Common.Windows.Control.IKLabel ikLabel3;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbType2;
		/// <summary>
		/// Checked to list only the products that changed in the period.
		/// </summary>
		private Infoking.Common.Windows.Control.IKCheckBox ckChangedOnly;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn15;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn16;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn17;
		private Infoking.Common.Windows.Control.IKPanel ikPanel4;
		/// <summary>
		/// Read-only with two decimal places and no group separator; it starts at "0.00" and is
		/// skipped by Tab.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtSum;
		private Infoking.Common.Windows.Control.IKLabel ikLabel4;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn18;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn19;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn20;
		private Infoking.Common.Windows.Control.IKLabel ikLabel5;
		/// <summary>
		/// Uses the drop-down list style, so a warehouse can only be chosen from the list items and
		/// not typed.
		/// </summary>
		private Infoking.Common.Windows.Control.IKComboBox cbLocation;
		private Infoking.Common.Windows.Control.IKLabel ikLabel6;
		private Infoking.Common.Windows.Control.IKLabel ikLabel7;
		/// <summary>
		/// tbProductNo1 is the lower end and tbProductNo2 the upper end of the product-number
		/// range.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKTextButton tbProductNo2;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbProductNo1;
		private System.ComponentModel.IContainer components;

		public FrmOverallSearchTable(){
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ){
			// Only an explicit Dispose call releases the container; on the finalizer path other
			// managed objects may already be gone, so only the base cleanup runs.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOverallSearchTable));
			this.pnlBottom = new Infoking.Common.Windows.Control.IKPanel();
			this.ikPanel4 = new Infoking.Common.Windows.Control.IKPanel();
			this.txtSum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
			this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
			this.dgProduct = new Infoking.BizPeri.Windows.Control.IKExtendGrid();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridTextBoxColumn1 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn2 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn15 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn18 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn3 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn20 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn4 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn5 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn16 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn17 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn6 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn7 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn8 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn9 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn10 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn11 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn19 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn12 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn13 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn14 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.pnlLeft = new Infoking.Common.Windows.Control.IKPanel();
			this.cbLocation = new Infoking.Common.Windows.Control.IKComboBox();
			this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
			this.cbType2 = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
			this.cbType1 = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.btnEmpty = new Infoking.Common.Windows.Control.IKButton();
			this.btnAction = new Infoking.Common.Windows.Control.IKButton();
			this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
			this.EndDate = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.lbStartDate = new Infoking.Common.Windows.Control.IKLabel();
			this.StartDate = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.ckChangedOnly = new Infoking.Common.Windows.Control.IKCheckBox();
			this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
			this.ikLabel6 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel7 = new Infoking.Common.Windows.Control.IKLabel();
			this.tbProductNo1 = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.tbProductNo2 = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.pnlBottom.SuspendLayout();
			this.ikPanel4.SuspendLayout();
			this.pnlLeft.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlBottom
			// 
			this.pnlBottom.AutoScroll = true;
			this.pnlBottom.AutoScrollMinSize = new System.Drawing.Size(580, 474);
			this.pnlBottom.BackColor = System.Drawing.Color.Lavender;
			this.pnlBottom.Controls.Add(this.ikPanel4);
			this.pnlBottom.Controls.Add(this.dgProduct);
			this.pnlBottom.Controls.Add(this.pnlLeft);
			this.pnlBottom.Controls.Add(this.ikGradualLabel1);
			this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlBottom.Location = new System.Drawing.Point(0, 0);
			this.pnlBottom.Name = "pnlBottom";
			this.pnlBottom.Size = new System.Drawing.Size(740, 514);
			this.pnlBottom.TabIndex = 0;
			// 
			// ikPanel4
			// 
			this.ikPanel4.Controls.Add(this.txtSum);
			this.ikPanel4.Controls.Add(this.ikLabel4);
			this.ikPanel4.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ikPanel4.Location = new System.Drawing.Point(174, 474);
			this.ikPanel4.Name = "ikPanel4";
			this.ikPanel4.Size = new System.Drawing.Size(566, 40);
			this.ikPanel4.TabIndex = 3;
			// 
			// txtSum
			// 
			this.txtSum.DecimalRound = false;
			this.txtSum.Location = new System.Drawing.Point(104, 8);
			this.txtSum.Name = "txtSum";
			this.txtSum.NumberDecimalDigits = 2;
			this.txtSum.NumberGroupSeparator = false;
			this.txtSum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.DecNumber;
			this.txtSum.ReadOnly = true;
			this.txtSum.Size = new System.Drawing.Size(88, 25);
			this.txtSum.TabIndex = 5;
			this.txtSum.TabStop = false;
			this.txtSum.Text = "0.00";
			this.txtSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ikLabel4
			// 
			this.ikLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel4.Location = new System.Drawing.Point(8, 16);
			this.ikLabel4.Name = "ikLabel4";
			this.ikLabel4.Size = new System.Drawing.Size(96, 20);
			this.ikLabel4.TabIndex = 4;
			this.ikLabel4.Text = "总实销数量：";
			this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dgProduct
			// 
			this.dgProduct.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right;
			this.dgProduct.AutoScroll = true;
			this.dgProduct.BackColor = System.Drawing.Color.AliceBlue;
			this.dgProduct.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgProduct.CaptionFont = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Bold);
			this.dgProduct.CaptionForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.dgProduct.CaptionText = "";
			this.dgProduct.CaptionVisible = false;
			this.dgProduct.CurrentPage = 1;
			this.dgProduct.DataSourceCount = 0;
			this.dgProduct.DataTableStyleName = "";
			this.dgProduct.EnableCopy = true;
			this.dgProduct.EnableExcel = true;
			this.dgProduct.EnableFirst = true;
			this.dgProduct.EnableFirstPage = true;
			this.dgProduct.EnableLast = true;
			this.dgProduct.EnableLastPage = true;
			this.dgProduct.EnableNext = true;
			this.dgProduct.EnableNextPage = true;
			this.dgProduct.EnablePaste = true;
			this.dgProduct.EnablePreview = true;
			this.dgProduct.EnablePrevious = true;
			this.dgProduct.EnablePrevPage = true;
			this.dgProduct.EnablePrint = true;
			this.dgProduct.EnableQuery = true;
			this.dgProduct.EnableRefresh = true;
			this.dgProduct.EnableSort = true;
			this.dgProduct.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.dgProduct.Location = new System.Drawing.Point(176, 28);
			this.dgProduct.Name = "dgProduct";
			this.dgProduct.ReadOnly = true;
			this.dgProduct.RecordCount = 0;
			this.dgProduct.RowBeginIndex = 1;
			this.dgProduct.RowHeaderCheck = true;
			this.dgProduct.ShowRowIndex = true;
			this.dgProduct.Size = new System.Drawing.Size(564, 444);
			this.dgProduct.SupportPage = false;
			this.dgProduct.TabIndex = 2;
			this.dgProduct.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								  this.dataGridTableStyle1});
			this.dgProduct.VisibleCopy = false;
			this.dgProduct.VisibleExcel = false;
			this.dgProduct.VisibleFirst = true;
			this.dgProduct.VisibleFirstPage = false;
			this.dgProduct.VisibleLast = true;
			this.dgProduct.VisibleLastPage = false;
			this.dgProduct.VisibleNext = true;
			this.dgProduct.VisibleNextPage = false;
			this.dgProduct.VisiblePaste = false;
			this.dgProduct.VisiblePreview = true;
			this.dgProduct.VisiblePrevious = true;
			this.dgProduct.VisiblePrevPage = false;
			this.dgProduct.VisiblePrint = false;
			this.dgProduct.VisibleQuery = true;
			this.dgProduct.VisibleRefresh = true;
			this.dgProduct.VisibleSeparatorAfterLast = true;
			this.dgProduct.VisibleSeparatorAfterPreview = true;
			this.dgProduct.VisibleSeparatorAfterRefresh = true;
			this.dgProduct.VisibleSeparatorAfterSort = false;
			this.dgProduct.VisibleSort = true;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dataGridTextBoxColumn1,
																												  this.dataGridTextBoxColumn2,
																												  this.dataGridTextBoxColumn15,
																												  this.dataGridTextBoxColumn18,
																												  this.dataGridTextBoxColumn3,
																												  this.dataGridTextBoxColumn20,
																												  this.dataGridTextBoxColumn4,
																												  this.dataGridTextBoxColumn5,
																												  this.dataGridTextBoxColumn16,
																												  this.dataGridTextBoxColumn17,
																												  this.dataGridTextBoxColumn6,
																												  this.dataGridTextBoxColumn7,
																												  this.dataGridTextBoxColumn8,
																												  this.dataGridTextBoxColumn9,
																												  this.dataGridTextBoxColumn10,
																												  this.dataGridTextBoxColumn11,
																												  this.dataGridTextBoxColumn19,
																												  this.dataGridTextBoxColumn12,
																												  this.dataGridTextBoxColumn13,
																												  this.dataGridTextBoxColumn14});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// 
			// dataGridTextBoxColumn1
			// 
			this.dataGridTextBoxColumn1.Format = "";
			this.dataGridTextBoxColumn1.FormatInfo = null;
			this.dataGridTextBoxColumn1.HeaderText = "产品编号";
			this.dataGridTextBoxColumn1.Width = 135;
			// 
			// dataGridTextBoxColumn2
			// 
			this.dataGridTextBoxColumn2.Format = "";
			this.dataGridTextBoxColumn2.FormatInfo = null;
			this.dataGridTextBoxColumn2.HeaderText = "产品名称";
			this.dataGridTextBoxColumn2.Width = 135;
			// 
			// dataGridTextBoxColumn15
			// 
			this.dataGridTextBoxColumn15.Format = "";
			this.dataGridTextBoxColumn15.FormatInfo = null;
			this.dataGridTextBoxColumn15.HeaderText = "产品大类";
			this.dataGridTextBoxColumn15.NullText = "";
			this.dataGridTextBoxColumn15.Width = 75;
			// 
			// dataGridTextBoxColumn18
			// 
			this.dataGridTextBoxColumn18.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn18.Format = "F2";
			this.dataGridTextBoxColumn18.FormatInfo = null;
			this.dataGridTextBoxColumn18.HeaderText = "期初可用数量";
			this.dataGridTextBoxColumn18.Width = 90;
			// 
			// dataGridTextBoxColumn3
			// 
			this.dataGridTextBoxColumn3.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn3.Format = "F2";
			this.dataGridTextBoxColumn3.FormatInfo = null;
			this.dataGridTextBoxColumn3.HeaderText = "期初库存";
			this.dataGridTextBoxColumn3.Width = 75;
			// 
			// dataGridTextBoxColumn20
			// 
			this.dataGridTextBoxColumn20.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn20.Format = "F2";
			this.dataGridTextBoxColumn20.FormatInfo = null;
			this.dataGridTextBoxColumn20.HeaderText = "订货";
			this.dataGridTextBoxColumn20.Width = 75;
			// 
			// dataGridTextBoxColumn4
			// 
			this.dataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn4.Format = "F2";
			this.dataGridTextBoxColumn4.FormatInfo = null;
			this.dataGridTextBoxColumn4.HeaderText = "销售";
			this.dataGridTextBoxColumn4.Width = 75;
			// 
			// dataGridTextBoxColumn5
			// 
			this.dataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn5.Format = "F2";
			this.dataGridTextBoxColumn5.FormatInfo = null;
			this.dataGridTextBoxColumn5.HeaderText = "销售出";
			this.dataGridTextBoxColumn5.Width = 75;
			// 
			// dataGridTextBoxColumn16
			// 
			this.dataGridTextBoxColumn16.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn16.Format = "F2";
			this.dataGridTextBoxColumn16.FormatInfo = null;
			this.dataGridTextBoxColumn16.HeaderText = "销退";
			this.dataGridTextBoxColumn16.Width = 75;
			// 
			// dataGridTextBoxColumn17
			// 
			this.dataGridTextBoxColumn17.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn17.Format = "F2";
			this.dataGridTextBoxColumn17.FormatInfo = null;
			this.dataGridTextBoxColumn17.HeaderText = "实销";
			this.dataGridTextBoxColumn17.Width = 75;
			// 
			// dataGridTextBoxColumn6
			// 
			this.dataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn6.Format = "F2";
			this.dataGridTextBoxColumn6.FormatInfo = null;
			this.dataGridTextBoxColumn6.HeaderText = "异动出";
			this.dataGridTextBoxColumn6.Width = 75;
			// 
			// dataGridTextBoxColumn7
			// 
			this.dataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn7.Format = "F2";
			this.dataGridTextBoxColumn7.FormatInfo = null;
			this.dataGridTextBoxColumn7.HeaderText = "采购";
			this.dataGridTextBoxColumn7.Width = 75;
			// 
			// dataGridTextBoxColumn8
			// 
			this.dataGridTextBoxColumn8.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn8.Format = "F2";
			this.dataGridTextBoxColumn8.FormatInfo = null;
			this.dataGridTextBoxColumn8.HeaderText = "采购入";
			this.dataGridTextBoxColumn8.Width = 75;
			// 
			// dataGridTextBoxColumn9
			// 
			this.dataGridTextBoxColumn9.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn9.Format = "F2";
			this.dataGridTextBoxColumn9.FormatInfo = null;
			this.dataGridTextBoxColumn9.HeaderText = "异动入";
			this.dataGridTextBoxColumn9.Width = 75;
			// 
			// dataGridTextBoxColumn10
			// 
			this.dataGridTextBoxColumn10.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn10.Format = "F2";
			this.dataGridTextBoxColumn10.FormatInfo = null;
			this.dataGridTextBoxColumn10.HeaderText = "盘盈";
			this.dataGridTextBoxColumn10.Width = 50;
			// 
			// dataGridTextBoxColumn11
			// 
			this.dataGridTextBoxColumn11.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn11.Format = "F2";
			this.dataGridTextBoxColumn11.FormatInfo = null;
			this.dataGridTextBoxColumn11.HeaderText = "盘亏";
			this.dataGridTextBoxColumn11.Width = 50;
			// 
			// dataGridTextBoxColumn19
			// 
			this.dataGridTextBoxColumn19.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn19.Format = "F2";
			this.dataGridTextBoxColumn19.FormatInfo = null;
			this.dataGridTextBoxColumn19.HeaderText = "现有可用数量";
			this.dataGridTextBoxColumn19.Width = 90;
			// 
			// dataGridTextBoxColumn12
			// 
			this.dataGridTextBoxColumn12.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn12.Format = "F2";
			this.dataGridTextBoxColumn12.FormatInfo = null;
			this.dataGridTextBoxColumn12.HeaderText = "现有库存";
			this.dataGridTextBoxColumn12.Width = 75;
			// 
			// dataGridTextBoxColumn13
			// 
			this.dataGridTextBoxColumn13.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn13.Format = "F2";
			this.dataGridTextBoxColumn13.FormatInfo = null;
			this.dataGridTextBoxColumn13.HeaderText = "总价";
			this.dataGridTextBoxColumn13.Width = 75;
			// 
			// dataGridTextBoxColumn14
			// 
			this.dataGridTextBoxColumn14.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn14.Format = "F2";
			this.dataGridTextBoxColumn14.FormatInfo = null;
			this.dataGridTextBoxColumn14.HeaderText = "成本";
			this.dataGridTextBoxColumn14.Width = 75;
			// 
			// pnlLeft
			// 
			this.pnlLeft.BackColor = System.Drawing.Color.Lavender;
			this.pnlLeft.Controls.Add(this.tbProductNo2);
			this.pnlLeft.Controls.Add(this.tbProductNo1);
			this.pnlLeft.Controls.Add(this.ikLabel6);
			this.pnlLeft.Controls.Add(this.ikLabel7);
			this.pnlLeft.Controls.Add(this.cbLocation);
			this.pnlLeft.Controls.Add(this.ikLabel5);
			this.pnlLeft.Controls.Add(this.cbType2);
			this.pnlLeft.Controls.Add(this.ikLabel3);
			this.pnlLeft.Controls.Add(this.ikLabel2);
			this.pnlLeft.Controls.Add(this.cbType1);
			this.pnlLeft.Controls.Add(this.btnEmpty);
			this.pnlLeft.Controls.Add(this.btnAction);
			this.pnlLeft.Controls.Add(this.ikLabel1);
			this.pnlLeft.Controls.Add(this.EndDate);
			this.pnlLeft.Controls.Add(this.lbStartDate);
			this.pnlLeft.Controls.Add(this.StartDate);
			this.pnlLeft.Controls.Add(this.ckChangedOnly);
			this.pnlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.pnlLeft.Font = new System.Drawing.Font("SimSun", 11.25F);
			this.pnlLeft.Location = new System.Drawing.Point(0, 28);
			this.pnlLeft.Name = "pnlLeft";
			this.pnlLeft.Size = new System.Drawing.Size(174, 486);
			this.pnlLeft.TabIndex = 1;
			this.pnlLeft.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlLeft_Paint);
			// 
			// cbLocation
			// 
			this.cbLocation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbLocation.FormattingEnabled = true;
			this.cbLocation.Location = new System.Drawing.Point(8, 40);
			this.cbLocation.Name = "cbLocation";
			this.cbLocation.Size = new System.Drawing.Size(156, 23);
			this.cbLocation.TabIndex = 13;
			// 
			// ikLabel5
			// 
			this.ikLabel5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel5.Location = new System.Drawing.Point(8, 16);
			this.ikLabel5.Name = "ikLabel5";
			this.ikLabel5.Size = new System.Drawing.Size(76, 22);
			this.ikLabel5.TabIndex = 12;
			this.ikLabel5.Text = "仓库名称：";
			this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cbType2
			// 
			this.cbType2.AllDisplayNoOnly = true;
			this.cbType2.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.cbType2.Location = new System.Drawing.Point(8, 234);
			this.cbType2.Name = "cbType2";
			this.cbType2.Size = new System.Drawing.Size(156, 21);
			this.cbType2.TabIndex = 11;
			// 
			// ikLabel3
			// 
			this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel3.Location = new System.Drawing.Point(8, 214);
			this.ikLabel3.Name = "ikLabel3";
			this.ikLabel3.Size = new System.Drawing.Size(76, 16);
			this.ikLabel3.TabIndex = 10;
			this.ikLabel3.Text = "到：";
			this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// ikLabel2
			// 
			this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel2.Location = new System.Drawing.Point(8, 170);
			this.ikLabel2.Name = "ikLabel2";
			this.ikLabel2.Size = new System.Drawing.Size(76, 16);
			this.ikLabel2.TabIndex = 9;
			this.ikLabel2.Text = "产品大类：";
			this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cbType1
			// 
			this.cbType1.AllDisplayNoOnly = true;
			this.cbType1.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.cbType1.Location = new System.Drawing.Point(8, 189);
			this.cbType1.Name = "cbType1";
			this.cbType1.Size = new System.Drawing.Size(156, 21);
			this.cbType1.TabIndex = 8;
			// 
			// btnEmpty
			// 
			this.btnEmpty.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnEmpty.Location = new System.Drawing.Point(88, 423);
			this.btnEmpty.Name = "btnEmpty";
			this.btnEmpty.Size = new System.Drawing.Size(60, 23);
			this.btnEmpty.TabIndex = 6;
			this.btnEmpty.Text = "清空";
			// 
			// btnAction
			// 
			this.btnAction.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnAction.Location = new System.Drawing.Point(28, 423);
			this.btnAction.Name = "btnAction";
			this.btnAction.Size = new System.Drawing.Size(60, 23);
			this.btnAction.TabIndex = 5;
			this.btnAction.Text = "统计";
			// 
			// ikLabel1
			// 
			this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel1.Location = new System.Drawing.Point(8, 314);
			this.ikLabel1.Name = "ikLabel1";
			this.ikLabel1.Size = new System.Drawing.Size(80, 16);
			this.ikLabel1.TabIndex = 3;
			this.ikLabel1.Text = "截止日期：";
			this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// EndDate
			// 
			this.EndDate.Location = new System.Drawing.Point(8, 334);
			this.EndDate.Name = "EndDate";
			this.EndDate.Size = new System.Drawing.Size(156, 25);
			this.EndDate.TabIndex = 4;
			this.EndDate.Value = new System.DateTime(2005, 11, 9, 15, 27, 41, 281);
			// 
			// lbStartDate
			// 
			this.lbStartDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lbStartDate.Location = new System.Drawing.Point(8, 262);
			this.lbStartDate.Name = "lbStartDate";
			this.lbStartDate.Size = new System.Drawing.Size(76, 16);
			this.lbStartDate.TabIndex = 1;
			this.lbStartDate.Text = "起始日期：";
			this.lbStartDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// StartDate
			// 
			this.StartDate.Location = new System.Drawing.Point(8, 282);
			this.StartDate.Name = "StartDate";
			this.StartDate.Size = new System.Drawing.Size(156, 25);
			this.StartDate.TabIndex = 2;
			this.StartDate.Value = new System.DateTime(2005, 11, 9, 15, 27, 41, 281);
			// 
			// ckChangedOnly
			// 
			this.ckChangedOnly.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ckChangedOnly.Font = new System.Drawing.Font("SimSun", 11.25F);
			this.ckChangedOnly.Location = new System.Drawing.Point(8, 370);
			this.ckChangedOnly.Name = "ckChangedOnly";
			this.ckChangedOnly.Size = new System.Drawing.Size(156, 36);
			this.ckChangedOnly.TabIndex = 1;
			this.ckChangedOnly.Text = "仅列出有变动的产品";
			// 
			// ikGradualLabel1
			// 
			this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
			this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
			this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
			this.ikGradualLabel1.Name = "ikGradualLabel1";
			this.ikGradualLabel1.Size = new System.Drawing.Size(740, 28);
			this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(10, 108, 206);
			this.ikGradualLabel1.TabIndex = 0;
			this.ikGradualLabel1.Text = "库存异动汇总";
			this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ikLabel6
			// 
			this.ikLabel6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel6.Location = new System.Drawing.Point(8, 117);
			this.ikLabel6.Name = "ikLabel6";
			this.ikLabel6.Size = new System.Drawing.Size(76, 16);
			this.ikLabel6.TabIndex = 16;
			this.ikLabel6.Text = "到：";
			this.ikLabel6.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// ikLabel7
			// 
			this.ikLabel7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel7.Location = new System.Drawing.Point(8, 73);
			this.ikLabel7.Name = "ikLabel7";
			this.ikLabel7.Size = new System.Drawing.Size(76, 16);
			this.ikLabel7.TabIndex = 15;
			this.ikLabel7.Text = "产品编号：";
			this.ikLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tbProductNo1
			// 
			this.tbProductNo1.BackColor = System.Drawing.SystemColors.Control;
			this.tbProductNo1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.tbProductNo1.Location = new System.Drawing.Point(8, 92);
			this.tbProductNo1.Name = "tbProductNo1";
			this.tbProductNo1.ReadOnly = false;
			this.tbProductNo1.Size = new System.Drawing.Size(156, 21);
			this.tbProductNo1.TabIndex = 18;
			// 
			// tbProductNo2
			// 
			this.tbProductNo2.BackColor = System.Drawing.SystemColors.Control;
			this.tbProductNo2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.tbProductNo2.Location = new System.Drawing.Point(8, 136);
			this.tbProductNo2.Name = "tbProductNo2";
			this.tbProductNo2.ReadOnly = false;
			this.tbProductNo2.Size = new System.Drawing.Size(156, 21);
			this.tbProductNo2.TabIndex = 19;
			// 
			// FrmOverallSearchTable
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
			this.ClientSize = new System.Drawing.Size(740, 514);
			this.Controls.Add(this.pnlBottom);
			this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FrmOverallSearchTable";
			this.Text = "库存异动汇总";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.pnlBottom.ResumeLayout(false);
			this.ikPanel4.ResumeLayout(false);
			this.ikPanel4.PerformLayout();
			this.pnlLeft.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void pnlLeft_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{

		}
	}
}
