using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace SelleBex
{
    /// <summary>
    /// The program's database connections, with their connection strings from the program's settings (App.config).
    /// con is the shop's own database, shared by every form and open whenever it is used. The code leaves readers open
    /// while it runs the next command, so its connection string enables MultipleActiveResultSets.
    /// con1 is the vendor's licence server, read by LoginFrm.ExpiryUpdate.
    /// </summary>
    public class DataBase
    {
        public static SqlConnection con = new SqlConnection(ConfigurationManager.ConnectionStrings["SelleBex"].ConnectionString);
        public static SqlConnection con1 = new SqlConnection(ConfigurationManager.ConnectionStrings["Upgrade"].ConnectionString);

        /// <summary>
        /// Opens con unless it is open already, so the forms that call it in their constructors share the one connection.
        /// A refusal of the shop's database is thrown to the caller.
        /// Then tries con1: LoginFrm.ExpiryUpdate calls db() right before it queries con1. When the licence server refuses
        /// or cannot be reached, con1 stays closed and the shop program goes on; ExpiryUpdate's own catch then skips the
        /// licence refresh.
        /// </summary>
        public void db()
        {
            if (con.State != ConnectionState.Open)
            {
                con.Close();
                con.Open();
            }
            if (con1.State != ConnectionState.Open)
            {
                try
                {
                    con1.Close();
                    con1.Open();
                }
                catch (SqlException)
                {
                }
            }
        }
    }
}
