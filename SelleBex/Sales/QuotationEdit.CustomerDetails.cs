/*
 * Looks up the customer card matching the quotation form's name and contact, then copies its
 * address, card number and GST number into form fields.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class QuotationEdit : Form
    {
        private void customerDetails()
        {
            string getCusData = "select * from CustomerCard_tbl where name = @name and contact = @contact ";

            SqlCommand cmdGetCusData = new SqlCommand(getCusData, DataBase.con);
            cmdGetCusData.Parameters.AddWithValue("@name", CustomerName1_txt.Text);
            cmdGetCusData.Parameters.AddWithValue("@contact", ContactNoComboBox1.Text);

            SqlDataReader readCusData = cmdGetCusData.ExecuteReader();

            // Only the first matching row is used; with no match, the fields keep their earlier
            // values.
            if (readCusData.Read())
            {
                Gst = "";
                Adress = readCusData["addres"].ToString();
                CusId = readCusData["cardno"].ToString();
                CusgstNo = readCusData["gstno"].ToString();
            }
            // Closing frees the shared connection for the next command.
            readCusData.Close();
        }
    }
}
