/*
 * Handles Enter in the first row's quantity box: it may check the requested quantity against
 * stock, and then works out the row amount. The first row of Permissions_tbl decides whether the
 * stock check runs. If it does, the product name is used to look up the item's stock, and a
 * request above stock clears the quantity. The amount step runs after that on every Enter, using
 * whatever quantity text is left, so a cleared quantity gives 0.00.
 */
using FontAwesome.Sharp;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Guna.UI2.WinForms;

namespace SelleBex.Sales
{
    public partial class SalesEntryNew : Form
    {
        private void Qty1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                string stockCheck = "";
                // Only the first row is read, and its second column holds the stock-check setting;
                // with no row, the stock check is skipped.
                string q2 = "select * from Permissions_tbl ";
                SqlCommand cmd = new SqlCommand(q2, DataBase.con);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    stockCheck = dr[1].ToString();
                    // The reader is closed here because the item query below runs on the same
                    // shared connection.
                    dr.Close();
                    // The match is exact and case-sensitive, so any other text turns the stock
                    // check off.
                    if (stockCheck == "true")
                    {
                        try
                        {
                            if (ProdName1_txt.Text == "")
                            {
                                MessageBox.Show("Kindly Follow Proper Method..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            else
                            {
                                string q1 = "select*from item_tbl where name=@name";
                                SqlCommand cmd1 = new SqlCommand(q1, DataBase.con);
                                cmd1.Parameters.Add("@name", SqlDbType.NVarChar).Value = ProdName1_txt.Text;
                                SqlDataReader dr1 = cmd1.ExecuteReader();
                                if (dr1.Read())
                                {
                                    if (Qty1_txt.Text == "")
                                    {
                                        // An empty quantity becomes "0" so the conversion below
                                        // does not fail, and the amount step then gives 0.00.
                                        Qty1_txt.Text = "0";
                                    }
                                    string stockText = dr1["qty"].ToString();
                                    dr1.Close();
                                    // Non-numeric stock or quantity text throws here, and the
                                    // catch below reports it.
                                    double stock = Convert.ToDouble(stockText);
                                    double requestedQty = Convert.ToDouble(Qty1_txt.Text);
                                    if (stock < requestedQty)
                                    {
                                        MessageBox.Show("Available Stock Only - " + stock + " , Kindly Add Stock..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        // Clearing the quantity makes the amount step below set
                                        // the amount to 0.00.
                                        Qty1_txt.Text = "";
                                    }
                                    else
                                    {
                                        Add1_btn.Focus();
                                    }

                                }
                                dr1.Close();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("Exception :" + ex);
                        }
                    }
                }
                if (Qty1_txt.Text == "")
                {
                    Amount1_txt.Text = "0.00";
                }
                else
                {
                    if (UnitPrice1_txt.Text == "")
                    {
                        UnitPrice1_txt.Text = "0.00";
                    }
                    double unitPrice, qty;
                    if (!double.TryParse(UnitPrice1_txt.Text, out unitPrice) || !double.TryParse(Qty1_txt.Text, out qty))
                    {
                        MessageBox.Show("Kindly Enter Valid Unit Price and Quantity..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // For example, a unit price of 12.50 and a quantity of 3 give 37.50.
                    double amount = unitPrice * qty;
                    Amount1_txt.Text = amount.ToString("0.00");
                    Add1_btn.Focus();
                }
            }
        }
    }
}
