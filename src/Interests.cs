/*
 * Keeps three date-keyed rate tables, each bound to a tab-separated text file in the program's
 * base directory. The static constructor loads all three through ReadInterests, which clears a
 * table and feeds each file line to AddInterestValue. WriteInterest turns the rows back into
 * lines. Rows stay in insertion order until Sort puts them in date order, and FillListView shows
 * whatever order is current.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace LoanCalculator {
	/// <summary>
	/// 利率表：每行为生效日期、各期限利率和折扣，按行读写各自的原始利率文件
	/// </summary>
	public class Interests {

		/// <summary>
		/// 商业贷款利率：≤6月、≤1年、≤3年、≤5年、>5年、折扣
		/// </summary>
		public static readonly Interests CommercialInterest = new Interests("CommercialInterest.txt");

		/// <summary>
		/// 公积金贷款利率：≤5年、>5年、折扣
		/// </summary>
		public static readonly Interests ProvidentFundInterest = new Interests("ProvidentFundInterest.txt");

		/// <summary>
		/// 自定义利率：与商业贷款利率相同的各列
		/// </summary>
		public static readonly Interests UserDefineInterest = new Interests("UserDefineInterest.txt");

		/// <summary>
		/// 原始利率文件，位于程序所在目录
		/// </summary>
		private string fileName;

		/// <summary>
		/// 各行：生效日期，及其利率和折扣
		/// </summary>
		private List<KeyValuePair<DateTime, double[]>> rows = new List<KeyValuePair<DateTime, double[]>>();

		/// <summary>
		/// Static field initializers run before this body, so the three instances exist when it
		/// reads them. A missing file throws here, which surfaces as a TypeInitializationException
		/// on first use of the class.
		/// </summary>
		static Interests() {
			ReadInterests(CommercialInterest);
			ReadInterests(ProvidentFundInterest);
			ReadInterests(UserDefineInterest);
		}

		private Interests(string fileName) {
			this.fileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fileName);
		}

		/// <summary>
		/// 加入一行以制表符分隔的利率：日期、各期限利率、折扣。已有该日期的行被替换，否则追加
		/// </summary>
		public void AddInterestValue(string row) {
			string[] fields = row.Split('\t');
			// Every field is parsed with the current culture before the table is touched, so a bad
			// field, such as an empty rate, throws FormatException and leaves the rows unchanged.
			DateTime date = Convert.ToDateTime(fields[0]);
			double[] values = new double[fields.Length - 1];
			for (int i = 1; i < fields.Length; i++) {
				values[i - 1] = Convert.ToDouble(fields[i]);
			}
			// Dates match exactly, time of day included. An appended row goes to the end and stays
			// out of order until Sort.
			int index = this.rows.FindIndex(r => r.Key == date);
			if (index >= 0) {
				this.rows[index] = new KeyValuePair<DateTime, double[]>(date, values);
			} else {
				this.rows.Add(new KeyValuePair<DateTime, double[]>(date, values));
			}
		}

		/// <summary>
		/// 按生效日期从早到晚排序
		/// </summary>
		public void Sort() {
			this.rows.Sort((a, b) => a.Key.CompareTo(b.Key));
		}

		/// <summary>
		/// 删除给定日期的利率
		/// </summary>
		public void RemoveInterestValue(DateTime date) {
			this.rows.RemoveAll(r => r.Key == date);
		}

		/// <summary>
		/// 将所有行的折扣（每行最后一个值）设为给定值
		/// </summary>
		public void SetAllDiscount(double discount) {
			foreach (KeyValuePair<DateTime, double[]> row in this.rows) {
				// The pair is a copy, but Value is the stored array, so this writes into the table
				// itself.
				row.Value[row.Value.Length - 1] = discount;
			}
		}

		/// <summary>
		/// 将利率逐行显示在列表中：序号、日期、各期限利率、折扣
		/// </summary>
		/// <param name="listView">显示利率的列表</param>
		/// <param name="flag">调用方给出，此处未用</param>
		public void FillListView(ListView listView, bool flag) {
			listView.Items.Clear();
			for (int i = 0; i < this.rows.Count; i++) {
				// Numbers come from list position, so they run from 1 to Count in the current
				// order.
				ListViewItem item = new ListViewItem((i + 1).ToString());
				item.SubItems.Add(this.rows[i].Key.ToShortDateString());
				foreach (double value in this.rows[i].Value) {
					item.SubItems.Add(value.ToString());
				}
				listView.Items.Add(item);
			}
		}

		/// <summary>
		/// 清空利率表，从其原始利率文件重新读入
		/// </summary>
		public static void ReadInterests(Interests interests) {
			// The table is cleared first, so a line that fails to parse leaves only the rows read
			// before it.
			interests.rows.Clear();
			foreach (string line in File.ReadAllLines(interests.fileName)) {
				interests.AddInterestValue(line);
			}
		}

		/// <summary>
		/// 将利率表写入其原始利率文件，日期写作 yyyy-MM-dd
		/// </summary>
		public static void WriteInterest(Interests interests) {
			List<string> lines = new List<string>();
			foreach (KeyValuePair<DateTime, double[]> row in interests.rows) {
				// Dates are written in a culture-independent form, while rates use the current
				// culture, the same one AddInterestValue reads them with.
				string line = row.Key.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
				foreach (double value in row.Value) {
					line += "\t" + value.ToString();
				}
				lines.Add(line);
			}
			File.WriteAllLines(interests.fileName, lines);
		}
	}
}
