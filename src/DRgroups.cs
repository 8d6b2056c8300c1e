using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;

namespace ePos_touch
{
    public partial class DRgroups : Form
    {
        public DRgroups()
        {
            InitializeComponent();
        }

        private void DRgroups_Load(object sender, EventArgs e)
        {
            this.groupsTableAdapter.Fill(this.access2010dbDataSet.groups);
        }

        private void New_Click(object sender, EventArgs e)
        {
            // The groups sequence holds the last code given out: it moves on first, so a new group
            // never takes 0 (0 is "no group" for pay methods).
            this.system_dataTableAdapter.Sys_GroupPlus1();
            int groupKey = Convert.ToInt32(this.system_dataTableAdapter.Sys_GroupSeq());

            // The row goes straight into the table (not BindingSource.AddNew, which under Mono keeps
            // the bound boxes on the previous row), then becomes the current row.
            DataRow row = this.access2010dbDataSet.groups.NewRow();
            row["group_key"] = groupKey;
            this.access2010dbDataSet.groups.Rows.Add(row);
            this.groupsBindingSource.Position = this.groupsBindingSource.Find("group_key", groupKey);
            group_descTextBox.Focus();
        }

        private void UpdateClose_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.groupsBindingSource.EndEdit();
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
