/*
 * Backs up or restores the SQL Server database named by a connection string, using T-SQL BACKUP
 * and RESTORE commands. Each operation first asks the server for the connection's current database
 * name through GetScalarValueAsync, which opens its own connection. It then doubles any closing
 * bracket so the name can sit inside square brackets, and passes the file path as a SQL parameter.
 * A restore first puts the database in single-user mode and returns it to multi-user mode
 * afterwards, even when the restore fails.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Threading.Tasks;

namespace SolmeTra
{
    public class BackRes
    {
        private string conString = string.Empty;
        public BackRes (string connectingString)
        {
            if (connectingString == string.Empty)
            {
                // Only the exact empty string is rejected here, and construction then stops.
                throw new ArgumentNullException("Please provide the SQL connection string");
            }
            conString = connectingString;
        }

        #region Backup Operation
        public async Task BackupDatabaseAsync(string backupDestination)
        {
            try
            {
                using(var con = new SqlConnection(conString))
                {
                    // The name lookup runs on its own connection before con is opened, so it does
                    // not depend on this connection's state. For a database named my]db the
                    // command becomes BACKUP DATABASE [my]]db] TO DISK = @backupDestination.
                    string commandToBeExecuted = "BACKUP DATABASE [" + 
                        (await GetScalarValueAsync("SELECT DB_NAME() AS CurrentDatabaseName;")).Replace("]", "]]") +
                        "] TO DISK = @backupDestination";
                    using(SqlCommand cmd = new SqlCommand(commandToBeExecuted, con))
                    {
                        cmd.CommandType = CommandType.Text;
                        // A null path is sent as an empty string rather than a missing parameter.
                        cmd.Parameters.AddWithValue("@backupDestination", (object)backupDestination ?? string.Empty);
                        await con.OpenAsync();
                        await cmd.ExecuteNonQueryAsync();
                    }
                }
            }
            catch (Exception)
            {
                // Rethrowing with a bare throw keeps the original stack trace for the caller.
                throw;
            }
        }
        #endregion


        #region Restore Operation
        public async Task RestoreDataBaseAsync (string backupFilePath)
        {
            try
            {
                using (var con = new SqlConnection(conString))
                {
                    // Getting the db name to restore
                    string databaseName = await GetScalarValueAsync("SELECT DB_NAME() AS CurrentDatabaseName;");

                    // Escaping the closing bracket so the name stays inside its brackets
                    string quotedName = databaseName.Replace("]", "]]");

                    // Making the db is in single user mode so no other connection can access db
                    string setSingleUser = @"USE master;
                                                 ALTER DATABASE [" + quotedName + @"]
                                                 SET SINGLE_USER
                                                 WITH ROLLBACK IMMEDIATE;";

                    // Restore command
                    string restoreQuery = $@"RESTORE DATABASE [{quotedName}] FROM DISK = @backupFilePath WITH REPLACE, RECOVERY;";

                    // Making the db is in multiple user mode so other connections can access db
                    string multiUserQuery = $@"USE master; ALTER DATABASE [{quotedName}] SET MULTI_USER;";

                    // Making sql connection open
                    con.Open();
                    // USE master moves this connection off the target database, and ROLLBACK
                    // IMMEDIATE ends other sessions' open transactions. Together they let RESTORE
                    // take the database exclusively.
                    using (SqlCommand cmd = new SqlCommand(setSingleUser, con)) // Running setSingleUser query
                    {
                        await cmd.ExecuteNonQueryAsync();
                    }
                    try
                    {
                    using (SqlCommand cmd = new SqlCommand(restoreQuery, con)) // Running actual restore query
                    {
                        // WITH REPLACE overwrites the existing database, and RECOVERY leaves it
                        // online once the restore ends.
                        cmd.Parameters.AddWithValue("@backupFilePath", (object)backupFilePath ?? string.Empty);
                        await cmd.ExecuteNonQueryAsync();
                    }
                    }
                    finally
                    {
                    // Runs whether or not the restore succeeded, so the database does not stay in
                    // single-user mode.
                    using (SqlCommand cmd = new SqlCommand(multiUserQuery, con)) // Running multiUserQuery to make db into multiple user mode
                    {
                        // This runs on the same connection, already in master, after the restore
                        // or its failure. If it throws, that exception replaces any restore
                        // exception.
                        await cmd.ExecuteNonQueryAsync();
                    }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion


        #region Common Methods
        private async Task<string> GetScalarValueAsync(string command)
        {
            try
            {
                using(var con = new SqlConnection(conString))
                {
                    using(SqlCommand cmd = new SqlCommand(command, con))
                    {
                        cmd.CommandType = CommandType.Text;
                        await con.OpenAsync();
                        // ExecuteScalarAsync returns the first column of the first row. With no
                        // rows it returns null, and ToString then throws a NullReferenceException.
                        return (await cmd.ExecuteScalarAsync()).ToString();
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
    }
}
