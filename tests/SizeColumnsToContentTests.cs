/*
 * Checks how SizeColumnsToContent sizes ListView and DataGrid columns from a two-column DataTable,
 * comparing against measured text widths. Each column is widened to its widest cell or header.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace LoanCalculator.Tests {
	public class SizeColumnsToContentTests {
		private static DataTable Table(params string[][] rows) {
			DataTable table = new DataTable("Rates");
			table.Columns.Add("Date");
			table.Columns.Add("Rate");
			foreach (string[] row in rows) {
				table.Rows.Add(row);
			}
			return table;
		}

		private static int Measure(Control control, string text) {
			using (Graphics g = control.CreateGraphics()) {
				return (int)g.MeasureString(text, control.Font).Width;
			}
		}

		[Fact]
		public void ListViewColumnsFitWidestCellOrHeader() {
			using (ListView listView = new ListView()) {
				listView.Columns.Add("D");
				listView.Columns.Add("A long rate header");
				// The second row has the longer date, so it sets the date column's width.
				DataTable table = Table(new[] { "2015-10-24", "4.35" }, new[] { "2015-10-24 00:00:00", "4.9" });

				SizeColumnsToContent.sizeListView(listView, table, -1);
				// ListView columns get 15 pixels beyond the measured text. The short header D
				// loses to the cells, while the long rate header wins.
				Assert.Equal(Measure(listView, "2015-10-24 00:00:00") + 15, listView.Columns[0].Width);
				Assert.Equal(Measure(listView, "A long rate header") + 15, listView.Columns[1].Width);

				// With 1, the test expects only the first row to be measured, giving the shorter
				// date.
				SizeColumnsToContent.sizeListView(listView, table, 1);
				Assert.Equal(Measure(listView, "2015-10-24") + 15, listView.Columns[0].Width);
			}
		}

		[Fact]
		public void DataGridColumnsFitWidestCellOrHeader() {
			using (DataGrid grid = new DataGrid()) {
				grid.DataSource = Table(new[] { "2015-10-24", "4.35" }, new[] { "2015-10-24 00:00:00", "4.6" });

				int total = SizeColumnsToContent.sizeDataGrid(grid, -1);

				DataGridColumnStyle date = grid.TableStyles[0].GridColumnStyles[0];
				DataGridColumnStyle rate = grid.TableStyles[0].GridColumnStyles[1];
				Assert.Equal(Measure(grid, "2015-10-24 00:00:00") + 3, date.Width);
				Assert.Equal(Measure(grid, "Rate") + 3, rate.Width);
				// Grid columns get 3 pixels each, and the returned total adds 4 more.
				Assert.Equal(date.Width + rate.Width + 4, total);
			}
		}

		[Fact]
		public void DataGridWithoutRowsFitsHeaders() {
			using (DataGrid grid = new DataGrid()) {
				grid.DataSource = Table();
				int total = -1;

				var shown = Dialogs.Answer(() => total = SizeColumnsToContent.sizeDataGrid(grid, -1));

				Assert.Empty(shown);
				Assert.Equal(Measure(grid, "Rate") + 3, grid.TableStyles[0].GridColumnStyles[1].Width);
				// Without rows, each column fits its header: (Date + 3) + (Rate + 3) + 4 gives the
				// 10.
				Assert.Equal(Measure(grid, "Date") + Measure(grid, "Rate") + 10, total);
			}
		}
	}
}
