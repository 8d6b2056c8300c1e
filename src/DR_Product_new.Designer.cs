namespace ePos_touch
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class DR_Product_new : Form
    {
        // Methods
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            System.Windows.Forms.Label plu_refLabel;
            System.Windows.Forms.Label plu_desc01Label;
            System.Windows.Forms.Label plu_desc_button_01Label;
            System.Windows.Forms.Label plu_desc_button_02Label;
            System.Windows.Forms.Label plu_desc_button_03Label;
            System.Windows.Forms.Label plu_favorite_itemLabel;
            System.Windows.Forms.Label plu_price_totalLabel;
            System.Windows.Forms.Label plu_groupLabel;
            System.Windows.Forms.Label plu_menusLabel;
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DR_Product_new));
            this.productsBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.productsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.access2010dbDataSet = new access2010dbDataSet();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.productsBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.plu_refTextBox = new System.Windows.Forms.TextBox();
            this.plu_desc01TextBox = new System.Windows.Forms.TextBox();
            this.plu_desc_button_01TextBox = new System.Windows.Forms.TextBox();
            this.plu_desc_button_02TextBox = new System.Windows.Forms.TextBox();
            this.plu_desc_button_03TextBox = new System.Windows.Forms.TextBox();
            this.plu_favorite_itemCheckBox = new System.Windows.Forms.CheckBox();
            this.plu_price_totalTextBox = new System.Windows.Forms.TextBox();
            this.plu_groupTextBox = new System.Windows.Forms.TextBox();
            this.plu_menusTextBox = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.cancel = new System.Windows.Forms.Button();
            this.UPDATE = new System.Windows.Forms.Button();
            this.menu_descTextBox = new System.Windows.Forms.TextBox();
            this.menusBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.menuFindBy_plu_menusToolStrip = new System.Windows.Forms.ToolStrip();
            this.menuFindBy_plu_menusToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.productsTableAdapter = new ePos_touch.access2010dbDataSetTableAdapters.productsTableAdapter();
            this.tableAdapterManager = new ePos_touch.access2010dbDataSetTableAdapters.TableAdapterManager();
            this.menusTableAdapter = new ePos_touch.access2010dbDataSetTableAdapters.menusTableAdapter();
            this.groupsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupsTableAdapter = new ePos_touch.access2010dbDataSetTableAdapters.groupsTableAdapter();
            this.groupsComboBox = new System.Windows.Forms.ComboBox();
            this.menusBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.system_dataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.system_dataTableAdapter = new ePos_touch.access2010dbDataSetTableAdapters.System_dataTableAdapter();
            this.button1 = new System.Windows.Forms.Button();
            this.plu_Loc_menuTextBox = new System.Windows.Forms.TextBox();
            plu_refLabel = new System.Windows.Forms.Label();
            plu_desc01Label = new System.Windows.Forms.Label();
            plu_desc_button_01Label = new System.Windows.Forms.Label();
            plu_desc_button_02Label = new System.Windows.Forms.Label();
            plu_desc_button_03Label = new System.Windows.Forms.Label();
            plu_favorite_itemLabel = new System.Windows.Forms.Label();
            plu_price_totalLabel = new System.Windows.Forms.Label();
            plu_groupLabel = new System.Windows.Forms.Label();
            plu_menusLabel = new System.Windows.Forms.Label();
            ((ISupportInitialize)this.productsBindingNavigator).BeginInit();
            this.productsBindingNavigator.SuspendLayout();
            ((ISupportInitialize)this.productsBindingSource).BeginInit();
            ((ISupportInitialize)this.access2010dbDataSet).BeginInit();
            ((ISupportInitialize)this.menusBindingSource).BeginInit();
            this.menuFindBy_plu_menusToolStrip.SuspendLayout();
            ((ISupportInitialize)this.groupsBindingSource).BeginInit();
            ((ISupportInitialize)this.menusBindingSource1).BeginInit();
            ((ISupportInitialize)this.system_dataBindingSource).BeginInit();
            base.SuspendLayout();
            plu_refLabel.AutoSize = true;
            plu_refLabel.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            plu_refLabel.Location = new System.Drawing.Point(92, 11);
            plu_refLabel.Name = "plu_refLabel";
            plu_refLabel.Size = new System.Drawing.Size(44, 15);
            plu_refLabel.TabIndex = 1;
            plu_refLabel.Text = "plu ref:";
            plu_desc01Label.AutoSize = true;
            plu_desc01Label.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            plu_desc01Label.Location = new System.Drawing.Point(42, 110);
            plu_desc01Label.Name = "plu_desc01Label";
            plu_desc01Label.Size = new System.Drawing.Size(94, 15);
            plu_desc01Label.TabIndex = 3;
            plu_desc01Label.Text = "Bill / receipt text:";
            plu_desc_button_01Label.AutoSize = true;
            plu_desc_button_01Label.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            plu_desc_button_01Label.Location = new System.Drawing.Point(58, 141);
            plu_desc_button_01Label.Name = "plu_desc_button_01Label";
            plu_desc_button_01Label.Size = new System.Drawing.Size(78, 15);
            plu_desc_button_01Label.TabIndex = 5;
            plu_desc_button_01Label.Text = "Button line 1:";
            plu_desc_button_02Label.AutoSize = true;
            plu_desc_button_02Label.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            plu_desc_button_02Label.Location = new System.Drawing.Point(58, 173);
            plu_desc_button_02Label.Name = "plu_desc_button_02Label";
            plu_desc_button_02Label.Size = new System.Drawing.Size(78, 15);
            plu_desc_button_02Label.TabIndex = 7;
            plu_desc_button_02Label.Text = "Button line 2:";
            plu_desc_button_03Label.AutoSize = true;
            plu_desc_button_03Label.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            plu_desc_button_03Label.Location = new System.Drawing.Point(58, 205);
            plu_desc_button_03Label.Name = "plu_desc_button_03Label";
            plu_desc_button_03Label.Size = new System.Drawing.Size(78, 15);
            plu_desc_button_03Label.TabIndex = 9;
            plu_desc_button_03Label.Text = "Button line 3:";
            plu_favorite_itemLabel.AutoSize = true;
            plu_favorite_itemLabel.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            plu_favorite_itemLabel.Location = new System.Drawing.Point(83, 238);
            plu_favorite_itemLabel.Name = "plu_favorite_itemLabel";
            plu_favorite_itemLabel.Size = new System.Drawing.Size(53, 15);
            plu_favorite_itemLabel.TabIndex = 11;
            plu_favorite_itemLabel.Text = "Favorite:";
            plu_price_totalLabel.AutoSize = true;
            plu_price_totalLabel.Location = new System.Drawing.Point(96, 271);
            plu_price_totalLabel.Name = "plu_price_totalLabel";
            plu_price_totalLabel.Size = new System.Drawing.Size(38, 15);
            plu_price_totalLabel.TabIndex = 13;
            plu_price_totalLabel.Text = "Price:";
            plu_groupLabel.AutoSize = true;
            plu_groupLabel.Location = new System.Drawing.Point(92, 44);
            plu_groupLabel.Name = "plu_groupLabel";
            plu_groupLabel.Size = new System.Drawing.Size(44, 15);
            plu_groupLabel.TabIndex = 15;
            plu_groupLabel.Text = "Group:";
            plu_menusLabel.AutoSize = true;
            plu_menusLabel.Location = new System.Drawing.Point(96, 77);
            plu_menusLabel.Name = "plu_menusLabel";
            plu_menusLabel.Size = new System.Drawing.Size(40, 15);
            plu_menusLabel.TabIndex = 17;
            plu_menusLabel.Text = "Menu:";
            this.productsBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.productsBindingNavigator.BindingSource = this.productsBindingSource;
            this.productsBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.productsBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.productsBindingNavigator.Dock = DockStyle.None;
            this.productsBindingNavigator.Items.AddRange(new ToolStripItem[] { 
                this.bindingNavigatorMoveFirstItem, this.bindingNavigatorMovePreviousItem, this.bindingNavigatorSeparator, this.bindingNavigatorPositionItem, this.bindingNavigatorCountItem, this.bindingNavigatorSeparator1, this.bindingNavigatorMoveNextItem, this.bindingNavigatorMoveLastItem, this.bindingNavigatorSeparator2, this.bindingNavigatorAddNewItem, 
                this.bindingNavigatorDeleteItem, this.productsBindingNavigatorSaveItem
             });
            this.productsBindingNavigator.Location = new System.Drawing.Point(243, 236);
            this.productsBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.productsBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.productsBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.productsBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.productsBindingNavigator.Name = "productsBindingNavigator";
            this.productsBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.productsBindingNavigator.Size = new System.Drawing.Size(279, 25);
            this.productsBindingNavigator.TabIndex = 0;
            this.productsBindingNavigator.Text = "bindingNavigator1";
            this.productsBindingNavigator.Visible = false;
            this.bindingNavigatorAddNewItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAddNewItem.Image = (Image)resources.GetObject("bindingNavigatorAddNewItem.Image");
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAddNewItem.Text = "Add new";
            this.bindingNavigatorAddNewItem.Click += new EventHandler(this.bindingNavigatorAddNewItem_Click);
            this.productsBindingSource.DataMember = "products";
            this.productsBindingSource.DataSource = this.access2010dbDataSet;
            this.access2010dbDataSet.DataSetName = "access2010dbDataSet";
            this.access2010dbDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(28, 22);
            this.bindingNavigatorCountItem.Text = "of {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            this.bindingNavigatorDeleteItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem.Image = (Image)resources.GetObject("bindingNavigatorDeleteItem.Image");
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItem.Text = "Delete";
            this.bindingNavigatorMoveFirstItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = (Image)resources.GetObject("bindingNavigatorMoveFirstItem.Image");
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "Move first";
            this.bindingNavigatorMovePreviousItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = (Image)resources.GetObject("bindingNavigatorMovePreviousItem.Image");
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "Move previous";
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(58, 21);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            this.bindingNavigatorMoveNextItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = (Image)resources.GetObject("bindingNavigatorMoveNextItem.Image");
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "Move next";
            this.bindingNavigatorMoveLastItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = (Image)resources.GetObject("bindingNavigatorMoveLastItem.Image");
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "Move last";
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            this.productsBindingNavigatorSaveItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.productsBindingNavigatorSaveItem.Image = (Image)resources.GetObject("productsBindingNavigatorSaveItem.Image");
            this.productsBindingNavigatorSaveItem.Name = "productsBindingNavigatorSaveItem";
            this.productsBindingNavigatorSaveItem.Size = new System.Drawing.Size(23, 22);
            this.productsBindingNavigatorSaveItem.Text = "Save Data";
            this.productsBindingNavigatorSaveItem.Click += new EventHandler(this.productsBindingNavigatorSaveItem_Click);
            this.plu_refTextBox.DataBindings.Add(new Binding("Text", this.productsBindingSource, "plu_ref", true));
            this.plu_refTextBox.Enabled = false;
            this.plu_refTextBox.Font = new System.Drawing.Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.plu_refTextBox.Location = new System.Drawing.Point(142, 7);
            this.plu_refTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.plu_refTextBox.Name = "plu_refTextBox";
            this.plu_refTextBox.Size = new System.Drawing.Size(116, 26);
            this.plu_refTextBox.TabIndex = 2;
            this.plu_refTextBox.TextChanged += new EventHandler(this.plu_refTextBox_TextChanged);
            this.plu_desc01TextBox.DataBindings.Add(new Binding("Text", this.productsBindingSource, "plu_desc01", true));
            this.plu_desc01TextBox.Font = new System.Drawing.Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.plu_desc01TextBox.Location = new System.Drawing.Point(142, 103);
            this.plu_desc01TextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.plu_desc01TextBox.Name = "plu_desc01TextBox";
            this.plu_desc01TextBox.Size = new System.Drawing.Size(411, 26);
            this.plu_desc01TextBox.TabIndex = 1;
            this.plu_desc_button_01TextBox.DataBindings.Add(new Binding("Text", this.productsBindingSource, "plu_desc_button_01", true));
            this.plu_desc_button_01TextBox.Font = new System.Drawing.Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.plu_desc_button_01TextBox.Location = new System.Drawing.Point(142, 135);
            this.plu_desc_button_01TextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.plu_desc_button_01TextBox.Name = "plu_desc_button_01TextBox";
            this.plu_desc_button_01TextBox.Size = new System.Drawing.Size(138, 26);
            this.plu_desc_button_01TextBox.TabIndex = 2;
            this.plu_desc_button_02TextBox.DataBindings.Add(new Binding("Text", this.productsBindingSource, "plu_desc_button_02", true));
            this.plu_desc_button_02TextBox.Font = new System.Drawing.Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.plu_desc_button_02TextBox.Location = new System.Drawing.Point(142, 167);
            this.plu_desc_button_02TextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.plu_desc_button_02TextBox.Name = "plu_desc_button_02TextBox";
            this.plu_desc_button_02TextBox.Size = new System.Drawing.Size(138, 26);
            this.plu_desc_button_02TextBox.TabIndex = 3;
            this.plu_desc_button_03TextBox.DataBindings.Add(new Binding("Text", this.productsBindingSource, "plu_desc_button_03", true));
            this.plu_desc_button_03TextBox.Font = new System.Drawing.Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.plu_desc_button_03TextBox.Location = new System.Drawing.Point(142, 199);
            this.plu_desc_button_03TextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.plu_desc_button_03TextBox.Name = "plu_desc_button_03TextBox";
            this.plu_desc_button_03TextBox.Size = new System.Drawing.Size(138, 26);
            this.plu_desc_button_03TextBox.TabIndex = 4;
            this.plu_favorite_itemCheckBox.DataBindings.Add(new Binding("Checked", this.productsBindingSource, "plu_favorite_item", true));
            this.plu_favorite_itemCheckBox.Font = new System.Drawing.Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.plu_favorite_itemCheckBox.Location = new System.Drawing.Point(142, 231);
            this.plu_favorite_itemCheckBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.plu_favorite_itemCheckBox.Name = "plu_favorite_itemCheckBox";
            this.plu_favorite_itemCheckBox.Size = new System.Drawing.Size(121, 28);
            this.plu_favorite_itemCheckBox.TabIndex = 12;
            this.plu_favorite_itemCheckBox.UseVisualStyleBackColor = true;
            this.plu_price_totalTextBox.DataBindings.Add(new Binding("Text", this.productsBindingSource, "plu_price_total", true));
            this.plu_price_totalTextBox.Font = new System.Drawing.Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.plu_price_totalTextBox.Location = new System.Drawing.Point(142, 265);
            this.plu_price_totalTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.plu_price_totalTextBox.Name = "plu_price_totalTextBox";
            this.plu_price_totalTextBox.Size = new System.Drawing.Size(116, 26);
            this.plu_price_totalTextBox.TabIndex = 5;
            this.plu_price_totalTextBox.Text = "0.00";
            this.plu_groupTextBox.DataBindings.Add(new Binding("Text", this.productsBindingSource, "plu_group", true));
            this.plu_groupTextBox.Enabled = false;
            this.plu_groupTextBox.Font = new System.Drawing.Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.plu_groupTextBox.Location = new System.Drawing.Point(142, 39);
            this.plu_groupTextBox.Name = "plu_groupTextBox";
            this.plu_groupTextBox.Size = new System.Drawing.Size(49, 26);
            this.plu_groupTextBox.TabIndex = 16;
            this.plu_menusTextBox.DataBindings.Add(new Binding("Text", this.productsBindingSource, "plu_menus", true));
            this.plu_menusTextBox.Enabled = false;
            this.plu_menusTextBox.Font = new System.Drawing.Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.plu_menusTextBox.Location = new System.Drawing.Point(142, 71);
            this.plu_menusTextBox.Name = "plu_menusTextBox";
            this.plu_menusTextBox.Size = new System.Drawing.Size(49, 26);
            this.plu_menusTextBox.TabIndex = 18;
            this.button2.Location = new System.Drawing.Point(5, 309);
            this.button2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(120, 58);
            this.button2.TabIndex = 87;
            this.button2.Text = "show on-screen\r\nKEYBOARD";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.OSKeyboard);
            this.cancel.Location = new System.Drawing.Point(465, 308);
            this.cancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cancel.Name = "cancel";
            this.cancel.Size = new System.Drawing.Size(120, 58);
            this.cancel.TabIndex = 86;
            this.cancel.Text = "CANCEL\r\nand CLOSE";
            this.cancel.UseVisualStyleBackColor = true;
            this.cancel.Click += new EventHandler(this.cancel_Click);
            this.UPDATE.BackColor = Color.Green;
            this.UPDATE.DialogResult = DialogResult.Cancel;
            this.UPDATE.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.UPDATE.ForeColor = Color.White;
            this.UPDATE.Location = new System.Drawing.Point(131, 308);
            this.UPDATE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.UPDATE.Name = "UPDATE";
            this.UPDATE.Size = new System.Drawing.Size(202, 58);
            this.UPDATE.TabIndex = 85;
            this.UPDATE.Text = "UPDATE and CLOSE";
            this.UPDATE.UseVisualStyleBackColor = false;
            this.UPDATE.Click += new EventHandler(this.productsBindingNavigatorSaveItem_Click);
            this.menu_descTextBox.DataBindings.Add(new Binding("Text", this.menusBindingSource, "menu_desc", true));
            this.menu_descTextBox.Enabled = false;
            this.menu_descTextBox.Location = new System.Drawing.Point(197, 74);
            this.menu_descTextBox.Name = "menu_descTextBox";
            this.menu_descTextBox.Size = new System.Drawing.Size(358, 21);
            this.menu_descTextBox.TabIndex = 88;
            this.menusBindingSource.DataMember = "menus";
            this.menusBindingSource.DataSource = this.access2010dbDataSet;
            this.menuFindBy_plu_menusToolStrip.Dock = DockStyle.None;
            this.menuFindBy_plu_menusToolStrip.Items.AddRange(new ToolStripItem[] { this.menuFindBy_plu_menusToolStripButton });
            this.menuFindBy_plu_menusToolStrip.Location = new System.Drawing.Point(372, 206);
            this.menuFindBy_plu_menusToolStrip.Name = "menuFindBy_plu_menusToolStrip";
            this.menuFindBy_plu_menusToolStrip.Size = new System.Drawing.Size(129, 25);
            this.menuFindBy_plu_menusToolStrip.TabIndex = 90;
            this.menuFindBy_plu_menusToolStrip.Text = "menuFindBy_plu_menusToolStrip";
            this.menuFindBy_plu_menusToolStrip.Visible = false;
            this.menuFindBy_plu_menusToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.menuFindBy_plu_menusToolStripButton.Name = "menuFindBy_plu_menusToolStripButton";
            this.menuFindBy_plu_menusToolStripButton.Size = new System.Drawing.Size(117, 22);
            this.menuFindBy_plu_menusToolStripButton.Text = "menuFindBy_plu_menus";
            this.menuFindBy_plu_menusToolStripButton.Click += new EventHandler(this.menuFindBy_plu_menusToolStripButton_Click);
            this.productsTableAdapter.ClearBeforeFill = true;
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
            this.tableAdapterManager.stock_deliveryTableAdapter = null;
            this.tableAdapterManager.stock_logTableAdapter = null;
            this.tableAdapterManager.System_dataTableAdapter = null;
            this.tableAdapterManager.tm_userLogTableAdapter = null;
            this.tableAdapterManager.tm_usersTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = ePos_touch.access2010dbDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.menusTableAdapter.ClearBeforeFill = true;
            this.groupsBindingSource.DataMember = "groups";
            this.groupsBindingSource.DataSource = this.access2010dbDataSet;
            this.groupsTableAdapter.ClearBeforeFill = true;
            this.groupsComboBox.DataBindings.Add(new Binding("SelectedValue", this.groupsBindingSource, "group_key", true));
            this.groupsComboBox.DataSource = this.groupsBindingSource;
            this.groupsComboBox.DisplayMember = "group_desc";
            this.groupsComboBox.FormattingEnabled = true;
            this.groupsComboBox.Location = new System.Drawing.Point(197, 40);
            this.groupsComboBox.Name = "groupsComboBox";
            this.groupsComboBox.Size = new System.Drawing.Size(179, 23);
            this.groupsComboBox.TabIndex = 90;
            this.groupsComboBox.ValueMember = "group_key";
            this.groupsComboBox.SelectedIndexChanged += new EventHandler(this.groupsComboBox_SelectedIndexChanged);
            this.menusBindingSource1.DataMember = "menus";
            this.menusBindingSource1.DataSource = this.access2010dbDataSet;
            this.system_dataBindingSource.DataMember = "System_data";
            this.system_dataBindingSource.DataSource = this.access2010dbDataSet;
            this.system_dataTableAdapter.ClearBeforeFill = true;
            this.button1.BackColor = Color.Green;
            this.button1.DialogResult = DialogResult.Cancel;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.button1.ForeColor = Color.White;
            this.button1.Location = new System.Drawing.Point(339, 307);
            this.button1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(120, 58);
            this.button1.TabIndex = 91;
            this.button1.Text = "UPDATE &&\r\nAdd STOCK";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new EventHandler(this.UpdateAndAddStock_Click);
            this.plu_Loc_menuTextBox.DataBindings.Add(new Binding("Text", this.productsBindingSource, "plu_Loc_menu", true));
            this.plu_Loc_menuTextBox.Location = new System.Drawing.Point(541, 7);
            this.plu_Loc_menuTextBox.Name = "plu_Loc_menuTextBox";
            this.plu_Loc_menuTextBox.ReadOnly = true;
            this.plu_Loc_menuTextBox.Size = new System.Drawing.Size(44, 21);
            this.plu_Loc_menuTextBox.TabIndex = 92;
            base.AutoScaleDimensions = new SizeF(7F, 15F);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(595, 372);
            base.ControlBox = false;
            base.Controls.Add(this.plu_Loc_menuTextBox);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.groupsComboBox);
            base.Controls.Add(this.menuFindBy_plu_menusToolStrip);
            base.Controls.Add(this.menu_descTextBox);
            base.Controls.Add(this.button2);
            base.Controls.Add(this.cancel);
            base.Controls.Add(this.UPDATE);
            base.Controls.Add(plu_menusLabel);
            base.Controls.Add(this.plu_menusTextBox);
            base.Controls.Add(plu_groupLabel);
            base.Controls.Add(this.plu_groupTextBox);
            base.Controls.Add(plu_price_totalLabel);
            base.Controls.Add(this.plu_price_totalTextBox);
            base.Controls.Add(plu_favorite_itemLabel);
            base.Controls.Add(this.plu_favorite_itemCheckBox);
            base.Controls.Add(plu_desc_button_03Label);
            base.Controls.Add(this.plu_desc_button_03TextBox);
            base.Controls.Add(plu_desc_button_02Label);
            base.Controls.Add(this.plu_desc_button_02TextBox);
            base.Controls.Add(plu_desc_button_01Label);
            base.Controls.Add(this.plu_desc_button_01TextBox);
            base.Controls.Add(plu_desc01Label);
            base.Controls.Add(this.plu_desc01TextBox);
            base.Controls.Add(plu_refLabel);
            base.Controls.Add(this.plu_refTextBox);
            base.Controls.Add(this.productsBindingNavigator);
            this.Font = new System.Drawing.Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.FormBorderStyle = FormBorderStyle.Fixed3D;
            base.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximumSize = new System.Drawing.Size(601, 378);
            this.MinimumSize = new System.Drawing.Size(601, 378);
            base.Name = "DR_Product_new";
            base.StartPosition = FormStartPosition.CenterScreen;
            base.Load += new EventHandler(this.DR_Product_new_Load);
            ((ISupportInitialize)this.productsBindingNavigator).EndInit();
            this.productsBindingNavigator.ResumeLayout(false);
            this.productsBindingNavigator.PerformLayout();
            ((ISupportInitialize)this.productsBindingSource).EndInit();
            ((ISupportInitialize)this.access2010dbDataSet).EndInit();
            ((ISupportInitialize)this.menusBindingSource).EndInit();
            this.menuFindBy_plu_menusToolStrip.ResumeLayout(false);
            this.menuFindBy_plu_menusToolStrip.PerformLayout();
            ((ISupportInitialize)this.groupsBindingSource).EndInit();
            ((ISupportInitialize)this.menusBindingSource1).EndInit();
            ((ISupportInitialize)this.system_dataBindingSource).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        // Fields
        private access2010dbDataSet access2010dbDataSet;

        private ePos_touch.access2010dbDataSetTableAdapters.menusTableAdapter menusTableAdapter;

        private ePos_touch.access2010dbDataSetTableAdapters.productsTableAdapter productsTableAdapter;

        private ePos_touch.access2010dbDataSetTableAdapters.TableAdapterManager tableAdapterManager;

        private ePos_touch.access2010dbDataSetTableAdapters.groupsTableAdapter groupsTableAdapter;

        private BindingSource productsBindingSource;

        private BindingNavigator productsBindingNavigator;

        private ToolStripButton bindingNavigatorAddNewItem;

        private ToolStripLabel bindingNavigatorCountItem;

        private ToolStripButton bindingNavigatorDeleteItem;

        private ToolStripButton bindingNavigatorMoveFirstItem;

        private ToolStripButton bindingNavigatorMovePreviousItem;

        private ToolStripSeparator bindingNavigatorSeparator;

        private ToolStripTextBox bindingNavigatorPositionItem;

        private ToolStripSeparator bindingNavigatorSeparator1;

        private ToolStripButton bindingNavigatorMoveNextItem;

        private ToolStripButton bindingNavigatorMoveLastItem;

        private ToolStripSeparator bindingNavigatorSeparator2;

        private ToolStripButton productsBindingNavigatorSaveItem;

        private TextBox plu_refTextBox;

        private TextBox plu_desc01TextBox;

        private TextBox plu_desc_button_01TextBox;

        private TextBox plu_desc_button_02TextBox;

        private TextBox plu_desc_button_03TextBox;

        private CheckBox plu_favorite_itemCheckBox;

        private TextBox plu_price_totalTextBox;

        private TextBox plu_groupTextBox;

        private TextBox plu_menusTextBox;

        private Button button2;

        private Button cancel;

        private Button UPDATE;

        private TextBox menu_descTextBox;

        private BindingSource menusBindingSource;

        private ToolStrip menuFindBy_plu_menusToolStrip;

        private ToolStripButton menuFindBy_plu_menusToolStripButton;

        private BindingSource groupsBindingSource;

        private ComboBox groupsComboBox;

        private BindingSource menusBindingSource1;

        private BindingSource system_dataBindingSource;

        private ePos_touch.access2010dbDataSetTableAdapters.System_dataTableAdapter system_dataTableAdapter;

        private Button button1;

        private TextBox plu_Loc_menuTextBox;
    }
}
