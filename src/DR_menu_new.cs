using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;

namespace ePos_touch
{
    public partial class DR_menu_new : Form
    {
        private int ParentMenu = 0;
        private int MenuRef = 0;

        public DR_menu_new(int ParentMenuIn)
        {
            InitializeComponent();
            this.ParentMenu = ParentMenuIn;
        }

        private void DR_menu_new_Load(object sender, EventArgs e)
        {
            // The menus sequence holds the last menu code given out, so the new menu takes the next
            // one (never 0, the home screen); the sequence moves on when the menu is saved.
            this.MenuRef = Convert.ToInt32(this.system_dataTableAdapter.Sys_MenuSeq()) + 1;

            // The row goes straight into the table (not BindingSource.AddNew, which under Mono keeps
            // the bound boxes off the new row), and is the only row, so it is the current one.
            DataRow row = this.access2010dbDataSet.menus.NewRow();
            row["menu_ref"] = this.MenuRef;
            row["menu_parent"] = this.ParentMenu;
            this.access2010dbDataSet.menus.Rows.Add(row);
        }

        private void UpdateClose_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.menusBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.access2010dbDataSet);
            // Moves on only after UpdateAll returns; if the save throws, the form stays open.
            this.system_dataTableAdapter.Sys_MenuPlus1();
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
