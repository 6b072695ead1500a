using System;
using System.Windows.Forms;

namespace MelnoLor.Setting
{
    /// <summary>
    /// UpgradeSetting's payment page window: shows the payment page's address with the trail id
    /// and queue number it was opened for. It only shows "Not Paid"; UpgradeSetting's timer reads
    /// the payment result and closes this window when one arrives.
    /// </summary>
    public partial class paymentwebviewform : Form
    {
        public paymentwebviewform(string url, string trailid, string serialno)
        {
            InitializeComponent();
            URL_txt.Text = url;
            TrailID_lbl.Text = trailid;
            SerialNo_lbl.Text = serialno;
        }
        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
