namespace ePos_touch
{
    partial class DRcontacts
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
            System.Windows.Forms.Label cont_idLabel;
            System.Windows.Forms.Label cont_nameLabel;
            System.Windows.Forms.Label cont_phoneLabel;
            System.Windows.Forms.Label cont_addressLabel;
            this.access2010dbDataSet = new ePos_touch.access2010dbDataSet();
            this.contactsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contactsDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cont_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cont_phone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cont_customer = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cont_supplier = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.cont_idTextBox = new System.Windows.Forms.TextBox();
            this.cont_nameTextBox = new System.Windows.Forms.TextBox();
            this.cont_phoneTextBox = new System.Windows.Forms.TextBox();
            this.cont_addressTextBox = new System.Windows.Forms.TextBox();
            this.cont_customerCheckBox = new System.Windows.Forms.CheckBox();
            this.cont_supplierCheckBox = new System.Windows.Forms.CheckBox();
            this.New = new System.Windows.Forms.Button();
            this.OSKeyboard = new System.Windows.Forms.Button();
            this.CancelClose = new System.Windows.Forms.Button();
            this.UpdateClose = new System.Windows.Forms.Button();
            this.contactsTableAdapter = new ePos_touch.access2010dbDataSetTableAdapters.ContactsTableAdapter();
            this.system_dataTableAdapter = new ePos_touch.access2010dbDataSetTableAdapters.System_dataTableAdapter();
            this.tableAdapterManager = new ePos_touch.access2010dbDataSetTableAdapters.TableAdapterManager();
            cont_idLabel = new System.Windows.Forms.Label();
            cont_nameLabel = new System.Windows.Forms.Label();
            cont_phoneLabel = new System.Windows.Forms.Label();
            cont_addressLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.access2010dbDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactsDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // cont_idLabel
            // 
            cont_idLabel.AutoSize = true;
            cont_idLabel.Location = new System.Drawing.Point(560, 93);
            cont_idLabel.Name = "cont_idLabel";
            cont_idLabel.Size = new System.Drawing.Size(38, 19);
            cont_idLabel.TabIndex = 2;
            cont_idLabel.Text = "Ref:";
            // 
            // cont_nameLabel
            // 
            cont_nameLabel.AutoSize = true;
            cont_nameLabel.Location = new System.Drawing.Point(560, 143);
            cont_nameLabel.Name = "cont_nameLabel";
            cont_nameLabel.Size = new System.Drawing.Size(53, 19);
            cont_nameLabel.TabIndex = 4;
            cont_nameLabel.Text = "Name:";
            // 
            // cont_phoneLabel
            // 
            cont_phoneLabel.AutoSize = true;
            cont_phoneLabel.Location = new System.Drawing.Point(560, 193);
            cont_phoneLabel.Name = "cont_phoneLabel";
            cont_phoneLabel.Size = new System.Drawing.Size(57, 19);
            cont_phoneLabel.TabIndex = 6;
            cont_phoneLabel.Text = "Phone:";
            // 
            // cont_addressLabel
            // 
            cont_addressLabel.AutoSize = true;
            cont_addressLabel.Location = new System.Drawing.Point(560, 243);
            cont_addressLabel.Name = "cont_addressLabel";
            cont_addressLabel.Size = new System.Drawing.Size(71, 19);
            cont_addressLabel.TabIndex = 8;
            cont_addressLabel.Text = "Address:";
            // 
            // access2010dbDataSet
            // 
            this.access2010dbDataSet.DataSetName = "access2010dbDataSet";
            this.access2010dbDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // contactsBindingSource
            // 
            this.contactsBindingSource.DataMember = "Contacts";
            this.contactsBindingSource.DataSource = this.access2010dbDataSet;
            // 
            // contactsDataGridView
            // 
            this.contactsDataGridView.AllowUserToAddRows = false;
            this.contactsDataGridView.AllowUserToDeleteRows = false;
            this.contactsDataGridView.AllowUserToResizeRows = false;
            this.contactsDataGridView.AutoGenerateColumns = false;
            this.contactsDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.contactsDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.contactsDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.cont_name,
            this.cont_phone,
            this.cont_customer,
            this.cont_supplier});
            this.contactsDataGridView.DataSource = this.contactsBindingSource;
            this.contactsDataGridView.Location = new System.Drawing.Point(20, 70);
            this.contactsDataGridView.MultiSelect = false;
            this.contactsDataGridView.Name = "contactsDataGridView";
            this.contactsDataGridView.ReadOnly = true;
            this.contactsDataGridView.RowHeadersVisible = false;
            this.contactsDataGridView.RowTemplate.Height = 40;
            this.contactsDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.contactsDataGridView.Size = new System.Drawing.Size(520, 430);
            this.contactsDataGridView.TabIndex = 1;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "cont_id";
            this.dataGridViewTextBoxColumn1.HeaderText = "ref";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 60;
            // 
            // cont_name
            // 
            this.cont_name.DataPropertyName = "cont_name";
            this.cont_name.HeaderText = "Name";
            this.cont_name.Name = "cont_name";
            this.cont_name.ReadOnly = true;
            this.cont_name.Width = 200;
            // 
            // cont_phone
            // 
            this.cont_phone.DataPropertyName = "cont_phone";
            this.cont_phone.HeaderText = "Phone";
            this.cont_phone.Name = "cont_phone";
            this.cont_phone.ReadOnly = true;
            this.cont_phone.Width = 130;
            // 
            // cont_customer
            // 
            this.cont_customer.DataPropertyName = "cont_customer";
            this.cont_customer.HeaderText = "Cust.";
            this.cont_customer.Name = "cont_customer";
            this.cont_customer.ReadOnly = true;
            this.cont_customer.Width = 60;
            // 
            // cont_supplier
            // 
            this.cont_supplier.DataPropertyName = "cont_supplier";
            this.cont_supplier.HeaderText = "Supp.";
            this.cont_supplier.Name = "cont_supplier";
            this.cont_supplier.ReadOnly = true;
            this.cont_supplier.Width = 60;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(20, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(520, 40);
            this.label1.TabIndex = 0;
            this.label1.Text = "CUSTOMERS and SUPPLIERS";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cont_idTextBox
            // 
            this.cont_idTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contactsBindingSource, "cont_id", true));
            this.cont_idTextBox.Location = new System.Drawing.Point(650, 90);
            this.cont_idTextBox.Name = "cont_idTextBox";
            this.cont_idTextBox.ReadOnly = true;
            this.cont_idTextBox.Size = new System.Drawing.Size(100, 26);
            this.cont_idTextBox.TabIndex = 3;
            // 
            // cont_nameTextBox
            // 
            this.cont_nameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contactsBindingSource, "cont_name", true));
            this.cont_nameTextBox.Location = new System.Drawing.Point(650, 140);
            this.cont_nameTextBox.Name = "cont_nameTextBox";
            this.cont_nameTextBox.Size = new System.Drawing.Size(300, 26);
            this.cont_nameTextBox.TabIndex = 5;
            // 
            // cont_phoneTextBox
            // 
            this.cont_phoneTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contactsBindingSource, "cont_phone", true));
            this.cont_phoneTextBox.Location = new System.Drawing.Point(650, 190);
            this.cont_phoneTextBox.Name = "cont_phoneTextBox";
            this.cont_phoneTextBox.Size = new System.Drawing.Size(200, 26);
            this.cont_phoneTextBox.TabIndex = 7;
            // 
            // cont_addressTextBox
            // 
            this.cont_addressTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contactsBindingSource, "cont_address", true));
            this.cont_addressTextBox.Location = new System.Drawing.Point(650, 240);
            this.cont_addressTextBox.Multiline = true;
            this.cont_addressTextBox.Name = "cont_addressTextBox";
            this.cont_addressTextBox.Size = new System.Drawing.Size(300, 110);
            this.cont_addressTextBox.TabIndex = 9;
            // 
            // cont_customerCheckBox
            // 
            this.cont_customerCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.contactsBindingSource, "cont_customer", true));
            this.cont_customerCheckBox.Location = new System.Drawing.Point(650, 370);
            this.cont_customerCheckBox.Name = "cont_customerCheckBox";
            this.cont_customerCheckBox.Size = new System.Drawing.Size(200, 40);
            this.cont_customerCheckBox.TabIndex = 10;
            this.cont_customerCheckBox.Text = "Customer";
            this.cont_customerCheckBox.UseVisualStyleBackColor = true;
            // 
            // cont_supplierCheckBox
            // 
            this.cont_supplierCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.contactsBindingSource, "cont_supplier", true));
            this.cont_supplierCheckBox.Location = new System.Drawing.Point(650, 420);
            this.cont_supplierCheckBox.Name = "cont_supplierCheckBox";
            this.cont_supplierCheckBox.Size = new System.Drawing.Size(200, 40);
            this.cont_supplierCheckBox.TabIndex = 11;
            this.cont_supplierCheckBox.Text = "Supplier";
            this.cont_supplierCheckBox.UseVisualStyleBackColor = true;
            // 
            // New
            // 
            this.New.Location = new System.Drawing.Point(20, 520);
            this.New.Name = "New";
            this.New.Size = new System.Drawing.Size(150, 56);
            this.New.TabIndex = 12;
            this.New.Text = "create\r\nNEW contact";
            this.New.UseVisualStyleBackColor = true;
            this.New.Click += new System.EventHandler(this.New_Click);
            // 
            // OSKeyboard
            // 
            this.OSKeyboard.Location = new System.Drawing.Point(390, 520);
            this.OSKeyboard.Name = "OSKeyboard";
            this.OSKeyboard.Size = new System.Drawing.Size(150, 56);
            this.OSKeyboard.TabIndex = 13;
            this.OSKeyboard.Text = "KEYBOARD";
            this.OSKeyboard.UseVisualStyleBackColor = true;
            this.OSKeyboard.Click += new System.EventHandler(this.OSKeyboard_Click);
            // 
            // CancelClose
            // 
            this.CancelClose.Location = new System.Drawing.Point(620, 520);
            this.CancelClose.Name = "CancelClose";
            this.CancelClose.Size = new System.Drawing.Size(150, 56);
            this.CancelClose.TabIndex = 14;
            this.CancelClose.Text = "CANCEL\r\n&& CLOSE";
            this.CancelClose.UseVisualStyleBackColor = true;
            this.CancelClose.Click += new System.EventHandler(this.CancelClose_Click);
            // 
            // UpdateClose
            // 
            this.UpdateClose.BackColor = System.Drawing.Color.Green;
            this.UpdateClose.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.UpdateClose.ForeColor = System.Drawing.Color.White;
            this.UpdateClose.Location = new System.Drawing.Point(780, 520);
            this.UpdateClose.Name = "UpdateClose";
            this.UpdateClose.Size = new System.Drawing.Size(170, 56);
            this.UpdateClose.TabIndex = 15;
            this.UpdateClose.Text = "UPDATE and CLOSE";
            this.UpdateClose.UseVisualStyleBackColor = false;
            this.UpdateClose.Click += new System.EventHandler(this.UpdateClose_Click);
            // 
            // contactsTableAdapter
            // 
            this.contactsTableAdapter.ClearBeforeFill = true;
            // 
            // system_dataTableAdapter
            // 
            this.system_dataTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ContactsTableAdapter = this.contactsTableAdapter;
            this.tableAdapterManager.day_endTableAdapter = null;
            this.tableAdapterManager.groupsTableAdapter = null;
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
            // DRcontacts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.ClientSize = new System.Drawing.Size(970, 600);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.contactsDataGridView);
            this.Controls.Add(cont_idLabel);
            this.Controls.Add(this.cont_idTextBox);
            this.Controls.Add(cont_nameLabel);
            this.Controls.Add(this.cont_nameTextBox);
            this.Controls.Add(cont_phoneLabel);
            this.Controls.Add(this.cont_phoneTextBox);
            this.Controls.Add(cont_addressLabel);
            this.Controls.Add(this.cont_addressTextBox);
            this.Controls.Add(this.cont_customerCheckBox);
            this.Controls.Add(this.cont_supplierCheckBox);
            this.Controls.Add(this.New);
            this.Controls.Add(this.OSKeyboard);
            this.Controls.Add(this.CancelClose);
            this.Controls.Add(this.UpdateClose);
            this.Font = new System.Drawing.Font("Arial", 12F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "DRcontacts";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Customers and suppliers";
            this.Load += new System.EventHandler(this.DRcontacts_Load);
            ((System.ComponentModel.ISupportInitialize)(this.access2010dbDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactsDataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private access2010dbDataSet access2010dbDataSet;
        private System.Windows.Forms.BindingSource contactsBindingSource;
        private ePos_touch.access2010dbDataSetTableAdapters.ContactsTableAdapter contactsTableAdapter;
        private ePos_touch.access2010dbDataSetTableAdapters.System_dataTableAdapter system_dataTableAdapter;
        private ePos_touch.access2010dbDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.DataGridView contactsDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cont_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn cont_phone;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cont_customer;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cont_supplier;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox cont_idTextBox;
        private System.Windows.Forms.TextBox cont_nameTextBox;
        private System.Windows.Forms.TextBox cont_phoneTextBox;
        private System.Windows.Forms.TextBox cont_addressTextBox;
        private System.Windows.Forms.CheckBox cont_customerCheckBox;
        private System.Windows.Forms.CheckBox cont_supplierCheckBox;
        private System.Windows.Forms.Button New;
        private System.Windows.Forms.Button OSKeyboard;
        private System.Windows.Forms.Button CancelClose;
        private System.Windows.Forms.Button UpdateClose;
    }
}
