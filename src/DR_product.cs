/*
 * Edits one product: on load it fills groups, menus and the products table for the code given to
 * the constructor, then saves all changed rows on update or closes without saving on cancel.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace ePos_touch
{
    public partial class DR_product : Form
    {
        private int ProdCode = 0;

        public DR_product(int ProdCodeIn)
        {
            InitializeComponent();
            this.ProdCode = ProdCodeIn;
        }

        private void DR_product_Load(object sender, EventArgs e)
        {
            // Groups and menus load first so the combo boxes can match the product's group and menu.
            this.groupsTableAdapter.Fill(this.access2010dbDataSet.groups);
            this.menusTableAdapter.Fill(this.access2010dbDataSet.menus);
            // Uses the code stored by the constructor, so construction must precede Load.
            this.productsTableAdapter.ProdCode(this.access2010dbDataSet.products, this.ProdCode);
        }

        private void UpdateClose_Click(object sender, EventArgs e)
        {
            // Validate and EndEdit commit the edit in progress to the dataset first, or UpdateAll
            // would miss it.
            this.Validate();
            this.productsBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.access2010dbDataSet);
            Close();
        }

        private void CancelClose_Click(object sender, EventArgs e)
        {
            // Edits reach the database only through UpdateAll, so closing here drops them.
            Close();
        }

        private void OSKeyboard_Click(object sender, EventArgs e)
        {
            Process.Start("osk");
        }
    }
}
