/*
 * Shows stock deliveries with their logged items and a printed report, and saves edits on exit. On
 * load the table adapters fill the shared data set, and the item grid and report follow the
 * current delivery through the stock_delivery2_stock_log2 relation. Saving runs Validate, EndEdit
 * and UpdateAll in that order before closing.
 */
using System;
using System.Windows.Forms;

using System.Windows;





namespace ePos_touch
{
    public partial class DRstock_delivery : Form
    {

        public DRstock_delivery()
        {
            InitializeComponent();
        }

        private void stock_deliveryBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Validate pushes the focused control's value into its binding, and EndEdit commits
            // the pending delivery row edit, so UpdateAll sees it.
            Validate();
            stock_delivery2BindingSource.EndEdit();
            tableAdapterManager.UpdateAll(access2010dbDataSet);
            Close();
        }

        private void DRstock_delivery_Load(object sender, EventArgs e)
        {
            stock_log2TableAdapter.Fill(access2010dbDataSet.stock_log2);
            stock_delivery2TableAdapter.Fill(access2010dbDataSet.stock_delivery2);
            System_dataTableAdapter.Fill(access2010dbDataSet.System_data);
            contactsTableAdapter.Fill(access2010dbDataSet.Contacts);
            // Selects the last delivery row, so the details tab, item grid and report open on that
            // delivery.
            stock_delivery2BindingSource.MoveLast();
            // Mono drops this relation, set in InitializeComponent while no delivery was loaded, and
            // the items grid maps its columns only when it is bound, so it is bound again.
            stock_log2BindingSource.DataMember = "stock_delivery2_stock_log2";
            stock_log2DataGridView.DataSource = null;
            stock_log2DataGridView.DataSource = stock_log2BindingSource;
            reportViewer1.RefreshReport();
        }

        private void bindingNavigatorMoveNextItem_Click(object sender, EventArgs e)
        {

        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void close_Click(object sender, EventArgs e)
        {
            Validate();
            stock_delivery2BindingSource.EndEdit();
            // UpdateAll writes only the tables whose adapters the manager holds, applying inserts,
            // updates and then deletes.
            tableAdapterManager.UpdateAll(access2010dbDataSet);
            Close();
        }

        private void label3_Click(object sender, EventArgs e)
        {

        }
    }
}
