using System;
using System.Data;
using System.Windows.Forms;

namespace ePos_touch
{
    public partial class DRmenu_products : Form
    {
        public DRmenu_products()
        {
            InitializeComponent();
        }

        private void DRmenu_products_Load(object sender, EventArgs e)
        {
            this.menusTableAdapter.Fill(this.access2010dbDataSet.menus);
            this.productsTableAdapter.Fill(this.access2010dbDataSet.products);
            // Products in their button order within the menu, as the till shows them.
            this.productsBindingSource.Sort = "plu_Loc_menu";
        }

        private void menusBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // The products grid lists the products of the menu selected in the menus grid.
            DataRowView menu = this.menusBindingSource.Current as DataRowView;
            if (menu != null)
            {
                this.productsBindingSource.Filter = "plu_menus = " + Convert.ToString(menu["menu_ref"]);
            }
        }

        private void CloseForm_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
