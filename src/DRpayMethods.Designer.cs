namespace ePos_touch
{
    partial class DRpayMethods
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
            System.Windows.Forms.Label pay_refLabel;
            System.Windows.Forms.Label pay_desc01Label;
            System.Windows.Forms.Label pay_fast_pay_1Label;
            System.Windows.Forms.Label pay_fast_pay_2Label;
            System.Windows.Forms.Label pay_fast_pay_3Label;
            System.Windows.Forms.Label pay_groupLabel;
            System.Windows.Forms.Label label2;
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DRpayMethods));
            this.pay_methodsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.access2010dbDataSet = new ePos_touch.access2010dbDataSet();
            this.system_dataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pay_methodsDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pay_desc01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pay_favorite_item = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.pay_inactive = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.pay_show_customersCheckBox = new System.Windows.Forms.CheckBox();
            this.ClearGroup = new System.Windows.Forms.Button();
            this.groupsComboBox = new System.Windows.Forms.ComboBox();
            this.groupsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pay_groupTextBox = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pay_fast_pay_1TextBox = new System.Windows.Forms.TextBox();
            this.pay_fast_pay_2TextBox = new System.Windows.Forms.TextBox();
            this.pay_fast_pay_3TextBox = new System.Windows.Forms.TextBox();
            this.pay_favorite_itemCheckBox = new System.Windows.Forms.CheckBox();
            this.pay_open_cash_drawerCheckBox = new System.Windows.Forms.CheckBox();
            this.pay_pay_over_pay_alloweCheckBox = new System.Windows.Forms.CheckBox();
            this.pay_inactiveCheckBox = new System.Windows.Forms.CheckBox();
            this.pay_desc01TextBox = new System.Windows.Forms.TextBox();
            this.pay_refTextBox = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.delete = new System.Windows.Forms.Button();
            this.New = new System.Windows.Forms.Button();
            this.OSKeyboard = new System.Windows.Forms.Button();
            this.CancelClose = new System.Windows.Forms.Button();
            this.UpdateClose = new System.Windows.Forms.Button();
            this.contactsBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.pay_methodsTableAdapter = new ePos_touch.access2010dbDataSetTableAdapters.pay_methodsTableAdapter();
            this.tableAdapterManager = new ePos_touch.access2010dbDataSetTableAdapters.TableAdapterManager();
            this.system_dataTableAdapter = new ePos_touch.access2010dbDataSetTableAdapters.System_dataTableAdapter();
            this.groupsTableAdapter = new ePos_touch.access2010dbDataSetTableAdapters.groupsTableAdapter();
            this.pay_Allow_refCheckBox = new System.Windows.Forms.CheckBox();
            pay_refLabel = new System.Windows.Forms.Label();
            pay_desc01Label = new System.Windows.Forms.Label();
            pay_fast_pay_1Label = new System.Windows.Forms.Label();
            pay_fast_pay_2Label = new System.Windows.Forms.Label();
            pay_fast_pay_3Label = new System.Windows.Forms.Label();
            pay_groupLabel = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pay_methodsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.access2010dbDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.system_dataBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pay_methodsDataGridView)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupsBindingSource)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contactsBindingNavigator)).BeginInit();
            this.contactsBindingNavigator.SuspendLayout();
            this.SuspendLayout();
            // 
            // pay_refLabel
            // 
            pay_refLabel.AutoSize = true;
            pay_refLabel.Location = new System.Drawing.Point(300, 120);
            pay_refLabel.Name = "pay_refLabel";
            pay_refLabel.Size = new System.Drawing.Size(31, 16);
            pay_refLabel.TabIndex = 0;
            pay_refLabel.Text = "Ref:";
            // 
            // pay_desc01Label
            // 
            pay_desc01Label.AutoSize = true;
            pay_desc01Label.Location = new System.Drawing.Point(67, 79);
            pay_desc01Label.Name = "pay_desc01Label";
            pay_desc01Label.Size = new System.Drawing.Size(42, 16);
            pay_desc01Label.TabIndex = 2;
            pay_desc01Label.Text = "Desc:";
            // 
            // pay_fast_pay_1Label
            // 
            pay_fast_pay_1Label.AutoSize = true;
            pay_fast_pay_1Label.Location = new System.Drawing.Point(69, 32);
            pay_fast_pay_1Label.Name = "pay_fast_pay_1Label";
            pay_fast_pay_1Label.Size = new System.Drawing.Size(19, 16);
            pay_fast_pay_1Label.TabIndex = 10;
            pay_fast_pay_1Label.Text = "1:";
            // 
            // pay_fast_pay_2Label
            // 
            pay_fast_pay_2Label.AutoSize = true;
            pay_fast_pay_2Label.Location = new System.Drawing.Point(178, 32);
            pay_fast_pay_2Label.Name = "pay_fast_pay_2Label";
            pay_fast_pay_2Label.Size = new System.Drawing.Size(19, 16);
            pay_fast_pay_2Label.TabIndex = 12;
            pay_fast_pay_2Label.Text = "2:";
            // 
            // pay_fast_pay_3Label
            // 
            pay_fast_pay_3Label.AutoSize = true;
            pay_fast_pay_3Label.Location = new System.Drawing.Point(289, 32);
            pay_fast_pay_3Label.Name = "pay_fast_pay_3Label";
            pay_fast_pay_3Label.Size = new System.Drawing.Size(19, 16);
            pay_fast_pay_3Label.TabIndex = 14;
            pay_fast_pay_3Label.Text = "3:";
            // 
            // pay_groupLabel
            // 
            pay_groupLabel.AutoSize = true;
            pay_groupLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            pay_groupLabel.Location = new System.Drawing.Point(221, 42);
            pay_groupLabel.Name = "pay_groupLabel";
            pay_groupLabel.Size = new System.Drawing.Size(295, 15);
            pay_groupLabel.TabIndex = 20;
            pay_groupLabel.Text = "- leave group BLANK to apply promotion to all groups";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(451, 120);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(47, 16);
            label2.TabIndex = 23;
            label2.Text = "Group:";
            // 
            // pay_methodsBindingSource
            // 
            this.pay_methodsBindingSource.DataMember = "pay methods";
            this.pay_methodsBindingSource.DataSource = this.access2010dbDataSet;
            // 
            // access2010dbDataSet
            // 
            this.access2010dbDataSet.DataSetName = "access2010dbDataSet";
            this.access2010dbDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // system_dataBindingSource
            // 
            this.system_dataBindingSource.DataMember = "System_data";
            this.system_dataBindingSource.DataSource = this.access2010dbDataSet;
            // 
            // pay_methodsDataGridView
            // 
            this.pay_methodsDataGridView.AllowUserToAddRows = false;
            this.pay_methodsDataGridView.AllowUserToDeleteRows = false;
            this.pay_methodsDataGridView.AllowUserToResizeColumns = false;
            this.pay_methodsDataGridView.AllowUserToResizeRows = false;
            this.pay_methodsDataGridView.AutoGenerateColumns = false;
            this.pay_methodsDataGridView.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.pay_methodsDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.pay_methodsDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.pay_methodsDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.pay_desc01,
            this.pay_favorite_item,
            this.pay_inactive});
            this.pay_methodsDataGridView.DataSource = this.pay_methodsBindingSource;
            this.pay_methodsDataGridView.Location = new System.Drawing.Point(28, 88);
            this.pay_methodsDataGridView.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pay_methodsDataGridView.Name = "pay_methodsDataGridView";
            this.pay_methodsDataGridView.ReadOnly = true;
            this.pay_methodsDataGridView.RowHeadersVisible = false;
            this.pay_methodsDataGridView.RowHeadersWidth = 15;
            this.pay_methodsDataGridView.RowTemplate.Height = 40;
            this.pay_methodsDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.pay_methodsDataGridView.Size = new System.Drawing.Size(395, 408);
            this.pay_methodsDataGridView.TabIndex = 1;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "pay_ref";
            this.dataGridViewTextBoxColumn1.HeaderText = "ref";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 80;
            // 
            // pay_desc01
            // 
            this.pay_desc01.DataPropertyName = "pay_desc01";
            this.pay_desc01.HeaderText = "Desc";
            this.pay_desc01.Name = "pay_desc01";
            this.pay_desc01.ReadOnly = true;
            this.pay_desc01.Width = 150;
            // 
            // pay_favorite_item
            // 
            this.pay_favorite_item.DataPropertyName = "pay_favorite_item";
            this.pay_favorite_item.HeaderText = "Promo";
            this.pay_favorite_item.Name = "pay_favorite_item";
            this.pay_favorite_item.ReadOnly = true;
            this.pay_favorite_item.Width = 50;
            // 
            // pay_inactive
            // 
            this.pay_inactive.DataPropertyName = "pay_inactive";
            this.pay_inactive.HeaderText = "NOT active";
            this.pay_inactive.Name = "pay_inactive";
            this.pay_inactive.ReadOnly = true;
            this.pay_inactive.Width = 50;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(115, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(236, 37);
            this.label1.TabIndex = 88;
            this.label1.Text = "PAYMENTS and\r\nPROMOTIONS";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabControl1
            // 
            this.tabControl1.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.ItemSize = new System.Drawing.Size(195, 40);
            this.tabControl1.Location = new System.Drawing.Point(476, 33);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(637, 463);
            this.tabControl1.TabIndex = 89;
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.BackColor = System.Drawing.Color.White;
            this.tabPage1.Controls.Add(this.pay_Allow_refCheckBox);
            this.tabPage1.Controls.Add(this.pay_show_customersCheckBox);
            this.tabPage1.Controls.Add(label2);
            this.tabPage1.Controls.Add(this.ClearGroup);
            this.tabPage1.Controls.Add(this.groupsComboBox);
            this.tabPage1.Controls.Add(pay_groupLabel);
            this.tabPage1.Controls.Add(this.pay_groupTextBox);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.pay_favorite_itemCheckBox);
            this.tabPage1.Controls.Add(this.pay_open_cash_drawerCheckBox);
            this.tabPage1.Controls.Add(this.pay_pay_over_pay_alloweCheckBox);
            this.tabPage1.Controls.Add(this.pay_inactiveCheckBox);
            this.tabPage1.Controls.Add(pay_desc01Label);
            this.tabPage1.Controls.Add(this.pay_desc01TextBox);
            this.tabPage1.Controls.Add(pay_refLabel);
            this.tabPage1.Controls.Add(this.pay_refTextBox);
            this.tabPage1.ForeColor = System.Drawing.Color.Black;
            this.tabPage1.Location = new System.Drawing.Point(4, 44);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(629, 415);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "selected Payment or Promotion";
            // 
            // pay_show_customersCheckBox
            // 
            this.pay_show_customersCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.pay_methodsBindingSource, "pay_show_customers", true));
            this.pay_show_customersCheckBox.Location = new System.Drawing.Point(115, 193);
            this.pay_show_customersCheckBox.Name = "pay_show_customersCheckBox";
            this.pay_show_customersCheckBox.Size = new System.Drawing.Size(463, 24);
            this.pay_show_customersCheckBox.TabIndex = 24;
            this.pay_show_customersCheckBox.Text = "Show customers - select a customer with this payment eg Account";
            this.pay_show_customersCheckBox.UseVisualStyleBackColor = true;
            // 
            // ClearGroup
            // 
            this.ClearGroup.Location = new System.Drawing.Point(522, 11);
            this.ClearGroup.Name = "ClearGroup";
            this.ClearGroup.Size = new System.Drawing.Size(75, 45);
            this.ClearGroup.TabIndex = 22;
            this.ClearGroup.Text = "Clear\r\nGROUP";
            this.ClearGroup.UseVisualStyleBackColor = true;
            this.ClearGroup.Click += new System.EventHandler(this.ClearGroup_Click);
            // 
            // groupsComboBox
            // 
            this.groupsComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.pay_methodsBindingSource, "pay_group", true));
            this.groupsComboBox.DataSource = this.groupsBindingSource;
            this.groupsComboBox.DisplayMember = "group_desc";
            this.groupsComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.groupsComboBox.FormattingEnabled = true;
            this.groupsComboBox.Location = new System.Drawing.Point(387, 11);
            this.groupsComboBox.Name = "groupsComboBox";
            this.groupsComboBox.Size = new System.Drawing.Size(129, 24);
            this.groupsComboBox.TabIndex = 21;
            this.groupsComboBox.ValueMember = "group_key";
            // 
            // groupsBindingSource
            // 
            this.groupsBindingSource.DataMember = "groups";
            this.groupsBindingSource.DataSource = this.access2010dbDataSet;
            // 
            // pay_groupTextBox
            // 
            this.pay_groupTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pay_methodsBindingSource, "pay_group", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pay_groupTextBox.Enabled = false;
            this.pay_groupTextBox.Location = new System.Drawing.Point(504, 117);
            this.pay_groupTextBox.Name = "pay_groupTextBox";
            this.pay_groupTextBox.Size = new System.Drawing.Size(42, 22);
            this.pay_groupTextBox.TabIndex = 21;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pay_fast_pay_1TextBox);
            this.groupBox1.Controls.Add(pay_fast_pay_1Label);
            this.groupBox1.Controls.Add(this.pay_fast_pay_2TextBox);
            this.groupBox1.Controls.Add(pay_fast_pay_3Label);
            this.groupBox1.Controls.Add(pay_fast_pay_2Label);
            this.groupBox1.Controls.Add(this.pay_fast_pay_3TextBox);
            this.groupBox1.Location = new System.Drawing.Point(43, 274);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(549, 65);
            this.groupBox1.TabIndex = 19;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Fast pay amount OR Promotion discount %";
            // 
            // pay_fast_pay_1TextBox
            // 
            this.pay_fast_pay_1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pay_methodsBindingSource, "pay_fast_pay_1", true));
            this.pay_fast_pay_1TextBox.Location = new System.Drawing.Point(94, 29);
            this.pay_fast_pay_1TextBox.Name = "pay_fast_pay_1TextBox";
            this.pay_fast_pay_1TextBox.Size = new System.Drawing.Size(70, 22);
            this.pay_fast_pay_1TextBox.TabIndex = 11;
            // 
            // pay_fast_pay_2TextBox
            // 
            this.pay_fast_pay_2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pay_methodsBindingSource, "pay_fast_pay_2", true));
            this.pay_fast_pay_2TextBox.Location = new System.Drawing.Point(203, 29);
            this.pay_fast_pay_2TextBox.Name = "pay_fast_pay_2TextBox";
            this.pay_fast_pay_2TextBox.Size = new System.Drawing.Size(70, 22);
            this.pay_fast_pay_2TextBox.TabIndex = 13;
            // 
            // pay_fast_pay_3TextBox
            // 
            this.pay_fast_pay_3TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pay_methodsBindingSource, "pay_fast_pay_3", true));
            this.pay_fast_pay_3TextBox.Location = new System.Drawing.Point(314, 29);
            this.pay_fast_pay_3TextBox.Name = "pay_fast_pay_3TextBox";
            this.pay_fast_pay_3TextBox.Size = new System.Drawing.Size(70, 22);
            this.pay_fast_pay_3TextBox.TabIndex = 15;
            // 
            // pay_favorite_itemCheckBox
            // 
            this.pay_favorite_itemCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.pay_methodsBindingSource, "pay_favorite_item", true));
            this.pay_favorite_itemCheckBox.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pay_favorite_itemCheckBox.Location = new System.Drawing.Point(115, 15);
            this.pay_favorite_itemCheckBox.Name = "pay_favorite_itemCheckBox";
            this.pay_favorite_itemCheckBox.Size = new System.Drawing.Size(269, 24);
            this.pay_favorite_itemCheckBox.TabIndex = 18;
            this.pay_favorite_itemCheckBox.Text = "This is a Promotion for GROUP:";
            this.pay_favorite_itemCheckBox.UseVisualStyleBackColor = true;
            this.pay_favorite_itemCheckBox.CheckedChanged += new System.EventHandler(this.pay_favorite_itemCheckBox_CheckedChanged);
            this.pay_favorite_itemCheckBox.Click += new System.EventHandler(this.ClearPromo);
            // 
            // pay_open_cash_drawerCheckBox
            // 
            this.pay_open_cash_drawerCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.pay_methodsBindingSource, "pay_open_cash_drawer", true));
            this.pay_open_cash_drawerCheckBox.Location = new System.Drawing.Point(115, 157);
            this.pay_open_cash_drawerCheckBox.Name = "pay_open_cash_drawerCheckBox";
            this.pay_open_cash_drawerCheckBox.Size = new System.Drawing.Size(161, 24);
            this.pay_open_cash_drawerCheckBox.TabIndex = 17;
            this.pay_open_cash_drawerCheckBox.Text = "pay open cash drawer";
            this.pay_open_cash_drawerCheckBox.UseVisualStyleBackColor = true;
            // 
            // pay_pay_over_pay_alloweCheckBox
            // 
            this.pay_pay_over_pay_alloweCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.pay_methodsBindingSource, "pay_pay_over_pay_allowe", true));
            this.pay_pay_over_pay_alloweCheckBox.Location = new System.Drawing.Point(303, 157);
            this.pay_pay_over_pay_alloweCheckBox.Name = "pay_pay_over_pay_alloweCheckBox";
            this.pay_pay_over_pay_alloweCheckBox.Size = new System.Drawing.Size(251, 24);
            this.pay_pay_over_pay_alloweCheckBox.TabIndex = 7;
            this.pay_pay_over_pay_alloweCheckBox.Text = "allow overpayment with change";
            this.pay_pay_over_pay_alloweCheckBox.UseVisualStyleBackColor = true;
            // 
            // pay_inactiveCheckBox
            // 
            this.pay_inactiveCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.pay_methodsBindingSource, "pay_inactive", true));
            this.pay_inactiveCheckBox.Location = new System.Drawing.Point(115, 117);
            this.pay_inactiveCheckBox.Name = "pay_inactiveCheckBox";
            this.pay_inactiveCheckBox.Size = new System.Drawing.Size(161, 24);
            this.pay_inactiveCheckBox.TabIndex = 5;
            this.pay_inactiveCheckBox.Text = "pay method in-active";
            this.pay_inactiveCheckBox.UseVisualStyleBackColor = true;
            // 
            // pay_desc01TextBox
            // 
            this.pay_desc01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pay_methodsBindingSource, "pay_desc01", true));
            this.pay_desc01TextBox.Location = new System.Drawing.Point(115, 76);
            this.pay_desc01TextBox.Name = "pay_desc01TextBox";
            this.pay_desc01TextBox.Size = new System.Drawing.Size(415, 22);
            this.pay_desc01TextBox.TabIndex = 3;
            // 
            // pay_refTextBox
            // 
            this.pay_refTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.pay_methodsBindingSource, "pay_ref", true));
            this.pay_refTextBox.Location = new System.Drawing.Point(337, 117);
            this.pay_refTextBox.Name = "pay_refTextBox";
            this.pay_refTextBox.ReadOnly = true;
            this.pay_refTextBox.Size = new System.Drawing.Size(100, 22);
            this.pay_refTextBox.TabIndex = 1;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.White;
            this.tabPage2.Controls.Add(this.reportViewer1);
            this.tabPage2.ForeColor = System.Drawing.Color.Black;
            this.tabPage2.Location = new System.Drawing.Point(4, 44);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(629, 415);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Pay methods report";
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "DataSet_pay_methods";
            reportDataSource1.Value = this.pay_methodsBindingSource;
            reportDataSource2.Name = "DataSet_SysData";
            reportDataSource2.Value = this.system_dataBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource2);
            this.reportViewer1.LocalReport.EnableExternalImages = true;
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "ePos_touch.Report_pay_methods.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(3, 3);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(623, 409);
            this.reportViewer1.TabIndex = 0;
            // 
            // delete
            // 
            this.delete.BackColor = System.Drawing.Color.Red;
            this.delete.Location = new System.Drawing.Point(984, 525);
            this.delete.Name = "delete";
            this.delete.Size = new System.Drawing.Size(120, 43);
            this.delete.TabIndex = 96;
            this.delete.Text = "DELETE this pay method";
            this.delete.UseVisualStyleBackColor = false;
            this.delete.Click += new System.EventHandler(this.delete_Click);
            // 
            // New
            // 
            this.New.BackColor = System.Drawing.Color.Teal;
            this.New.ForeColor = System.Drawing.Color.White;
            this.New.Location = new System.Drawing.Point(486, 525);
            this.New.Name = "New";
            this.New.Size = new System.Drawing.Size(120, 43);
            this.New.TabIndex = 95;
            this.New.Text = "create\r\nNEW pay method";
            this.New.UseVisualStyleBackColor = false;
            this.New.Click += new System.EventHandler(this.New_Click);
            // 
            // OSKeyboard
            // 
            this.OSKeyboard.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OSKeyboard.Location = new System.Drawing.Point(610, 525);
            this.OSKeyboard.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.OSKeyboard.Name = "OSKeyboard";
            this.OSKeyboard.Size = new System.Drawing.Size(95, 43);
            this.OSKeyboard.TabIndex = 94;
            this.OSKeyboard.Text = "KEYBOARD";
            this.OSKeyboard.UseVisualStyleBackColor = true;
            this.OSKeyboard.Click += new System.EventHandler(this.OSKeyboard_Click);
            // 
            // CancelClose
            // 
            this.CancelClose.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CancelClose.Location = new System.Drawing.Point(885, 525);
            this.CancelClose.Name = "CancelClose";
            this.CancelClose.Size = new System.Drawing.Size(95, 43);
            this.CancelClose.TabIndex = 93;
            this.CancelClose.Text = "CANCEL\r\n&& CLOSE";
            this.CancelClose.UseVisualStyleBackColor = true;
            this.CancelClose.Click += new System.EventHandler(this.CancelClose_Click);
            // 
            // UpdateClose
            // 
            this.UpdateClose.BackColor = System.Drawing.Color.Green;
            this.UpdateClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UpdateClose.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UpdateClose.ForeColor = System.Drawing.Color.White;
            this.UpdateClose.Location = new System.Drawing.Point(711, 512);
            this.UpdateClose.Name = "UpdateClose";
            this.UpdateClose.Size = new System.Drawing.Size(168, 56);
            this.UpdateClose.TabIndex = 92;
            this.UpdateClose.Text = "UPDATE and CLOSE";
            this.UpdateClose.UseVisualStyleBackColor = false;
            this.UpdateClose.Click += new System.EventHandler(this.UpdateClose_Click);
            // 
            // contactsBindingNavigator
            // 
            this.contactsBindingNavigator.AddNewItem = null;
            this.contactsBindingNavigator.AutoSize = false;
            this.contactsBindingNavigator.BackColor = System.Drawing.Color.White;
            this.contactsBindingNavigator.BindingSource = this.pay_methodsBindingSource;
            this.contactsBindingNavigator.CanOverflow = false;
            this.contactsBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.contactsBindingNavigator.DeleteItem = null;
            this.contactsBindingNavigator.Dock = System.Windows.Forms.DockStyle.None;
            this.contactsBindingNavigator.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.contactsBindingNavigator.ImageScalingSize = new System.Drawing.Size(30, 30);
            this.contactsBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem});
            this.contactsBindingNavigator.Location = new System.Drawing.Point(106, 527);
            this.contactsBindingNavigator.MinimumSize = new System.Drawing.Size(35, 0);
            this.contactsBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.contactsBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.contactsBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.contactsBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.contactsBindingNavigator.Name = "contactsBindingNavigator";
            this.contactsBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.contactsBindingNavigator.Size = new System.Drawing.Size(259, 41);
            this.contactsBindingNavigator.Stretch = true;
            this.contactsBindingNavigator.TabIndex = 90;
            this.contactsBindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(28, 38);
            this.bindingNavigatorCountItem.Text = "of {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(34, 38);
            this.bindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(34, 38);
            this.bindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 41);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(67, 21);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 41);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(34, 38);
            this.bindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(34, 38);
            this.bindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // pay_methodsTableAdapter
            // 
            this.pay_methodsTableAdapter.ClearBeforeFill = true;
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
            this.tableAdapterManager.pay_methodsTableAdapter = this.pay_methodsTableAdapter;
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
            // system_dataTableAdapter
            // 
            this.system_dataTableAdapter.ClearBeforeFill = true;
            // 
            // groupsTableAdapter
            // 
            this.groupsTableAdapter.ClearBeforeFill = true;
            // 
            // pay_Allow_refCheckBox
            // 
            this.pay_Allow_refCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.pay_methodsBindingSource, "pay_Allow_ref", true));
            this.pay_Allow_refCheckBox.Location = new System.Drawing.Point(115, 234);
            this.pay_Allow_refCheckBox.Name = "pay_Allow_refCheckBox";
            this.pay_Allow_refCheckBox.Size = new System.Drawing.Size(358, 24);
            this.pay_Allow_refCheckBox.TabIndex = 25;
            this.pay_Allow_refCheckBox.Text = "Allow a payment reference (eg Room 101) ";
            this.pay_Allow_refCheckBox.UseVisualStyleBackColor = true;
            // 
            // DRpayMethods
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.BackgroundImage = global::ePos_touch.Properties.Resources.border_report2;
            this.ClientSize = new System.Drawing.Size(1148, 600);
            this.ControlBox = false;
            this.Controls.Add(this.delete);
            this.Controls.Add(this.contactsBindingNavigator);
            this.Controls.Add(this.New);
            this.Controls.Add(this.OSKeyboard);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.CancelClose);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.UpdateClose);
            this.Controls.Add(this.pay_methodsDataGridView);
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.ForeColor = System.Drawing.Color.DarkCyan;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "DRpayMethods";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Payment Methods";
            this.TransparencyKey = System.Drawing.Color.Lavender;
            this.Load += new System.EventHandler(this.DRpayMethods_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pay_methodsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.access2010dbDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.system_dataBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pay_methodsDataGridView)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupsBindingSource)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contactsBindingNavigator)).EndInit();
            this.contactsBindingNavigator.ResumeLayout(false);
            this.contactsBindingNavigator.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private access2010dbDataSet access2010dbDataSet;
        private System.Windows.Forms.BindingSource pay_methodsBindingSource;
        private ePos_touch.access2010dbDataSetTableAdapters.pay_methodsTableAdapter pay_methodsTableAdapter;
        private ePos_touch.access2010dbDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.DataGridView pay_methodsDataGridView;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.CheckBox pay_open_cash_drawerCheckBox;
        private System.Windows.Forms.TextBox pay_fast_pay_3TextBox;
        private System.Windows.Forms.TextBox pay_fast_pay_2TextBox;
        private System.Windows.Forms.TextBox pay_fast_pay_1TextBox;
        private System.Windows.Forms.CheckBox pay_pay_over_pay_alloweCheckBox;
        private System.Windows.Forms.CheckBox pay_inactiveCheckBox;
        private System.Windows.Forms.TextBox pay_desc01TextBox;
        private System.Windows.Forms.TextBox pay_refTextBox;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Button delete;
        private System.Windows.Forms.Button New;
        private System.Windows.Forms.Button OSKeyboard;
        private System.Windows.Forms.Button CancelClose;
        private System.Windows.Forms.Button UpdateClose;
        private System.Windows.Forms.BindingSource system_dataBindingSource;
        private ePos_touch.access2010dbDataSetTableAdapters.System_dataTableAdapter system_dataTableAdapter;
        private System.Windows.Forms.BindingNavigator contactsBindingNavigator;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.CheckBox pay_favorite_itemCheckBox;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn pay_desc01;
        private System.Windows.Forms.DataGridViewCheckBoxColumn pay_favorite_item;
        private System.Windows.Forms.DataGridViewCheckBoxColumn pay_inactive;
        private System.Windows.Forms.TextBox pay_groupTextBox;
        private System.Windows.Forms.BindingSource groupsBindingSource;
        private ePos_touch.access2010dbDataSetTableAdapters.groupsTableAdapter groupsTableAdapter;
        private System.Windows.Forms.ComboBox groupsComboBox;
        private System.Windows.Forms.Button ClearGroup;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.CheckBox pay_show_customersCheckBox;
        private System.Windows.Forms.CheckBox pay_Allow_refCheckBox;
    }
}
