/*
 * Drives the rates window as a user would, with one fresh window per test, through its tabs,
 * lists, date pickers, boxes and captioned buttons. The constructor snapshots the three rate files
 * and reloads the shared static tables. Press and Select reach controls by tab, and Dialogs.Answer
 * closes or confirms each message box so that clicks return. Dispose writes the snapshots back, so
 * tests that save files do not affect later ones.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LoanCalculator.Tests {
	public class FormInterestsTests : IDisposable {
		/// <summary>
		/// One tab of the window: its index, the name part of its controls, its rate file and the
		/// suffixes of its input boxes in column order.
		/// </summary>
		public class Tab {
			public int Index;
			public string Name;
			public string FileName;
			public string[] Boxes;
		}

		/// <summary>
		/// Column order for the six-rate tabs; the provident-fund tab uses only the last three.
		/// </summary>
		private static readonly string[] allTerms = { "LE6M", "LE1Y", "LE3Y", "LE5Y", "GT5Y", "Discount" };
		private static readonly Tab commercial = new Tab { Index = 0, Name = "Commercial", FileName = "CommercialInterest.txt", Boxes = allTerms };
		private static readonly Tab providentFund = new Tab { Index = 1, Name = "ProvidentFund", FileName = "ProvidentFundInterest.txt", Boxes = new[] { "LE5Y", "GT5Y", "Discount" } };
		private static readonly Tab userDefine = new Tab { Index = 2, Name = "UserDefine", FileName = "UserDefineInterest.txt", Boxes = allTerms };
		private static readonly Tab[] tabs = { commercial, providentFund, userDefine };

		private readonly string[][] files;
		private readonly FormInterests form = new FormInterests();

		public FormInterestsTests() {
			// Indexed by tab position, which matches each Tab's Index.
			files = tabs.Select(t => File.ReadAllLines(FilePath(t))).ToArray();
			// The Interests tables are static and outlive a window, so unsaved edits from an
			// earlier test would otherwise remain.
			Interests.ReadInterests(Interests.CommercialInterest);
			Interests.ReadInterests(Interests.ProvidentFundInterest);
			Interests.ReadInterests(Interests.UserDefineInterest);
			// PerformClick does nothing on a button that cannot be selected, so the form must be
			// visible.
			form.Show();
		}

		public void Dispose() {
			form.Dispose();
			foreach (Tab tab in tabs) {
				File.WriteAllLines(FilePath(tab), files[tab.Index]);
			}
		}

		private static string FilePath(Tab tab) {
			return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, tab.FileName);
		}

		private T Find<T>(string name) where T : Control {
			// Searches the whole control tree and expects exactly one match.
			return (T)form.Controls.Find(name, true).Single();
		}

		private TabControl Tabs {
			get { return Find<TabControl>("tabControlInterest"); }
		}

		private ListView List(Tab tab) {
			return Tabs.TabPages[tab.Index].Controls.OfType<ListView>().Single();
		}

		private DateTimePicker Picker(Tab tab) {
			return Find<DateTimePicker>("dateTimePicker" + tab.Name + "InterestDate");
		}

		private TextBox[] Boxes(Tab tab) {
			return tab.Boxes.Select(b => Find<TextBox>("textBox" + tab.Name + "Interest" + b)).ToArray();
		}

		/// <summary>
		/// Shows the tab and presses its button with the given text.
		/// </summary>
		private System.Collections.Generic.List<Dialogs.Shown> Press(Tab tab, string text, bool yes = false) {
			Tabs.SelectedIndex = tab.Index;
			// Looks only on the selected tab, since each tab has buttons with the same captions.
			Button button = Tabs.SelectedTab.Controls.OfType<Button>().Single(b => b.Text == text);
			return Dialogs.Answer(button.PerformClick, yes);
		}

		private static string[] Cells(ListViewItem item) {
			return item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();
		}

		/// <summary>
		/// Selects a row and gives its cells.
		/// </summary>
		private string[] Select(Tab tab, int row) {
			Tabs.SelectedIndex = tab.Index;
			List(tab).Items[row].Selected = true;
			return Cells(List(tab).Items[row]);
		}

		private void AssertInputsShow(Tab tab, string[] cells) {
			// Cells are number, date, then the rates in box order.
			Assert.Equal(Convert.ToDateTime(cells[1]), Picker(tab).Value);
			Assert.Equal(cells.Skip(2), Boxes(tab).Select(b => b.Text));
		}

		[Fact]
		public void OpenShowsEachFileNumberedAndDated() {
			foreach (Tab tab in tabs) {
				string[] lines = files[tab.Index];
				Assert.Equal(lines.Length, List(tab).Items.Count);
				for (int i = 0; i < lines.Length; i++) {
					string[] fields = lines[i].Split('\t');
					string[] cells = Cells(List(tab).Items[i]);
					Assert.Equal((i + 1).ToString(), cells[0]);
					Assert.Equal(Convert.ToDateTime(fields[0]).ToShortDateString(), cells[1]);
					// Compared as numbers, because the list shows double text that can differ from
					// the file's, such as 4.9 against 4.90.
					Assert.Equal(fields.Skip(1).Select(f => Convert.ToDouble(f)), cells.Skip(2).Select(c => Convert.ToDouble(c)));
				}
			}
			Assert.Equal(0, List(providentFund).Columns[4].Width);
		}

		[Fact]
		public void SelectingRowOrSwitchingTabFillsInputs() {
			foreach (Tab tab in tabs) {
				AssertInputsShow(tab, Select(tab, 1));
			}

			Tabs.SelectedIndex = commercial.Index;
			List(providentFund).Items[2].Selected = true;
			// With another tab showing, selecting a row leaves the boxes holding row 1's values
			// from the loop above. Switching to the tab then fills them from the selected row.
			Assert.Equal(Cells(List(providentFund).Items[1]).Skip(2), Boxes(providentFund).Select(b => b.Text));

			Tabs.SelectedIndex = providentFund.Index;
			AssertInputsShow(providentFund, Cells(List(providentFund).Items[2]));
		}

		[Fact]
		public void ClearResetsDateAndEmptiesBoxes() {
			foreach (Tab tab in tabs) {
				Select(tab, 0);
				Press(tab, "清空");
				Assert.Equal(DateTime.Today, Picker(tab).Value);
				Assert.All(Boxes(tab), b => Assert.Equal("", b.Text));
			}
		}

		[Fact]
		public void AddInsertsInDateOrderAndSaveReplacesSameDate() {
			foreach (Tab tab in tabs) {
				int count = List(tab).Items.Count;
				string[] first = Select(tab, 0);
				// One day after the first date, so the new row should sort into second place,
				// assuming the file's second date is later still.
				DateTime date = Convert.ToDateTime(first[1]).AddDays(1);
				Picker(tab).Value = date;
				Press(tab, "增加");

				Assert.Equal(count + 1, List(tab).Items.Count);
				string[] added = Cells(List(tab).Items[1]);
				// The boxes still hold the first row's rates, so the new row carries them.
				Assert.Equal(new[] { "2", date.ToShortDateString() }.Concat(first.Skip(2)), added);
				// The last item shows count + 1, so numbering follows the new order.
				Assert.Equal((count + 1).ToString(), List(tab).Items[count].Text);

				Boxes(tab)[0].Text = "1.23";
				Picker(tab).Value = date;
				// Same date again, so Save replaces that row instead of adding one.
				Press(tab, "保存");
				Assert.Equal(count + 1, List(tab).Items.Count);
				Assert.Equal("1.23", List(tab).Items[1].SubItems[2].Text);
				Assert.Equal(date.ToShortDateString(), List(tab).Items[1].SubItems[1].Text);
			}
		}

		[Fact]
		public void AddWithEmptyRateShowsParseErrorAndKeepsTable() {
			foreach (Tab tab in tabs) {
				int count = List(tab).Items.Count;
				Select(tab, 0);
				Picker(tab).Value = DateTime.Today;
				Boxes(tab)[0].Text = "";

				var shown = Press(tab, "增加");

				// The expected text is the runtime's own message for an empty number, so the check
				// holds in any culture.
				string parseError = Assert.Throws<FormatException>(() => Convert.ToDouble("")).Message;
				Assert.Equal(parseError, Assert.Single(shown).Text);
				Assert.Equal(count, List(tab).Items.Count);
				Press(tab, "存文件");
				// Matches only if the original file is already in the written form: yyyy-MM-dd
				// dates and current-culture rates.
				Assert.Equal(files[tab.Index], File.ReadAllLines(FilePath(tab)));
			}
		}

		[Fact]
		public void DeleteRemovesSelectedRowOrAsksForOne() {
			foreach (Tab tab in tabs) {
				int count = List(tab).Items.Count;
				// Nothing is selected yet, so Delete only asks for a row.
				Assert.Equal("请先选中一个利率", Assert.Single(Press(tab, "删除")).Text);
				Assert.Equal(count, List(tab).Items.Count);

				string[] second = Select(tab, 1);
				Assert.Empty(Press(tab, "删除"));
				Assert.Equal(count - 1, List(tab).Items.Count);
				Assert.DoesNotContain(List(tab).Items.Cast<ListViewItem>(), i => i.SubItems[1].Text == second[1]);
			}
		}

		[Fact]
		public void SetAllDiscountWritesEveryDiscountCell() {
			foreach (Tab tab in new[] { commercial, userDefine }) {
				Find<TextBox>("textBoxInterest" + tab.Name + "AllDiscount").Text = "8.5";
				Press(tab, "设置所有折扣为");
				// Sub-item 7 is the discount: number and date come first, then six values at 2 to
				// 7. In the file the discount is field 6.
				Assert.All(List(tab).Items.Cast<ListViewItem>(), i => Assert.Equal("8.5", i.SubItems[7].Text));

				Press(tab, "存文件");
				Assert.All(File.ReadAllLines(FilePath(tab)), l => Assert.Equal("8.5", l.Split('\t')[6]));
			}
		}

		[Fact]
		public void SaveFileWritesTheTabsTable() {
			foreach (Tab tab in tabs) {
				Select(tab, 0);
				Press(tab, "删除");
				Press(tab, "存文件");

				// After removing the first row and saving, the file equals the snapshot minus its
				// first line.
				Assert.Equal(files[tab.Index].Skip(1), File.ReadAllLines(FilePath(tab)));
			}
		}

		[Fact]
		public void ReadFileAsksBeforeRestoringChanges() {
			foreach (Tab tab in tabs) {
				// The table is unchanged, so reading the file asks nothing.
				Assert.Empty(Press(tab, "读文件"));

				Select(tab, 0);
				Press(tab, "删除");
				// Answers Yes, so the file's rows come back.
				var shown = Press(tab, "读文件", true);

				Assert.Equal("确认放弃当前修改，恢复到原始数据么？", Assert.Single(shown).Text);
				Assert.Equal(files[tab.Index].Length, List(tab).Items.Count);
				Assert.Equal(Convert.ToDateTime(files[tab.Index][0].Split('\t')[0]).ToShortDateString(), List(tab).Items[0].SubItems[1].Text);
			}
		}

		[Fact]
		public void CloseClosesTheWindow() {
			Press(userDefine, "关闭");

			// A form opened with Show is disposed when closed.
			Assert.True(form.IsDisposed);
		}
	}
}
