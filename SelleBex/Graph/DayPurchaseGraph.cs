/*
 * Draws a column chart of purchase amounts summed per date, for the range set in the two pickers,
 * and shows their grand total below it. The constructor sets a default range and draws once. Show
 * redraws for whatever range is picked. PurchaseGraph fills one table, binds it to the chart and
 * passes the same table to total, so the bars and the total always agree.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace SelleBex.Graph
{
    /// <summary>
    /// Day by day purchase (PurchaseRound_tbl amount summed per date) between two dates, the last 7
    /// days at first.
    /// </summary>
    public partial class DayPurchaseGraph : Form
    {
        public DayPurchaseGraph()
        {
            InitializeComponent();
            // db.db() is called before the first PurchaseGraph call, whose query runs on
            // DataBase.con.
            DataBase db = new DataBase();
            db.db();
            // Today minus 6 through today is seven dates, since between includes both ends.
            dateTimePicker1.Value = DateTime.Today.AddDays(-6);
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
                Purchase_chart.Series["Purchase"].BorderWidth = 3;
                // Grouping and ordering use dt itself, so the bars stay in date order; sorting the
                // dd-mm-yyyy text would put 02-03 before 15-02.
                SqlCommand cmd = new SqlCommand("select convert(varchar,dt,105) as Date,sum(amount) as Amount from PurchaseRound_tbl where dt between @from and @to group by dt order by dt", DataBase.con);
                cmd.Parameters.AddWithValue("@from", dateTimePicker1.Value.Date.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@to", dateTimePicker2.Value.Date.ToString("yyyy-MM-dd"));
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataSet ds = new DataSet();
                da.Fill(ds, "Amount");
                Purchase_chart.DataSource = ds.Tables["Amount"];
                // These names must match the Date and Amount aliases in the query, because
                // DataBind below reads them.
                Purchase_chart.Series["Purchase"].XValueMember = "Date";
                Purchase_chart.Series["Purchase"].YValueMembers = "Amount";
                Purchase_chart.Series["Purchase"].IsValueShownAsLabel = true;
                Purchase_chart.ChartAreas[0].AxisX.Title = "Date";
                Purchase_chart.ChartAreas[0].AxisY.Title = "Amount";
                Purchase_chart.ChartAreas[0].AxisX.TitleFont = new Font("Verdana", 11, FontStyle.Bold);
                Purchase_chart.ChartAreas[0].AxisY.TitleFont = new Font("Verdana", 11, FontStyle.Bold);
                Purchase_chart.DataBind();
                Total_txt.Text = total(ds.Tables["Amount"], "Amount");
            }
            catch (Exception Ex)
            {
                // If any step throws, the message box is shown and Total_txt keeps its previous
                // value.
                MessageBox.Show("exception :" + Ex);
            }
        }

        /// <summary>
        /// Sum of one column of the plotted rows; empty cells count as 0.
        /// </summary>
        private string total(DataTable table, string column)
        {
            // Decimal keeps amounts exact: for example, 120.5 and 80 give "200.50", and an empty
            // range gives "0.00".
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
