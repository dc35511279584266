using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SelleBex.Tests
{
    /// <summary>Purchase, debit note, payment and stock screens (issue 9).</summary>
    [Collection("db")]
    public class PurchaseTests
    {
        /// <summary>Opens the screen as AdminMainForm.openChildForm does: borderless, docked in the desktop panel, shown.</summary>
        static T Open<T>(T form) where T : Form
        {
            var host = new Form { Size = new System.Drawing.Size(1300, 760) };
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
                () => new Purchase.PurchaseEntryGst("", "", "", "", "", "admin"), () => new Purchase.PurchaseEditfrm("admin"),
                () => new Purchase.PurchaseRetrun(""), () => new Report.TempPurchaseReport("admin"),
                () => new Purchase.PurchasePayment(), () => new Purchase.StockAdjustment("admin"), () => new Purchase.AddStock(),
                () => new Setting.AddProductNew("admin"), () => new Setting.CategorySetting(), () => new Setting.Measurement(),
                () => new Setting.AgentInfo(), () => new Setting.StockRange(), () => new Setting.StockSplit("admin"),
                () => new Order.WastageEntry("admin"),
            };
            var faults = new List<string>();
            foreach (var make in screens)
            {
                var messages = Ui.Messages(() =>
                {
                    Form f = null;
                    try
                    {
                        f = make();
                        if (f is Purchase.PurchaseEntryGst || f is Purchase.PurchaseEditfrm || f is Purchase.PurchaseRetrun) f.Show(); else Open(f);
                        Application.DoEvents(); var shot = f.TopLevel ? f : f.Parent.FindForm(); System.Threading.Thread.Sleep(200); Application.DoEvents();
                        Application.DoEvents();
                        using (var bmp = new System.Drawing.Bitmap(shot.Width, shot.Height))
                        { using (var g = System.Drawing.Graphics.FromImage(bmp)) g.CopyFromScreen(shot.Location, System.Drawing.Point.Empty, shot.Size); bmp.Save("/tmp/s9/" + f.GetType().Name + ".png"); }
                        f.Close();
                    }
                    catch (Exception ex) { faults.Add((f?.GetType().Name ?? "ctor") + ": " + ex); }
                });
                faults.AddRange(messages.Select(m => "message: " + m));
            }
            System.IO.File.WriteAllText("/tmp/s9/faults.txt", string.Join("\n\n", faults));
            Assert.Empty(faults);
        }
    }
}
