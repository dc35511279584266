/*
 * Charts the purchase amounts of the year chosen in the picker, one point per month, and shows the
 * year's sum below. The constructor and the Show button both run PurchaseGraph. PurchaseGraph
 * builds January 1 to December 31 of the picked year, groups rows by month in SQL, binds the
 * result to the Purchase series and passes the same table to total. db.db() runs first, so the
 * query has DataBase.con to use.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace SelleBex.Graph
{
    /// <summary>
    /// Month by month purchase (PurchaseRound_tbl amount summed per month, labelled yyyy-MM) of one
    /// year, the current year at first.
    /// </summary>
    public partial class YearPurchaseGraph : Form
    {
        public YearPurchaseGraph()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
            PurchaseGraph();
        }

        private void Show_btn_Click(object sender, EventArgs e)
        {
            PurchaseGraph();
        }

        private void PurchaseGraph()
        {
            try
            {
                Purchase_chart.Series["Purchase"].BorderWidth = 3;
                // Style 23 renders dt as yyyy-mm-dd and left(...,7) keeps only year and month, so
                // every day of one month shares a key. Months with no purchases give no row and no
                // bar, and the zero-padded key sorts in calendar order.
                SqlCommand cmd = new SqlCommand("select left(convert(varchar,dt,23),7) as Month,sum(amount) as Amount from PurchaseRound_tbl where dt between @from and @to group by left(convert(varchar,dt,23),7) order by Month", DataBase.con);
                // Only the picker's year is used; the month and day it shows are ignored.
                cmd.Parameters.AddWithValue("@from", new DateTime(dateTimePicker1.Value.Year, 1, 1).ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@to", new DateTime(dateTimePicker1.Value.Year, 12, 31).ToString("yyyy-MM-dd"));
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataSet ds = new DataSet();
                // If Fill throws, the chart and total keep the previous year's values and the
                // exception text is shown.
                da.Fill(ds, "Amount");
                Purchase_chart.DataSource = ds.Tables["Amount"];
                Purchase_chart.Series["Purchase"].XValueMember = "Month";
                Purchase_chart.Series["Purchase"].YValueMembers = "Amount";
                Purchase_chart.Series["Purchase"].IsValueShownAsLabel = true;
                Purchase_chart.ChartAreas[0].AxisX.Title = "Month";
                Purchase_chart.ChartAreas[0].AxisY.Title = "Amount";
                Purchase_chart.ChartAreas[0].AxisX.TitleFont = new Font("Verdana", 11, FontStyle.Bold);
                Purchase_chart.ChartAreas[0].AxisY.TitleFont = new Font("Verdana", 11, FontStyle.Bold);
                Purchase_chart.DataBind();
                Total_txt.Text = total(ds.Tables["Amount"], "Amount");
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
            // Sums at most twelve monthly rows; for example, 1200 and 350.5 give "1550.50", and no
            // rows give "0.00".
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
