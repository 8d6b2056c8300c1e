/*
 * Creates one new product row. On load, the form fills the system data, groups, products and menus
 * tables. It reads the current PLU number as the new product's reference, adds a blank row and
 * fills in its bound boxes. Each save button sets the stock flag on till01 and then calls
 * UpdateAndClose, which writes the row and advances the PLU sequence.
 */
namespace ePos_touch
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;

    public partial class DR_Product_new : Form
    {
        private IContainer components = null;
        /// <summary>
        /// The PLU number read at load. It becomes the new row's plu ref and, on the stock path,
        /// till01.ProdAddCode.
        /// </summary>
        private double ProdRefSeq = 0.0;
        private int MenuCode = 0;
        private int ProdLoc = 0;
        // Methods
        public DR_Product_new(int MenuCodeIn, int LocIN)
        {
            this.InitializeComponent();
            // Stored after InitializeComponent but before Load runs, so Load can put them into the
            // menu and location boxes.
            this.MenuCode = MenuCodeIn;
            this.ProdLoc = LocIN;
        }

        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            // Nothing is saved, so no stock entry may follow for an earlier stock-add save.
            till01.ProdAddStock = 0;
            base.Close();
        }

        private void DR_Product_new_Load(object sender, EventArgs e)
        {
            // System_data must be filled before its current PLU number is read on the next line.
            this.system_dataTableAdapter.Fill(this.access2010dbDataSet.System_data);
            this.ProdRefSeq = Convert.ToInt32(this.system_dataTableAdapter.system_data_currentPLUno());
            this.groupsTableAdapter.Fill(this.access2010dbDataSet.groups);
            this.productsTableAdapter.Fill(this.access2010dbDataSet.products);
            this.menusTableAdapter.Fill(this.access2010dbDataSet.menus);
            this.productsBindingSource.AddNew();
            // Mono's AddNew leaves the position on the first product; the new row is the last.
            this.productsBindingSource.MoveLast();
            this.plu_refTextBox.Text = Convert.ToString(this.ProdRefSeq);
            this.plu_menusTextBox.Text = Convert.ToString(this.MenuCode);
            // The default group is 1 until a group is picked in the combo box.
            this.plu_groupTextBox.Text = "1";
            this.plu_Loc_menuTextBox.Text = Convert.ToString(this.ProdLoc);
            // Refills the menus table for this menu code, so the menu description box, which is
            // bound to menus, shows it.
            this.menusTableAdapter.MenuCode(this.access2010dbDataSet.menus, this.MenuCode);
        }

        private void groupsComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedValue is the chosen group's group_key, because the combo's ValueMember is
            // group_key.
            this.plu_groupTextBox.Text = Convert.ToString(this.groupsComboBox.SelectedValue);
        }

        private void menuFindBy_plu_menusToolStripButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.menusTableAdapter.menuFindBy_plu_menus(this.access2010dbDataSet.menus);
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        private void OSKeyboard(object sender, EventArgs e)
        {
            Process.Start("osk");
        }

        private void plu_refTextBox_TextChanged(object sender, EventArgs e)
        {
        }

        private void productsBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            till01.ProdAddStock = 0;
            this.UpdateAndClose();
        }

        private void UpdateAndAddStock_Click(object sender, EventArgs e)
        {
            // A flag of 1, together with the PLU number, marks this new product for a stock entry.
            till01.ProdAddStock = 1;
            till01.ProdAddCode = this.ProdRefSeq;
            this.UpdateAndClose();
        }

        private void UpdateAndClose()
        {
            this.Validate();
            // Mono's EndEdit, unlike .NET's, does not take the boxes' values into the row (the Load
            // sets plu ref, menu, group and location in boxes no one leaves), so each one writes it.
            foreach (Binding binding in this.productsBindingSource.CurrencyManager.Bindings) binding.WriteValue();
            this.productsBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.access2010dbDataSet);
            // This runs only if UpdateAll returns without throwing. On an exception the sequence
            // is not advanced and the form stays open.
            this.system_dataTableAdapter.SeqPLUnoUpdate();
            base.Close();
        }
    }
}
