/*
 * Gets a number from on-screen keys and returns it through till01. The constructor picks
 * whole-number or money mode and shows a preset. The first key press replaces the preset, each key
 * appends its digits, and clear resets to zero. OK passes the value with CalcCancel 0; cancel
 * passes 0 with CalcCancel 1.
 */
using System;
using System.Windows.Forms;

namespace ePos_touch
{
    public partial class calculator : Form
    {
        // The value entered: a whole number, or money in minor units (1250 shows as 12.50).
        private int calcValue = 0;
        private bool wholeNos = true;
        // The preset stays on show until the first key replaces it.
        private bool presetShown = true;

        public calculator(string prompt, int wholeNumbers, decimal preset = 0)
        {
            InitializeComponent();
            promptLabel.Text = prompt;
            // Any nonzero flag selects whole numbers.
            wholeNos = (wholeNumbers != 0);
            // In money mode the preset is scaled to minor units, so 12.5 becomes 1250.
            if (wholeNos)
                calcValue = Convert.ToInt32(preset);
            else
                calcValue = Convert.ToInt32(preset * 100);
            CalcDisplay();
        }

        private void CalcDisplay()
        {
            if (wholeNos)
                displayLabel.Text = calcValue.ToString();
            else
                displayLabel.Text = (calcValue / 100m).ToString("0.00");
        }

        private void key_Click(object sender, EventArgs e)
        {
            // The first key starts a new value instead of appending to the preset.
            if (presetShown)
            {
                calcValue = 0;
                presetShown = false;
            }
            Button key = sender as Button;
            foreach (char digit in key.Text)
            {
                // Every digit of the key's text is appended, so 12 followed by a "00" key gives
                // 1200.
                calcValue = calcValue * 10 + (digit - '0');
            }
            CalcDisplay();
        }

        private void keyClear_Click(object sender, EventArgs e)
        {
            calcValue = 0;
            presetShown = false;
            CalcDisplay();
        }

        private void OK_Click(object sender, EventArgs e)
        {
            till01.CalcFormValue = calcValue;
            till01.CalcCancel = 0;
            this.Close();
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            till01.CalcCancel = 1;
            till01.CalcFormValue = 0;
            this.Close();
        }
    }
}
