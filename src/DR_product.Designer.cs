namespace ePos_touch
{
    partial class DR_product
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
            System.Windows.Forms.Label plu_refLabel;
            System.Windows.Forms.Label plu_desc01Label;
            System.Windows.Forms.Label plu_desc_button_01Label;
            System.Windows.Forms.Label plu_desc_button_02Label;
            System.Windows.Forms.Label plu_desc_button_03Label;
            System.Windows.Forms.Label plu_price_totalLabel;
            System.Windows.Forms.Label plu_groupLabel;
            System.Windows.Forms.Label plu_menusLabel;
            System.Windows.Forms.Label plu_Loc_menuLabel;
            System.Windows.Forms.Label plu_Stock_QtyLabel;
            System.Windows.Forms.Label plu_Stock_reorder_levelLabel;
            this.access2010dbDataSet = new ePos_touch.access2010dbDataSet();
            this.productsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.menusBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.plu_refTextBox = new System.Windows.Forms.TextBox();
            this.plu_desc01TextBox = new System.Windows.Forms.TextBox();
            this.plu_desc_button_01TextBox = new System.Windows.Forms.TextBox();
            this.plu_desc_button_02TextBox = new System.Windows.Forms.TextBox();
            this.plu_desc_button_03TextBox = new System.Windows.Forms.TextBox();
            this.plu_price_totalTextBox = new System.Windows.Forms.TextBox();
            this.groupsComboBox = new System.Windows.Forms.ComboBox();
            this.menusComboBox = new System.Windows.Forms.ComboBox();
            this.plu_Loc_menuTextBox = new System.Windows.Forms.TextBox();
            this.plu_favorite_itemCheckBox = new System.Windows.Forms.CheckBox();
            this.plu_inactiveCheckBox = new System.Windows.Forms.CheckBox();
            this.plu_use_scalesCheckBox = new System.Windows.Forms.CheckBox();
            this.plu_Stock_QtyTextBox = new System.Windows.Forms.TextBox();
            this.plu_Stock_reorder_levelTextBox = new System.Windows.Forms.TextBox();
            this.OSKeyboard = new System.Windows.Forms.Button();
            this.CancelClose = new System.Windows.Forms.Button();
            this.UpdateClose = new System.Windows.Forms.Button();
            this.productsTableAdapter = new ePos_touch.access2010dbDataSetTableAdapters.productsTableAdapter();
            this.groupsTableAdapter = new ePos_touch.access2010dbDataSetTableAdapters.groupsTableAdapter();
            this.menusTableAdapter = new ePos_touch.access2010dbDataSetTableAdapters.menusTableAdapter();
            this.tableAdapterManager = new ePos_touch.access2010dbDataSetTableAdapters.TableAdapterManager();
            plu_refLabel = new System.Windows.Forms.Label();
            plu_desc01Label = new System.Windows.Forms.Label();
            plu_desc_button_01Label = new System.Windows.Forms.Label();
            plu_desc_button_02Label = new System.Windows.Forms.Label();
            plu_desc_button_03Label = new System.Windows.Forms.Label();
            plu_price_totalLabel = new System.Windows.Forms.Label();
            plu_groupLabel = new System.Windows.Forms.Label();
            plu_menusLabel = new System.Windows.Forms.Label();
            plu_Loc_menuLabel = new System.Windows.Forms.Label();
            plu_Stock_QtyLabel = new System.Windows.Forms.Label();
            plu_Stock_reorder_levelLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.access2010dbDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.menusBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // access2010dbDataSet
            // 
            this.access2010dbDataSet.DataSetName = "access2010dbDataSet";
            this.access2010dbDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // productsBindingSource
            // 
            this.productsBindingSource.DataMember = "products";
            this.productsBindingSource.DataSource = this.access2010dbDataSet;
            // 
            // groupsBindingSource
            // 
            this.groupsBindingSource.DataMember = "groups";
            this.groupsBindingSource.DataSource = this.access2010dbDataSet;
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
            this.label1.Size = new System.Drawing.Size(870, 40);
            this.label1.TabIndex = 0;
            this.label1.Text = "EDIT PRODUCT";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // plu_refLabel
            // 
            plu_refLabel.AutoSize = true;
            plu_refLabel.Location = new System.Drawing.Point(20, 73);
            plu_refLabel.Name = "plu_refLabel";
            plu_refLabel.Size = new System.Drawing.Size(72, 19);
            plu_refLabel.TabIndex = 1;
            plu_refLabel.Text = "plu ref:";
            // 
            // plu_refTextBox
            // 
            this.plu_refTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.productsBindingSource, "plu_ref", true));
            this.plu_refTextBox.Location = new System.Drawing.Point(210, 70);
            this.plu_refTextBox.Name = "plu_refTextBox";
            this.plu_refTextBox.ReadOnly = true;
            this.plu_refTextBox.Size = new System.Drawing.Size(120, 26);
            this.plu_refTextBox.TabIndex = 2;
            // 
            // plu_desc01Label
            // 
            plu_desc01Label.AutoSize = true;
            plu_desc01Label.Location = new System.Drawing.Point(20, 118);
            plu_desc01Label.Name = "plu_desc01Label";
            plu_desc01Label.Size = new System.Drawing.Size(180, 19);
            plu_desc01Label.TabIndex = 3;
            plu_desc01Label.Text = "Bill / receipt text:";
            // 
            // plu_desc01TextBox
            // 
            this.plu_desc01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.productsBindingSource, "plu_desc01", true));
            this.plu_desc01TextBox.Location = new System.Drawing.Point(210, 115);
            this.plu_desc01TextBox.Name = "plu_desc01TextBox";
            this.plu_desc01TextBox.Size = new System.Drawing.Size(320, 26);
            this.plu_desc01TextBox.TabIndex = 4;
            // 
            // plu_desc_button_01Label
            // 
            plu_desc_button_01Label.AutoSize = true;
            plu_desc_button_01Label.Location = new System.Drawing.Point(20, 163);
            plu_desc_button_01Label.Name = "plu_desc_button_01Label";
            plu_desc_button_01Label.Size = new System.Drawing.Size(126, 19);
            plu_desc_button_01Label.TabIndex = 5;
            plu_desc_button_01Label.Text = "Button line 1:";
            // 
            // plu_desc_button_01TextBox
            // 
            this.plu_desc_button_01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.productsBindingSource, "plu_desc_button_01", true));
            this.plu_desc_button_01TextBox.Location = new System.Drawing.Point(210, 160);
            this.plu_desc_button_01TextBox.Name = "plu_desc_button_01TextBox";
            this.plu_desc_button_01TextBox.Size = new System.Drawing.Size(200, 26);
            this.plu_desc_button_01TextBox.TabIndex = 6;
            // 
            // plu_desc_button_02Label
            // 
            plu_desc_button_02Label.AutoSize = true;
            plu_desc_button_02Label.Location = new System.Drawing.Point(20, 208);
            plu_desc_button_02Label.Name = "plu_desc_button_02Label";
            plu_desc_button_02Label.Size = new System.Drawing.Size(126, 19);
            plu_desc_button_02Label.TabIndex = 7;
            plu_desc_button_02Label.Text = "Button line 2:";
            // 
            // plu_desc_button_02TextBox
            // 
            this.plu_desc_button_02TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.productsBindingSource, "plu_desc_button_02", true));
            this.plu_desc_button_02TextBox.Location = new System.Drawing.Point(210, 205);
            this.plu_desc_button_02TextBox.Name = "plu_desc_button_02TextBox";
            this.plu_desc_button_02TextBox.Size = new System.Drawing.Size(200, 26);
            this.plu_desc_button_02TextBox.TabIndex = 8;
            // 
            // plu_desc_button_03Label
            // 
            plu_desc_button_03Label.AutoSize = true;
            plu_desc_button_03Label.Location = new System.Drawing.Point(20, 253);
            plu_desc_button_03Label.Name = "plu_desc_button_03Label";
            plu_desc_button_03Label.Size = new System.Drawing.Size(126, 19);
            plu_desc_button_03Label.TabIndex = 9;
            plu_desc_button_03Label.Text = "Button line 3:";
            // 
            // plu_desc_button_03TextBox
            // 
            this.plu_desc_button_03TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.productsBindingSource, "plu_desc_button_03", true));
            this.plu_desc_button_03TextBox.Location = new System.Drawing.Point(210, 250);
            this.plu_desc_button_03TextBox.Name = "plu_desc_button_03TextBox";
            this.plu_desc_button_03TextBox.Size = new System.Drawing.Size(200, 26);
            this.plu_desc_button_03TextBox.TabIndex = 10;
            // 
            // plu_price_totalLabel
            // 
            plu_price_totalLabel.AutoSize = true;
            plu_price_totalLabel.Location = new System.Drawing.Point(20, 298);
            plu_price_totalLabel.Name = "plu_price_totalLabel";
            plu_price_totalLabel.Size = new System.Drawing.Size(54, 19);
            plu_price_totalLabel.TabIndex = 11;
            plu_price_totalLabel.Text = "Price:";
            // 
            // plu_price_totalTextBox
            // 
            this.plu_price_totalTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.productsBindingSource, "plu_price_total", true));
            this.plu_price_totalTextBox.Location = new System.Drawing.Point(210, 295);
            this.plu_price_totalTextBox.Name = "plu_price_totalTextBox";
            this.plu_price_totalTextBox.Size = new System.Drawing.Size(120, 26);
            this.plu_price_totalTextBox.TabIndex = 12;
            // 
            // plu_groupLabel
            // 
            plu_groupLabel.AutoSize = true;
            plu_groupLabel.Location = new System.Drawing.Point(20, 343);
            plu_groupLabel.Name = "plu_groupLabel";
            plu_groupLabel.Size = new System.Drawing.Size(54, 19);
            plu_groupLabel.TabIndex = 13;
            plu_groupLabel.Text = "Group:";
            // 
            // groupsComboBox
            // 
            this.groupsComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.productsBindingSource, "plu_group", true));
            this.groupsComboBox.DataSource = this.groupsBindingSource;
            this.groupsComboBox.DisplayMember = "group_desc";
            this.groupsComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.groupsComboBox.FormattingEnabled = true;
            this.groupsComboBox.Location = new System.Drawing.Point(210, 340);
            this.groupsComboBox.Name = "groupsComboBox";
            this.groupsComboBox.Size = new System.Drawing.Size(300, 27);
            this.groupsComboBox.TabIndex = 14;
            this.groupsComboBox.ValueMember = "group_key";
            // 
            // plu_menusLabel
            // 
            plu_menusLabel.AutoSize = true;
            plu_menusLabel.Location = new System.Drawing.Point(20, 388);
            plu_menusLabel.Name = "plu_menusLabel";
            plu_menusLabel.Size = new System.Drawing.Size(45, 19);
            plu_menusLabel.TabIndex = 15;
            plu_menusLabel.Text = "Menu:";
            // 
            // menusComboBox
            // 
            this.menusComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.productsBindingSource, "plu_menus", true));
            this.menusComboBox.DataSource = this.menusBindingSource;
            this.menusComboBox.DisplayMember = "menu_desc";
            this.menusComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.menusComboBox.FormattingEnabled = true;
            this.menusComboBox.Location = new System.Drawing.Point(210, 385);
            this.menusComboBox.Name = "menusComboBox";
            this.menusComboBox.Size = new System.Drawing.Size(300, 27);
            this.menusComboBox.TabIndex = 16;
            this.menusComboBox.ValueMember = "menu_ref";
            // 
            // plu_Loc_menuLabel
            // 
            plu_Loc_menuLabel.AutoSize = true;
            plu_Loc_menuLabel.Location = new System.Drawing.Point(20, 433);
            plu_Loc_menuLabel.Name = "plu_Loc_menuLabel";
            plu_Loc_menuLabel.Size = new System.Drawing.Size(126, 19);
            plu_Loc_menuLabel.TabIndex = 17;
            plu_Loc_menuLabel.Text = "Menu position:";
            // 
            // plu_Loc_menuTextBox
            // 
            this.plu_Loc_menuTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.productsBindingSource, "plu_Loc_menu", true));
            this.plu_Loc_menuTextBox.Location = new System.Drawing.Point(210, 430);
            this.plu_Loc_menuTextBox.Name = "plu_Loc_menuTextBox";
            this.plu_Loc_menuTextBox.Size = new System.Drawing.Size(80, 26);
            this.plu_Loc_menuTextBox.TabIndex = 18;
            // 
            // plu_favorite_itemCheckBox
            // 
            this.plu_favorite_itemCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.productsBindingSource, "plu_favorite_item", true));
            this.plu_favorite_itemCheckBox.Location = new System.Drawing.Point(560, 70);
            this.plu_favorite_itemCheckBox.Name = "plu_favorite_itemCheckBox";
            this.plu_favorite_itemCheckBox.Size = new System.Drawing.Size(300, 40);
            this.plu_favorite_itemCheckBox.TabIndex = 19;
            this.plu_favorite_itemCheckBox.Text = "Favorite (HOME screen)";
            this.plu_favorite_itemCheckBox.UseVisualStyleBackColor = true;
            // 
            // plu_inactiveCheckBox
            // 
            this.plu_inactiveCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.productsBindingSource, "plu_inactive", true));
            this.plu_inactiveCheckBox.Location = new System.Drawing.Point(560, 120);
            this.plu_inactiveCheckBox.Name = "plu_inactiveCheckBox";
            this.plu_inactiveCheckBox.Size = new System.Drawing.Size(300, 40);
            this.plu_inactiveCheckBox.TabIndex = 20;
            this.plu_inactiveCheckBox.Text = "In-active (not on the menus)";
            this.plu_inactiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // plu_use_scalesCheckBox
            // 
            this.plu_use_scalesCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.productsBindingSource, "plu_use_scales", true));
            this.plu_use_scalesCheckBox.Location = new System.Drawing.Point(560, 170);
            this.plu_use_scalesCheckBox.Name = "plu_use_scalesCheckBox";
            this.plu_use_scalesCheckBox.Size = new System.Drawing.Size(300, 40);
            this.plu_use_scalesCheckBox.TabIndex = 21;
            this.plu_use_scalesCheckBox.Text = "Stockable (keep stock)";
            this.plu_use_scalesCheckBox.UseVisualStyleBackColor = true;
            // 
            // plu_Stock_QtyLabel
            // 
            plu_Stock_QtyLabel.AutoSize = true;
            plu_Stock_QtyLabel.Location = new System.Drawing.Point(560, 228);
            plu_Stock_QtyLabel.Name = "plu_Stock_QtyLabel";
            plu_Stock_QtyLabel.Size = new System.Drawing.Size(90, 19);
            plu_Stock_QtyLabel.TabIndex = 22;
            plu_Stock_QtyLabel.Text = "Stock qty:";
            // 
            // plu_Stock_QtyTextBox
            // 
            this.plu_Stock_QtyTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.productsBindingSource, "plu_Stock_Qty", true));
            this.plu_Stock_QtyTextBox.Location = new System.Drawing.Point(720, 225);
            this.plu_Stock_QtyTextBox.Name = "plu_Stock_QtyTextBox";
            this.plu_Stock_QtyTextBox.Size = new System.Drawing.Size(80, 26);
            this.plu_Stock_QtyTextBox.TabIndex = 23;
            // 
            // plu_Stock_reorder_levelLabel
            // 
            plu_Stock_reorder_levelLabel.AutoSize = true;
            plu_Stock_reorder_levelLabel.Location = new System.Drawing.Point(560, 278);
            plu_Stock_reorder_levelLabel.Name = "plu_Stock_reorder_levelLabel";
            plu_Stock_reorder_levelLabel.Size = new System.Drawing.Size(135, 19);
            plu_Stock_reorder_levelLabel.TabIndex = 24;
            plu_Stock_reorder_levelLabel.Text = "Re-order level:";
            // 
            // plu_Stock_reorder_levelTextBox
            // 
            this.plu_Stock_reorder_levelTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.productsBindingSource, "plu_Stock_reorder_level", true));
            this.plu_Stock_reorder_levelTextBox.Location = new System.Drawing.Point(720, 275);
            this.plu_Stock_reorder_levelTextBox.Name = "plu_Stock_reorder_levelTextBox";
            this.plu_Stock_reorder_levelTextBox.Size = new System.Drawing.Size(80, 26);
            this.plu_Stock_reorder_levelTextBox.TabIndex = 25;
            // 
            // OSKeyboard
            // 
            this.OSKeyboard.Location = new System.Drawing.Point(20, 490);
            this.OSKeyboard.Name = "OSKeyboard";
            this.OSKeyboard.Size = new System.Drawing.Size(150, 56);
            this.OSKeyboard.TabIndex = 26;
            this.OSKeyboard.Text = "KEYBOARD";
            this.OSKeyboard.UseVisualStyleBackColor = true;
            this.OSKeyboard.Click += new System.EventHandler(this.OSKeyboard_Click);
            // 
            // CancelClose
            // 
            this.CancelClose.Location = new System.Drawing.Point(560, 490);
            this.CancelClose.Name = "CancelClose";
            this.CancelClose.Size = new System.Drawing.Size(150, 56);
            this.CancelClose.TabIndex = 27;
            this.CancelClose.Text = "CANCEL\r\n&& CLOSE";
            this.CancelClose.UseVisualStyleBackColor = true;
            this.CancelClose.Click += new System.EventHandler(this.CancelClose_Click);
            // 
            // UpdateClose
            // 
            this.UpdateClose.BackColor = System.Drawing.Color.Green;
            this.UpdateClose.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.UpdateClose.ForeColor = System.Drawing.Color.White;
            this.UpdateClose.Location = new System.Drawing.Point(720, 490);
            this.UpdateClose.Name = "UpdateClose";
            this.UpdateClose.Size = new System.Drawing.Size(170, 56);
            this.UpdateClose.TabIndex = 28;
            this.UpdateClose.Text = "UPDATE and CLOSE";
            this.UpdateClose.UseVisualStyleBackColor = false;
            this.UpdateClose.Click += new System.EventHandler(this.UpdateClose_Click);
            // 
            // productsTableAdapter
            // 
            this.productsTableAdapter.ClearBeforeFill = true;
            // 
            // groupsTableAdapter
            // 
            this.groupsTableAdapter.ClearBeforeFill = true;
            // 
            // menusTableAdapter
            // 
            this.menusTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ContactsTableAdapter = null;
            this.tableAdapterManager.day_endTableAdapter = null;
            this.tableAdapterManager.groupsTableAdapter = null;
            this.tableAdapterManager.menusTableAdapter = null;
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
            // DR_product
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.ClientSize = new System.Drawing.Size(910, 570);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(plu_refLabel);
            this.Controls.Add(this.plu_refTextBox);
            this.Controls.Add(plu_desc01Label);
            this.Controls.Add(this.plu_desc01TextBox);
            this.Controls.Add(plu_desc_button_01Label);
            this.Controls.Add(this.plu_desc_button_01TextBox);
            this.Controls.Add(plu_desc_button_02Label);
            this.Controls.Add(this.plu_desc_button_02TextBox);
            this.Controls.Add(plu_desc_button_03Label);
            this.Controls.Add(this.plu_desc_button_03TextBox);
            this.Controls.Add(plu_price_totalLabel);
            this.Controls.Add(this.plu_price_totalTextBox);
            this.Controls.Add(plu_groupLabel);
            this.Controls.Add(this.groupsComboBox);
            this.Controls.Add(plu_menusLabel);
            this.Controls.Add(this.menusComboBox);
            this.Controls.Add(plu_Loc_menuLabel);
            this.Controls.Add(this.plu_Loc_menuTextBox);
            this.Controls.Add(this.plu_favorite_itemCheckBox);
            this.Controls.Add(this.plu_inactiveCheckBox);
            this.Controls.Add(this.plu_use_scalesCheckBox);
            this.Controls.Add(plu_Stock_QtyLabel);
            this.Controls.Add(this.plu_Stock_QtyTextBox);
            this.Controls.Add(plu_Stock_reorder_levelLabel);
            this.Controls.Add(this.plu_Stock_reorder_levelTextBox);
            this.Controls.Add(this.OSKeyboard);
            this.Controls.Add(this.CancelClose);
            this.Controls.Add(this.UpdateClose);
            this.Font = new System.Drawing.Font("Arial", 12F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "DR_product";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Edit product";
            this.Load += new System.EventHandler(this.DR_product_Load);
            ((System.ComponentModel.ISupportInitialize)(this.access2010dbDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.menusBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private access2010dbDataSet access2010dbDataSet;
        private System.Windows.Forms.BindingSource productsBindingSource;
        private System.Windows.Forms.BindingSource groupsBindingSource;
        private System.Windows.Forms.BindingSource menusBindingSource;
        private ePos_touch.access2010dbDataSetTableAdapters.productsTableAdapter productsTableAdapter;
        private ePos_touch.access2010dbDataSetTableAdapters.groupsTableAdapter groupsTableAdapter;
        private ePos_touch.access2010dbDataSetTableAdapters.menusTableAdapter menusTableAdapter;
        private ePos_touch.access2010dbDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox plu_refTextBox;
        private System.Windows.Forms.TextBox plu_desc01TextBox;
        private System.Windows.Forms.TextBox plu_desc_button_01TextBox;
        private System.Windows.Forms.TextBox plu_desc_button_02TextBox;
        private System.Windows.Forms.TextBox plu_desc_button_03TextBox;
        private System.Windows.Forms.TextBox plu_price_totalTextBox;
        private System.Windows.Forms.ComboBox groupsComboBox;
        private System.Windows.Forms.ComboBox menusComboBox;
        private System.Windows.Forms.TextBox plu_Loc_menuTextBox;
        private System.Windows.Forms.CheckBox plu_favorite_itemCheckBox;
        private System.Windows.Forms.CheckBox plu_inactiveCheckBox;
        private System.Windows.Forms.CheckBox plu_use_scalesCheckBox;
        private System.Windows.Forms.TextBox plu_Stock_QtyTextBox;
        private System.Windows.Forms.TextBox plu_Stock_reorder_levelTextBox;
        private System.Windows.Forms.Button OSKeyboard;
        private System.Windows.Forms.Button CancelClose;
        private System.Windows.Forms.Button UpdateClose;
    }
}
