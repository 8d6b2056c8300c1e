using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;

namespace ePos_touch
{
    public partial class DRcontacts : Form
    {
        public DRcontacts()
        {
            InitializeComponent();
        }

        private void DRcontacts_Load(object sender, EventArgs e)
        {
            this.contactsTableAdapter.Fill(this.access2010dbDataSet.Contacts);
        }

        private void New_Click(object sender, EventArgs e)
        {
            // Customers and suppliers share the customer sequence, which holds the last code given
            // out: it moves on first, so a new contact never takes 0.
            this.system_dataTableAdapter.Sys_CustPlus1();
            int contId = Convert.ToInt32(this.system_dataTableAdapter.Sys_CustSeq());

            // The row goes straight into the table (not BindingSource.AddNew, which under Mono keeps
            // the bound boxes on the previous row), then becomes the current row.
            DataRow row = this.access2010dbDataSet.Contacts.NewRow();
            row["cont_id"] = contId;
            this.access2010dbDataSet.Contacts.Rows.Add(row);
            this.contactsBindingSource.Position = this.contactsBindingSource.Find("cont_id", contId);
            cont_nameTextBox.Focus();
        }

        private void UpdateClose_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.contactsBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.access2010dbDataSet);
            Close();
        }

        private void CancelClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void OSKeyboard_Click(object sender, EventArgs e)
        {
            Process.Start("osk");
        }
    }
}
