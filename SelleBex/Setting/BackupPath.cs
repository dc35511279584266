/*
 * Lets the user pick, save and use a backup folder for the shop's database. The constructor loads
 * the saved folder into Path_txt through path(), and grid() lists that folder's .bak files, newest
 * first; grid() runs again after every browse, save, backup, restore and refresh. check() guards
 * Save and Backup, so both need an existing folder. Reads and writes of DataBasePath_tbl go
 * through the shared DataBase.con, while Backup and Restore build a BackRes from the configured
 * connection string and await it.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;

namespace SelleBex.Setting
{
    /// <summary>
    /// The backup folder and the backups in it. The folder is the storepath of DataBasePath_tbl, where AdminMainForm also
    /// puts its backup when the program closes. Backup writes the shop's database into that folder under the name
    /// AdminMainForm uses; Restore brings back the selected backup (or one picked from a file) over the shop's database.
    /// Both go through SolmeTra's BackRes with the program's connection string.
    /// </summary>
    public partial class BackupPath : Form
    {
        public BackupPath()
        {
            InitializeComponent();
            // db.db() is called before path(), whose query runs on DataBase.con.
            DataBase db = new DataBase();
            db.db();
            path();
        }

        private static string connection()
        {
            // Each Backup or Restore click builds a new BackRes from this "SelleBex" entry rather
            // than using DataBase.con.
            return ConfigurationManager.ConnectionStrings["SelleBex"].ConnectionString;
        }

        private void path()
        {
            try
            {
                SqlCommand cmd = new SqlCommand("select storepath from DataBasePath_tbl", DataBase.con);
                using (SqlDataReader dr = cmd.ExecuteReader())
                {
                    // Only the first row is read; when the table is empty the box is blank, so
                    // grid() lists nothing and check() refuses Save and Backup.
                    Path_txt.Text = dr.Read() ? dr["storepath"].ToString() : "";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void grid()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Columns.Add("Date");
            dt.Columns.Add("Size (KB)");
            dt.Columns.Add("FullName");
            // A blank or missing folder still binds the empty table below, so rows from an earlier
            // folder are cleared.
            if (Path_txt.Text != "" && Directory.Exists(Path_txt.Text))
            {
                FileInfo[] files = new DirectoryInfo(Path_txt.Text).GetFiles("*.bak");
                // The comparer compares b to a, so the sort is descending: the newest file comes
                // first.
                Array.Sort(files, (a, b) => b.LastWriteTime.CompareTo(a.LastWriteTime));
                foreach (FileInfo file in files)
                {
                    // Length / 1024 is integer division and truncates, so 1500 bytes shows as 1
                    // and any file under 1024 bytes shows as 0.
                    dt.Rows.Add(file.Name, file.LastWriteTime.ToString("dd-MM-yyyy HH:mm"), (file.Length / 1024).ToString(), file.FullName);
                }
            }
            dataGridView1.DataSource = dt;
            // FullName stays in the table but hidden, because Restore reads the selected backup's
            // full path from it.
            dataGridView1.Columns["FullName"].Visible = false;
            Count_txt.Text = dataGridView1.Rows.Count.ToString();
        }

        private bool check()
        {
            // The empty test comes first, so a blank box gets the warning without a
            // Directory.Exists call.
            if (Path_txt.Text == "" || !Directory.Exists(Path_txt.Text))
            {
                MessageBox.Show("Kindly select your backup path..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Browse_btn.Focus();
                return false;
            }
            return true;
        }

        private void Browse_btn_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog folder = new FolderBrowserDialog())
            {
                // Browsing only changes the box and the list; nothing is stored until Save is
                // clicked.
                folder.SelectedPath = Path_txt.Text;
                if (folder.ShowDialog() == DialogResult.OK)
                {
                    Path_txt.Text = folder.SelectedPath;
                    grid();
                }
            }
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            if (!check())
            {
                return;
            }
            try
            {
                // Deleting before inserting keeps the table at one row, the row path() reads.
                SqlCommand cmd = new SqlCommand("delete from DataBasePath_tbl", DataBase.con);
                cmd.ExecuteNonQuery();
                SqlCommand cmd1 = new SqlCommand("insert into DataBasePath_tbl(storepath) values(@storepath)", DataBase.con);
                cmd1.Parameters.AddWithValue("@storepath", Path_txt.Text);
                cmd1.ExecuteNonQuery();
                MessageBox.Show("Successfully saved your backup path..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // path() reads the value back from the table, so the box shows what was actually
                // stored.
                path();
                grid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private async void Backup_btn_Click(object sender, EventArgs e)
        {
            if (!check())
            {
                return;
            }
            Cursor.Current = Cursors.WaitCursor;
            // The button stays disabled while the backup is awaited, so a second click cannot
            // start another one; finally re-enables it even after a failure.
            Backup_btn.Enabled = false;
            try
            {
                SolmeTra.BackRes bak = new SolmeTra.BackRes(connection());
                // The stamp uses hyphens between hour and minute because a colon is not allowed in
                // a Windows file name.
                string Backuppath = Path.Combine(Path_txt.Text, DateTime.Now.ToString("dd-MM-yyyy HH-mm") + ' ' + "SuperMarketManagement.bak");
                await bak.BackupDatabaseAsync(Backuppath);
                grid();
                MessageBox.Show("Successfully Backup Your Data..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                Backup_btn.Enabled = true;
            }
        }

        private async void Restore_btn_Click(object sender, EventArgs e)
        {
            string file = "";
            // A selected grid row takes priority; the file dialog is shown only when no row is
            // selected.
            if (dataGridView1.SelectedRows.Count > 0)
            {
                file = dataGridView1.SelectedRows[0].Cells["FullName"].Value.ToString();
            }
            else
            {
                using (OpenFileDialog open = new OpenFileDialog())
                {
                    open.Filter = "Backup files (*.bak)|*.bak";
                    if (Path_txt.Text != "" && Directory.Exists(Path_txt.Text))
                    {
                        open.InitialDirectory = Path_txt.Text;
                    }
                    // Cancelling the dialog returns before the confirmation, so nothing is
                    // restored.
                    if (open.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }
                    file = open.FileName;
                }
            }
            DialogResult result = MessageBox.Show("Your present data will be replaced by the backup " + Path.GetFileName(file) + ".. Do you wish to restore..??", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result != DialogResult.Yes)
            {
                return;
            }
            Cursor.Current = Cursors.WaitCursor;
            Restore_btn.Enabled = false;
            try
            {
                SolmeTra.BackRes res = new SolmeTra.BackRes(connection());
                await res.RestoreDataBaseAsync(file);
                // The restore ends every other session of the database, the shared connection's too: open it anew.
                SqlConnection.ClearAllPools();
                DataBase.con.Close();
                DataBase db = new DataBase();
                db.db();
                MessageBox.Show("Successfully Restored Your Data..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // The restored database may hold a different storepath, so the box and the list
                // are reloaded from it.
                path();
                grid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                Restore_btn.Enabled = true;
            }
        }

        private void Clear_btn_Click(object sender, EventArgs e)
        {
            // Refresh reloads the saved folder, which drops any browsed folder that was not saved.
            path();
            grid();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void BackupPath_Load(object sender, EventArgs e)
        {
            // The constructor has already filled Path_txt, so the first listing uses the saved
            // folder.
            grid();
            Browse_btn.Focus();
        }
    }
}
