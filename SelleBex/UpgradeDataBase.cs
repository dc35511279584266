using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace SelleBex
{
    /// <summary>
    /// The connection to the vendor's online upgrade and licence server (trial and payment registration, software
    /// version), with the connection string "Upgrade" from the program's settings (App.config).
    /// </summary>
    public class UpgradeDataBase
    {
        public static SqlConnection con1 = new SqlConnection(ConfigurationManager.ConnectionStrings["Upgrade"].ConnectionString);

        /// <summary>
        /// Opens con1 unless it is open already. When the server refuses or cannot be reached the SqlException goes to the
        /// caller, whose catch reports or skips the online step.
        /// </summary>
        public void db()
        {
            if (con1.State != ConnectionState.Open)
            {
                con1.Close();
                con1.Open();
            }
        }
    }
}
