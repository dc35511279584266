/*
 * Plots one year's sales as a column chart and shows their sum. The constructor and the Show
 * button both run SalesGraph. SalesGraph reads the year from the picker, queries the shared
 * DataBase.con, binds the rows to the Sales series and passes the same table to total. Because of
 * that, the text box always matches the bars.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace SelleBex.Graph
{
    /// <summary>
    /// Month by month sales (SalesRound_tbl finalamount summed per month, labelled yyyy-MM) of one
    /// year, the current year at first.
    /// </summary>
    public partial class YearSalesGraph : Form
    {
        public YearSalesGraph()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
            SalesGraph();
        }

        private void Show_btn_Click(object sender, EventArgs e)
        {
            SalesGraph();
        }

        private void SalesGraph()
        {
            try
            {
                Sales_chart.Series["Sales"].BorderWidth = 3;
                // Style 23 gives yyyy-mm-dd text, so its first 7 characters are yyyy-mm. Grouping
                // and sorting on that text orders the months by time. A month with no sales
                // returns no row, so it gets no bar.
                SqlCommand cmd = new SqlCommand("select left(convert(varchar,dt,23),7) as Month,sum(finalamount) as Amount from SalesRound_tbl where dt between @from and @to group by left(convert(varchar,dt,23),7) order by Month", DataBase.con);
                // Both bounds are sent as yyyy-MM-dd text for midnight of their day, and between
                // includes both ends.
                cmd.Parameters.AddWithValue("@from", new DateTime(dateTimePicker1.Value.Year, 1, 1).ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@to", new DateTime(dateTimePicker1.Value.Year, 12, 31).ToString("yyyy-MM-dd"));
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataSet ds = new DataSet();
                da.Fill(ds, "Amount");
                Sales_chart.DataSource = ds.Tables["Amount"];
                Sales_chart.Series["Sales"].XValueMember = "Month";
                Sales_chart.Series["Sales"].YValueMembers = "Amount";
                Sales_chart.Series["Sales"].IsValueShownAsLabel = true;
                Sales_chart.ChartAreas[0].AxisX.Title = "Month";
                Sales_chart.ChartAreas[0].AxisY.Title = "Amount";
                Sales_chart.ChartAreas[0].AxisX.TitleFont = new Font("Verdana", 11, FontStyle.Bold);
                Sales_chart.ChartAreas[0].AxisY.TitleFont = new Font("Verdana", 11, FontStyle.Bold);
                Sales_chart.DataBind();
                // The total is taken from the same DataTable the chart was bound to.
                Total_txt.Text = total(ds.Tables["Amount"], "Amount");
            }
            catch (Exception Ex)
            {
                // Any failure, from the query or the binding, ends in this message box.
                MessageBox.Show("exception :" + Ex);
            }
        }

        /// <summary>
        /// Sum of one column of the plotted rows; empty cells count as 0.
        /// </summary>
        private string total(DataTable table, string column)
        {
            decimal tot = 0;
            foreach (DataRow row in table.Rows)
            {
                if (row[column] != DBNull.Value)
                {
                    tot += Convert.ToDecimal(row[column]);
                }
            }
            // An empty table gives "0.00"; a sum of 1234.5 becomes "1234.50".
            return tot.ToString("0.00");
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
