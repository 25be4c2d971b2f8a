using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;

namespace LoanCalculator
{
    /// <summary>
    /// Adjust datagrid and listview columns widths
    /// </summary>
    public class SizeColumnsToContent
    {
        /// <summary>
        /// Extra pixels added to every measured width.
        /// </summary>
        private const int more = 3;


        /// <summary>
        /// Sizes datagrid columns to their contents.  
        /// Optionally specifies how many rows of the table will be scanned to 
        /// determine the widest value.
        /// </summary>
        public static int sizeDataGrid(DataGrid dataGrid, int nRowsToScan)
        {
           
            int sumSize = 0;
            Graphics g = dataGrid.CreateGraphics();
            DataGridTableStyle ts = new DataGridTableStyle();

            try
            {
                DataTable dataTable = (DataTable)dataGrid.DataSource;

                if (-1 == nRowsToScan)
                    nRowsToScan = dataTable.Rows.Count;
                else
                    nRowsToScan = Math.Min(nRowsToScan, dataTable.Rows.Count);

                dataGrid.TableStyles.Clear();

                ts.MappingName = dataTable.TableName;

                for (int c = 0; c < dataTable.Columns.Count; c++)
                {
                    DataColumn dtcol = dataTable.Columns[c];
                    DataGridTextBoxColumn ocol = new DataGridTextBoxColumn();

                    ocol.TextBox.Enabled = true;
                    ocol.HeaderText = dtcol.ColumnName;
                    ocol.MappingName = dtcol.ColumnName;
                    ocol.NullText = "";
                    // maxwid starts at the header width and keeps the widest scanned cell.
                    int maxwid = (int)g.MeasureString(ocol.HeaderText, dataGrid.Font).Width;
                    for (int r = 0; r < nRowsToScan; r++)
                    {
                        DataRow row = dataTable.Rows[r];
                        // Null cells come back as DBNull, never null, so they always pass this
                        // test and measure as an empty string.
                        if (null != row[dtcol.ColumnName])
                        {
                            int wid = (int)g.MeasureString(row.ItemArray[c].ToString(), dataGrid.Font).Width;
                            maxwid = Math.Max(maxwid, wid);
                        }
                    }

                    // The widest value plus 3 pixels. A header of 40 and cells of 20 and 30 give 43.
                    ocol.Width = maxwid + more;
                    ts.GridColumnStyles.Add(ocol);
                    // The returned total adds 2 more per column beyond each column width.
                    sumSize += maxwid + more + 2;
                }
                dataGrid.TableStyles.Add(ts);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            finally
            {
                g.Dispose();
            }

            return sumSize;
        }

        /// <summary>
        /// Sizes ListView columns to their contents.  
        /// Optionally specifies how many rows of the table will be scanned to 
        /// determine the widest value.
        /// </summary>
        public static void sizeListView(ListView listView,DataTable dataTable, int nRowsToScan)
        {
            Graphics g = listView.CreateGraphics();

            try
            {
                if (-1 == nRowsToScan)
                    nRowsToScan = dataTable.Rows.Count;
                else
                    nRowsToScan = Math.Min(nRowsToScan, dataTable.Rows.Count);

                for (int c = 0; c < dataTable.Columns.Count; c++)
                {
                    DataColumn dtcol = dataTable.Columns[c];

                    int maxwid = (int)g.MeasureString(listView.Columns[c].Text, listView.Font).Width;

                    for (int r = 0; r < nRowsToScan; r++)
                    {
                        DataRow row = dataTable.Rows[r];
                        if (null != row[dtcol.ColumnName])
                        {
                            int wid = (int)g.MeasureString(row.ItemArray[c].ToString(), listView.Font).Width;
                            maxwid = Math.Max(maxwid, wid);
                        }
                    }

                    // Like the grid version, this uses the widest value, but plus 15 pixels. A
                    // header of 40 and cells of 20 and 30 give 55.
                    listView.Columns[c].Width = maxwid + more + 3 * 4;
                }

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            finally
            {
                g.Dispose();
            }

        }

    }
}
