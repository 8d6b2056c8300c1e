/*
 * Loads the till settings table into the dataset and binds it to the text boxes and check box. The
 * form saves edits through the table adapter manager. When TDtest_1 returns 0, TDnew_till_data
 * runs before the table is filled. The printer buttons copy a chosen printer name into the bound
 * text boxes.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Data.Sql;
using System.Data.SqlClient;


namespace ePos_touch
{
    public partial class DRtill_data : Form
    {
        public DRtill_data()
        {
            InitializeComponent();
        }

        private void keyboard_Click(object sender, EventArgs e)
        {
            // Starts the Windows on-screen keyboard process, osk, so fields can be typed into
            // without a physical keyboard.
            System.Diagnostics.Process.Start("osk");
        }

        private void UPDATE_Click(object sender, EventArgs e)
        {
            // Validate pushes the focused control's value into its binding, and EndEdit commits
            // the pending row edit, so UpdateAll sees the latest changes.
            this.Validate();
            this.till_dataBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.tilldbDataSet);
            this.Close();
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Saves the same way as UPDATE_Click but leaves the form open.
        /// </summary>
        private void till_dataBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.till_dataBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.tilldbDataSet);

        }

        private void DRtill_data_Load(object sender, EventArgs e)
        {
            if (till_dataTableAdapter.TDtest_1() == 0)
                till_dataTableAdapter.TDnew_till_data();
            // Fill runs after the test-and-insert step, so any row TDnew_till_data adds is loaded
            // too.
            till_dataTableAdapter.Fill(tilldbDataSet.till_data);

        }

        private void receipt_printer_Click(object sender, EventArgs e)
        {
            PrintDialog setupdialog = new PrintDialog();
            setupdialog.PrinterSettings = new System.Drawing.Printing.PrinterSettings();
            // The text box changes only when the dialog returns OK; cancelling leaves the stored
            // name as it was.
            if (DialogResult.OK == setupdialog.ShowDialog(this))
            {
                td_Receipt_PrinterTextBox.Text = setupdialog.PrinterSettings.PrinterName;
            }
        }

        private void Kitchen_printer_Click(object sender, EventArgs e)
        {
            PrintDialog setupdialog = new PrintDialog();
            setupdialog.PrinterSettings = new System.Drawing.Printing.PrinterSettings();
            if (DialogResult.OK == setupdialog.ShowDialog(this))
            {
                td_Kitchen_PrinterTextBox.Text = setupdialog.PrinterSettings.PrinterName;
            }
        }

    }
}
