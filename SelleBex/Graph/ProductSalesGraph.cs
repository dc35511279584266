/*
 * Charts the ten products with the highest summed quantity between the two pickers' dates and
 * shows their combined quantity below the chart. The constructor and the Show button both run
 * SalesGraph. SalesGraph reads the picker dates, queries through DataBase.con, binds the result
 * table to the Qty series and passes the same table to total. db.db() is called before the first
 * query runs.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace SelleBex.Graph
{
    /// <summary>
    /// The ten products sold most (SalesDetails_tbl qty summed per product) between two dates, the
    /// current month at first, ranked as the dashboard's Top Selling list ranks them.
    /// </summary>
    public partial class ProductSalesGraph : Form
    {
        public ProductSalesGraph()
        {
            InitializeComponent();
            // db.db() runs before SalesGraph below, because the first query already goes through
            // DataBase.con.
            DataBase db = new DataBase();
            db.db();
            // The pickers start on day 1 of the current month and on today, so the first chart
            // covers the month so far, with both ends inclusive.
            dateTimePicker1.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dateTimePicker2.Value = DateTime.Today;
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
                Sales_chart.Series["Qty"].BorderWidth = 3;
                // Only ten rows come back, so the total shown below covers these products, not
                // every sale in the range.
                SqlCommand cmd = new SqlCommand("select top 10 prodname as Product,sum(qty) as Qty from SalesDetails_tbl where dt between @from and @to group by prodname order by Qty desc", DataBase.con);
                // Only the date part is sent, as a yyyy-MM-dd string, so any time of day on the
                // pickers is dropped.
                cmd.Parameters.AddWithValue("@from", dateTimePicker1.Value.Date.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@to", dateTimePicker2.Value.Date.ToString("yyyy-MM-dd"));
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataSet ds = new DataSet();
                // If Fill throws, nothing after it runs, so the chart and total keep the previous
                // values and the exception text is shown instead.
                da.Fill(ds, "Qty");
                Sales_chart.DataSource = ds.Tables["Qty"];
                Sales_chart.Series["Qty"].XValueMember = "Product";
                Sales_chart.Series["Qty"].YValueMembers = "Qty";
                Sales_chart.Series["Qty"].IsValueShownAsLabel = true;
                Sales_chart.ChartAreas[0].AxisX.Title = "Product";
                Sales_chart.ChartAreas[0].AxisY.Title = "Qty";
                Sales_chart.ChartAreas[0].AxisX.TitleFont = new Font("Verdana", 11, FontStyle.Bold);
                Sales_chart.ChartAreas[0].AxisY.TitleFont = new Font("Verdana", 11, FontStyle.Bold);
                Sales_chart.DataBind();
                Total_txt.Text = total(ds.Tables["Qty"], "Qty");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("exception :" + Ex);
            }
        }

        /// <summary>
        /// Sum of one column of the plotted rows; empty cells count as 0.
        /// </summary>
        private string total(DataTable table, string column)
        {
            // Example: Qty values 5, 3 and 2.5 give 10.5, returned as "10.50"; an empty table
            // returns "0.00".
            decimal tot = 0;
            foreach (DataRow row in table.Rows)
            {
                if (row[column] != DBNull.Value)
                {
                    tot += Convert.ToDecimal(row[column]);
                }
            }
            return tot.ToString("0.00");
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
