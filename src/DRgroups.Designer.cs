namespace ePos_touch
{
    partial class DRgroups
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label group_keyLabel;
            System.Windows.Forms.Label group_descLabel;
            System.Windows.Forms.Label group_vat_perLabel;
            this.access2010dbDataSet = new ePos_touch.access2010dbDataSet();
            this.groupsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupsDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.group_desc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.group_vat_per = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.group_keyTextBox = new System.Windows.Forms.TextBox();
            this.group_descTextBox = new System.Windows.Forms.TextBox();
            this.group_vat_perTextBox = new System.Windows.Forms.TextBox();
            this.New = new System.Windows.Forms.Button();
            this.OSKeyboard = new System.Windows.Forms.Button();
            this.CancelClose = new System.Windows.Forms.Button();
            this.UpdateClose = new System.Windows.Forms.Button();
            this.groupsTableAdapter = new ePos_touch.access2010dbDataSetTableAdapters.groupsTableAdapter();
            this.system_dataTableAdapter = new ePos_touch.access2010dbDataSetTableAdapters.System_dataTableAdapter();
            this.tableAdapterManager = new ePos_touch.access2010dbDataSetTableAdapters.TableAdapterManager();
            group_keyLabel = new System.Windows.Forms.Label();
            group_descLabel = new System.Windows.Forms.Label();
            group_vat_perLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.access2010dbDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupsDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // group_keyLabel
            // 
            group_keyLabel.AutoSize = true;
            group_keyLabel.Location = new System.Drawing.Point(470, 93);
            group_keyLabel.Name = "group_keyLabel";
            group_keyLabel.Size = new System.Drawing.Size(38, 19);
            group_keyLabel.TabIndex = 2;
            group_keyLabel.Text = "Ref:";
            // 
            // group_descLabel
            // 
            group_descLabel.AutoSize = true;
            group_descLabel.Location = new System.Drawing.Point(470, 153);
            group_descLabel.Name = "group_descLabel";
            group_descLabel.Size = new System.Drawing.Size(53, 19);
            group_descLabel.TabIndex = 4;
            group_descLabel.Text = "Group:";
            // 
            // group_vat_perLabel
            // 
            group_vat_perLabel.AutoSize = true;
            group_vat_perLabel.Location = new System.Drawing.Point(470, 213);
            group_vat_perLabel.Name = "group_vat_perLabel";
            group_vat_perLabel.Size = new System.Drawing.Size(56, 19);
            group_vat_perLabel.TabIndex = 6;
            group_vat_perLabel.Text = "VAT %:";
            // 
            // access2010dbDataSet
            // 
            this.access2010dbDataSet.DataSetName = "access2010dbDataSet";
            this.access2010dbDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // groupsBindingSource
            // 
            this.groupsBindingSource.DataMember = "groups";
            this.groupsBindingSource.DataSource = this.access2010dbDataSet;
            // 
            // groupsDataGridView
            // 
            this.groupsDataGridView.AllowUserToAddRows = false;
            this.groupsDataGridView.AllowUserToDeleteRows = false;
            this.groupsDataGridView.AllowUserToResizeRows = false;
            this.groupsDataGridView.AutoGenerateColumns = false;
            this.groupsDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.groupsDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.groupsDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.group_desc,
            this.group_vat_per});
            this.groupsDataGridView.DataSource = this.groupsBindingSource;
            this.groupsDataGridView.Location = new System.Drawing.Point(20, 70);
            this.groupsDataGridView.MultiSelect = false;
            this.groupsDataGridView.Name = "groupsDataGridView";
            this.groupsDataGridView.ReadOnly = true;
            this.groupsDataGridView.RowHeadersVisible = false;
            this.groupsDataGridView.RowTemplate.Height = 40;
            this.groupsDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.groupsDataGridView.Size = new System.Drawing.Size(420, 430);
            this.groupsDataGridView.TabIndex = 1;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "group_key";
            this.dataGridViewTextBoxColumn1.HeaderText = "ref";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 70;
            // 
            // group_desc
            // 
            this.group_desc.DataPropertyName = "group_desc";
            this.group_desc.HeaderText = "Group";
            this.group_desc.Name = "group_desc";
            this.group_desc.ReadOnly = true;
            this.group_desc.Width = 240;
            // 
            // group_vat_per
            // 
            this.group_vat_per.DataPropertyName = "group_vat_per";
            this.group_vat_per.HeaderText = "VAT %";
            this.group_vat_per.Name = "group_vat_per";
            this.group_vat_per.ReadOnly = true;
            this.group_vat_per.Width = 90;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(20, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(420, 40);
            this.label1.TabIndex = 0;
            this.label1.Text = "PRODUCT GROUPS";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // group_keyTextBox
            // 
            this.group_keyTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.groupsBindingSource, "group_key", true));
            this.group_keyTextBox.Location = new System.Drawing.Point(560, 90);
            this.group_keyTextBox.Name = "group_keyTextBox";
            this.group_keyTextBox.ReadOnly = true;
            this.group_keyTextBox.Size = new System.Drawing.Size(100, 26);
            this.group_keyTextBox.TabIndex = 3;
            // 
            // group_descTextBox
            // 
            this.group_descTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.groupsBindingSource, "group_desc", true));
            this.group_descTextBox.Location = new System.Drawing.Point(560, 150);
            this.group_descTextBox.Name = "group_descTextBox";
            this.group_descTextBox.Size = new System.Drawing.Size(300, 26);
            this.group_descTextBox.TabIndex = 5;
            // 
            // group_vat_perTextBox
            // 
            this.group_vat_perTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.groupsBindingSource, "group_vat_per", true));
            this.group_vat_perTextBox.Location = new System.Drawing.Point(560, 210);
            this.group_vat_perTextBox.Name = "group_vat_perTextBox";
            this.group_vat_perTextBox.Size = new System.Drawing.Size(100, 26);
            this.group_vat_perTextBox.TabIndex = 7;
            // 
            // New
            // 
            this.New.Location = new System.Drawing.Point(20, 520);
            this.New.Name = "New";
            this.New.Size = new System.Drawing.Size(150, 56);
            this.New.TabIndex = 8;
            this.New.Text = "create\r\nNEW group";
            this.New.UseVisualStyleBackColor = true;
            this.New.Click += new System.EventHandler(this.New_Click);
            // 
            // OSKeyboard
            // 
            this.OSKeyboard.Location = new System.Drawing.Point(290, 520);
            this.OSKeyboard.Name = "OSKeyboard";
            this.OSKeyboard.Size = new System.Drawing.Size(150, 56);
            this.OSKeyboard.TabIndex = 9;
            this.OSKeyboard.Text = "KEYBOARD";
            this.OSKeyboard.UseVisualStyleBackColor = true;
            this.OSKeyboard.Click += new System.EventHandler(this.OSKeyboard_Click);
            // 
            // CancelClose
            // 
            this.CancelClose.Location = new System.Drawing.Point(560, 520);
            this.CancelClose.Name = "CancelClose";
            this.CancelClose.Size = new System.Drawing.Size(150, 56);
            this.CancelClose.TabIndex = 10;
            this.CancelClose.Text = "CANCEL\r\n&& CLOSE";
            this.CancelClose.UseVisualStyleBackColor = true;
            this.CancelClose.Click += new System.EventHandler(this.CancelClose_Click);
            // 
            // UpdateClose
            // 
            this.UpdateClose.BackColor = System.Drawing.Color.Green;
            this.UpdateClose.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.UpdateClose.ForeColor = System.Drawing.Color.White;
            this.UpdateClose.Location = new System.Drawing.Point(720, 520);
            this.UpdateClose.Name = "UpdateClose";
            this.UpdateClose.Size = new System.Drawing.Size(170, 56);
            this.UpdateClose.TabIndex = 11;
            this.UpdateClose.Text = "UPDATE and CLOSE";
            this.UpdateClose.UseVisualStyleBackColor = false;
            this.UpdateClose.Click += new System.EventHandler(this.UpdateClose_Click);
            // 
            // groupsTableAdapter
            // 
            this.groupsTableAdapter.ClearBeforeFill = true;
            // 
            // system_dataTableAdapter
            // 
            this.system_dataTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ContactsTableAdapter = null;
            this.tableAdapterManager.day_endTableAdapter = null;
            this.tableAdapterManager.groupsTableAdapter = this.groupsTableAdapter;
            this.tableAdapterManager.menusTableAdapter = null;
            this.tableAdapterManager.order_lines_closedTableAdapter = null;
            this.tableAdapterManager.order_linesTableAdapter = null;
            this.tableAdapterManager.orders_closedTableAdapter = null;
            this.tableAdapterManager.ordersTableAdapter = null;
            this.tableAdapterManager.pay_methodsTableAdapter = null;
            this.tableAdapterManager.productsTableAdapter = null;
            this.tableAdapterManager.stock_delivery2TableAdapter = null;
            this.tableAdapterManager.stock_deliveryTableAdapter = null;
            this.tableAdapterManager.stock_log2TableAdapter = null;
            this.tableAdapterManager.stock_logTableAdapter = null;
            this.tableAdapterManager.System_dataTableAdapter = null;
            this.tableAdapterManager.tm_userLogTableAdapter = null;
            this.tableAdapterManager.tm_usersTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = ePos_touch.access2010dbDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // DRgroups
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.ClientSize = new System.Drawing.Size(910, 600);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupsDataGridView);
            this.Controls.Add(group_keyLabel);
            this.Controls.Add(this.group_keyTextBox);
            this.Controls.Add(group_descLabel);
            this.Controls.Add(this.group_descTextBox);
            this.Controls.Add(group_vat_perLabel);
            this.Controls.Add(this.group_vat_perTextBox);
            this.Controls.Add(this.New);
            this.Controls.Add(this.OSKeyboard);
            this.Controls.Add(this.CancelClose);
            this.Controls.Add(this.UpdateClose);
            this.Font = new System.Drawing.Font("Arial", 12F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "DRgroups";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Product groups";
            this.Load += new System.EventHandler(this.DRgroups_Load);
            ((System.ComponentModel.ISupportInitialize)(this.access2010dbDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupsDataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private access2010dbDataSet access2010dbDataSet;
        private System.Windows.Forms.BindingSource groupsBindingSource;
        private ePos_touch.access2010dbDataSetTableAdapters.groupsTableAdapter groupsTableAdapter;
        private ePos_touch.access2010dbDataSetTableAdapters.System_dataTableAdapter system_dataTableAdapter;
        private ePos_touch.access2010dbDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.DataGridView groupsDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn group_desc;
        private System.Windows.Forms.DataGridViewTextBoxColumn group_vat_per;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox group_keyTextBox;
        private System.Windows.Forms.TextBox group_descTextBox;
        private System.Windows.Forms.TextBox group_vat_perTextBox;
        private System.Windows.Forms.Button New;
        private System.Windows.Forms.Button OSKeyboard;
        private System.Windows.Forms.Button CancelClose;
        private System.Windows.Forms.Button UpdateClose;
    }
}
