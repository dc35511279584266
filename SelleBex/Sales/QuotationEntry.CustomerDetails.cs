/*
 * Finds the customer card whose name and contact match the form's entries and copies its address,
 * card number and GST number into the form's fields.
 */
using System.Data.SqlClient;
using System.Linq;
using System.Management.Instrumentation;
using System.Net.NetworkInformation;
using System.Windows.Forms;


namespace SelleBex.Sales
{
    public partial class QuotationEntry : Form
    {
        private void customerDetails()
        {
            string query = "select * from CustomerCard_tbl where name = @name and contact = @contact ";
            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            cmd.Parameters.AddWithValue("@name", CustomerName1_txt.Text);
            cmd.Parameters.AddWithValue("@contact", ContactNoComboBox1.Text);
            // Only the first matching row is read; with no match, Adress, CusId and CusgstNo keep
            // their earlier values and Gst is not cleared.
            using (SqlDataReader reader = cmd.ExecuteReader())
            if (reader.Read())
            {
                Gst = "";
                Adress = reader["addres"].ToString();
                CusId = reader["cardno"].ToString();
                CusgstNo = reader["gstno"].ToString();

            }
        }
    }
}
