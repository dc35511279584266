/*
 * Charts the ten products with the largest purchased quantity between two chosen dates, and shows
 * the sum of those ten quantities. The constructor sets the pickers to the first of the current
 * month and today, then runs PurchaseGraph, which the Show button reruns; PurchaseGraph queries
 * PurchaseDetails_tbl through the static DataBase.con, binds the rows to Purchase_chart and hands
 * the same table to total.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace SelleBex.Graph
{
    /// <summary>
    /// The ten products bought most (PurchaseDetails_tbl qty summed per product) between two dates, the
    /// current month at first.
    /// </summary>
    public partial class ProductPurchase : Form
    {
        public ProductPurchase()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
            // The pickers are set before PurchaseGraph because it reads them for the first chart.
            dateTimePicker1.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dateTimePicker2.Value = DateTime.Today;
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
                Purchase_chart.Series["Qty"].BorderWidth = 3;
                // TOP 10 after ORDER BY Qty desc keeps the ten largest sums, and a tie at tenth
                // place is cut without a set order. A from date later than the to date makes
                // BETWEEN match nothing, which gives an empty chart and a total of "0.00".
                SqlCommand cmd = new SqlCommand("select top 10 productname as Product,sum(qty) as Qty from PurchaseDetails_tbl where dt between @from and @to group by productname order by Qty desc", DataBase.con);
                // Only the day part of each picker is sent, as yyyy-MM-dd.
                cmd.Parameters.AddWithValue("@from", dateTimePicker1.Value.Date.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@to", dateTimePicker2.Value.Date.ToString("yyyy-MM-dd"));
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataSet ds = new DataSet();
                da.Fill(ds, "Qty");
                Purchase_chart.DataSource = ds.Tables["Qty"];
                Purchase_chart.Series["Qty"].XValueMember = "Product";
                Purchase_chart.Series["Qty"].YValueMembers = "Qty";
                Purchase_chart.Series["Qty"].IsValueShownAsLabel = true;
                Purchase_chart.ChartAreas[0].AxisX.Title = "Product";
                Purchase_chart.ChartAreas[0].AxisY.Title = "Qty";
                Purchase_chart.ChartAreas[0].AxisX.TitleFont = new Font("Verdana", 11, FontStyle.Bold);
                Purchase_chart.ChartAreas[0].AxisY.TitleFont = new Font("Verdana", 11, FontStyle.Bold);
                Purchase_chart.DataBind();
                // The total covers only the ten plotted products, not everything bought in the
                // range; quantities 12 and 8 give "20.00".
                Total_txt.Text = total(ds.Tables["Qty"], "Qty");
            }
            catch (Exception Ex)
            {
                // Any failure shows the full exception text, and Total_txt is left unchanged.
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
            return tot.ToString("0.00");
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
