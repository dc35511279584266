/*
 * Sets up visual styles and PDF fonts, then runs the login form as the main window until it
 * closes.
 */
using System;
using System.Windows.Forms;

namespace SelleBex
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Installed before any form opens, so every later PDF render uses this resolver.
            PdfSharp.Fonts.GlobalFontSettings.FontResolver = new PdfFontResolver();
            Application.Run(new LoginFrm());
        }
    }
}
