/*
 * Edits the system settings row in a touch-friendly form. Load fills the dataset's System_data
 * table, which every bound control shows through the binding source. UPDATE saves all edits and
 * closes; CANCEL closes without saving.
 */
using System;
using System.Windows.Forms;
using ePos_touch.access2010dbDataSetTableAdapters;
using ePos_touch.Properties;
using System.Diagnostics;


namespace ePos_touch
{
    public partial class DRsetupData : Form
    {
        public DRsetupData()
        {
            InitializeComponent();
        }

       
        private void system_dataBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.system_dataBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.access2010dbDataSet);

        }

        private void DRsetupData_Load(object sender, EventArgs e)
        {
            this.system_dataTableAdapter.SysData1( this.access2010dbDataSet.System_data);
            DKchipCode.Text = till01.DKey02;
        }

        private void DRsetupData_Closing(object sender, EventArgs e)
        {
            MessageBox.Show("Closing message", "CLOSE");
        }
        private void UPDATE_Click(object sender, EventArgs e)
        {

        }

 
        /// <summary>
        /// Validate commits the focused control's pending text, and EndEdit pushes the current row
        /// into the dataset. Only then does UpdateAll write it. Skipping either step can drop the
        /// last field typed.
        /// </summary>
        private void UPDATE_Click_1(object sender, EventArgs e)
        {
            this.Validate();
            this.system_dataBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.access2010dbDataSet);
            Close();
     
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void OSKeyboard(object sender, EventArgs e)
        {
            // Launches the Windows on-screen keyboard by its program name.
            Process.Start("osk");
        }

        private void LogoURLset_Click(object sender, EventArgs e)
        {
            // The path follows the process's current directory. The binding updates on each
            // property change, so this value reaches the row at once.
            sd_LogoLocationTextBox.Text = Environment.CurrentDirectory + "\\graphics_user\\logo.jpg";
            sd_LogoLocationTextBox.Refresh();
        }

        private void sd_TextBillBottomLabel_Click(object sender, EventArgs e)
        {

        }
    }
}
