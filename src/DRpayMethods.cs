/*
 * Lets a user browse, add, edit and delete payment methods and promotions in the pay methods table
 * of a shared data set, with a report tab over the same rows. Load fills the groups, system data
 * and pay method tables, then refreshes the report. Edits go through the binding source and reach
 * the database when update-and-close calls UpdateAll; cancel closes without saving. New takes the
 * next reference from a counter in system data. Clearing the group, or unticking the promotion
 * box, sets the group to "0".
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using Microsoft.Win32;

namespace ePos_touch
{
    public partial class DRpayMethods : Form
    { 
        public DRpayMethods()
        {
            InitializeComponent();        
        }

        private void pay_methodsBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {

            this.Validate();
            this.pay_methodsBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.access2010dbDataSet);

        }

        private void DRpayMethods_Load(object sender, EventArgs e)
        {
            // Groups load first so the combo box has its group keys before pay method rows set its
            // SelectedValue.
            this.groupsTableAdapter.Fill(this.access2010dbDataSet.groups);
            this.system_dataTableAdapter.Fill(this.access2010dbDataSet.System_data);
            this.pay_methodsTableAdapter.Fill(this.access2010dbDataSet.pay_methods);

            this.reportViewer1.RefreshReport();

        }

        private void UPDATE_Click(object sender, EventArgs e)
        {

           
        }

        private void cancel_Click(object sender, EventArgs e)
        {
          
        }

        private void UpdateClose_Click(object sender, EventArgs e)
        {
            this.Validate();
            // EndEdit commits the row being edited; without it UpdateAll would skip those edits.
            this.pay_methodsBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.access2010dbDataSet);
            Close();
        }

        private void CancelClose_Click(object sender, EventArgs e)
        {
            Close();
        }

      

        private void delete_Click(object sender, EventArgs e)
        {
            alter alert = new alter("DELETE current pay method"+ '\r'+ pay_desc01TextBox.Text+'\r'+"Are you sure ?");
          
            alert.ShowDialog();
            // The dialog leaves its answer in a static field, and 1 means yes. The removed row
            // stays in the data set until update-and-close saves.
            if (alter.AlertMessageYesNo == 1)
            {

                this.pay_methodsBindingSource.RemoveCurrent(); 
            }
        }

        private void OSKeyboard_Click(object sender, EventArgs e)
        {
            Process.Start("osk");
        }

        private void New_Click(object sender, EventArgs e)
        {
            
           // The counter is read before the increment call, so the new row gets the value as it
           // stood.
           String pay_refTemp = Convert.ToString(this.system_dataTableAdapter.Sys_PayMethodSeq());

                this.system_dataTableAdapter.Sys_PayMethodPlus1();

                this.pay_methodsBindingSource.AddNew();
                // Mono's AddNew leaves the position where it was; the new row is the last.
                this.pay_methodsBindingSource.MoveLast();
                pay_refTextBox.Text = pay_refTemp;
                // The read-only box never takes focus, and Mono's EndEdit does not read the boxes back.
                pay_refTextBox.DataBindings["Text"].WriteValue();
                pay_desc01TextBox.Focus();

        }

        private void pay_favorite_itemCheckBox_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void ClearGroup_Click(object sender, EventArgs e)
        {
            // "0" stands for no group. Both controls bind pay_group, so each is reset.
            pay_groupTextBox.Text="0";
            pay_groupTextBox.Refresh();
            groupsComboBox.SelectedValue = "0";
            groupsComboBox.Refresh();
        }

        private void ClearPromo(object sender, EventArgs e)
        {
            // Click fires after the box toggles, so false here means the user has just unticked
            // it.
            if (pay_favorite_itemCheckBox.Checked == false)
            {
                pay_groupTextBox.Text = "0";
                pay_groupTextBox.Refresh();
                groupsComboBox.SelectedValue = "0";
                groupsComboBox.Refresh();
                this.pay_methodsDataGridView.Refresh();
            }

        }
    }
}
