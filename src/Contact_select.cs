/*
 * Lists customer contacts in a touch grid and passes the picked one back through till01's
 * SelectedCust fields; cancel closes without setting them.
 */
using System;
using System.Windows.Forms;

namespace ePos_touch
{
    public partial class Contact_select : Form
    {
        public Contact_select()
        {
            InitializeComponent();
        }

        private void Contact_select_Load(object sender, EventArgs e)
        {
            // Only rows with cont_customer true are shown, because of the binding source filter.
            this.contactsTableAdapter.Fill(this.access2010dbDataSet.Contacts);
        }

        // Touching a customer picks that account for the payment and closes the list.
        private void contactsDataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report RowIndex -1 and are ignored.
            if (e.RowIndex >= 0)
            {
                DataGridViewRow row = contactsDataGridView.Rows[e.RowIndex];
                // Cells 0 to 2 follow the grid's column order: ID, name, phone.
                till01.SelectedCust = Convert.ToInt32(row.Cells[0].Value);
                till01.SelectedCustName = Convert.ToString(row.Cells[1].Value);
                till01.SelectedCustPhone = Convert.ToString(row.Cells[2].Value);
                this.Close();
            }
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
