using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;

namespace SelleBex
{
    /// <summary>
    /// A plain bill layout for the print documents of the sales, quotation and bill detail windows
    /// that have no layout of their own: the shop header centred, the bill lines (number, date,
    /// customer), one row per item with MRP, quantity, rate and amount, the totals, the net amount
    /// and a thank-you line. English or regional-language captions; the page width is the paper
    /// width in hundredths of an inch (3-inch, 4-inch or A5 rolls and sheets).
    /// </summary>
    internal static class PlainBillPrint
    {
        internal const int Width3Inch = 280;
        internal const int Width4Inch = 380;
        internal const int WidthA5 = 560;

        internal class Item
        {
            public string Name = "";
            public decimal Mrp;
            public decimal Qty;
            public decimal Rate;
            public decimal Amount;
        }

        /// <summary>
        /// Draws the bill on one page. header: shop lines (the first is the shop name); info: bill
        /// number, date and customer lines; totals: caption/value pairs printed under the items.
        /// </summary>
        internal static void Draw(PrintPageEventArgs e, int width, bool regional, bool showMrp, string title,
            IList<string> header, IList<string> info, IList<Item> items, IList<KeyValuePair<string, string>> totals, decimal net)
        {
            Graphics g = e.Graphics;
            bool small = width < Width4Inch;
            Font shop = new Font("Cambria", small ? 12f : 15f, FontStyle.Bold);
            Font bold = new Font("Calibri", small ? 8f : 9f, FontStyle.Bold);
            Font body = new Font("Calibri", small ? 8f : 9f, FontStyle.Regular);
            Font big = new Font("Tahoma", small ? 11f : 14f, FontStyle.Bold);
            StringFormat right = new StringFormat() { Alignment = StringAlignment.Far };
            float y = 10;
            float rule = small ? 1.6f : 1.8f;
            string dashes = new string('-', (int)(width / rule));

            for (int k = 0; k < header.Count; k++)
            {
                if (string.IsNullOrEmpty(header[k]) || header[k] == "0")
                {
                    continue;
                }
                Font f = k == 0 ? shop : bold;
                center(g, header[k], f, width, y);
                y += k == 0 ? f.GetHeight(g) + 4 : f.GetHeight(g) + 1;
            }
            if (!string.IsNullOrEmpty(title))
            {
                center(g, title, bold, width, y);
                y += bold.GetHeight(g) + 1;
            }
            g.DrawString(dashes, bold, Brushes.Black, 0, y);
            y += bold.GetHeight(g);
            foreach (string line in info)
            {
                if (string.IsNullOrEmpty(line))
                {
                    continue;
                }
                g.DrawString(line, bold, Brushes.Black, 5, y);
                y += bold.GetHeight(g) + 1;
            }
            g.DrawString(dashes, bold, Brushes.Black, 0, y);
            y += bold.GetHeight(g);

            // Columns from the right edge: amount, rate, quantity and (when shown) MRP.
            float xAmount = width - 5;
            float xRate = width * 0.74f;
            float xQty = width * 0.55f;
            float xMrp = width * 0.40f;
            g.DrawString(regional ? "விபரம்" : "Item", bold, Brushes.Black, 5, y);
            if (showMrp)
            {
                g.DrawString(regional ? "அ.வி" : "MRP", bold, Brushes.Black, xMrp, y, right);
            }
            g.DrawString(regional ? "எடை" : "Qty", bold, Brushes.Black, xQty, y, right);
            g.DrawString(regional ? "விலை" : "Rate", bold, Brushes.Black, xRate, y, right);
            g.DrawString(regional ? "ரூ.பை" : "Amount", bold, Brushes.Black, xAmount, y, right);
            y += bold.GetHeight(g);
            g.DrawString(dashes, bold, Brushes.Black, 0, y);
            y += bold.GetHeight(g);

            decimal qty = 0;
            foreach (Item item in items)
            {
                qty += item.Qty;
                g.DrawString(item.Name, body, Brushes.Black, new RectangleF(5, y, width - 10, body.GetHeight(g) * 2));
                y += body.GetHeight(g) + 1;
                if (showMrp)
                {
                    g.DrawString(item.Mrp.ToString("0.00"), body, Brushes.Black, xMrp, y, right);
                }
                g.DrawString(item.Qty.ToString("0.##"), body, Brushes.Black, xQty, y, right);
                g.DrawString(item.Rate.ToString("0.00"), body, Brushes.Black, xRate, y, right);
                g.DrawString(item.Amount.ToString("0.00"), body, Brushes.Black, xAmount, y, right);
                y += body.GetHeight(g) + 2;
            }
            g.DrawString(dashes, bold, Brushes.Black, 0, y);
            y += bold.GetHeight(g);
            g.DrawString((regional ? "எண் -: " : "Items -: ") + items.Count, bold, Brushes.Black, 5, y);
            g.DrawString((regional ? "எடை -: " : "Qty -: ") + qty.ToString("0.##"), bold, Brushes.Black, width * 0.45f, y);
            y += bold.GetHeight(g) + 2;
            foreach (KeyValuePair<string, string> total in totals)
            {
                if (string.IsNullOrEmpty(total.Value))
                {
                    continue;
                }
                g.DrawString(total.Key, body, Brushes.Black, 5, y);
                g.DrawString(total.Value, body, Brushes.Black, xAmount, y, right);
                y += body.GetHeight(g) + 1;
            }
            y += 4;
            center(g, (regional ? "மொத்தம்  ₹: " : "Net Amount  ₹: ") + net.ToString("0.00"), big, width, y);
            y += big.GetHeight(g) + 4;
            g.DrawString(dashes, bold, Brushes.Black, 0, y);
            y += bold.GetHeight(g) + 2;
            center(g, regional ? "*** நன்றி மீண்டும் வருக ***" : "*** Thank You Visit Again ***", bold, width, y);
            e.HasMorePages = false;
        }

        private static void center(Graphics g, string text, Font font, int width, float y)
        {
            float w = g.MeasureString(text, font).Width;
            g.DrawString(text, font, Brushes.Black, Math.Max(0, (width - w) / 2f), y);
        }

        internal static decimal Number(object value)
        {
            decimal d;
            return value != null && decimal.TryParse(value.ToString(), out d) ? d : 0;
        }
    }
}
