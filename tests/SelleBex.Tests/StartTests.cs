using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using Xunit.Abstractions;

namespace SelleBex.Tests
{
    [Collection("db")]
    public class StartTests
    {
        readonly ITestOutputHelper output;
        public StartTests(ITestOutputHelper output) { this.output = output; }

        [Fact]
        public void Explore()
        {
            LoginFrm login = null;
            var msgs = Ui.Messages(() => { login = new LoginFrm(); login.Show(); });
            foreach (var m in msgs) output.WriteLine("MSG: " + m);
            output.WriteLine("net " + System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable());
            foreach (Form f in Application.OpenForms) output.WriteLine("OPEN: " + f.GetType().Name);
            Ui.Field<Guna.UI2.WinForms.Guna2ComboBox>(login, "Roll_combo").Text = "Admin";
            msgs = Ui.Messages(() => Ui.Click(login, "Login_btn_Click"));
            foreach (var m in msgs) output.WriteLine("MSG2: " + m);
            foreach (Form f in Application.OpenForms) output.WriteLine("OPEN2: " + f.GetType().Name);
            var amf = Application.OpenForms.OfType<AdminMainForm>().FirstOrDefault();
            if (amf != null) { var bmp = new System.Drawing.Bitmap(amf.Width, amf.Height); amf.DrawToBitmap(bmp, new System.Drawing.Rectangle(0,0,amf.Width,amf.Height)); bmp.Save("/tmp/h56/amf.png"); }
            Application.ThreadException += (s, e) => output.WriteLine("THREADEX0 " + e.Exception);
            AppDomain.CurrentDomain.UnhandledException += (s, e) => output.WriteLine("UNHANDLED0 " + e.ExceptionObject);
            msgs = Ui.Messages(() => amf?.Close());
            foreach (var m in msgs) output.WriteLine("MSG3: " + m);
            foreach (Form f in Application.OpenForms) output.WriteLine("OPEN3: " + f.GetType().Name);
            output.WriteLine("ctx " + System.Threading.SynchronizationContext.Current);
            Application.ThreadException += (s, e) => output.WriteLine("THREADEX " + e.Exception);
            AppDomain.CurrentDomain.UnhandledException += (s, e) => output.WriteLine("UNHANDLED " + e.ExceptionObject);
            msgs = Ui.Messages(() => { var t = DateTime.Now; while ((DateTime.Now - t).TotalSeconds < 4) { Application.DoEvents(); System.Threading.Thread.Sleep(20); } });
            foreach (var m in msgs) output.WriteLine("MSG4: " + m);
            foreach (Form f in Application.OpenForms) output.WriteLine("OPEN4: " + f.GetType().Name);
            output.WriteLine("cwd " + Environment.CurrentDirectory);
        }
    }
}
