/*
 * Shows staff users from a local dataset for browsing and editing, along with the selected user's
 * clock-in/out log and a report over a date range. On load the system data, log and user tables
 * are filled. The users binding source then drives the grid, the detail fields, and, through a
 * parent-child relation, the log list and report. Edits and removals stay in the dataset until
 * UPDATE and CLOSE writes them through the table adapter manager.
 */
using System;
using System.Windows.Forms;
using ePos_touch.access2010dbDataSetTableAdapters;

namespace ePos_touch
{
    public partial class DRusers : Form
    {

        #region DECLARATIONS

        #endregion


        public DRusers()
        {
            InitializeComponent();
        }

        private void tm_usersBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.tm_usersBindingSource.EndEdit();
            tableAdapterManager.UpdateAll(this.access2010dbDataSet);
        }
        private void DRusers_Load(object sender, EventArgs e)
        {
                this.system_dataTableAdapter.Fill(this.access2010dbDataSet.System_data);
                this.tm_userLogTableAdapter.Fill(this.access2010dbDataSet.tm_userLog);
                this.tm_usersTableAdapter.Fill(this.access2010dbDataSet.tm_users);
                // Mono finds the users' log relation only once there is a user, so it is looked up again here.
                this.tm_userLogBindingSource1.DataMember = "";
                this.tm_userLogBindingSource1.DataMember = "tm_users_tm_userLog";
                this.reportViewer1.RefreshReport();
        }
        private void UPDATE_Click(object sender, EventArgs e)
        {


        }
        private void cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void button3_Click(object sender, EventArgs e)
        {
            // Validate pushes the focused control's value into its binding first, so the field
            // being typed in is not lost before EndEdit commits the current row.
            this.Validate();
            this.tm_usersBindingSource.EndEdit();
            this.tm_userLogBindingSource.EndEdit();
            // UpdateAll runs inserts, then updates, then deletes, so a user removed with the
            // delete button is only deleted from the database at this point.
            tableAdapterManager.UpdateAll(this.access2010dbDataSet);
            Close();
        }
        private void CancelClose_Click(object sender, EventArgs e)
        {
            // Closing here skips UpdateAll, so any edits or removals made on the form are not
            // saved.
            Close();
        }
        private void OSKeyboard_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("osk");
        }

        private void button1_Click(object sender, EventArgs e)
        {
            alter altermsg = new alter("DELETE current user" + '\r' + user_nameTextBox.Text + '\r' + "Are you sure ?");
            altermsg.ShowDialog();

            // Reads the static answer the dialog leaves behind; only 1 removes the row, and only
            // from the dataset until it is saved.
            if (alter.AlertMessageYesNo == 1)
            {
                this.tm_usersBindingSource.RemoveCurrent();
            }
        }

        private void supplierNew_Click(object sender, EventArgs e)
        {

            alter altermsg = new alter("To create new users: FIRST insert a NEW Dallas Key");
            altermsg.ShowDialog();

        }

        private void contactsBindingNavigator_RefreshItems(object sender, EventArgs e)
        {

        }

        private void tm_usersDataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // This handler is wired to CellClick, so every row click redraws the report to match
            // the user just selected.
            this.reportViewer1.RefreshReport();
        }

        private void GOAllbutton_Click(object sender, EventArgs e)
        {
            // Refills the shared log table for the StartDate to EndDate range; the report then
            // shows only the rows that the relation links to the selected user.
            this.tm_userLogTableAdapter.userlog_StartEndCurrUser(this.access2010dbDataSet.tm_userLog, StartDate.Value, EndDate.Value);
            this.reportViewer1.RefreshReport();
        }

        private void GObutton_Click(object sender, EventArgs e)
        {
            this.tm_userLogTableAdapter.userlog_StartEndAllUsers(this.access2010dbDataSet.tm_userLog, StartDate.Value, EndDate.Value);
            this.reportViewer1.RefreshReport();
        }

        private void tm_usersDataGridView_CellContentClick_1(object sender, DataGridViewCellEventArgs e)
        {
            
        }

        private void bindingNavigatorMoveNextItem_Click(object sender, EventArgs e)
        {

        }
    }
}
