/*
 * Provides a three-tab window for editing the loan interest-rate tables held in Interests:
 * commercial, provident fund and user-defined. Every button and list handler reads the selected
 * tab's Text and passes it to a worker method. That method switches on the exact string to pick
 * the matching ListView, input controls and Interests table. Add, save and delete change the
 * Interests table first and then refill the list from it. The set-all-discount action writes both
 * the list cells and the table directly. The isChange field records edits since the last file read
 * or write and decides whether the reload prompt appears.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LoanCalculator {
	/// <summary>
	/// 利率设置窗体
	/// </summary>
	public class FormInterests : Form {

		/// <summary>
		/// Set by discount, save and delete edits, and cleared by a confirmed reload or a file
		/// write. One flag serves all three tabs, so writing one tab's file clears it even if
		/// another tab still has edits.
		/// </summary>
		private bool isChange;

		public FormInterests() {
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 主窗体载入时处理初始化工作
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void FormInterests_Load(object sender, EventArgs e) {
			// Fills each list from its table when the form opens. The provident-fund call is the
			// only one here that passes true as the second argument.
			Interests.CommercialInterest.FillListView(this.listViewCommercialLoanInterest, false);
			Interests.ProvidentFundInterest.FillListView(this.listViewProvidentFundLoanInterest, true);
			Interests.UserDefineInterest.FillListView(this.listViewUserDefineLoanInterest, false);
		}

		#region 验证输入的合法性定义

		/// <summary>
		/// Wired to the tab control and to all three lists. Switching tabs therefore also copies
		/// the newly shown tab's current selection, if any, into its input boxes.
		/// </summary>
		private void Interest_SelectedIndexChanged(object sender, EventArgs e) {
			this.selectInterest(this.tabControlInterest.SelectedTab.Text);
		}

		#endregion

		private void InterestClear_Click(object sender, EventArgs e) {
			this.clearInterest(this.tabControlInterest.SelectedTab.Text);
		}

		private void SetAllDiscount_Click(object sender, EventArgs e) {
			this.setInterestDiscount(this.tabControlInterest.SelectedTab.Text);
		}

		/// <summary>
		/// Add and Save run the same saveInterest path.
		/// </summary>
		private void InterestAdd_Click(object sender, EventArgs e) {
			this.saveInterest(this.tabControlInterest.SelectedTab.Text);
		}

		private void InterestSave_Click(object sender, EventArgs e) {
			this.saveInterest(this.tabControlInterest.SelectedTab.Text);
		}

		private void InterestDelete_Click(object sender, EventArgs e) {
			this.deleteInterest(this.tabControlInterest.SelectedTab.Text);
		}

		private void ReadFile_Click(object sender, EventArgs e) {
			this.readFromFile(this.tabControlInterest.SelectedTab.Text);
		}

		private void SaveFile_Click(object sender, EventArgs e) {
			this.saveToFile(this.tabControlInterest.SelectedTab.Text);
		}

		/// <summary>
		/// 设置所有折扣为给定数据
		/// </summary>
		/// <param name="flag">选中的标签页</param>
		private void setInterestDiscount(string flag) {
			try {
				double discount;
				switch (flag) {
					case "商业贷款利率":
						discount = Convert.ToDouble(this.textBoxInterestCommercialAllDiscount.Text);
						for (int i = 0; i < this.listViewCommercialLoanInterest.Items.Count; i++) {
							// Sub-item 7 is the discount column. Sub-item 0 is the sequence number
							// and 1 is the date. The Interests table is set after the loop.
							this.listViewCommercialLoanInterest.Items[i].SubItems[7].Text = discount.ToString();
						}
						Interests.CommercialInterest.SetAllDiscount(discount);
						break;
					case "自定义利率":
						discount = Convert.ToDouble(this.textBoxInterestUserDefineAllDiscount.Text);
						for (int i = 0; i < this.listViewUserDefineLoanInterest.Items.Count; i++) {
							this.listViewUserDefineLoanInterest.Items[i].SubItems[7].Text = discount.ToString();
						}
						Interests.UserDefineInterest.SetAllDiscount(discount);
						break;
				}
				// Reached after either case completes without throwing.
				this.isChange = true;
			}
			catch (Exception e) {
				MessageBox.Show(this, e.Message);
			}
		}

		/// <summary>
		/// 清空用于输入的文本框中数据
		/// </summary>
		/// <param name="flag">选中的标签页</param>
		private void clearInterest(string flag) {
			// Resets only the input controls, to today's date and blank text. The list, the
			// Interests tables and isChange are left as they are. The provident-fund discount box
			// is cleared even though it is hidden.
			try {
				switch (flag) {
					case "商业贷款利率":
						this.dateTimePickerCommercialInterestDate.Value = DateTime.Today;
						this.textBoxCommercialInterestLE6M.Text = "";
						this.textBoxCommercialInterestLE1Y.Text = "";
						this.textBoxCommercialInterestLE3Y.Text = "";
						this.textBoxCommercialInterestLE5Y.Text = "";
						this.textBoxCommercialInterestGT5Y.Text = "";
						this.textBoxCommercialInterestDiscount.Text = "";
						break;
					case "公积金贷款利率":
						this.dateTimePickerProvidentFundInterestDate.Value = DateTime.Today;
						this.textBoxProvidentFundInterestLE5Y.Text = "";
						this.textBoxProvidentFundInterestGT5Y.Text = "";
						this.textBoxProvidentFundInterestDiscount.Text = "";
						break;
					case "自定义利率":
						this.dateTimePickerUserDefineInterestDate.Value = DateTime.Today;
						this.textBoxUserDefineInterestLE6M.Text = "";
						this.textBoxUserDefineInterestLE1Y.Text = "";
						this.textBoxUserDefineInterestLE3Y.Text = "";
						this.textBoxUserDefineInterestLE5Y.Text = "";
						this.textBoxUserDefineInterestGT5Y.Text = "";
						this.textBoxUserDefineInterestDiscount.Text = "";
						break;
				}
			}
			catch (Exception e) {
				MessageBox.Show(this, e.Message);
			}
		}

		/// <summary>
		/// 选中表示单元中一项时，将选中项的数据显示在输入框中
		/// </summary>
		/// <param name="flag">选中的标签页</param>
		private void selectInterest(string flag) {
			// ListView raises SelectedIndexChanged on deselection too, so each case first checks
			// that an item is selected. MultiSelect is false, so item 0 is the only selected one.
			// Sub-item indices follow the column order set in InitializeComponent: 1 is the date,
			// then the rate bands, then the discount (7 on the eight-column lists, 4 on the
			// five-column provident list).
			try {
				switch (flag) {
					case "商业贷款利率":
						if (this.listViewCommercialLoanInterest.SelectedItems.Count > 0) {
							// Convert.ToDateTime parses with the current culture. Text that does
							// not parse throws here, before any text box is changed, and the catch
							// shows the message.
							this.dateTimePickerCommercialInterestDate.Value = Convert.ToDateTime(this.listViewCommercialLoanInterest.SelectedItems[0].SubItems[1].Text);
							this.textBoxCommercialInterestLE6M.Text = this.listViewCommercialLoanInterest.SelectedItems[0].SubItems[2].Text;
							this.textBoxCommercialInterestLE1Y.Text = this.listViewCommercialLoanInterest.SelectedItems[0].SubItems[3].Text;
							this.textBoxCommercialInterestLE3Y.Text = this.listViewCommercialLoanInterest.SelectedItems[0].SubItems[4].Text;
							this.textBoxCommercialInterestLE5Y.Text = this.listViewCommercialLoanInterest.SelectedItems[0].SubItems[5].Text;
							this.textBoxCommercialInterestGT5Y.Text = this.listViewCommercialLoanInterest.SelectedItems[0].SubItems[6].Text;
							this.textBoxCommercialInterestDiscount.Text = this.listViewCommercialLoanInterest.SelectedItems[0].SubItems[7].Text;
						}
						break;
					case "公积金贷款利率":
						if (this.listViewProvidentFundLoanInterest.SelectedItems.Count > 0) {
							this.dateTimePickerProvidentFundInterestDate.Value = Convert.ToDateTime(this.listViewProvidentFundLoanInterest.SelectedItems[0].SubItems[1].Text);
							this.textBoxProvidentFundInterestLE5Y.Text = this.listViewProvidentFundLoanInterest.SelectedItems[0].SubItems[2].Text;
							this.textBoxProvidentFundInterestGT5Y.Text = this.listViewProvidentFundLoanInterest.SelectedItems[0].SubItems[3].Text;
							this.textBoxProvidentFundInterestDiscount.Text = this.listViewProvidentFundLoanInterest.SelectedItems[0].SubItems[4].Text;
						}
						break;
					case "自定义利率":
						if (this.listViewUserDefineLoanInterest.SelectedItems.Count > 0) {
							this.dateTimePickerUserDefineInterestDate.Value = Convert.ToDateTime(this.listViewUserDefineLoanInterest.SelectedItems[0].SubItems[1].Text);
							this.textBoxUserDefineInterestLE6M.Text = this.listViewUserDefineLoanInterest.SelectedItems[0].SubItems[2].Text;
							this.textBoxUserDefineInterestLE1Y.Text = this.listViewUserDefineLoanInterest.SelectedItems[0].SubItems[3].Text;
							this.textBoxUserDefineInterestLE3Y.Text = this.listViewUserDefineLoanInterest.SelectedItems[0].SubItems[4].Text;
							this.textBoxUserDefineInterestLE5Y.Text = this.listViewUserDefineLoanInterest.SelectedItems[0].SubItems[5].Text;
							this.textBoxUserDefineInterestGT5Y.Text = this.listViewUserDefineLoanInterest.SelectedItems[0].SubItems[6].Text;
							this.textBoxUserDefineInterestDiscount.Text = this.listViewUserDefineLoanInterest.SelectedItems[0].SubItems[7].Text;
						}
						break;
				}
			}
			catch (Exception e) {
				MessageBox.Show(this, e.Message);
			}
		}

		/// <summary>
		/// 添加或修改、保存利率
		/// </summary>
		/// <param name="flag">选中的标签页</param>
		/// <returns>false表示失败；true表示成功</returns>
		private bool saveInterest(string flag) {
			// Builds one tab-separated row from the input controls as typed, date first and
			// discount last. A commercial or user-defined row has seven fields (date, five rate
			// bands, discount); a provident row has four. AddInterestValue receives the row, Sort
			// orders the table, and FillListView redraws the list, so the list's row order comes
			// from the table after each save.
			try {
				string rowData = "";
				DateTime date;
				switch (flag) {
					case "商业贷款利率":
						date = this.dateTimePickerCommercialInterestDate.Value;
						// ToShortDateString formats with the current culture. The same culture
						// must be in effect for the Convert.ToDateTime parses in selectInterest
						// and deleteInterest to read the date back.
						rowData += date.ToShortDateString() + "\t";
						rowData += this.textBoxCommercialInterestLE6M.Text + "\t";
						rowData += this.textBoxCommercialInterestLE1Y.Text + "\t";
						rowData += this.textBoxCommercialInterestLE3Y.Text + "\t";
						rowData += this.textBoxCommercialInterestLE5Y.Text + "\t";
						rowData += this.textBoxCommercialInterestGT5Y.Text + "\t";
						// The discount is the last field, with no trailing tab.
						rowData += this.textBoxCommercialInterestDiscount.Text;
						Interests.CommercialInterest.AddInterestValue(rowData);
						Interests.CommercialInterest.Sort();
						Interests.CommercialInterest.FillListView(this.listViewCommercialLoanInterest, false);
						break;
					case "公积金贷款利率":
						date = this.dateTimePickerProvidentFundInterestDate.Value;
						rowData += date.ToShortDateString() + "\t";
						rowData += this.textBoxProvidentFundInterestLE5Y.Text + "\t";
						rowData += this.textBoxProvidentFundInterestGT5Y.Text + "\t";
						rowData += this.textBoxProvidentFundInterestDiscount.Text;
						Interests.ProvidentFundInterest.AddInterestValue(rowData);
						Interests.ProvidentFundInterest.Sort();
						Interests.ProvidentFundInterest.FillListView(this.listViewProvidentFundLoanInterest, false);
						break;
					case "自定义利率":
						date = this.dateTimePickerUserDefineInterestDate.Value;
						rowData += date.ToShortDateString() + "\t";
						rowData += this.textBoxUserDefineInterestLE6M.Text + "\t";
						rowData += this.textBoxUserDefineInterestLE1Y.Text + "\t";
						rowData += this.textBoxUserDefineInterestLE3Y.Text + "\t";
						rowData += this.textBoxUserDefineInterestLE5Y.Text + "\t";
						rowData += this.textBoxUserDefineInterestGT5Y.Text + "\t";
						rowData += this.textBoxUserDefineInterestDiscount.Text;
						Interests.UserDefineInterest.AddInterestValue(rowData);
						Interests.UserDefineInterest.Sort();
						Interests.UserDefineInterest.FillListView(this.listViewUserDefineLoanInterest, false);
						break;
				}
				// Reached only when no call threw; a failure returns false and leaves isChange
				// unchanged.
				isChange = true;
				return true;
			}
			catch (Exception e) {
				MessageBox.Show(this, e.Message);
				return false;
			}
		}

		/// <summary>
		/// 删除选中的利率
		/// </summary>
		/// <param name="flag">选中的标签页</param>
		/// <returns>false表示失败；true表示成功</returns>
		private bool deleteInterest(string flag) {
			// Rows are identified by their date, parsed from sub-item 1 of the selection and
			// passed to RemoveInterestValue. The list is then refilled from the table. With no
			// selection, a prompt is shown instead.
			try {
				DateTime rowDate;
				switch (flag) {
					case "商业贷款利率":
						if (this.listViewCommercialLoanInterest.SelectedItems.Count > 0) {
							rowDate = Convert.ToDateTime(this.listViewCommercialLoanInterest.SelectedItems[0].SubItems[1].Text);
							Interests.CommercialInterest.RemoveInterestValue(rowDate);
							Interests.CommercialInterest.FillListView(this.listViewCommercialLoanInterest, false);
						} else {
							MessageBox.Show(this, "请先选中一个利率");
						}
						break;
					case "公积金贷款利率":
						if (this.listViewProvidentFundLoanInterest.SelectedItems.Count > 0) {
							rowDate = Convert.ToDateTime(this.listViewProvidentFundLoanInterest.SelectedItems[0].SubItems[1].Text);
							Interests.ProvidentFundInterest.RemoveInterestValue(rowDate);
							Interests.ProvidentFundInterest.FillListView(this.listViewProvidentFundLoanInterest, false);
						} else {
							MessageBox.Show(this, "请先选中一个利率");
						}
						break;
					case "自定义利率":
						if (this.listViewUserDefineLoanInterest.SelectedItems.Count > 0) {
							rowDate = Convert.ToDateTime(this.listViewUserDefineLoanInterest.SelectedItems[0].SubItems[1].Text);
							Interests.UserDefineInterest.RemoveInterestValue(rowDate);
							Interests.UserDefineInterest.FillListView(this.listViewUserDefineLoanInterest, false);
						} else {
							MessageBox.Show(this, "请先选中一个利率");
						}
						break;
				}
				// Set after the switch on every path that did not throw, including the
				// no-selection prompt.
				isChange = true;
				return true;
			}
			catch (Exception e) {
				MessageBox.Show(this, e.Message);
				return false;
			}
		}

		/// <summary>
		/// 与总览关联时将利率从原始利率文件中读入
		/// </summary>
		private void readFromFile(string flag) {
			// Reloads only when isChange is set; with no pending edits the click does nothing. The
			// question defaults to No (Button2), and only Yes reloads the selected tab's table
			// with ReadInterests. A Yes also refills that tab's list and clears the shared flag.
			if (isChange) {
				DialogResult dr = MessageBox.Show(this, "确认放弃当前修改，恢复到原始数据么？", "询问",
					MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
				switch (dr) {
					case DialogResult.Yes:
						switch (flag) {
							case "商业贷款利率":
								Interests.ReadInterests(Interests.CommercialInterest);
								Interests.CommercialInterest.FillListView(this.listViewCommercialLoanInterest, false);
								break;
							case "公积金贷款利率":
								Interests.ReadInterests(Interests.ProvidentFundInterest);
								Interests.ProvidentFundInterest.FillListView(this.listViewProvidentFundLoanInterest, false);
								break;
							case "自定义利率":
								Interests.ReadInterests(Interests.UserDefineInterest);
								Interests.UserDefineInterest.FillListView(this.listViewUserDefineLoanInterest, false);
								break;
						}
						this.isChange = false;
						break;
				}
			}
		}

		/// <summary>
		/// 将现有利率存储到文件
		/// </summary>
		private void saveToFile(string flag) {
			// Writes the selected tab's table with WriteInterest without asking for confirmation.
			// An exception from WriteInterest is not caught here and skips the flag reset below.
			switch (flag) {
				case "商业贷款利率":
					Interests.WriteInterest(Interests.CommercialInterest);
					break;
				case "公积金贷款利率":
					Interests.WriteInterest(Interests.ProvidentFundInterest);
					break;
				case "自定义利率":
					Interests.WriteInterest(Interests.UserDefineInterest);
					break;
			}
			this.isChange = false;
		}

		/// <summary>
		/// 点击关闭按钮时
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void formClose_Click(object sender, EventArgs e) {
			// All three close buttons share this handler.
			this.Close();
		}

		#region 自动生成

		/// <summary>
		/// Its SelectedTab.Text is the key every handler passes on. The three tab titles set in
		/// InitializeComponent must equal the case labels in the worker methods, or no case
		/// matches.
		/// </summary>
		private TabControl tabControlInterest;

		private TabPage tabPageCommercialInterest;

		private Label label6;

		private Label label5;

		private Label label4;

		private Label label3;

		private Button buttonCommercialInterestSaveFile;

		private Label label1;

		/// <summary>
		/// Eight columns; their order fixes the sub-item indices read in selectInterest,
		/// setInterestDiscount and deleteInterest.
		/// </summary>
		private ListView listViewCommercialLoanInterest;

		private ColumnHeader columnHeaderNumber;

		private ColumnHeader columnHeaderDate;

		private ColumnHeader columnHeaderInterestLE6M;

		private ColumnHeader columnHeaderInterestLE1Y;

		private ColumnHeader columnHeaderInterestLE3Y;

		private ColumnHeader columnHeaderInterestLE5Y;

		private ColumnHeader columnHeaderInterestGT5Y;

		private ColumnHeader columnHeaderDiscount;

		private Label label14;

		private Button buttonInterestCommercialDelete;

		private Button buttonInterestCommercialSave;

		private Button buttonInterestCommercialAdd;

		private DateTimePicker dateTimePickerCommercialInterestDate;

		private TextBox textBoxCommercialInterestGT5Y;

		private TextBox textBoxCommercialInterestLE3Y;

		private TextBox textBoxCommercialInterestDiscount;

		private Label label13;

		private TextBox textBoxCommercialInterestLE6M;

		private TextBox textBoxCommercialInterestLE5Y;

		private TextBox textBoxCommercialInterestLE1Y;

		private Label label2;

		private TabPage tabPageProvidentFund;

		private TextBox textBoxProvidentFundInterestDiscount;

		private Label label59;

		private Label label57;

		private Label label58;

		private Label label62;

		private DateTimePicker dateTimePickerProvidentFundInterestDate;

		private TextBox textBoxProvidentFundInterestGT5Y;

		private TextBox textBoxProvidentFundInterestLE5Y;

		private Label label64;

		/// <summary>
		/// Five columns; the discount column gets width 0, and its input box and label are hidden.
		/// A selected row's discount still passes through the hidden box into saveInterest.
		/// </summary>
		private ListView listViewProvidentFundLoanInterest;

		private ColumnHeader columnHeader41;

		private ColumnHeader columnHeader42;

		private ColumnHeader columnHeader46;

		private ColumnHeader columnHeader47;

		private ColumnHeader columnHeader48;

		private TabPage tabPageUserDefine;

		/// <summary>
		/// Starts at "7" and is read by setInterestDiscount on the commercial tab.
		/// </summary>
		private TextBox textBoxInterestCommercialAllDiscount;

		private Button buttonInterestCommercialSetAllDiscount;

		private Button buttonInterestCommercialClear;

		private Button buttonCommercialInterestReadFile;

		private ListView listViewUserDefineLoanInterest;

		private ColumnHeader columnHeader1;

		private ColumnHeader columnHeader2;

		private ColumnHeader columnHeader3;

		private ColumnHeader columnHeader4;

		private ColumnHeader columnHeader5;

		private ColumnHeader columnHeader6;

		private ColumnHeader columnHeader7;

		private ColumnHeader columnHeader8;

		private TextBox textBoxUserDefineInterestDiscount;

		private Button buttonInterestUserDefineSetAllDiscount;

		private Label label7;

		private Label label8;

		private Label label9;

		private Label label10;

		private Button buttonUserDefineInterestReadFile;

		private Button buttonUserDefineInterestSaveFile;

		private Label label11;

		private Label label12;

		private Button buttonInterestUserDefineDelete;

		private Button buttonInterestUserDefineSave;

		private Button buttonInterestUserDefineClear;

		private Button buttonInterestUserDefineAdd;

		private DateTimePicker dateTimePickerUserDefineInterestDate;

		private TextBox textBoxUserDefineInterestGT5Y;

		private TextBox textBoxUserDefineInterestLE3Y;

		private TextBox textBoxInterestUserDefineAllDiscount;

		private Label label15;

		private TextBox textBoxUserDefineInterestLE6M;

		private TextBox textBoxUserDefineInterestLE5Y;

		private TextBox textBoxUserDefineInterestLE1Y;

		private Label label16;

		private Button buttonProvidentFundInterestReadFile;

		private Button buttonProvidentFundInterestSaveFile;

		private Button buttonInterestProvidentFundDelete;

		private Button buttonInterestProvidentFundSave;

		private Button buttonInterestProvidentFundClear;

		private Button buttonInterestProvidentFundAdd;

		private Button buttonClose1;

		private Button buttonClose2;

		private Button buttonClose3;


		/// <summary> 
		/// 必要的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose(bool disposing) {
			// InitializeComponent never assigns components, so it stays null and only base.Dispose
			// does work here.
			if (disposing && (this.components != null)) {
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region windows

		/// <summary>
		/// Creates every control, places the three tab pages and wires the events. Each tab's
		/// buttons go to the shared click handlers, each list and the tab control go to
		/// Interest_SelectedIndexChanged, and Load goes to FormInterests_Load. The tab titles set
		/// here are the strings the worker methods switch on. The window is fixed at 589 pixels
		/// wide and can change only in height, between 245 and 1200.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormInterests));
			this.tabControlInterest = new System.Windows.Forms.TabControl();
			this.tabPageCommercialInterest = new System.Windows.Forms.TabPage();
			this.buttonClose1 = new System.Windows.Forms.Button();
			this.textBoxInterestCommercialAllDiscount = new System.Windows.Forms.TextBox();
			this.buttonInterestCommercialSetAllDiscount = new System.Windows.Forms.Button();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.buttonCommercialInterestReadFile = new System.Windows.Forms.Button();
			this.buttonCommercialInterestSaveFile = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.listViewCommercialLoanInterest = new System.Windows.Forms.ListView();
			this.columnHeaderNumber = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderDate = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderInterestLE6M = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderInterestLE1Y = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderInterestLE3Y = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderInterestLE5Y = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderInterestGT5Y = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderDiscount = new System.Windows.Forms.ColumnHeader();
			this.label14 = new System.Windows.Forms.Label();
			this.buttonInterestCommercialDelete = new System.Windows.Forms.Button();
			this.buttonInterestCommercialSave = new System.Windows.Forms.Button();
			this.buttonInterestCommercialClear = new System.Windows.Forms.Button();
			this.buttonInterestCommercialAdd = new System.Windows.Forms.Button();
			this.dateTimePickerCommercialInterestDate = new System.Windows.Forms.DateTimePicker();
			this.textBoxCommercialInterestGT5Y = new System.Windows.Forms.TextBox();
			this.textBoxCommercialInterestLE3Y = new System.Windows.Forms.TextBox();
			this.textBoxCommercialInterestDiscount = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.textBoxCommercialInterestLE6M = new System.Windows.Forms.TextBox();
			this.textBoxCommercialInterestLE5Y = new System.Windows.Forms.TextBox();
			this.textBoxCommercialInterestLE1Y = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.tabPageProvidentFund = new System.Windows.Forms.TabPage();
			this.buttonClose2 = new System.Windows.Forms.Button();
			this.buttonProvidentFundInterestReadFile = new System.Windows.Forms.Button();
			this.buttonProvidentFundInterestSaveFile = new System.Windows.Forms.Button();
			this.buttonInterestProvidentFundDelete = new System.Windows.Forms.Button();
			this.buttonInterestProvidentFundSave = new System.Windows.Forms.Button();
			this.buttonInterestProvidentFundClear = new System.Windows.Forms.Button();
			this.buttonInterestProvidentFundAdd = new System.Windows.Forms.Button();
			this.textBoxProvidentFundInterestDiscount = new System.Windows.Forms.TextBox();
			this.label59 = new System.Windows.Forms.Label();
			this.label57 = new System.Windows.Forms.Label();
			this.label58 = new System.Windows.Forms.Label();
			this.label62 = new System.Windows.Forms.Label();
			this.dateTimePickerProvidentFundInterestDate = new System.Windows.Forms.DateTimePicker();
			this.textBoxProvidentFundInterestGT5Y = new System.Windows.Forms.TextBox();
			this.textBoxProvidentFundInterestLE5Y = new System.Windows.Forms.TextBox();
			this.label64 = new System.Windows.Forms.Label();
			this.listViewProvidentFundLoanInterest = new System.Windows.Forms.ListView();
			this.columnHeader41 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader42 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader46 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader47 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader48 = new System.Windows.Forms.ColumnHeader();
			this.tabPageUserDefine = new System.Windows.Forms.TabPage();
			this.buttonClose3 = new System.Windows.Forms.Button();
			this.textBoxUserDefineInterestDiscount = new System.Windows.Forms.TextBox();
			this.buttonInterestUserDefineSetAllDiscount = new System.Windows.Forms.Button();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.buttonUserDefineInterestReadFile = new System.Windows.Forms.Button();
			this.buttonUserDefineInterestSaveFile = new System.Windows.Forms.Button();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.buttonInterestUserDefineDelete = new System.Windows.Forms.Button();
			this.buttonInterestUserDefineSave = new System.Windows.Forms.Button();
			this.buttonInterestUserDefineClear = new System.Windows.Forms.Button();
			this.buttonInterestUserDefineAdd = new System.Windows.Forms.Button();
			this.dateTimePickerUserDefineInterestDate = new System.Windows.Forms.DateTimePicker();
			this.textBoxUserDefineInterestGT5Y = new System.Windows.Forms.TextBox();
			this.textBoxUserDefineInterestLE3Y = new System.Windows.Forms.TextBox();
			this.textBoxInterestUserDefineAllDiscount = new System.Windows.Forms.TextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.textBoxUserDefineInterestLE6M = new System.Windows.Forms.TextBox();
			this.textBoxUserDefineInterestLE5Y = new System.Windows.Forms.TextBox();
			this.textBoxUserDefineInterestLE1Y = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.listViewUserDefineLoanInterest = new System.Windows.Forms.ListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
			this.tabControlInterest.SuspendLayout();
			this.tabPageCommercialInterest.SuspendLayout();
			this.tabPageProvidentFund.SuspendLayout();
			this.tabPageUserDefine.SuspendLayout();
			this.SuspendLayout();

			// tabControlInterest
			this.tabControlInterest.Anchor = System.Windows.Forms.AnchorStyles.Top
				| System.Windows.Forms.AnchorStyles.Bottom
				| System.Windows.Forms.AnchorStyles.Left;
			this.tabControlInterest.Controls.Add(this.tabPageCommercialInterest);
			this.tabControlInterest.Controls.Add(this.tabPageProvidentFund);
			this.tabControlInterest.Controls.Add(this.tabPageUserDefine);
			this.tabControlInterest.Location = new System.Drawing.Point(12, 12);
			this.tabControlInterest.Name = "tabControlInterest";
			this.tabControlInterest.SelectedIndex = 0;
			this.tabControlInterest.Size = new System.Drawing.Size(556, 396);
			this.tabControlInterest.TabIndex = 23;
			this.tabControlInterest.SelectedIndexChanged += new EventHandler(this.Interest_SelectedIndexChanged);

			// tabPageCommercialInterest
			this.tabPageCommercialInterest.Controls.Add(this.buttonClose1);
			this.tabPageCommercialInterest.Controls.Add(this.textBoxInterestCommercialAllDiscount);
			this.tabPageCommercialInterest.Controls.Add(this.buttonInterestCommercialSetAllDiscount);
			this.tabPageCommercialInterest.Controls.Add(this.label6);
			this.tabPageCommercialInterest.Controls.Add(this.label5);
			this.tabPageCommercialInterest.Controls.Add(this.label4);
			this.tabPageCommercialInterest.Controls.Add(this.label3);
			this.tabPageCommercialInterest.Controls.Add(this.buttonCommercialInterestReadFile);
			this.tabPageCommercialInterest.Controls.Add(this.buttonCommercialInterestSaveFile);
			this.tabPageCommercialInterest.Controls.Add(this.label1);
			this.tabPageCommercialInterest.Controls.Add(this.listViewCommercialLoanInterest);
			this.tabPageCommercialInterest.Controls.Add(this.label14);
			this.tabPageCommercialInterest.Controls.Add(this.buttonInterestCommercialDelete);
			this.tabPageCommercialInterest.Controls.Add(this.buttonInterestCommercialSave);
			this.tabPageCommercialInterest.Controls.Add(this.buttonInterestCommercialClear);
			this.tabPageCommercialInterest.Controls.Add(this.buttonInterestCommercialAdd);
			this.tabPageCommercialInterest.Controls.Add(this.dateTimePickerCommercialInterestDate);
			this.tabPageCommercialInterest.Controls.Add(this.textBoxCommercialInterestGT5Y);
			this.tabPageCommercialInterest.Controls.Add(this.textBoxCommercialInterestLE3Y);
			this.tabPageCommercialInterest.Controls.Add(this.textBoxCommercialInterestDiscount);
			this.tabPageCommercialInterest.Controls.Add(this.label13);
			this.tabPageCommercialInterest.Controls.Add(this.textBoxCommercialInterestLE6M);
			this.tabPageCommercialInterest.Controls.Add(this.textBoxCommercialInterestLE5Y);
			this.tabPageCommercialInterest.Controls.Add(this.textBoxCommercialInterestLE1Y);
			this.tabPageCommercialInterest.Controls.Add(this.label2);
			this.tabPageCommercialInterest.Location = new System.Drawing.Point(4, 22);
			this.tabPageCommercialInterest.Name = "tabPageCommercialInterest";
			this.tabPageCommercialInterest.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageCommercialInterest.Size = new System.Drawing.Size(548, 370);
			this.tabPageCommercialInterest.TabIndex = 0;
			this.tabPageCommercialInterest.Text = "商业贷款利率";
			this.tabPageCommercialInterest.UseVisualStyleBackColor = true;

			// buttonClose1
			this.buttonClose1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.buttonClose1.Location = new System.Drawing.Point(471, 341);
			this.buttonClose1.Name = "buttonClose1";
			this.buttonClose1.Size = new System.Drawing.Size(60, 23);
			this.buttonClose1.TabIndex = 29;
			this.buttonClose1.Text = "关闭";
			this.buttonClose1.UseVisualStyleBackColor = true;
			this.buttonClose1.Click += new EventHandler(formClose_Click);

			// textBoxInterestCommercialAllDiscount
			this.textBoxInterestCommercialAllDiscount.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.textBoxInterestCommercialAllDiscount.Location = new System.Drawing.Point(131, 343);
			this.textBoxInterestCommercialAllDiscount.Name = "textBoxInterestCommercialAllDiscount";
			this.textBoxInterestCommercialAllDiscount.Size = new System.Drawing.Size(36, 20);
			this.textBoxInterestCommercialAllDiscount.TabIndex = 28;
			this.textBoxInterestCommercialAllDiscount.Text = "7";
			this.textBoxInterestCommercialAllDiscount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

			// buttonInterestCommercialSetAllDiscount
			this.buttonInterestCommercialSetAllDiscount.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.buttonInterestCommercialSetAllDiscount.Location = new System.Drawing.Point(6, 341);
			this.buttonInterestCommercialSetAllDiscount.Name = "buttonInterestCommercialSetAllDiscount";
			this.buttonInterestCommercialSetAllDiscount.Size = new System.Drawing.Size(121, 23);
			this.buttonInterestCommercialSetAllDiscount.TabIndex = 27;
			this.buttonInterestCommercialSetAllDiscount.Text = "设置所有折扣为";
			this.buttonInterestCommercialSetAllDiscount.UseVisualStyleBackColor = true;
			this.buttonInterestCommercialSetAllDiscount.Click += new EventHandler(this.SetAllDiscount_Click);

			// label6
			this.label6.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(436, 292);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(34, 13);
			this.label6.TabIndex = 26;
			this.label6.Text = "> 5年";

			// label5
			this.label5.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(375, 292);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(34, 13);
			this.label5.TabIndex = 25;
			this.label5.Text = "≤ 5年";

			// label4
			this.label4.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(318, 292);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(34, 13);
			this.label4.TabIndex = 24;
			this.label4.Text = "≤ 3年";

			// label3
			this.label3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(254, 292);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(34, 13);
			this.label3.TabIndex = 23;
			this.label3.Text = "≤ 1年";

			// buttonCommercialInterestReadFile
			this.buttonCommercialInterestReadFile.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.buttonCommercialInterestReadFile.Location = new System.Drawing.Point(411, 341);
			this.buttonCommercialInterestReadFile.Name = "buttonCommercialInterestReadFile";
			this.buttonCommercialInterestReadFile.Size = new System.Drawing.Size(60, 23);
			this.buttonCommercialInterestReadFile.TabIndex = 13;
			this.buttonCommercialInterestReadFile.Text = "读文件";
			this.buttonCommercialInterestReadFile.UseVisualStyleBackColor = true;
			this.buttonCommercialInterestReadFile.Click += new EventHandler(this.ReadFile_Click);

			// buttonCommercialInterestSaveFile
			this.buttonCommercialInterestSaveFile.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.buttonCommercialInterestSaveFile.Location = new System.Drawing.Point(351, 341);
			this.buttonCommercialInterestSaveFile.Name = "buttonCommercialInterestSaveFile";
			this.buttonCommercialInterestSaveFile.Size = new System.Drawing.Size(60, 23);
			this.buttonCommercialInterestSaveFile.TabIndex = 13;
			this.buttonCommercialInterestSaveFile.Text = "存文件";
			this.buttonCommercialInterestSaveFile.UseVisualStyleBackColor = true;
			this.buttonCommercialInterestSaveFile.Click += new EventHandler(this.SaveFile_Click);

			// label1
			this.label1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(195, 292);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(34, 13);
			this.label1.TabIndex = 22;
			this.label1.Text = "≤ 6月";

			// listViewCommercialLoanInterest
			this.listViewCommercialLoanInterest.Anchor = System.Windows.Forms.AnchorStyles.Top
				| System.Windows.Forms.AnchorStyles.Bottom
				| System.Windows.Forms.AnchorStyles.Left
				| System.Windows.Forms.AnchorStyles.Right;
			this.listViewCommercialLoanInterest.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.columnHeaderNumber,
				this.columnHeaderDate,
				this.columnHeaderInterestLE6M,
				this.columnHeaderInterestLE1Y,
				this.columnHeaderInterestLE3Y,
				this.columnHeaderInterestLE5Y,
				this.columnHeaderInterestGT5Y,
				this.columnHeaderDiscount});
			this.listViewCommercialLoanInterest.FullRowSelect = true;
			this.listViewCommercialLoanInterest.GridLines = true;
			this.listViewCommercialLoanInterest.Location = new System.Drawing.Point(6, 6);
			this.listViewCommercialLoanInterest.MultiSelect = false;
			this.listViewCommercialLoanInterest.Name = "listViewCommercialLoanInterest";
			this.listViewCommercialLoanInterest.Size = new System.Drawing.Size(534, 283);
			this.listViewCommercialLoanInterest.TabIndex = 1;
			this.listViewCommercialLoanInterest.UseCompatibleStateImageBehavior = false;
			this.listViewCommercialLoanInterest.View = System.Windows.Forms.View.Details;
			this.listViewCommercialLoanInterest.SelectedIndexChanged += new System.EventHandler(this.Interest_SelectedIndexChanged);

			// columnHeaderNumber
			this.columnHeaderNumber.Text = "序号";
			this.columnHeaderNumber.Width = 40;

			// columnHeaderDate
			this.columnHeaderDate.Text = "日期";
			this.columnHeaderDate.Width = 120;

			// columnHeaderInterestLE6M
			this.columnHeaderInterestLE6M.Text = "≤ 6月";
			this.columnHeaderInterestLE6M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// columnHeaderInterestLE1Y
			this.columnHeaderInterestLE1Y.Text = "≤ 1年";
			this.columnHeaderInterestLE1Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// columnHeaderInterestLE3Y
			this.columnHeaderInterestLE3Y.Text = "≤ 3年";
			this.columnHeaderInterestLE3Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// columnHeaderInterestLE5Y
			this.columnHeaderInterestLE5Y.Text = "≤ 5年";
			this.columnHeaderInterestLE5Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// columnHeaderInterestGT5Y
			this.columnHeaderInterestGT5Y.Text = "> 5年";
			this.columnHeaderInterestGT5Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// columnHeaderDiscount
			this.columnHeaderDiscount.Text = "折扣";
			this.columnHeaderDiscount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeaderDiscount.Width = 40;

			// label14
			this.label14.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(168, 292);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(31, 13);
			this.label14.TabIndex = 21;
			this.label14.Text = "利率";

			// buttonInterestCommercialDelete
			this.buttonInterestCommercialDelete.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.buttonInterestCommercialDelete.Location = new System.Drawing.Point(291, 341);
			this.buttonInterestCommercialDelete.Name = "buttonInterestCommercialDelete";
			this.buttonInterestCommercialDelete.Size = new System.Drawing.Size(60, 23);
			this.buttonInterestCommercialDelete.TabIndex = 12;
			this.buttonInterestCommercialDelete.Text = "删除";
			this.buttonInterestCommercialDelete.UseVisualStyleBackColor = true;
			this.buttonInterestCommercialDelete.Click += new System.EventHandler(this.InterestDelete_Click);

			// buttonInterestCommercialSave
			this.buttonInterestCommercialSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.buttonInterestCommercialSave.Location = new System.Drawing.Point(231, 341);
			this.buttonInterestCommercialSave.Name = "buttonInterestCommercialSave";
			this.buttonInterestCommercialSave.Size = new System.Drawing.Size(60, 23);
			this.buttonInterestCommercialSave.TabIndex = 11;
			this.buttonInterestCommercialSave.Text = "保存";
			this.buttonInterestCommercialSave.UseVisualStyleBackColor = true;
			this.buttonInterestCommercialSave.Click += new System.EventHandler(this.InterestSave_Click);

			// buttonInterestCommercialClear
			this.buttonInterestCommercialClear.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.buttonInterestCommercialClear.Location = new System.Drawing.Point(7, 305);
			this.buttonInterestCommercialClear.Name = "buttonInterestCommercialClear";
			this.buttonInterestCommercialClear.Size = new System.Drawing.Size(41, 23);
			this.buttonInterestCommercialClear.TabIndex = 11;
			this.buttonInterestCommercialClear.Text = "清空";
			this.buttonInterestCommercialClear.UseVisualStyleBackColor = true;
			this.buttonInterestCommercialClear.Click += new System.EventHandler(this.InterestClear_Click);

			// buttonInterestCommercialAdd
			this.buttonInterestCommercialAdd.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.buttonInterestCommercialAdd.Location = new System.Drawing.Point(171, 341);
			this.buttonInterestCommercialAdd.Name = "buttonInterestCommercialAdd";
			this.buttonInterestCommercialAdd.Size = new System.Drawing.Size(60, 23);
			this.buttonInterestCommercialAdd.TabIndex = 11;
			this.buttonInterestCommercialAdd.Text = "增加";
			this.buttonInterestCommercialAdd.UseVisualStyleBackColor = true;
			this.buttonInterestCommercialAdd.Click += new System.EventHandler(this.InterestAdd_Click);

			// dateTimePickerCommercialInterestDate
			this.dateTimePickerCommercialInterestDate.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.dateTimePickerCommercialInterestDate.Location = new System.Drawing.Point(49, 307);
			this.dateTimePickerCommercialInterestDate.Name = "dateTimePickerCommercialInterestDate";
			this.dateTimePickerCommercialInterestDate.Size = new System.Drawing.Size(120, 20);
			this.dateTimePickerCommercialInterestDate.TabIndex = 15;

			// textBoxCommercialInterestGT5Y
			this.textBoxCommercialInterestGT5Y.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.textBoxCommercialInterestGT5Y.Location = new System.Drawing.Point(410, 307);
			this.textBoxCommercialInterestGT5Y.Name = "textBoxCommercialInterestGT5Y";
			this.textBoxCommercialInterestGT5Y.Size = new System.Drawing.Size(60, 20);
			this.textBoxCommercialInterestGT5Y.TabIndex = 16;

			// textBoxCommercialInterestLE3Y
			this.textBoxCommercialInterestLE3Y.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.textBoxCommercialInterestLE3Y.Location = new System.Drawing.Point(289, 307);
			this.textBoxCommercialInterestLE3Y.Name = "textBoxCommercialInterestLE3Y";
			this.textBoxCommercialInterestLE3Y.Size = new System.Drawing.Size(60, 20);
			this.textBoxCommercialInterestLE3Y.TabIndex = 16;

			// textBoxCommercialInterestDiscount
			this.textBoxCommercialInterestDiscount.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.textBoxCommercialInterestDiscount.Location = new System.Drawing.Point(470, 307);
			this.textBoxCommercialInterestDiscount.Name = "textBoxCommercialInterestDiscount";
			this.textBoxCommercialInterestDiscount.Size = new System.Drawing.Size(60, 20);
			this.textBoxCommercialInterestDiscount.TabIndex = 16;

			// label13
			this.label13.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(499, 292);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(31, 13);
			this.label13.TabIndex = 20;
			this.label13.Text = "折扣";

			// textBoxCommercialInterestLE6M
			this.textBoxCommercialInterestLE6M.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.textBoxCommercialInterestLE6M.Location = new System.Drawing.Point(169, 307);
			this.textBoxCommercialInterestLE6M.Name = "textBoxCommercialInterestLE6M";
			this.textBoxCommercialInterestLE6M.Size = new System.Drawing.Size(60, 20);
			this.textBoxCommercialInterestLE6M.TabIndex = 17;

			// textBoxCommercialInterestLE5Y
			this.textBoxCommercialInterestLE5Y.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.textBoxCommercialInterestLE5Y.Location = new System.Drawing.Point(349, 307);
			this.textBoxCommercialInterestLE5Y.Name = "textBoxCommercialInterestLE5Y";
			this.textBoxCommercialInterestLE5Y.Size = new System.Drawing.Size(60, 20);
			this.textBoxCommercialInterestLE5Y.TabIndex = 17;

			// textBoxCommercialInterestLE1Y
			this.textBoxCommercialInterestLE1Y.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.textBoxCommercialInterestLE1Y.Location = new System.Drawing.Point(229, 307);
			this.textBoxCommercialInterestLE1Y.Name = "textBoxCommercialInterestLE1Y";
			this.textBoxCommercialInterestLE1Y.Size = new System.Drawing.Size(60, 20);
			this.textBoxCommercialInterestLE1Y.TabIndex = 17;

			// label2
			this.label2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(49, 292);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(31, 13);
			this.label2.TabIndex = 19;
			this.label2.Text = "日期";

			// tabPageProvidentFund
			this.tabPageProvidentFund.Controls.Add(this.buttonClose2);
			this.tabPageProvidentFund.Controls.Add(this.buttonProvidentFundInterestReadFile);
			this.tabPageProvidentFund.Controls.Add(this.buttonProvidentFundInterestSaveFile);
			this.tabPageProvidentFund.Controls.Add(this.buttonInterestProvidentFundDelete);
			this.tabPageProvidentFund.Controls.Add(this.buttonInterestProvidentFundSave);
			this.tabPageProvidentFund.Controls.Add(this.buttonInterestProvidentFundClear);
			this.tabPageProvidentFund.Controls.Add(this.buttonInterestProvidentFundAdd);
			this.tabPageProvidentFund.Controls.Add(this.textBoxProvidentFundInterestDiscount);
			this.tabPageProvidentFund.Controls.Add(this.label59);
			this.tabPageProvidentFund.Controls.Add(this.label57);
			this.tabPageProvidentFund.Controls.Add(this.label58);
			this.tabPageProvidentFund.Controls.Add(this.label62);
			this.tabPageProvidentFund.Controls.Add(this.dateTimePickerProvidentFundInterestDate);
			this.tabPageProvidentFund.Controls.Add(this.textBoxProvidentFundInterestGT5Y);
			this.tabPageProvidentFund.Controls.Add(this.textBoxProvidentFundInterestLE5Y);
			this.tabPageProvidentFund.Controls.Add(this.label64);
			this.tabPageProvidentFund.Controls.Add(this.listViewProvidentFundLoanInterest);
			this.tabPageProvidentFund.Location = new System.Drawing.Point(4, 22);
			this.tabPageProvidentFund.Name = "tabPageProvidentFund";
			this.tabPageProvidentFund.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageProvidentFund.Size = new System.Drawing.Size(548, 370);
			this.tabPageProvidentFund.TabIndex = 1;
			this.tabPageProvidentFund.Text = "公积金贷款利率";
			this.tabPageProvidentFund.UseVisualStyleBackColor = true;

			// buttonClose2
			this.buttonClose2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.buttonClose2.Location = new System.Drawing.Point(471, 341);
			this.buttonClose2.Name = "buttonClose2";
			this.buttonClose2.Size = new System.Drawing.Size(60, 23);
			this.buttonClose2.TabIndex = 54;
			this.buttonClose2.Text = "关闭";
			this.buttonClose2.UseVisualStyleBackColor = true;
			this.buttonClose2.Click += new EventHandler(formClose_Click);

			// buttonProvidentFundInterestReadFile
			this.buttonProvidentFundInterestReadFile.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.buttonProvidentFundInterestReadFile.Location = new System.Drawing.Point(411, 341);
			this.buttonProvidentFundInterestReadFile.Name = "buttonProvidentFundInterestReadFile";
			this.buttonProvidentFundInterestReadFile.Size = new System.Drawing.Size(60, 23);
			this.buttonProvidentFundInterestReadFile.TabIndex = 52;
			this.buttonProvidentFundInterestReadFile.Text = "读文件";
			this.buttonProvidentFundInterestReadFile.UseVisualStyleBackColor = true;
			this.buttonProvidentFundInterestReadFile.Click += new EventHandler(this.ReadFile_Click);

			// buttonProvidentFundInterestSaveFile
			this.buttonProvidentFundInterestSaveFile.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.buttonProvidentFundInterestSaveFile.Location = new System.Drawing.Point(351, 341);
			this.buttonProvidentFundInterestSaveFile.Name = "buttonProvidentFundInterestSaveFile";
			this.buttonProvidentFundInterestSaveFile.Size = new System.Drawing.Size(60, 23);
			this.buttonProvidentFundInterestSaveFile.TabIndex = 53;
			this.buttonProvidentFundInterestSaveFile.Text = "存文件";
			this.buttonProvidentFundInterestSaveFile.UseVisualStyleBackColor = true;
			this.buttonProvidentFundInterestSaveFile.Click += new EventHandler(this.SaveFile_Click);

			// buttonInterestProvidentFundDelete
			this.buttonInterestProvidentFundDelete.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.buttonInterestProvidentFundDelete.Location = new System.Drawing.Point(291, 341);
			this.buttonInterestProvidentFundDelete.Name = "buttonInterestProvidentFundDelete";
			this.buttonInterestProvidentFundDelete.Size = new System.Drawing.Size(60, 23);
			this.buttonInterestProvidentFundDelete.TabIndex = 51;
			this.buttonInterestProvidentFundDelete.Text = "删除";
			this.buttonInterestProvidentFundDelete.UseVisualStyleBackColor = true;
			this.buttonInterestProvidentFundDelete.Click += new System.EventHandler(this.InterestDelete_Click);

			// buttonInterestProvidentFundSave
			this.buttonInterestProvidentFundSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.buttonInterestProvidentFundSave.Location = new System.Drawing.Point(231, 341);
			this.buttonInterestProvidentFundSave.Name = "buttonInterestProvidentFundSave";
			this.buttonInterestProvidentFundSave.Size = new System.Drawing.Size(60, 23);
			this.buttonInterestProvidentFundSave.TabIndex = 48;
			this.buttonInterestProvidentFundSave.Text = "保存";
			this.buttonInterestProvidentFundSave.UseVisualStyleBackColor = true;
			this.buttonInterestProvidentFundSave.Click += new System.EventHandler(this.InterestSave_Click);

			// buttonInterestProvidentFundClear
			this.buttonInterestProvidentFundClear.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.buttonInterestProvidentFundClear.Location = new System.Drawing.Point(7, 305);
			this.buttonInterestProvidentFundClear.Name = "buttonInterestProvidentFundClear";
			this.buttonInterestProvidentFundClear.Size = new System.Drawing.Size(41, 23);
			this.buttonInterestProvidentFundClear.TabIndex = 49;
			this.buttonInterestProvidentFundClear.Text = "清空";
			this.buttonInterestProvidentFundClear.UseVisualStyleBackColor = true;
			this.buttonInterestProvidentFundClear.Click += new System.EventHandler(this.InterestClear_Click);

			// buttonInterestProvidentFundAdd
			this.buttonInterestProvidentFundAdd.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.buttonInterestProvidentFundAdd.Location = new System.Drawing.Point(171, 341);
			this.buttonInterestProvidentFundAdd.Name = "buttonInterestProvidentFundAdd";
			this.buttonInterestProvidentFundAdd.Size = new System.Drawing.Size(60, 23);
			this.buttonInterestProvidentFundAdd.TabIndex = 50;
			this.buttonInterestProvidentFundAdd.Text = "增加";
			this.buttonInterestProvidentFundAdd.UseVisualStyleBackColor = true;
			this.buttonInterestProvidentFundAdd.Click += new System.EventHandler(this.InterestAdd_Click);

			// textBoxProvidentFundInterestDiscount
			this.textBoxProvidentFundInterestDiscount.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.textBoxProvidentFundInterestDiscount.Location = new System.Drawing.Point(289, 307);
			this.textBoxProvidentFundInterestDiscount.Name = "textBoxProvidentFundInterestDiscount";
			this.textBoxProvidentFundInterestDiscount.Size = new System.Drawing.Size(60, 20);
			this.textBoxProvidentFundInterestDiscount.TabIndex = 46;
			this.textBoxProvidentFundInterestDiscount.Visible = false;

			// label59
			this.label59.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.label59.AutoSize = true;
			this.label59.Location = new System.Drawing.Point(318, 292);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(31, 13);
			this.label59.TabIndex = 47;
			this.label59.Text = "折扣";
			this.label59.Visible = false;

			// label57
			this.label57.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.label57.AutoSize = true;
			this.label57.Location = new System.Drawing.Point(255, 292);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(34, 13);
			this.label57.TabIndex = 45;
			this.label57.Text = "> 5年";

			// label58
			this.label58.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.label58.AutoSize = true;
			this.label58.Location = new System.Drawing.Point(194, 292);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(34, 13);
			this.label58.TabIndex = 44;
			this.label58.Text = "≤ 5年";

			// label62
			this.label62.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.label62.AutoSize = true;
			this.label62.Location = new System.Drawing.Point(168, 292);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(31, 13);
			this.label62.TabIndex = 40;
			this.label62.Text = "利率";

			// dateTimePickerProvidentFundInterestDate
			this.dateTimePickerProvidentFundInterestDate.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.dateTimePickerProvidentFundInterestDate.Location = new System.Drawing.Point(49, 307);
			this.dateTimePickerProvidentFundInterestDate.Name = "dateTimePickerProvidentFundInterestDate";
			this.dateTimePickerProvidentFundInterestDate.Size = new System.Drawing.Size(120, 20);
			this.dateTimePickerProvidentFundInterestDate.TabIndex = 31;

			// textBoxProvidentFundInterestGT5Y
			this.textBoxProvidentFundInterestGT5Y.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.textBoxProvidentFundInterestGT5Y.Location = new System.Drawing.Point(229, 307);
			this.textBoxProvidentFundInterestGT5Y.Name = "textBoxProvidentFundInterestGT5Y";
			this.textBoxProvidentFundInterestGT5Y.Size = new System.Drawing.Size(60, 20);
			this.textBoxProvidentFundInterestGT5Y.TabIndex = 32;

			// textBoxProvidentFundInterestLE5Y
			this.textBoxProvidentFundInterestLE5Y.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.textBoxProvidentFundInterestLE5Y.Location = new System.Drawing.Point(169, 307);
			this.textBoxProvidentFundInterestLE5Y.Name = "textBoxProvidentFundInterestLE5Y";
			this.textBoxProvidentFundInterestLE5Y.Size = new System.Drawing.Size(60, 20);
			this.textBoxProvidentFundInterestLE5Y.TabIndex = 36;

			// label64
			this.label64.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.label64.AutoSize = true;
			this.label64.Location = new System.Drawing.Point(49, 292);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(31, 13);
			this.label64.TabIndex = 38;
			this.label64.Text = "日期";

			// listViewProvidentFundLoanInterest
			this.listViewProvidentFundLoanInterest.Anchor = System.Windows.Forms.AnchorStyles.Top
				| System.Windows.Forms.AnchorStyles.Bottom
				| System.Windows.Forms.AnchorStyles.Left
				| System.Windows.Forms.AnchorStyles.Right;
			this.listViewProvidentFundLoanInterest.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.columnHeader41,
				this.columnHeader42,
				this.columnHeader46,
				this.columnHeader47,
				this.columnHeader48});
			this.listViewProvidentFundLoanInterest.FullRowSelect = true;
			this.listViewProvidentFundLoanInterest.GridLines = true;
			this.listViewProvidentFundLoanInterest.Location = new System.Drawing.Point(6, 6);
			this.listViewProvidentFundLoanInterest.MultiSelect = false;
			this.listViewProvidentFundLoanInterest.Name = "listViewProvidentFundLoanInterest";
			this.listViewProvidentFundLoanInterest.Size = new System.Drawing.Size(534, 284);
			this.listViewProvidentFundLoanInterest.TabIndex = 2;
			this.listViewProvidentFundLoanInterest.UseCompatibleStateImageBehavior = false;
			this.listViewProvidentFundLoanInterest.View = System.Windows.Forms.View.Details;
			this.listViewProvidentFundLoanInterest.SelectedIndexChanged += new System.EventHandler(this.Interest_SelectedIndexChanged);

			// columnHeader41
			this.columnHeader41.Text = "序号";
			this.columnHeader41.Width = 40;

			// columnHeader42
			this.columnHeader42.Text = "日期";
			this.columnHeader42.Width = 120;

			// columnHeader46
			this.columnHeader46.Text = "≤ 5年";
			this.columnHeader46.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// columnHeader47
			this.columnHeader47.Text = "> 5年";
			this.columnHeader47.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// columnHeader48
			this.columnHeader48.Text = "折扣";
			this.columnHeader48.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeader48.Width = 0;

			// tabPageUserDefine
			this.tabPageUserDefine.Controls.Add(this.buttonClose3);
			this.tabPageUserDefine.Controls.Add(this.textBoxUserDefineInterestDiscount);
			this.tabPageUserDefine.Controls.Add(this.buttonInterestUserDefineSetAllDiscount);
			this.tabPageUserDefine.Controls.Add(this.label7);
			this.tabPageUserDefine.Controls.Add(this.label8);
			this.tabPageUserDefine.Controls.Add(this.label9);
			this.tabPageUserDefine.Controls.Add(this.label10);
			this.tabPageUserDefine.Controls.Add(this.buttonUserDefineInterestReadFile);
			this.tabPageUserDefine.Controls.Add(this.buttonUserDefineInterestSaveFile);
			this.tabPageUserDefine.Controls.Add(this.label11);
			this.tabPageUserDefine.Controls.Add(this.label12);
			this.tabPageUserDefine.Controls.Add(this.buttonInterestUserDefineDelete);
			this.tabPageUserDefine.Controls.Add(this.buttonInterestUserDefineSave);
			this.tabPageUserDefine.Controls.Add(this.buttonInterestUserDefineClear);
			this.tabPageUserDefine.Controls.Add(this.buttonInterestUserDefineAdd);
			this.tabPageUserDefine.Controls.Add(this.dateTimePickerUserDefineInterestDate);
			this.tabPageUserDefine.Controls.Add(this.textBoxUserDefineInterestGT5Y);
			this.tabPageUserDefine.Controls.Add(this.textBoxUserDefineInterestLE3Y);
			this.tabPageUserDefine.Controls.Add(this.textBoxInterestUserDefineAllDiscount);
			this.tabPageUserDefine.Controls.Add(this.label15);
			this.tabPageUserDefine.Controls.Add(this.textBoxUserDefineInterestLE6M);
			this.tabPageUserDefine.Controls.Add(this.textBoxUserDefineInterestLE5Y);
			this.tabPageUserDefine.Controls.Add(this.textBoxUserDefineInterestLE1Y);
			this.tabPageUserDefine.Controls.Add(this.label16);
			this.tabPageUserDefine.Controls.Add(this.listViewUserDefineLoanInterest);
			this.tabPageUserDefine.Location = new System.Drawing.Point(4, 22);
			this.tabPageUserDefine.Name = "tabPageUserDefine";
			this.tabPageUserDefine.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageUserDefine.Size = new System.Drawing.Size(548, 370);
			this.tabPageUserDefine.TabIndex = 3;
			this.tabPageUserDefine.Text = "自定义利率";
			this.tabPageUserDefine.UseVisualStyleBackColor = true;

			// buttonClose3
			this.buttonClose3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.buttonClose3.Location = new System.Drawing.Point(471, 341);
			this.buttonClose3.Name = "buttonClose3";
			this.buttonClose3.Size = new System.Drawing.Size(60, 23);
			this.buttonClose3.TabIndex = 52;
			this.buttonClose3.Text = "关闭";
			this.buttonClose3.UseVisualStyleBackColor = true;
			this.buttonClose3.Click += new System.EventHandler(this.formClose_Click);

			// textBoxUserDefineInterestDiscount
			this.textBoxUserDefineInterestDiscount.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.textBoxUserDefineInterestDiscount.Location = new System.Drawing.Point(470, 307);
			this.textBoxUserDefineInterestDiscount.Name = "textBoxUserDefineInterestDiscount";
			this.textBoxUserDefineInterestDiscount.Size = new System.Drawing.Size(60, 20);
			this.textBoxUserDefineInterestDiscount.TabIndex = 51;
			this.textBoxUserDefineInterestDiscount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

			// buttonInterestUserDefineSetAllDiscount
			this.buttonInterestUserDefineSetAllDiscount.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.buttonInterestUserDefineSetAllDiscount.Location = new System.Drawing.Point(6, 341);
			this.buttonInterestUserDefineSetAllDiscount.Name = "buttonInterestUserDefineSetAllDiscount";
			this.buttonInterestUserDefineSetAllDiscount.Size = new System.Drawing.Size(121, 23);
			this.buttonInterestUserDefineSetAllDiscount.TabIndex = 50;
			this.buttonInterestUserDefineSetAllDiscount.Text = "设置所有折扣为";
			this.buttonInterestUserDefineSetAllDiscount.UseVisualStyleBackColor = true;
			this.buttonInterestUserDefineSetAllDiscount.Click += new System.EventHandler(this.SetAllDiscount_Click);

			// label7
			this.label7.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(436, 292);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(34, 13);
			this.label7.TabIndex = 49;
			this.label7.Text = "> 5年";

			// label8
			this.label8.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(375, 292);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(34, 13);
			this.label8.TabIndex = 48;
			this.label8.Text = "≤ 5年";

			// label9
			this.label9.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(318, 292);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(34, 13);
			this.label9.TabIndex = 47;
			this.label9.Text = "≤ 3年";

			// label10
			this.label10.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(254, 292);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(34, 13);
			this.label10.TabIndex = 46;
			this.label10.Text = "≤ 1年";

			// buttonUserDefineInterestReadFile
			this.buttonUserDefineInterestReadFile.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.buttonUserDefineInterestReadFile.Location = new System.Drawing.Point(411, 341);
			this.buttonUserDefineInterestReadFile.Name = "buttonUserDefineInterestReadFile";
			this.buttonUserDefineInterestReadFile.Size = new System.Drawing.Size(60, 23);
			this.buttonUserDefineInterestReadFile.TabIndex = 33;
			this.buttonUserDefineInterestReadFile.Text = "读文件";
			this.buttonUserDefineInterestReadFile.UseVisualStyleBackColor = true;
			this.buttonUserDefineInterestReadFile.Click += new System.EventHandler(this.ReadFile_Click);

			// buttonUserDefineInterestSaveFile
			this.buttonUserDefineInterestSaveFile.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.buttonUserDefineInterestSaveFile.Location = new System.Drawing.Point(351, 341);
			this.buttonUserDefineInterestSaveFile.Name = "buttonUserDefineInterestSaveFile";
			this.buttonUserDefineInterestSaveFile.Size = new System.Drawing.Size(60, 23);
			this.buttonUserDefineInterestSaveFile.TabIndex = 34;
			this.buttonUserDefineInterestSaveFile.Text = "存文件";
			this.buttonUserDefineInterestSaveFile.UseVisualStyleBackColor = true;
			this.buttonUserDefineInterestSaveFile.Click += new System.EventHandler(this.SaveFile_Click);

			// label11
			this.label11.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(195, 292);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(34, 13);
			this.label11.TabIndex = 45;
			this.label11.Text = "≤ 6月";

			// label12
			this.label12.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(168, 292);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(31, 13);
			this.label12.TabIndex = 44;
			this.label12.Text = "利率";

			// buttonInterestUserDefineDelete
			this.buttonInterestUserDefineDelete.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.buttonInterestUserDefineDelete.Location = new System.Drawing.Point(291, 341);
			this.buttonInterestUserDefineDelete.Name = "buttonInterestUserDefineDelete";
			this.buttonInterestUserDefineDelete.Size = new System.Drawing.Size(60, 23);
			this.buttonInterestUserDefineDelete.TabIndex = 32;
			this.buttonInterestUserDefineDelete.Text = "删除";
			this.buttonInterestUserDefineDelete.UseVisualStyleBackColor = true;
			this.buttonInterestUserDefineDelete.Click += new System.EventHandler(this.InterestDelete_Click);

			// buttonInterestUserDefineSave
			this.buttonInterestUserDefineSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.buttonInterestUserDefineSave.Location = new System.Drawing.Point(231, 341);
			this.buttonInterestUserDefineSave.Name = "buttonInterestUserDefineSave";
			this.buttonInterestUserDefineSave.Size = new System.Drawing.Size(60, 23);
			this.buttonInterestUserDefineSave.TabIndex = 29;
			this.buttonInterestUserDefineSave.Text = "保存";
			this.buttonInterestUserDefineSave.UseVisualStyleBackColor = true;
			this.buttonInterestUserDefineSave.Click += new System.EventHandler(this.InterestSave_Click);

			// buttonInterestUserDefineClear
			this.buttonInterestUserDefineClear.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.buttonInterestUserDefineClear.Location = new System.Drawing.Point(7, 305);
			this.buttonInterestUserDefineClear.Name = "buttonInterestUserDefineClear";
			this.buttonInterestUserDefineClear.Size = new System.Drawing.Size(41, 23);
			this.buttonInterestUserDefineClear.TabIndex = 30;
			this.buttonInterestUserDefineClear.Text = "清空";
			this.buttonInterestUserDefineClear.UseVisualStyleBackColor = true;
			this.buttonInterestUserDefineClear.Click += new System.EventHandler(this.InterestClear_Click);

			// buttonInterestUserDefineAdd
			this.buttonInterestUserDefineAdd.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.buttonInterestUserDefineAdd.Location = new System.Drawing.Point(171, 341);
			this.buttonInterestUserDefineAdd.Name = "buttonInterestUserDefineAdd";
			this.buttonInterestUserDefineAdd.Size = new System.Drawing.Size(60, 23);
			this.buttonInterestUserDefineAdd.TabIndex = 31;
			this.buttonInterestUserDefineAdd.Text = "增加";
			this.buttonInterestUserDefineAdd.UseVisualStyleBackColor = true;
			this.buttonInterestUserDefineAdd.Click += new System.EventHandler(this.InterestAdd_Click);

			// dateTimePickerUserDefineInterestDate
			this.dateTimePickerUserDefineInterestDate.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.dateTimePickerUserDefineInterestDate.Location = new System.Drawing.Point(49, 307);
			this.dateTimePickerUserDefineInterestDate.Name = "dateTimePickerUserDefineInterestDate";
			this.dateTimePickerUserDefineInterestDate.Size = new System.Drawing.Size(120, 20);
			this.dateTimePickerUserDefineInterestDate.TabIndex = 35;

			// textBoxUserDefineInterestGT5Y
			this.textBoxUserDefineInterestGT5Y.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.textBoxUserDefineInterestGT5Y.Location = new System.Drawing.Point(410, 307);
			this.textBoxUserDefineInterestGT5Y.Name = "textBoxUserDefineInterestGT5Y";
			this.textBoxUserDefineInterestGT5Y.Size = new System.Drawing.Size(60, 20);
			this.textBoxUserDefineInterestGT5Y.TabIndex = 36;

			// textBoxUserDefineInterestLE3Y
			this.textBoxUserDefineInterestLE3Y.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.textBoxUserDefineInterestLE3Y.Location = new System.Drawing.Point(289, 307);
			this.textBoxUserDefineInterestLE3Y.Name = "textBoxUserDefineInterestLE3Y";
			this.textBoxUserDefineInterestLE3Y.Size = new System.Drawing.Size(60, 20);
			this.textBoxUserDefineInterestLE3Y.TabIndex = 37;

			// textBoxInterestUserDefineAllDiscount
			this.textBoxInterestUserDefineAllDiscount.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.textBoxInterestUserDefineAllDiscount.Location = new System.Drawing.Point(131, 343);
			this.textBoxInterestUserDefineAllDiscount.Name = "textBoxInterestUserDefineAllDiscount";
			this.textBoxInterestUserDefineAllDiscount.Size = new System.Drawing.Size(36, 20);
			this.textBoxInterestUserDefineAllDiscount.TabIndex = 38;
			this.textBoxInterestUserDefineAllDiscount.Text = "7";
			this.textBoxInterestUserDefineAllDiscount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

			// label15
			this.label15.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(499, 292);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(31, 13);
			this.label15.TabIndex = 43;
			this.label15.Text = "折扣";

			// textBoxUserDefineInterestLE6M
			this.textBoxUserDefineInterestLE6M.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.textBoxUserDefineInterestLE6M.Location = new System.Drawing.Point(169, 307);
			this.textBoxUserDefineInterestLE6M.Name = "textBoxUserDefineInterestLE6M";
			this.textBoxUserDefineInterestLE6M.Size = new System.Drawing.Size(60, 20);
			this.textBoxUserDefineInterestLE6M.TabIndex = 41;

			// textBoxUserDefineInterestLE5Y
			this.textBoxUserDefineInterestLE5Y.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.textBoxUserDefineInterestLE5Y.Location = new System.Drawing.Point(349, 307);
			this.textBoxUserDefineInterestLE5Y.Name = "textBoxUserDefineInterestLE5Y";
			this.textBoxUserDefineInterestLE5Y.Size = new System.Drawing.Size(60, 20);
			this.textBoxUserDefineInterestLE5Y.TabIndex = 40;

			// textBoxUserDefineInterestLE1Y
			this.textBoxUserDefineInterestLE1Y.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.textBoxUserDefineInterestLE1Y.Location = new System.Drawing.Point(229, 307);
			this.textBoxUserDefineInterestLE1Y.Name = "textBoxUserDefineInterestLE1Y";
			this.textBoxUserDefineInterestLE1Y.Size = new System.Drawing.Size(60, 20);
			this.textBoxUserDefineInterestLE1Y.TabIndex = 39;

			// label16
			this.label16.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(49, 292);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(31, 13);
			this.label16.TabIndex = 42;
			this.label16.Text = "日期";

			// listViewUserDefineLoanInterest
			this.listViewUserDefineLoanInterest.Anchor = System.Windows.Forms.AnchorStyles.Top
				| System.Windows.Forms.AnchorStyles.Bottom
				| System.Windows.Forms.AnchorStyles.Left
				| System.Windows.Forms.AnchorStyles.Right;
			this.listViewUserDefineLoanInterest.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.columnHeader1,
				this.columnHeader2,
				this.columnHeader3,
				this.columnHeader4,
				this.columnHeader5,
				this.columnHeader6,
				this.columnHeader7,
				this.columnHeader8});
			this.listViewUserDefineLoanInterest.FullRowSelect = true;
			this.listViewUserDefineLoanInterest.GridLines = true;
			this.listViewUserDefineLoanInterest.Location = new System.Drawing.Point(6, 6);
			this.listViewUserDefineLoanInterest.MultiSelect = false;
			this.listViewUserDefineLoanInterest.Name = "listViewUserDefineLoanInterest";
			this.listViewUserDefineLoanInterest.Size = new System.Drawing.Size(534, 283);
			this.listViewUserDefineLoanInterest.TabIndex = 2;
			this.listViewUserDefineLoanInterest.UseCompatibleStateImageBehavior = false;
			this.listViewUserDefineLoanInterest.View = System.Windows.Forms.View.Details;
			this.listViewUserDefineLoanInterest.SelectedIndexChanged += new System.EventHandler(this.Interest_SelectedIndexChanged);

			// columnHeader1
			this.columnHeader1.Text = "序号";
			this.columnHeader1.Width = 40;

			// columnHeader2
			this.columnHeader2.Text = "日期";
			this.columnHeader2.Width = 120;

			// columnHeader3
			this.columnHeader3.Text = "≤ 6月";
			this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// columnHeader4
			this.columnHeader4.Text = "≤ 1年";
			this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// columnHeader5
			this.columnHeader5.Text = "≤ 3年";
			this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// columnHeader6
			this.columnHeader6.Text = "≤ 5年";
			this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// columnHeader7
			this.columnHeader7.Text = "> 5年";
			this.columnHeader7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			// columnHeader8
			this.columnHeader8.Text = "折扣";
			this.columnHeader8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeader8.Width = 40;

			// FormInterests
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(581, 420);
			this.Controls.Add(this.tabControlInterest);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximumSize = new System.Drawing.Size(589, 1200);
			this.MinimumSize = new System.Drawing.Size(589, 245);
			this.Name = "FormInterests";
			this.ShowInTaskbar = false;
			this.Text = "利率表";
			this.Load += new System.EventHandler(this.FormInterests_Load);
			this.tabControlInterest.ResumeLayout(false);
			this.tabPageCommercialInterest.ResumeLayout(false);
			this.tabPageCommercialInterest.PerformLayout();
			this.tabPageProvidentFund.ResumeLayout(false);
			this.tabPageProvidentFund.PerformLayout();
			this.tabPageUserDefine.ResumeLayout(false);
			this.tabPageUserDefine.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		#endregion
	}
}
