using System;
using System.Windows.Forms;

namespace SelleBex.Setting
{
    /// <summary>
    /// The vendor's online payment page for a plan (UpgradeSetting) or a service
    /// (CustomizePaymentform). It shows the payment link with the trail id and the queue number
    /// of the payment. The payment itself is confirmed by the vendor's billing service in
    /// PaymentQueueHistory, which UpgradeSetting's timer polls and which then closes this form;
    /// until then the payment counts as not paid.
    /// </summary>
    public partial class paymentwebviewform : Form
    {
        public paymentwebviewform(string url, string tid, string s1)
        {
            InitializeComponent();
            Url_txt.Text = url;
            TID_lbl.Text = tid;
            Serial_lbl.Text = s1;
            Status_lbl.Text = "Payment Status : Not Paid";
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
