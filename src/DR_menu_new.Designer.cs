namespace ePos_touch
{
    partial class DR_menu_new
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
            System.Windows.Forms.Label menu_refLabel;
            System.Windows.Forms.Label menu_descLabel;
            System.Windows.Forms.Label menu_parentLabel;
            this.access2010dbDataSet = new ePos_touch.access2010dbDataSet();
            this.menusBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.menu_refTextBox = new System.Windows.Forms.TextBox();
            this.menu_descTextBox = new System.Windows.Forms.TextBox();
            this.menu_parentTextBox = new System.Windows.Forms.TextBox();
            this.OSKeyboard = new System.Windows.Forms.Button();
            this.CancelClose = new System.Windows.Forms.Button();
            this.UpdateClose = new System.Windows.Forms.Button();
            this.menusTableAdapter = new ePos_touch.access2010dbDataSetTableAdapters.menusTableAdapter();
            this.system_dataTableAdapter = new ePos_touch.access2010dbDataSetTableAdapters.System_dataTableAdapter();
            this.tableAdapterManager = new ePos_touch.access2010dbDataSetTableAdapters.TableAdapterManager();
            menu_refLabel = new System.Windows.Forms.Label();
            menu_descLabel = new System.Windows.Forms.Label();
            menu_parentLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.access2010dbDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.menusBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // menu_refLabel
            // 
            menu_refLabel.AutoSize = true;
            menu_refLabel.Location = new System.Drawing.Point(20, 83);
            menu_refLabel.Name = "menu_refLabel";
            menu_refLabel.Size = new System.Drawing.Size(38, 19);
            menu_refLabel.TabIndex = 1;
            menu_refLabel.Text = "Ref:";
            // 
            // menu_descLabel
            // 
            menu_descLabel.AutoSize = true;
            menu_descLabel.Location = new System.Drawing.Point(20, 133);
            menu_descLabel.Name = "menu_descLabel";
            menu_descLabel.Size = new System.Drawing.Size(94, 19);
            menu_descLabel.TabIndex = 3;
            menu_descLabel.Text = "Description:";
            // 
            // menu_parentLabel
            // 
            menu_parentLabel.AutoSize = true;
            menu_parentLabel.Location = new System.Drawing.Point(20, 183);
            menu_parentLabel.Name = "menu_parentLabel";
            menu_parentLabel.Size = new System.Drawing.Size(200, 19);
            menu_parentLabel.TabIndex = 5;
            menu_parentLabel.Text = "In menu (0 = HOME screen):";
            // 
            // access2010dbDataSet
            // 
            this.access2010dbDataSet.DataSetName = "access2010dbDataSet";
            this.access2010dbDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // menusBindingSource
            // 
            this.menusBindingSource.DataMember = "menus";
            this.menusBindingSource.DataSource = this.access2010dbDataSet;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(20, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(490, 40);
            this.label1.TabIndex = 0;
            this.label1.Text = "NEW MENU";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // menu_refTextBox
            // 
            this.menu_refTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.menusBindingSource, "menu_ref", true));
            this.menu_refTextBox.Location = new System.Drawing.Point(240, 80);
            this.menu_refTextBox.Name = "menu_refTextBox";
            this.menu_refTextBox.ReadOnly = true;
            this.menu_refTextBox.Size = new System.Drawing.Size(100, 26);
            this.menu_refTextBox.TabIndex = 2;
            // 
            // menu_descTextBox
            // 
            this.menu_descTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.menusBindingSource, "menu_desc", true));
            this.menu_descTextBox.Location = new System.Drawing.Point(240, 130);
            this.menu_descTextBox.Name = "menu_descTextBox";
            this.menu_descTextBox.Size = new System.Drawing.Size(270, 26);
            this.menu_descTextBox.TabIndex = 4;
            // 
            // menu_parentTextBox
            // 
            this.menu_parentTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.menusBindingSource, "menu_parent", true));
            this.menu_parentTextBox.Location = new System.Drawing.Point(240, 180);
            this.menu_parentTextBox.Name = "menu_parentTextBox";
            this.menu_parentTextBox.ReadOnly = true;
            this.menu_parentTextBox.Size = new System.Drawing.Size(100, 26);
            this.menu_parentTextBox.TabIndex = 6;
            // 
            // OSKeyboard
            // 
            this.OSKeyboard.Location = new System.Drawing.Point(20, 250);
            this.OSKeyboard.Name = "OSKeyboard";
            this.OSKeyboard.Size = new System.Drawing.Size(150, 56);
            this.OSKeyboard.TabIndex = 7;
            this.OSKeyboard.Text = "KEYBOARD";
            this.OSKeyboard.UseVisualStyleBackColor = true;
            this.OSKeyboard.Click += new System.EventHandler(this.OSKeyboard_Click);
            // 
            // CancelClose
            // 
            this.CancelClose.Location = new System.Drawing.Point(180, 250);
            this.CancelClose.Name = "CancelClose";
            this.CancelClose.Size = new System.Drawing.Size(150, 56);
            this.CancelClose.TabIndex = 8;
            this.CancelClose.Text = "CANCEL\r\n&& CLOSE";
            this.CancelClose.UseVisualStyleBackColor = true;
            this.CancelClose.Click += new System.EventHandler(this.CancelClose_Click);
            // 
            // UpdateClose
            // 
            this.UpdateClose.BackColor = System.Drawing.Color.Green;
            this.UpdateClose.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.UpdateClose.ForeColor = System.Drawing.Color.White;
            this.UpdateClose.Location = new System.Drawing.Point(340, 250);
            this.UpdateClose.Name = "UpdateClose";
            this.UpdateClose.Size = new System.Drawing.Size(170, 56);
            this.UpdateClose.TabIndex = 9;
            this.UpdateClose.Text = "UPDATE and CLOSE";
            this.UpdateClose.UseVisualStyleBackColor = false;
            this.UpdateClose.Click += new System.EventHandler(this.UpdateClose_Click);
            // 
            // menusTableAdapter
            // 
            this.menusTableAdapter.ClearBeforeFill = true;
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
            this.tableAdapterManager.groupsTableAdapter = null;
            this.tableAdapterManager.menusTableAdapter = this.menusTableAdapter;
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
            // DR_menu_new
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.ClientSize = new System.Drawing.Size(530, 330);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(menu_refLabel);
            this.Controls.Add(this.menu_refTextBox);
            this.Controls.Add(menu_descLabel);
            this.Controls.Add(this.menu_descTextBox);
            this.Controls.Add(menu_parentLabel);
            this.Controls.Add(this.menu_parentTextBox);
            this.Controls.Add(this.OSKeyboard);
            this.Controls.Add(this.CancelClose);
            this.Controls.Add(this.UpdateClose);
            this.Font = new System.Drawing.Font("Arial", 12F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "DR_menu_new";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "New menu";
            this.Load += new System.EventHandler(this.DR_menu_new_Load);
            ((System.ComponentModel.ISupportInitialize)(this.access2010dbDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.menusBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private access2010dbDataSet access2010dbDataSet;
        private System.Windows.Forms.BindingSource menusBindingSource;
        private ePos_touch.access2010dbDataSetTableAdapters.menusTableAdapter menusTableAdapter;
        private ePos_touch.access2010dbDataSetTableAdapters.System_dataTableAdapter system_dataTableAdapter;
        private ePos_touch.access2010dbDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox menu_refTextBox;
        private System.Windows.Forms.TextBox menu_descTextBox;
        private System.Windows.Forms.TextBox menu_parentTextBox;
        private System.Windows.Forms.Button OSKeyboard;
        private System.Windows.Forms.Button CancelClose;
        private System.Windows.Forms.Button UpdateClose;
    }
}
