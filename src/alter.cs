using System;
using System.Windows.Forms;

namespace ePos_touch
{
    public partial class alter : Form
    {
        // DRpayMethods and DRusers read the answer here, till01 reads its own copy: 1 = yes, 0 = no.
        public static int AlertMessageYesNo = 0;

        public alter(string message)
        {
            InitializeComponent();
            // The callers break their lines with '\r'.
            messageLabel.Text = message.Replace("\r", Environment.NewLine);
        }

        private void yes_Click(object sender, EventArgs e)
        {
            AlertMessageYesNo = 1;
            till01.AlertMessageYesNo = 1;
            this.Close();
        }

        private void no_Click(object sender, EventArgs e)
        {
            AlertMessageYesNo = 0;
            till01.AlertMessageYesNo = 0;
            this.Close();
        }
    }
}
