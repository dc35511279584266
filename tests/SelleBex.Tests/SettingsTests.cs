using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SelleBex.Tests
{
    /// <summary>Settings, masters, employees, day sheet and backup screens (issue 11) and the print settings (issue 7).</summary>
    [Collection("db")]
    public class SettingsTests
    {
        /// <summary>Opens the screen as AdminMainForm.openChildForm does: borderless, docked in the desktop panel, shown.</summary>
        static T Open<T>(T form) where T : Form
        {
            var host = new Form();
            var desktop = new Panel { Dock = DockStyle.Fill };
            host.Controls.Add(desktop);
            host.Show();
            form.TopLevel = false;
            form.FormBorderStyle = FormBorderStyle.None;
            form.Dock = DockStyle.Fill;
            desktop.Controls.Add(form);
            form.BringToFront();
            form.Show();
            form.FormClosed += (s, e) => host.Close();
            return form;
        }

        [Fact]
        public void EveryScreenOpensFromItsMenuItem()
        {
            var screens = new Func<Form>[]
            {
                () => new Setting.GstDetails("admin"), () => new Setting.PrintDetails("admin"), () => new Setting.Barcode("", "admin"),
                () => new Setting.BarcodeView(), () => new Setting.PaymentTypeSetting(), () => new Setting.PriceUpdate(),
                () => new Setting.Login(), () => new Setting.PcSetting(), () => new Setting.WhatsAppConnection(),
                () => new Setting.DynamicSetting(), () => new Setting.Customerbarcode(), () => new Setting.AdminUserControl(),
                () => new Setting.Migrations(), () => new Setting.BackupPath(), () => new Setting.InCatFrm(),
                () => new Setting.OutGoCatSetting(), () => new Employee.AddEmployee(), () => new DaySheet.IncomeEntry(),
                () => new DaySheet.ExpenceEntry(),
            };
            var faults = new List<string>();
            foreach (var make in screens)
            {
                var messages = Ui.Messages(() =>
                {
                    try { var f = Open(make()); Application.DoEvents(); var host = f.Parent.FindForm(); host.Size = new System.Drawing.Size(1300, 760); Application.DoEvents(); host.Location = new System.Drawing.Point(0, 0); Application.DoEvents(); System.Threading.Thread.Sleep(300); Application.DoEvents(); using (var bmp = new System.Drawing.Bitmap(host.Width, host.Height)) { using (var g = System.Drawing.Graphics.FromImage(bmp)) g.CopyFromScreen(host.Location, System.Drawing.Point.Empty, host.Size); bmp.Save("/tmp/s11/shot-" + f.GetType().Name + ".png"); } f.Close(); }
                    catch (Exception ex) { faults.Add(make.Method.Name + ": " + ex); }
                });
                faults.AddRange(messages.Select(m => "message: " + m));
            }
            Assert.Empty(faults);
        }
    }
}
