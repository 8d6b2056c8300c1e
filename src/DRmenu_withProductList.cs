/*
 * Shows one menu and its products read-only: the constructor keeps the menu code, and Load fills
 * the shared dataset's tables, which the bound text boxes and grid then display.
 */
using System;
using System.Windows.Forms;

namespace ePos_touch
{
    public partial class DRmenu_withProductList : Form
    {
        private int MenuCode = 0;

        public DRmenu_withProductList(int MenuCodeIn)
        {
            InitializeComponent();
            this.MenuCode = MenuCodeIn;
        }

        private void DRmenu_withProductList_Load(object sender, EventArgs e)
        {
            // ClearBeforeFill is on, so this replaces any earlier menu rows rather than adding to
            // them.
            this.menusTableAdapter.MenuCode(this.access2010dbDataSet.menus, this.MenuCode);
            // The menu's active products in their button order, as the till shows them.
            this.productsTableAdapter.MenuCode_byMenuOrder(this.access2010dbDataSet.products, this.MenuCode);
        }

        private void CloseForm_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
