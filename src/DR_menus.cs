/*
 * Edits one menus row: load fills it for the constructor's code, the bound text boxes edit it, and
 * update saves it before closing.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace ePos_touch
{
    public partial class DR_menus : Form
    {
        private int MenuCode = 0;

        public DR_menus(int MenuCodeIn)
        {
            InitializeComponent();
            this.MenuCode = MenuCodeIn;
        }

        private void DR_menus_Load(object sender, EventArgs e)
        {
            this.menusTableAdapter.MenuCode(this.access2010dbDataSet.menus, this.MenuCode);
        }

        private void UpdateClose_Click(object sender, EventArgs e)
        {
            // Validate and EndEdit commit the focused box's edit into the row first, or UpdateAll
            // may miss it.
            this.Validate();
            this.menusBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.access2010dbDataSet);
            Close();
        }

        private void CancelClose_Click(object sender, EventArgs e)
        {
            // Closes without saving, so edits stay only in this form's dataset.
            Close();
        }

        private void OSKeyboard_Click(object sender, EventArgs e)
        {
            Process.Start("osk");
        }
    }
}
