namespace ePos_touch
{
    partial class DRmenu_withProductList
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
            System.Windows.Forms.Label menu_descLabel;
            this.access2010dbDataSet = new ePos_touch.access2010dbDataSet();
            this.menusBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.menu_refTextBox = new System.Windows.Forms.TextBox();
            this.menu_descTextBox = new System.Windows.Forms.TextBox();
            this.productsDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.plu_desc01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.plu_price_total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.plu_group = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.plu_Stock_Qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.plu_favorite_item = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.plu_inactive = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CloseForm = new System.Windows.Forms.Button();
            this.menusTableAdapter = new ePos_touch.access2010dbDataSetTableAdapters.menusTableAdapter();
            this.productsTableAdapter = new ePos_touch.access2010dbDataSetTableAdapters.productsTableAdapter();
            this.tableAdapterManager = new ePos_touch.access2010dbDataSetTableAdapters.TableAdapterManager();
            menu_descLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.access2010dbDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.menusBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // menu_descLabel
            // 
            menu_descLabel.AutoSize = true;
            menu_descLabel.Location = new System.Drawing.Point(20, 78);
            menu_descLabel.Name = "menu_descLabel";
            menu_descLabel.Size = new System.Drawing.Size(51, 19);
            menu_descLabel.TabIndex = 1;
            menu_descLabel.Text = "Menu:";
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
            // productsBindingSource
            // 
            this.productsBindingSource.DataMember = "products";
            this.productsBindingSource.DataSource = this.access2010dbDataSet;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(20, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(660, 40);
            this.label1.TabIndex = 0;
            this.label1.Text = "MENU with its PRODUCTS";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // menu_refTextBox
            // 
            this.menu_refTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.menusBindingSource, "menu_ref", true));
            this.menu_refTextBox.Location = new System.Drawing.Point(110, 75);
            this.menu_refTextBox.Name = "menu_refTextBox";
            this.menu_refTextBox.ReadOnly = true;
            this.menu_refTextBox.Size = new System.Drawing.Size(80, 26);
            this.menu_refTextBox.TabIndex = 2;
            // 
            // menu_descTextBox
            // 
            this.menu_descTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.menusBindingSource, "menu_desc", true));
            this.menu_descTextBox.Location = new System.Drawing.Point(200, 75);
            this.menu_descTextBox.Name = "menu_descTextBox";
            this.menu_descTextBox.ReadOnly = true;
            this.menu_descTextBox.Size = new System.Drawing.Size(300, 26);
            this.menu_descTextBox.TabIndex = 3;
            // 
            // productsDataGridView
            // 
            this.productsDataGridView.AllowUserToAddRows = false;
            this.productsDataGridView.AllowUserToDeleteRows = false;
            this.productsDataGridView.AllowUserToResizeRows = false;
            this.productsDataGridView.AutoGenerateColumns = false;
            this.productsDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.productsDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.productsDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.plu_desc01,
            this.plu_price_total,
            this.plu_group,
            this.plu_Stock_Qty,
            this.plu_favorite_item,
            this.plu_inactive});
            this.productsDataGridView.DataSource = this.productsBindingSource;
            this.productsDataGridView.Location = new System.Drawing.Point(20, 120);
            this.productsDataGridView.MultiSelect = false;
            this.productsDataGridView.Name = "productsDataGridView";
            this.productsDataGridView.ReadOnly = true;
            this.productsDataGridView.RowHeadersVisible = false;
            this.productsDataGridView.RowTemplate.Height = 40;
            this.productsDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.productsDataGridView.Size = new System.Drawing.Size(660, 390);
            this.productsDataGridView.TabIndex = 5;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "plu_ref";
            this.dataGridViewTextBoxColumn1.HeaderText = "ref";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 70;
            // 
            // plu_desc01
            // 
            this.plu_desc01.DataPropertyName = "plu_desc01";
            this.plu_desc01.HeaderText = "Product";
            this.plu_desc01.Name = "plu_desc01";
            this.plu_desc01.ReadOnly = true;
            this.plu_desc01.Width = 230;
            // 
            // plu_price_total
            // 
            this.plu_price_total.DataPropertyName = "plu_price_total";
            this.plu_price_total.HeaderText = "Price";
            this.plu_price_total.Name = "plu_price_total";
            this.plu_price_total.ReadOnly = true;
            this.plu_price_total.Width = 80;
            // 
            // plu_group
            // 
            this.plu_group.DataPropertyName = "plu_group";
            this.plu_group.HeaderText = "Group";
            this.plu_group.Name = "plu_group";
            this.plu_group.ReadOnly = true;
            this.plu_group.Width = 70;
            // 
            // plu_Stock_Qty
            // 
            this.plu_Stock_Qty.DataPropertyName = "plu_Stock_Qty";
            this.plu_Stock_Qty.HeaderText = "Stock";
            this.plu_Stock_Qty.Name = "plu_Stock_Qty";
            this.plu_Stock_Qty.ReadOnly = true;
            this.plu_Stock_Qty.Width = 70;
            // 
            // plu_favorite_item
            // 
            this.plu_favorite_item.DataPropertyName = "plu_favorite_item";
            this.plu_favorite_item.HeaderText = "Fav.";
            this.plu_favorite_item.Name = "plu_favorite_item";
            this.plu_favorite_item.ReadOnly = true;
            this.plu_favorite_item.Width = 50;
            // 
            // plu_inactive
            // 
            this.plu_inactive.DataPropertyName = "plu_inactive";
            this.plu_inactive.HeaderText = "In-active";
            this.plu_inactive.Name = "plu_inactive";
            this.plu_inactive.ReadOnly = true;
            this.plu_inactive.Width = 70;
            // 
            // CloseForm
            // 
            this.CloseForm.Location = new System.Drawing.Point(530, 525);
            this.CloseForm.Name = "CloseForm";
            this.CloseForm.Size = new System.Drawing.Size(150, 56);
            this.CloseForm.TabIndex = 6;
            this.CloseForm.Text = "CLOSE";
            this.CloseForm.UseVisualStyleBackColor = true;
            this.CloseForm.Click += new System.EventHandler(this.CloseForm_Click);
            // 
            // menusTableAdapter
            // 
            this.menusTableAdapter.ClearBeforeFill = true;
            // 
            // productsTableAdapter
            // 
            this.productsTableAdapter.ClearBeforeFill = true;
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
            this.tableAdapterManager.productsTableAdapter = this.productsTableAdapter;
            this.tableAdapterManager.stock_delivery2TableAdapter = null;
            this.tableAdapterManager.stock_deliveryTableAdapter = null;
            this.tableAdapterManager.stock_log2TableAdapter = null;
            this.tableAdapterManager.stock_logTableAdapter = null;
            this.tableAdapterManager.System_dataTableAdapter = null;
            this.tableAdapterManager.tm_userLogTableAdapter = null;
            this.tableAdapterManager.tm_usersTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = ePos_touch.access2010dbDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // DRmenu_withProductList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.ClientSize = new System.Drawing.Size(700, 600);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(menu_descLabel);
            this.Controls.Add(this.menu_refTextBox);
            this.Controls.Add(this.menu_descTextBox);
            this.Controls.Add(this.productsDataGridView);
            this.Controls.Add(this.CloseForm);
            this.Font = new System.Drawing.Font("Arial", 12F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "DRmenu_withProductList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Menu with its products";
            this.Load += new System.EventHandler(this.DRmenu_withProductList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.access2010dbDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.menusBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsDataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private access2010dbDataSet access2010dbDataSet;
        private System.Windows.Forms.BindingSource menusBindingSource;
        private System.Windows.Forms.BindingSource productsBindingSource;
        private ePos_touch.access2010dbDataSetTableAdapters.menusTableAdapter menusTableAdapter;
        private ePos_touch.access2010dbDataSetTableAdapters.productsTableAdapter productsTableAdapter;
        private ePos_touch.access2010dbDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox menu_refTextBox;
        private System.Windows.Forms.TextBox menu_descTextBox;
        private System.Windows.Forms.DataGridView productsDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn plu_desc01;
        private System.Windows.Forms.DataGridViewTextBoxColumn plu_price_total;
        private System.Windows.Forms.DataGridViewTextBoxColumn plu_group;
        private System.Windows.Forms.DataGridViewTextBoxColumn plu_Stock_Qty;
        private System.Windows.Forms.DataGridViewCheckBoxColumn plu_favorite_item;
        private System.Windows.Forms.DataGridViewCheckBoxColumn plu_inactive;
        private System.Windows.Forms.Button CloseForm;
    }
}
