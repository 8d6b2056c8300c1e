namespace ePos_touch
{
    partial class DRtill_data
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
            System.Windows.Forms.Label td_Till_noLabel;
            System.Windows.Forms.Label td_Till_DescLabel;
            System.Windows.Forms.Label td_Till_LocationLabel;
            System.Windows.Forms.Label td_Receipt_PrinterLabel;
            System.Windows.Forms.Label td_Kitchen_PrinterLabel;
            System.Windows.Forms.Label td_Report_Printer1Label;
            System.Windows.Forms.Label td_Report_Printer2Label;
            System.Windows.Forms.Label td_Report_Printer3Label;
            System.Windows.Forms.Label td_Report_Printer4Label;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DRtill_data));
            this.keyboard = new System.Windows.Forms.Button();
            this.cancel = new System.Windows.Forms.Button();
            this.UPDATE = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.tilldbDataSet = new ePos_touch.tilldbDataSet();
            this.till_dataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.till_dataTableAdapter = new ePos_touch.tilldbDataSetTableAdapters.till_dataTableAdapter();
            this.tableAdapterManager = new ePos_touch.tilldbDataSetTableAdapters.TableAdapterManager();
            this.till_dataBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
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
            this.till_dataBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.td_Till_noTextBox = new System.Windows.Forms.TextBox();
            this.td_Till_DescTextBox = new System.Windows.Forms.TextBox();
            this.td_Till_LocationTextBox = new System.Windows.Forms.TextBox();
            this.td_Receipt_58mmCheckBox = new System.Windows.Forms.CheckBox();
            this.td_Receipt_PrinterTextBox = new System.Windows.Forms.TextBox();
            this.td_Kitchen_PrinterTextBox = new System.Windows.Forms.TextBox();
            this.td_Report_Printer1TextBox = new System.Windows.Forms.TextBox();
            this.td_Report_Printer2TextBox = new System.Windows.Forms.TextBox();
            this.td_Report_Printer3TextBox = new System.Windows.Forms.TextBox();
            this.td_Report_Printer4TextBox = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.receipt_printer = new System.Windows.Forms.Button();
            this.Kitchen_printer = new System.Windows.Forms.Button();
            this.kitchen58mm_checkBox = new System.Windows.Forms.CheckBox();
            td_Till_noLabel = new System.Windows.Forms.Label();
            td_Till_DescLabel = new System.Windows.Forms.Label();
            td_Till_LocationLabel = new System.Windows.Forms.Label();
            td_Receipt_PrinterLabel = new System.Windows.Forms.Label();
            td_Kitchen_PrinterLabel = new System.Windows.Forms.Label();
            td_Report_Printer1Label = new System.Windows.Forms.Label();
            td_Report_Printer2Label = new System.Windows.Forms.Label();
            td_Report_Printer3Label = new System.Windows.Forms.Label();
            td_Report_Printer4Label = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.tilldbDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.till_dataBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.till_dataBindingNavigator)).BeginInit();
            this.till_dataBindingNavigator.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // td_Till_noLabel
            // 
            td_Till_noLabel.AutoSize = true;
            td_Till_noLabel.BackColor = System.Drawing.Color.Transparent;
            td_Till_noLabel.Location = new System.Drawing.Point(266, 116);
            td_Till_noLabel.Name = "td_Till_noLabel";
            td_Till_noLabel.Size = new System.Drawing.Size(46, 16);
            td_Till_noLabel.TabIndex = 90;
            td_Till_noLabel.Text = "Till no:";
            // 
            // td_Till_DescLabel
            // 
            td_Till_DescLabel.AutoSize = true;
            td_Till_DescLabel.BackColor = System.Drawing.Color.Transparent;
            td_Till_DescLabel.Location = new System.Drawing.Point(250, 144);
            td_Till_DescLabel.Name = "td_Till_DescLabel";
            td_Till_DescLabel.Size = new System.Drawing.Size(62, 16);
            td_Till_DescLabel.TabIndex = 91;
            td_Till_DescLabel.Text = "Till Desc:";
            // 
            // td_Till_LocationLabel
            // 
            td_Till_LocationLabel.AutoSize = true;
            td_Till_LocationLabel.BackColor = System.Drawing.Color.Transparent;
            td_Till_LocationLabel.Location = new System.Drawing.Point(231, 172);
            td_Till_LocationLabel.Name = "td_Till_LocationLabel";
            td_Till_LocationLabel.Size = new System.Drawing.Size(81, 16);
            td_Till_LocationLabel.TabIndex = 92;
            td_Till_LocationLabel.Text = "Till Location:";
            // 
            // td_Receipt_PrinterLabel
            // 
            td_Receipt_PrinterLabel.AutoSize = true;
            td_Receipt_PrinterLabel.BackColor = System.Drawing.Color.Transparent;
            td_Receipt_PrinterLabel.Location = new System.Drawing.Point(159, 256);
            td_Receipt_PrinterLabel.Name = "td_Receipt_PrinterLabel";
            td_Receipt_PrinterLabel.Size = new System.Drawing.Size(98, 16);
            td_Receipt_PrinterLabel.TabIndex = 94;
            td_Receipt_PrinterLabel.Text = "Receipt Printer:";
            // 
            // td_Kitchen_PrinterLabel
            // 
            td_Kitchen_PrinterLabel.AutoSize = true;
            td_Kitchen_PrinterLabel.BackColor = System.Drawing.Color.Transparent;
            td_Kitchen_PrinterLabel.Location = new System.Drawing.Point(159, 284);
            td_Kitchen_PrinterLabel.Name = "td_Kitchen_PrinterLabel";
            td_Kitchen_PrinterLabel.Size = new System.Drawing.Size(98, 16);
            td_Kitchen_PrinterLabel.TabIndex = 95;
            td_Kitchen_PrinterLabel.Text = "Kitchen Printer:";
            // 
            // td_Report_Printer1Label
            // 
            td_Report_Printer1Label.AutoSize = true;
            td_Report_Printer1Label.BackColor = System.Drawing.Color.Transparent;
            td_Report_Printer1Label.Location = new System.Drawing.Point(12, 27);
            td_Report_Printer1Label.Name = "td_Report_Printer1Label";
            td_Report_Printer1Label.Size = new System.Drawing.Size(61, 16);
            td_Report_Printer1Label.TabIndex = 96;
            td_Report_Printer1Label.Text = "Printer 1:";
            // 
            // td_Report_Printer2Label
            // 
            td_Report_Printer2Label.AutoSize = true;
            td_Report_Printer2Label.BackColor = System.Drawing.Color.Transparent;
            td_Report_Printer2Label.Location = new System.Drawing.Point(400, 24);
            td_Report_Printer2Label.Name = "td_Report_Printer2Label";
            td_Report_Printer2Label.Size = new System.Drawing.Size(61, 16);
            td_Report_Printer2Label.TabIndex = 97;
            td_Report_Printer2Label.Text = "Printer 2:";
            // 
            // td_Report_Printer3Label
            // 
            td_Report_Printer3Label.AutoSize = true;
            td_Report_Printer3Label.BackColor = System.Drawing.Color.Transparent;
            td_Report_Printer3Label.Location = new System.Drawing.Point(12, 55);
            td_Report_Printer3Label.Name = "td_Report_Printer3Label";
            td_Report_Printer3Label.Size = new System.Drawing.Size(61, 16);
            td_Report_Printer3Label.TabIndex = 98;
            td_Report_Printer3Label.Text = "Printer 3:";
            // 
            // td_Report_Printer4Label
            // 
            td_Report_Printer4Label.AutoSize = true;
            td_Report_Printer4Label.BackColor = System.Drawing.Color.Transparent;
            td_Report_Printer4Label.Location = new System.Drawing.Point(400, 52);
            td_Report_Printer4Label.Name = "td_Report_Printer4Label";
            td_Report_Printer4Label.Size = new System.Drawing.Size(61, 16);
            td_Report_Printer4Label.TabIndex = 99;
            td_Report_Printer4Label.Text = "Printer 4:";
            // 
            // keyboard
            // 
            this.keyboard.Location = new System.Drawing.Point(67, 521);
            this.keyboard.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.keyboard.Name = "keyboard";
            this.keyboard.Size = new System.Drawing.Size(146, 46);
            this.keyboard.TabIndex = 86;
            this.keyboard.Text = "KEYBOARD";
            this.keyboard.UseVisualStyleBackColor = true;
            this.keyboard.Click += new System.EventHandler(this.keyboard_Click);
            // 
            // cancel
            // 
            this.cancel.Location = new System.Drawing.Point(688, 521);
            this.cancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cancel.Name = "cancel";
            this.cancel.Size = new System.Drawing.Size(146, 46);
            this.cancel.TabIndex = 85;
            this.cancel.Text = "CANCEL";
            this.cancel.UseVisualStyleBackColor = true;
            this.cancel.Click += new System.EventHandler(this.cancel_Click);
            // 
            // UPDATE
            // 
            this.UPDATE.BackColor = System.Drawing.Color.Green;
            this.UPDATE.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UPDATE.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UPDATE.ForeColor = System.Drawing.Color.White;
            this.UPDATE.Location = new System.Drawing.Point(219, 520);
            this.UPDATE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.UPDATE.Name = "UPDATE";
            this.UPDATE.Size = new System.Drawing.Size(463, 46);
            this.UPDATE.TabIndex = 84;
            this.UPDATE.Text = "UPDATE and CLOSE";
            this.UPDATE.UseVisualStyleBackColor = false;
            this.UPDATE.Click += new System.EventHandler(this.UPDATE_Click);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(193, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(519, 23);
            this.label1.TabIndex = 89;
            this.label1.Text = "Till settings";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tilldbDataSet
            // 
            this.tilldbDataSet.DataSetName = "tilldbDataSet";
            this.tilldbDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // till_dataBindingSource
            // 
            this.till_dataBindingSource.DataMember = "till_data";
            this.till_dataBindingSource.DataSource = this.tilldbDataSet;
            // 
            // till_dataTableAdapter
            // 
            this.till_dataTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.till_dataTableAdapter = this.till_dataTableAdapter;
            this.tableAdapterManager.UpdateOrder = ePos_touch.tilldbDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // till_dataBindingNavigator
            // 
            this.till_dataBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.till_dataBindingNavigator.BindingSource = this.till_dataBindingSource;
            this.till_dataBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.till_dataBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.till_dataBindingNavigator.Dock = System.Windows.Forms.DockStyle.None;
            this.till_dataBindingNavigator.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.till_dataBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem,
            this.till_dataBindingNavigatorSaveItem});
            this.till_dataBindingNavigator.Location = new System.Drawing.Point(317, 570);
            this.till_dataBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.till_dataBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.till_dataBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.till_dataBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.till_dataBindingNavigator.Name = "till_dataBindingNavigator";
            this.till_dataBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.till_dataBindingNavigator.Size = new System.Drawing.Size(262, 25);
            this.till_dataBindingNavigator.TabIndex = 90;
            this.till_dataBindingNavigator.Text = "bindingNavigator1";
            this.till_dataBindingNavigator.Visible = false;
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAddNewItem.Text = "Add new";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(28, 22);
            this.bindingNavigatorCountItem.Text = "of {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItem.Text = "Delete";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 21);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // till_dataBindingNavigatorSaveItem
            // 
            this.till_dataBindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.till_dataBindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("till_dataBindingNavigatorSaveItem.Image")));
            this.till_dataBindingNavigatorSaveItem.Name = "till_dataBindingNavigatorSaveItem";
            this.till_dataBindingNavigatorSaveItem.Size = new System.Drawing.Size(23, 22);
            this.till_dataBindingNavigatorSaveItem.Text = "Save Data";
            this.till_dataBindingNavigatorSaveItem.Click += new System.EventHandler(this.till_dataBindingNavigatorSaveItem_Click);
            // 
            // td_Till_noTextBox
            // 
            this.td_Till_noTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.till_dataBindingSource, "td_Till_no", true));
            this.td_Till_noTextBox.Location = new System.Drawing.Point(333, 113);
            this.td_Till_noTextBox.Name = "td_Till_noTextBox";
            this.td_Till_noTextBox.Size = new System.Drawing.Size(100, 22);
            this.td_Till_noTextBox.TabIndex = 91;
            // 
            // td_Till_DescTextBox
            // 
            this.td_Till_DescTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.till_dataBindingSource, "td_Till_Desc", true));
            this.td_Till_DescTextBox.Location = new System.Drawing.Point(333, 141);
            this.td_Till_DescTextBox.Name = "td_Till_DescTextBox";
            this.td_Till_DescTextBox.Size = new System.Drawing.Size(299, 22);
            this.td_Till_DescTextBox.TabIndex = 92;
            // 
            // td_Till_LocationTextBox
            // 
            this.td_Till_LocationTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.till_dataBindingSource, "td_Till_Location", true));
            this.td_Till_LocationTextBox.Location = new System.Drawing.Point(333, 169);
            this.td_Till_LocationTextBox.Name = "td_Till_LocationTextBox";
            this.td_Till_LocationTextBox.Size = new System.Drawing.Size(299, 22);
            this.td_Till_LocationTextBox.TabIndex = 93;
            // 
            // td_Receipt_58mmCheckBox
            // 
            this.td_Receipt_58mmCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.td_Receipt_58mmCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.till_dataBindingSource, "td_Receipt_58mm", true));
            this.td_Receipt_58mmCheckBox.Location = new System.Drawing.Point(460, 252);
            this.td_Receipt_58mmCheckBox.Name = "td_Receipt_58mmCheckBox";
            this.td_Receipt_58mmCheckBox.Size = new System.Drawing.Size(98, 24);
            this.td_Receipt_58mmCheckBox.TabIndex = 94;
            this.td_Receipt_58mmCheckBox.Text = "58mm wide";
            this.td_Receipt_58mmCheckBox.UseVisualStyleBackColor = false;
            // 
            // td_Receipt_PrinterTextBox
            // 
            this.td_Receipt_PrinterTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.till_dataBindingSource, "td_Receipt_Printer", true));
            this.td_Receipt_PrinterTextBox.Location = new System.Drawing.Point(263, 253);
            this.td_Receipt_PrinterTextBox.Name = "td_Receipt_PrinterTextBox";
            this.td_Receipt_PrinterTextBox.Size = new System.Drawing.Size(191, 22);
            this.td_Receipt_PrinterTextBox.TabIndex = 95;
            // 
            // td_Kitchen_PrinterTextBox
            // 
            this.td_Kitchen_PrinterTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.till_dataBindingSource, "td_Kitchen_Printer", true));
            this.td_Kitchen_PrinterTextBox.Location = new System.Drawing.Point(263, 281);
            this.td_Kitchen_PrinterTextBox.Name = "td_Kitchen_PrinterTextBox";
            this.td_Kitchen_PrinterTextBox.Size = new System.Drawing.Size(191, 22);
            this.td_Kitchen_PrinterTextBox.TabIndex = 96;
            // 
            // td_Report_Printer1TextBox
            // 
            this.td_Report_Printer1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.till_dataBindingSource, "td_Report_Printer1", true));
            this.td_Report_Printer1TextBox.Location = new System.Drawing.Point(79, 21);
            this.td_Report_Printer1TextBox.Name = "td_Report_Printer1TextBox";
            this.td_Report_Printer1TextBox.Size = new System.Drawing.Size(299, 22);
            this.td_Report_Printer1TextBox.TabIndex = 97;
            // 
            // td_Report_Printer2TextBox
            // 
            this.td_Report_Printer2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.till_dataBindingSource, "td_Report_Printer2", true));
            this.td_Report_Printer2TextBox.Location = new System.Drawing.Point(467, 21);
            this.td_Report_Printer2TextBox.Name = "td_Report_Printer2TextBox";
            this.td_Report_Printer2TextBox.Size = new System.Drawing.Size(299, 22);
            this.td_Report_Printer2TextBox.TabIndex = 98;
            // 
            // td_Report_Printer3TextBox
            // 
            this.td_Report_Printer3TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.till_dataBindingSource, "td_Report_Printer3", true));
            this.td_Report_Printer3TextBox.Location = new System.Drawing.Point(79, 49);
            this.td_Report_Printer3TextBox.Name = "td_Report_Printer3TextBox";
            this.td_Report_Printer3TextBox.Size = new System.Drawing.Size(299, 22);
            this.td_Report_Printer3TextBox.TabIndex = 99;
            // 
            // td_Report_Printer4TextBox
            // 
            this.td_Report_Printer4TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.till_dataBindingSource, "td_Report_Printer4", true));
            this.td_Report_Printer4TextBox.Location = new System.Drawing.Point(467, 49);
            this.td_Report_Printer4TextBox.Name = "td_Report_Printer4TextBox";
            this.td_Report_Printer4TextBox.Size = new System.Drawing.Size(299, 22);
            this.td_Report_Printer4TextBox.TabIndex = 100;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.td_Report_Printer1TextBox);
            this.groupBox1.Controls.Add(td_Report_Printer4Label);
            this.groupBox1.Controls.Add(td_Report_Printer1Label);
            this.groupBox1.Controls.Add(this.td_Report_Printer4TextBox);
            this.groupBox1.Controls.Add(this.td_Report_Printer2TextBox);
            this.groupBox1.Controls.Add(td_Report_Printer3Label);
            this.groupBox1.Controls.Add(td_Report_Printer2Label);
            this.groupBox1.Controls.Add(this.td_Report_Printer3TextBox);
            this.groupBox1.Location = new System.Drawing.Point(55, 379);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(790, 91);
            this.groupBox1.TabIndex = 101;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Printer locations";
            this.groupBox1.Visible = false;
            // 
            // receipt_printer
            // 
            this.receipt_printer.Location = new System.Drawing.Point(564, 253);
            this.receipt_printer.Name = "receipt_printer";
            this.receipt_printer.Size = new System.Drawing.Size(175, 23);
            this.receipt_printer.TabIndex = 102;
            this.receipt_printer.Text = "set Receipt printer";
            this.receipt_printer.UseVisualStyleBackColor = true;
            this.receipt_printer.Click += new System.EventHandler(this.receipt_printer_Click);
            // 
            // Kitchen_printer
            // 
            this.Kitchen_printer.Location = new System.Drawing.Point(564, 281);
            this.Kitchen_printer.Name = "Kitchen_printer";
            this.Kitchen_printer.Size = new System.Drawing.Size(175, 23);
            this.Kitchen_printer.TabIndex = 103;
            this.Kitchen_printer.Text = "set Kitchen printer";
            this.Kitchen_printer.UseVisualStyleBackColor = true;
            this.Kitchen_printer.Click += new System.EventHandler(this.Kitchen_printer_Click);
            // 
            // kitchen58mm_checkBox
            // 
            this.kitchen58mm_checkBox.AutoSize = true;
            this.kitchen58mm_checkBox.BackColor = System.Drawing.Color.Transparent;
            this.kitchen58mm_checkBox.Location = new System.Drawing.Point(461, 284);
            this.kitchen58mm_checkBox.Name = "kitchen58mm_checkBox";
            this.kitchen58mm_checkBox.Size = new System.Drawing.Size(93, 20);
            this.kitchen58mm_checkBox.TabIndex = 104;
            this.kitchen58mm_checkBox.Text = "58mm wide";
            this.kitchen58mm_checkBox.UseVisualStyleBackColor = false;
            // 
            // DRtill_data
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.BackgroundImage = global::ePos_touch.Properties.Resources.border3;
            this.ClientSize = new System.Drawing.Size(907, 593);
            this.ControlBox = false;
            this.Controls.Add(this.kitchen58mm_checkBox);
            this.Controls.Add(this.Kitchen_printer);
            this.Controls.Add(this.receipt_printer);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(td_Kitchen_PrinterLabel);
            this.Controls.Add(this.td_Kitchen_PrinterTextBox);
            this.Controls.Add(td_Receipt_PrinterLabel);
            this.Controls.Add(this.td_Receipt_PrinterTextBox);
            this.Controls.Add(this.td_Receipt_58mmCheckBox);
            this.Controls.Add(td_Till_LocationLabel);
            this.Controls.Add(this.td_Till_LocationTextBox);
            this.Controls.Add(td_Till_DescLabel);
            this.Controls.Add(this.td_Till_DescTextBox);
            this.Controls.Add(td_Till_noLabel);
            this.Controls.Add(this.td_Till_noTextBox);
            this.Controls.Add(this.till_dataBindingNavigator);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.keyboard);
            this.Controls.Add(this.cancel);
            this.Controls.Add(this.UPDATE);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "DRtill_data";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DRtill_data";
            this.TransparencyKey = System.Drawing.Color.Lavender;
            this.Load += new System.EventHandler(this.DRtill_data_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tilldbDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.till_dataBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.till_dataBindingNavigator)).EndInit();
            this.till_dataBindingNavigator.ResumeLayout(false);
            this.till_dataBindingNavigator.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button keyboard;
        private System.Windows.Forms.Button cancel;
        private System.Windows.Forms.Button UPDATE;
        private System.Windows.Forms.Label label1;
        private tilldbDataSet tilldbDataSet;
        private System.Windows.Forms.BindingSource till_dataBindingSource;
        private ePos_touch.tilldbDataSetTableAdapters.till_dataTableAdapter till_dataTableAdapter;
        private ePos_touch.tilldbDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingNavigator till_dataBindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton till_dataBindingNavigatorSaveItem;
        private System.Windows.Forms.TextBox td_Till_noTextBox;
        private System.Windows.Forms.TextBox td_Till_DescTextBox;
        private System.Windows.Forms.TextBox td_Till_LocationTextBox;
        private System.Windows.Forms.CheckBox td_Receipt_58mmCheckBox;
        private System.Windows.Forms.TextBox td_Receipt_PrinterTextBox;
        private System.Windows.Forms.TextBox td_Kitchen_PrinterTextBox;
        private System.Windows.Forms.TextBox td_Report_Printer1TextBox;
        private System.Windows.Forms.TextBox td_Report_Printer2TextBox;
        private System.Windows.Forms.TextBox td_Report_Printer3TextBox;
        private System.Windows.Forms.TextBox td_Report_Printer4TextBox;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button receipt_printer;
        private System.Windows.Forms.Button Kitchen_printer;
        private System.Windows.Forms.CheckBox kitchen58mm_checkBox;
    }
}
