namespace ePos_touch
{
    partial class DRusers
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label user_nameLabel;
            System.Windows.Forms.Label user_pr_codeLabel;
            System.Windows.Forms.Label user_idLabel;
            System.Windows.Forms.Label user_dallas_keyLabel;
            System.Windows.Forms.Label user_levelLabel;
            System.Windows.Forms.Label user_ClockOutdateLabel;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label3;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DRusers));
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.tm_userLogBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.tm_usersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.access2010dbDataSet = new ePos_touch.access2010dbDataSet();
            this.system_dataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tm_usersDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.user_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.user_ClockIN = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contactsBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.user_details = new System.Windows.Forms.TabPage();
            this.user_StockDeliveryCheckBox = new System.Windows.Forms.CheckBox();
            this.user_MoreButtonsCheckBox = new System.Windows.Forms.CheckBox();
            this.user_SupervisorCheckBox = new System.Windows.Forms.CheckBox();
            this.user_ManagerCheckBox = new System.Windows.Forms.CheckBox();
            this.user_ClockOutdateTextBox = new System.Windows.Forms.TextBox();
            this.user_ClockINdateTextBox = new System.Windows.Forms.TextBox();
            this.user_clockOutByNameTextBox = new System.Windows.Forms.TextBox();
            this.user_clockOutByIDTextBox = new System.Windows.Forms.TextBox();
            this.user_clockOutAUTOCheckBox = new System.Windows.Forms.CheckBox();
            this.user_ClockINCheckBox = new System.Windows.Forms.CheckBox();
            this.user_dallas_keyTextBox = new System.Windows.Forms.TextBox();
            this.user_idTextBox = new System.Windows.Forms.TextBox();
            this.user_pr_codeTextBox = new System.Windows.Forms.TextBox();
            this.user_nameTextBox = new System.Windows.Forms.TextBox();
            this.in_out_list = new System.Windows.Forms.TabPage();
            this.tm_userLogDataGridView = new System.Windows.Forms.DataGridView();
            this.userlogrefDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userlogClockINoutDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.userlog_ClockOut_Auto = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.userlogClockINdateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userlogClockOutdateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userlogManageramendDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.userlogManagerNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userloguserIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userlogDKeyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userlog_ClockOut_AutoID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userlog_ClockOut_AutoName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.in_out_report = new System.Windows.Forms.TabPage();
            this.GOAllbutton = new System.Windows.Forms.Button();
            this.EndDate = new System.Windows.Forms.DateTimePicker();
            this.StartDate = new System.Windows.Forms.DateTimePicker();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.button1 = new System.Windows.Forms.Button();
            this.supplierNew = new System.Windows.Forms.Button();
            this.OSKeyboard = new System.Windows.Forms.Button();
            this.CancelClose = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.tm_usersTableAdapter = new ePos_touch.access2010dbDataSetTableAdapters.tm_usersTableAdapter();
            this.tableAdapterManager = new ePos_touch.access2010dbDataSetTableAdapters.TableAdapterManager();
            this.tm_userLogBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tm_userLogTableAdapter = new ePos_touch.access2010dbDataSetTableAdapters.tm_userLogTableAdapter();
            this.system_dataTableAdapter = new ePos_touch.access2010dbDataSetTableAdapters.System_dataTableAdapter();
            user_nameLabel = new System.Windows.Forms.Label();
            user_pr_codeLabel = new System.Windows.Forms.Label();
            user_idLabel = new System.Windows.Forms.Label();
            user_dallas_keyLabel = new System.Windows.Forms.Label();
            user_levelLabel = new System.Windows.Forms.Label();
            user_ClockOutdateLabel = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.tm_userLogBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tm_usersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.access2010dbDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.system_dataBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tm_usersDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactsBindingNavigator)).BeginInit();
            this.contactsBindingNavigator.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.user_details.SuspendLayout();
            this.in_out_list.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tm_userLogDataGridView)).BeginInit();
            this.in_out_report.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tm_userLogBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // user_nameLabel
            // 
            user_nameLabel.AutoSize = true;
            user_nameLabel.Font = new System.Drawing.Font("Arial", 10F);
            user_nameLabel.ForeColor = System.Drawing.Color.DarkCyan;
            user_nameLabel.Location = new System.Drawing.Point(52, 43);
            user_nameLabel.Name = "user_nameLabel";
            user_nameLabel.Size = new System.Drawing.Size(48, 16);
            user_nameLabel.TabIndex = 96;
            user_nameLabel.Text = "Name:";
            // 
            // user_pr_codeLabel
            // 
            user_pr_codeLabel.AutoSize = true;
            user_pr_codeLabel.Location = new System.Drawing.Point(10, 73);
            user_pr_codeLabel.Name = "user_pr_codeLabel";
            user_pr_codeLabel.Size = new System.Drawing.Size(89, 16);
            user_pr_codeLabel.TabIndex = 97;
            user_pr_codeLabel.Text = "Screen name:";
            // 
            // user_idLabel
            // 
            user_idLabel.AutoSize = true;
            user_idLabel.Location = new System.Drawing.Point(76, 139);
            user_idLabel.Name = "user_idLabel";
            user_idLabel.Size = new System.Drawing.Size(24, 16);
            user_idLabel.TabIndex = 98;
            user_idLabel.Text = "ID:";
            // 
            // user_dallas_keyLabel
            // 
            user_dallas_keyLabel.AutoSize = true;
            user_dallas_keyLabel.Location = new System.Drawing.Point(27, 171);
            user_dallas_keyLabel.Name = "user_dallas_keyLabel";
            user_dallas_keyLabel.Size = new System.Drawing.Size(73, 16);
            user_dallas_keyLabel.TabIndex = 99;
            user_dallas_keyLabel.Text = "Dallas key:";
            // 
            // user_levelLabel
            // 
            user_levelLabel.AutoSize = true;
            user_levelLabel.Location = new System.Drawing.Point(32, 203);
            user_levelLabel.Name = "user_levelLabel";
            user_levelLabel.Size = new System.Drawing.Size(68, 16);
            user_levelLabel.TabIndex = 100;
            user_levelLabel.Text = "User level:";
            // 
            // user_ClockOutdateLabel
            // 
            user_ClockOutdateLabel.AutoSize = true;
            user_ClockOutdateLabel.Location = new System.Drawing.Point(350, 168);
            user_ClockOutdateLabel.Name = "user_ClockOutdateLabel";
            user_ClockOutdateLabel.Size = new System.Drawing.Size(65, 16);
            user_ClockOutdateLabel.TabIndex = 112;
            user_ClockOutdateLabel.Text = "last used:";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Arial", 10F);
            label2.ForeColor = System.Drawing.Color.DarkCyan;
            label2.Location = new System.Drawing.Point(3, 24);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(42, 16);
            label2.TabIndex = 97;
            label2.Text = "Start:";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Arial", 10F);
            label3.ForeColor = System.Drawing.Color.DarkCyan;
            label3.Location = new System.Drawing.Point(176, 24);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(37, 16);
            label3.TabIndex = 98;
            label3.Text = "End:";
            // 
            // tm_userLogBindingSource1
            // 
            this.tm_userLogBindingSource1.DataMember = "tm_users_tm_userLog";
            this.tm_userLogBindingSource1.DataSource = this.tm_usersBindingSource;
            // 
            // tm_usersBindingSource
            // 
            this.tm_usersBindingSource.DataMember = "tm_users";
            this.tm_usersBindingSource.DataSource = this.access2010dbDataSet;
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
            // tm_usersDataGridView
            // 
            this.tm_usersDataGridView.AllowUserToAddRows = false;
            this.tm_usersDataGridView.AllowUserToDeleteRows = false;
            this.tm_usersDataGridView.AllowUserToResizeColumns = false;
            this.tm_usersDataGridView.AllowUserToResizeRows = false;
            this.tm_usersDataGridView.AutoGenerateColumns = false;
            this.tm_usersDataGridView.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tm_usersDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tm_usersDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.tm_usersDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.user_name,
            this.user_ClockIN,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14});
            this.tm_usersDataGridView.DataSource = this.tm_usersBindingSource;
            this.tm_usersDataGridView.Location = new System.Drawing.Point(30, 88);
            this.tm_usersDataGridView.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tm_usersDataGridView.Name = "tm_usersDataGridView";
            this.tm_usersDataGridView.ReadOnly = true;
            this.tm_usersDataGridView.RowHeadersVisible = false;
            this.tm_usersDataGridView.RowTemplate.Height = 40;
            this.tm_usersDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.tm_usersDataGridView.Size = new System.Drawing.Size(392, 408);
            this.tm_usersDataGridView.TabIndex = 1;
            this.tm_usersDataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.tm_usersDataGridView_CellContentClick);
            this.tm_usersDataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.tm_usersDataGridView_CellContentClick_1);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "user_id";
            this.dataGridViewTextBoxColumn1.HeaderText = "ID";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 35;
            // 
            // user_name
            // 
            this.user_name.DataPropertyName = "user_name";
            this.user_name.HeaderText = "Name";
            this.user_name.Name = "user_name";
            this.user_name.ReadOnly = true;
            this.user_name.Width = 160;
            // 
            // user_ClockIN
            // 
            this.user_ClockIN.DataPropertyName = "user_ClockIN";
            this.user_ClockIN.HeaderText = "In/ Out";
            this.user_ClockIN.Name = "user_ClockIN";
            this.user_ClockIN.ReadOnly = true;
            this.user_ClockIN.Width = 30;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "user_level";
            this.dataGridViewTextBoxColumn10.HeaderText = "UL";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.Width = 30;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.DataPropertyName = "user_Manager";
            this.dataGridViewTextBoxColumn11.HeaderText = "Ma";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            this.dataGridViewTextBoxColumn11.Width = 30;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.DataPropertyName = "user_MoreButtons";
            this.dataGridViewTextBoxColumn13.HeaderText = "Mo";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            this.dataGridViewTextBoxColumn13.Width = 30;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.DataPropertyName = "user_StockDelivery";
            this.dataGridViewTextBoxColumn14.HeaderText = "Stk";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            this.dataGridViewTextBoxColumn14.Width = 30;
            // 
            // contactsBindingNavigator
            // 
            this.contactsBindingNavigator.AddNewItem = null;
            this.contactsBindingNavigator.AutoSize = false;
            this.contactsBindingNavigator.BackColor = System.Drawing.Color.White;
            this.contactsBindingNavigator.BindingSource = this.tm_usersBindingSource;
            this.contactsBindingNavigator.CanOverflow = false;
            this.contactsBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.contactsBindingNavigator.DeleteItem = null;
            this.contactsBindingNavigator.Dock = System.Windows.Forms.DockStyle.None;
            this.contactsBindingNavigator.GripMargin = new System.Windows.Forms.Padding(0);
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
            this.contactsBindingNavigator.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.contactsBindingNavigator.Location = new System.Drawing.Point(106, 527);
            this.contactsBindingNavigator.MinimumSize = new System.Drawing.Size(35, 0);
            this.contactsBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.contactsBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.contactsBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.contactsBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.contactsBindingNavigator.Name = "contactsBindingNavigator";
            this.contactsBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.contactsBindingNavigator.Size = new System.Drawing.Size(280, 41);
            this.contactsBindingNavigator.Stretch = true;
            this.contactsBindingNavigator.TabIndex = 68;
            this.contactsBindingNavigator.Text = "bindingNavigator1";
            this.contactsBindingNavigator.RefreshItems += new System.EventHandler(this.contactsBindingNavigator_RefreshItems);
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
            this.bindingNavigatorMoveNextItem.Click += new System.EventHandler(this.bindingNavigatorMoveNextItem_Click);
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
            // tabControl1
            // 
            this.tabControl1.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tabControl1.Controls.Add(this.user_details);
            this.tabControl1.Controls.Add(this.in_out_list);
            this.tabControl1.Controls.Add(this.in_out_report);
            this.tabControl1.ItemSize = new System.Drawing.Size(134, 40);
            this.tabControl1.Location = new System.Drawing.Point(476, 35);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(635, 461);
            this.tabControl1.TabIndex = 69;
            // 
            // user_details
            // 
            this.user_details.AutoScroll = true;
            this.user_details.BackColor = System.Drawing.Color.White;
            this.user_details.Controls.Add(this.user_StockDeliveryCheckBox);
            this.user_details.Controls.Add(this.user_MoreButtonsCheckBox);
            this.user_details.Controls.Add(this.user_SupervisorCheckBox);
            this.user_details.Controls.Add(this.user_ManagerCheckBox);
            this.user_details.Controls.Add(user_ClockOutdateLabel);
            this.user_details.Controls.Add(this.user_ClockOutdateTextBox);
            this.user_details.Controls.Add(this.user_ClockINdateTextBox);
            this.user_details.Controls.Add(this.user_clockOutByNameTextBox);
            this.user_details.Controls.Add(this.user_clockOutByIDTextBox);
            this.user_details.Controls.Add(this.user_clockOutAUTOCheckBox);
            this.user_details.Controls.Add(this.user_ClockINCheckBox);
            this.user_details.Controls.Add(user_levelLabel);
            this.user_details.Controls.Add(user_dallas_keyLabel);
            this.user_details.Controls.Add(this.user_dallas_keyTextBox);
            this.user_details.Controls.Add(user_idLabel);
            this.user_details.Controls.Add(this.user_idTextBox);
            this.user_details.Controls.Add(user_pr_codeLabel);
            this.user_details.Controls.Add(this.user_pr_codeTextBox);
            this.user_details.Controls.Add(user_nameLabel);
            this.user_details.Controls.Add(this.user_nameTextBox);
            this.user_details.ForeColor = System.Drawing.Color.Black;
            this.user_details.Location = new System.Drawing.Point(4, 44);
            this.user_details.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.user_details.Name = "user_details";
            this.user_details.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.user_details.Size = new System.Drawing.Size(627, 413);
            this.user_details.TabIndex = 0;
            this.user_details.Text = "selected User details";
            // 
            // user_StockDeliveryCheckBox
            // 
            this.user_StockDeliveryCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.tm_usersBindingSource, "user_StockDelivery", true));
            this.user_StockDeliveryCheckBox.Location = new System.Drawing.Point(107, 247);
            this.user_StockDeliveryCheckBox.Name = "user_StockDeliveryCheckBox";
            this.user_StockDeliveryCheckBox.Size = new System.Drawing.Size(147, 24);
            this.user_StockDeliveryCheckBox.TabIndex = 117;
            this.user_StockDeliveryCheckBox.Text = "Stock deliveries";
            this.user_StockDeliveryCheckBox.UseVisualStyleBackColor = true;
            // 
            // user_MoreButtonsCheckBox
            // 
            this.user_MoreButtonsCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.tm_usersBindingSource, "user_MoreButtons", true));
            this.user_MoreButtonsCheckBox.Location = new System.Drawing.Point(274, 200);
            this.user_MoreButtonsCheckBox.Name = "user_MoreButtonsCheckBox";
            this.user_MoreButtonsCheckBox.Size = new System.Drawing.Size(104, 24);
            this.user_MoreButtonsCheckBox.TabIndex = 116;
            this.user_MoreButtonsCheckBox.Text = "More buttons";
            this.user_MoreButtonsCheckBox.UseVisualStyleBackColor = true;
            // 
            // user_SupervisorCheckBox
            // 
            this.user_SupervisorCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.tm_usersBindingSource, "user_Supervisor", true));
            this.user_SupervisorCheckBox.Location = new System.Drawing.Point(188, 200);
            this.user_SupervisorCheckBox.Name = "user_SupervisorCheckBox";
            this.user_SupervisorCheckBox.Size = new System.Drawing.Size(92, 24);
            this.user_SupervisorCheckBox.TabIndex = 115;
            this.user_SupervisorCheckBox.Text = "Supervisor";
            this.user_SupervisorCheckBox.UseVisualStyleBackColor = true;
            // 
            // user_ManagerCheckBox
            // 
            this.user_ManagerCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.tm_usersBindingSource, "user_Manager", true));
            this.user_ManagerCheckBox.Location = new System.Drawing.Point(106, 200);
            this.user_ManagerCheckBox.Name = "user_ManagerCheckBox";
            this.user_ManagerCheckBox.Size = new System.Drawing.Size(80, 24);
            this.user_ManagerCheckBox.TabIndex = 114;
            this.user_ManagerCheckBox.Text = "Manager";
            this.user_ManagerCheckBox.UseVisualStyleBackColor = true;
            // 
            // user_ClockOutdateTextBox
            // 
            this.user_ClockOutdateTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tm_usersBindingSource, "user_ClockOutdate", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "d MMM y - hh:mm tt"));
            this.user_ClockOutdateTextBox.Location = new System.Drawing.Point(421, 162);
            this.user_ClockOutdateTextBox.Name = "user_ClockOutdateTextBox";
            this.user_ClockOutdateTextBox.Size = new System.Drawing.Size(162, 22);
            this.user_ClockOutdateTextBox.TabIndex = 113;
            // 
            // user_ClockINdateTextBox
            // 
            this.user_ClockINdateTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tm_usersBindingSource, "user_ClockINdate", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "d MMM y - hh:mm tt"));
            this.user_ClockINdateTextBox.Location = new System.Drawing.Point(265, 99);
            this.user_ClockINdateTextBox.Name = "user_ClockINdateTextBox";
            this.user_ClockINdateTextBox.Size = new System.Drawing.Size(162, 22);
            this.user_ClockINdateTextBox.TabIndex = 112;
            // 
            // user_clockOutByNameTextBox
            // 
            this.user_clockOutByNameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tm_usersBindingSource, "user_clockOutByName", true));
            this.user_clockOutByNameTextBox.Location = new System.Drawing.Point(298, 335);
            this.user_clockOutByNameTextBox.Name = "user_clockOutByNameTextBox";
            this.user_clockOutByNameTextBox.Size = new System.Drawing.Size(280, 22);
            this.user_clockOutByNameTextBox.TabIndex = 111;
            // 
            // user_clockOutByIDTextBox
            // 
            this.user_clockOutByIDTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tm_usersBindingSource, "user_clockOutByID", true));
            this.user_clockOutByIDTextBox.Location = new System.Drawing.Point(192, 335);
            this.user_clockOutByIDTextBox.Name = "user_clockOutByIDTextBox";
            this.user_clockOutByIDTextBox.Size = new System.Drawing.Size(100, 22);
            this.user_clockOutByIDTextBox.TabIndex = 110;
            // 
            // user_clockOutAUTOCheckBox
            // 
            this.user_clockOutAUTOCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.tm_usersBindingSource, "user_clockOutAUTO", true));
            this.user_clockOutAUTOCheckBox.Location = new System.Drawing.Point(31, 335);
            this.user_clockOutAUTOCheckBox.Name = "user_clockOutAUTOCheckBox";
            this.user_clockOutAUTOCheckBox.Size = new System.Drawing.Size(155, 24);
            this.user_clockOutAUTOCheckBox.TabIndex = 109;
            this.user_clockOutAUTOCheckBox.Text = "auto clocked out by:";
            this.user_clockOutAUTOCheckBox.UseVisualStyleBackColor = true;
            // 
            // user_ClockINCheckBox
            // 
            this.user_ClockINCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.tm_usersBindingSource, "user_ClockIN", true));
            this.user_ClockINCheckBox.Enabled = false;
            this.user_ClockINCheckBox.Location = new System.Drawing.Point(107, 99);
            this.user_ClockINCheckBox.Name = "user_ClockINCheckBox";
            this.user_ClockINCheckBox.Size = new System.Drawing.Size(161, 24);
            this.user_ClockINCheckBox.TabIndex = 104;
            this.user_ClockINCheckBox.Text = "Currently clocked in at:";
            this.user_ClockINCheckBox.UseVisualStyleBackColor = true;
            // 
            // user_dallas_keyTextBox
            // 
            this.user_dallas_keyTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tm_usersBindingSource, "user_dallas_key", true));
            this.user_dallas_keyTextBox.Location = new System.Drawing.Point(106, 168);
            this.user_dallas_keyTextBox.Name = "user_dallas_keyTextBox";
            this.user_dallas_keyTextBox.Size = new System.Drawing.Size(234, 22);
            this.user_dallas_keyTextBox.TabIndex = 100;
            // 
            // user_idTextBox
            // 
            this.user_idTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tm_usersBindingSource, "user_id", true));
            this.user_idTextBox.Location = new System.Drawing.Point(107, 136);
            this.user_idTextBox.Name = "user_idTextBox";
            this.user_idTextBox.ReadOnly = true;
            this.user_idTextBox.Size = new System.Drawing.Size(100, 22);
            this.user_idTextBox.TabIndex = 99;
            // 
            // user_pr_codeTextBox
            // 
            this.user_pr_codeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tm_usersBindingSource, "user_pr_code", true));
            this.user_pr_codeTextBox.Location = new System.Drawing.Point(107, 70);
            this.user_pr_codeTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.user_pr_codeTextBox.Name = "user_pr_codeTextBox";
            this.user_pr_codeTextBox.Size = new System.Drawing.Size(161, 22);
            this.user_pr_codeTextBox.TabIndex = 98;
            // 
            // user_nameTextBox
            // 
            this.user_nameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tm_usersBindingSource, "user_name", true));
            this.user_nameTextBox.Font = new System.Drawing.Font("Arial", 10F);
            this.user_nameTextBox.ForeColor = System.Drawing.Color.DarkCyan;
            this.user_nameTextBox.Location = new System.Drawing.Point(107, 39);
            this.user_nameTextBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.user_nameTextBox.Name = "user_nameTextBox";
            this.user_nameTextBox.Size = new System.Drawing.Size(439, 23);
            this.user_nameTextBox.TabIndex = 97;
            // 
            // in_out_list
            // 
            this.in_out_list.BackColor = System.Drawing.Color.White;
            this.in_out_list.Controls.Add(this.tm_userLogDataGridView);
            this.in_out_list.ForeColor = System.Drawing.Color.Black;
            this.in_out_list.Location = new System.Drawing.Point(4, 44);
            this.in_out_list.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.in_out_list.Name = "in_out_list";
            this.in_out_list.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.in_out_list.Size = new System.Drawing.Size(627, 413);
            this.in_out_list.TabIndex = 1;
            this.in_out_list.Text = "selected USER clock in and out log";
            // 
            // tm_userLogDataGridView
            // 
            this.tm_userLogDataGridView.AllowUserToAddRows = false;
            this.tm_userLogDataGridView.AllowUserToDeleteRows = false;
            this.tm_userLogDataGridView.AutoGenerateColumns = false;
            this.tm_userLogDataGridView.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tm_userLogDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.tm_userLogDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.userlogrefDataGridViewTextBoxColumn,
            this.userlogClockINoutDataGridViewCheckBoxColumn,
            this.userlog_ClockOut_Auto,
            this.userlogClockINdateDataGridViewTextBoxColumn,
            this.userlogClockOutdateDataGridViewTextBoxColumn,
            this.userlogManageramendDataGridViewCheckBoxColumn,
            this.userlogManagerNameDataGridViewTextBoxColumn,
            this.userloguserIdDataGridViewTextBoxColumn,
            this.userlogDKeyDataGridViewTextBoxColumn,
            this.userlog_ClockOut_AutoID,
            this.userlog_ClockOut_AutoName});
            this.tm_userLogDataGridView.DataSource = this.tm_userLogBindingSource1;
            this.tm_userLogDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tm_userLogDataGridView.Location = new System.Drawing.Point(3, 4);
            this.tm_userLogDataGridView.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tm_userLogDataGridView.Name = "tm_userLogDataGridView";
            this.tm_userLogDataGridView.ReadOnly = true;
            this.tm_userLogDataGridView.RowHeadersVisible = false;
            this.tm_userLogDataGridView.RowTemplate.Height = 40;
            this.tm_userLogDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.tm_userLogDataGridView.Size = new System.Drawing.Size(621, 405);
            this.tm_userLogDataGridView.TabIndex = 64;
            // 
            // userlogrefDataGridViewTextBoxColumn
            // 
            this.userlogrefDataGridViewTextBoxColumn.DataPropertyName = "userlog_ref";
            this.userlogrefDataGridViewTextBoxColumn.HeaderText = "Ref";
            this.userlogrefDataGridViewTextBoxColumn.Name = "userlogrefDataGridViewTextBoxColumn";
            this.userlogrefDataGridViewTextBoxColumn.ReadOnly = true;
            this.userlogrefDataGridViewTextBoxColumn.Width = 30;
            // 
            // userlogClockINoutDataGridViewCheckBoxColumn
            // 
            this.userlogClockINoutDataGridViewCheckBoxColumn.DataPropertyName = "userlog_ClockINout";
            this.userlogClockINoutDataGridViewCheckBoxColumn.HeaderText = "In/ Out";
            this.userlogClockINoutDataGridViewCheckBoxColumn.Name = "userlogClockINoutDataGridViewCheckBoxColumn";
            this.userlogClockINoutDataGridViewCheckBoxColumn.ReadOnly = true;
            this.userlogClockINoutDataGridViewCheckBoxColumn.Width = 35;
            // 
            // userlog_ClockOut_Auto
            // 
            this.userlog_ClockOut_Auto.DataPropertyName = "userlog_ClockOut_Auto";
            this.userlog_ClockOut_Auto.HeaderText = "Auto out";
            this.userlog_ClockOut_Auto.Name = "userlog_ClockOut_Auto";
            this.userlog_ClockOut_Auto.ReadOnly = true;
            this.userlog_ClockOut_Auto.Width = 40;
            // 
            // userlogClockINdateDataGridViewTextBoxColumn
            // 
            this.userlogClockINdateDataGridViewTextBoxColumn.DataPropertyName = "userlog_ClockINdate";
            this.userlogClockINdateDataGridViewTextBoxColumn.HeaderText = "Clock IN at";
            this.userlogClockINdateDataGridViewTextBoxColumn.Name = "userlogClockINdateDataGridViewTextBoxColumn";
            this.userlogClockINdateDataGridViewTextBoxColumn.ReadOnly = true;
            this.userlogClockINdateDataGridViewTextBoxColumn.Width = 150;
            // 
            // userlogClockOutdateDataGridViewTextBoxColumn
            // 
            this.userlogClockOutdateDataGridViewTextBoxColumn.DataPropertyName = "userlog_ClockOutdate";
            this.userlogClockOutdateDataGridViewTextBoxColumn.HeaderText = "Clock Out at";
            this.userlogClockOutdateDataGridViewTextBoxColumn.Name = "userlogClockOutdateDataGridViewTextBoxColumn";
            this.userlogClockOutdateDataGridViewTextBoxColumn.ReadOnly = true;
            this.userlogClockOutdateDataGridViewTextBoxColumn.Width = 150;
            // 
            // userlogManageramendDataGridViewCheckBoxColumn
            // 
            this.userlogManageramendDataGridViewCheckBoxColumn.DataPropertyName = "userlog_Manager_amend";
            this.userlogManageramendDataGridViewCheckBoxColumn.HeaderText = "Log amend";
            this.userlogManageramendDataGridViewCheckBoxColumn.Name = "userlogManageramendDataGridViewCheckBoxColumn";
            this.userlogManageramendDataGridViewCheckBoxColumn.ReadOnly = true;
            this.userlogManageramendDataGridViewCheckBoxColumn.Width = 50;
            // 
            // userlogManagerNameDataGridViewTextBoxColumn
            // 
            this.userlogManagerNameDataGridViewTextBoxColumn.DataPropertyName = "userlog_ManagerName";
            this.userlogManagerNameDataGridViewTextBoxColumn.HeaderText = "Log amend by manager name";
            this.userlogManagerNameDataGridViewTextBoxColumn.Name = "userlogManagerNameDataGridViewTextBoxColumn";
            this.userlogManagerNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // userloguserIdDataGridViewTextBoxColumn
            // 
            this.userloguserIdDataGridViewTextBoxColumn.DataPropertyName = "userlog_userId";
            this.userloguserIdDataGridViewTextBoxColumn.HeaderText = "userId";
            this.userloguserIdDataGridViewTextBoxColumn.Name = "userloguserIdDataGridViewTextBoxColumn";
            this.userloguserIdDataGridViewTextBoxColumn.ReadOnly = true;
            this.userloguserIdDataGridViewTextBoxColumn.Width = 50;
            // 
            // userlogDKeyDataGridViewTextBoxColumn
            // 
            this.userlogDKeyDataGridViewTextBoxColumn.DataPropertyName = "userlog_DKey";
            this.userlogDKeyDataGridViewTextBoxColumn.HeaderText = "DKey used";
            this.userlogDKeyDataGridViewTextBoxColumn.Name = "userlogDKeyDataGridViewTextBoxColumn";
            this.userlogDKeyDataGridViewTextBoxColumn.ReadOnly = true;
            this.userlogDKeyDataGridViewTextBoxColumn.Width = 150;
            // 
            // userlog_ClockOut_AutoID
            // 
            this.userlog_ClockOut_AutoID.DataPropertyName = "userlog_ClockOut_AutoID";
            this.userlog_ClockOut_AutoID.HeaderText = "Auto out ID";
            this.userlog_ClockOut_AutoID.Name = "userlog_ClockOut_AutoID";
            this.userlog_ClockOut_AutoID.ReadOnly = true;
            this.userlog_ClockOut_AutoID.Width = 50;
            // 
            // userlog_ClockOut_AutoName
            // 
            this.userlog_ClockOut_AutoName.DataPropertyName = "userlog_ClockOut_AutoName";
            this.userlog_ClockOut_AutoName.HeaderText = "Auto out by";
            this.userlog_ClockOut_AutoName.Name = "userlog_ClockOut_AutoName";
            this.userlog_ClockOut_AutoName.ReadOnly = true;
            // 
            // in_out_report
            // 
            this.in_out_report.Controls.Add(this.GOAllbutton);
            this.in_out_report.Controls.Add(label3);
            this.in_out_report.Controls.Add(label2);
            this.in_out_report.Controls.Add(this.EndDate);
            this.in_out_report.Controls.Add(this.StartDate);
            this.in_out_report.Controls.Add(this.reportViewer1);
            this.in_out_report.ForeColor = System.Drawing.Color.Black;
            this.in_out_report.Location = new System.Drawing.Point(4, 44);
            this.in_out_report.Name = "in_out_report";
            this.in_out_report.Size = new System.Drawing.Size(627, 413);
            this.in_out_report.TabIndex = 3;
            this.in_out_report.Text = "Clock IN OUT report";
            this.in_out_report.UseVisualStyleBackColor = true;
            // 
            // GOAllbutton
            // 
            this.GOAllbutton.Location = new System.Drawing.Point(344, 19);
            this.GOAllbutton.Name = "GOAllbutton";
            this.GOAllbutton.Size = new System.Drawing.Size(103, 21);
            this.GOAllbutton.TabIndex = 100;
            this.GOAllbutton.Text = "BUILD report";
            this.GOAllbutton.UseVisualStyleBackColor = true;
            this.GOAllbutton.Click += new System.EventHandler(this.GOAllbutton_Click);
            // 
            // EndDate
            // 
            this.EndDate.CalendarFont = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EndDate.CustomFormat = "ddd d MMM y";
            this.EndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.EndDate.Location = new System.Drawing.Point(219, 19);
            this.EndDate.Name = "EndDate";
            this.EndDate.Size = new System.Drawing.Size(102, 22);
            this.EndDate.TabIndex = 2;
            // 
            // StartDate
            // 
            this.StartDate.CustomFormat = "ddd d MMM y";
            this.StartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.StartDate.Location = new System.Drawing.Point(57, 19);
            this.StartDate.Name = "StartDate";
            this.StartDate.Size = new System.Drawing.Size(102, 22);
            this.StartDate.TabIndex = 1;
            // 
            // reportViewer1
            // 
            reportDataSource1.Name = "DataSet_UserLog";
            reportDataSource1.Value = this.tm_userLogBindingSource1;
            reportDataSource2.Name = "DataSet_SysData";
            reportDataSource2.Value = this.system_dataBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource2);
            this.reportViewer1.LocalReport.EnableExternalImages = true;
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "ePos_touch.Report_UserClockOut.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 53);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ShowBackButton = false;
            this.reportViewer1.ShowContextMenu = false;
            this.reportViewer1.ShowCredentialPrompts = false;
            this.reportViewer1.ShowDocumentMapButton = false;
            this.reportViewer1.ShowFindControls = false;
            this.reportViewer1.ShowParameterPrompts = false;
            this.reportViewer1.ShowProgress = false;
            this.reportViewer1.ShowPromptAreaButton = false;
            this.reportViewer1.ShowStopButton = false;
            this.reportViewer1.ShowZoomControl = false;
            this.reportViewer1.Size = new System.Drawing.Size(627, 360);
            this.reportViewer1.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Red;
            this.button1.Location = new System.Drawing.Point(984, 525);
            this.button1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(120, 43);
            this.button1.TabIndex = 96;
            this.button1.Text = "DELETE this user";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // supplierNew
            // 
            this.supplierNew.BackColor = System.Drawing.Color.Teal;
            this.supplierNew.ForeColor = System.Drawing.Color.White;
            this.supplierNew.Location = new System.Drawing.Point(486, 525);
            this.supplierNew.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.supplierNew.Name = "supplierNew";
            this.supplierNew.Size = new System.Drawing.Size(120, 43);
            this.supplierNew.TabIndex = 95;
            this.supplierNew.Text = "create\r\nNEW user";
            this.supplierNew.UseVisualStyleBackColor = false;
            this.supplierNew.Click += new System.EventHandler(this.supplierNew_Click);
            // 
            // OSKeyboard
            // 
            this.OSKeyboard.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OSKeyboard.Location = new System.Drawing.Point(611, 525);
            this.OSKeyboard.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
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
            this.CancelClose.Location = new System.Drawing.Point(884, 525);
            this.CancelClose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CancelClose.Name = "CancelClose";
            this.CancelClose.Size = new System.Drawing.Size(95, 43);
            this.CancelClose.TabIndex = 93;
            this.CancelClose.Text = "CANCEL\r\n&& CLOSE";
            this.CancelClose.UseVisualStyleBackColor = true;
            this.CancelClose.Click += new System.EventHandler(this.CancelClose_Click);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.Green;
            this.button3.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button3.ForeColor = System.Drawing.Color.White;
            this.button3.Location = new System.Drawing.Point(711, 512);
            this.button3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(168, 56);
            this.button3.TabIndex = 92;
            this.button3.Text = "UPDATE and CLOSE";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(116, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(236, 19);
            this.label1.TabIndex = 87;
            this.label1.Text = "USERS";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tm_usersTableAdapter
            // 
            this.tm_usersTableAdapter.ClearBeforeFill = true;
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
            this.tableAdapterManager.productsTableAdapter = null;
            this.tableAdapterManager.stock_delivery2TableAdapter = null;
            this.tableAdapterManager.stock_deliveryTableAdapter = null;
            this.tableAdapterManager.stock_log2TableAdapter = null;
            this.tableAdapterManager.stock_logTableAdapter = null;
            this.tableAdapterManager.System_dataTableAdapter = null;
            this.tableAdapterManager.tm_userLogTableAdapter = null;
            this.tableAdapterManager.tm_usersTableAdapter = this.tm_usersTableAdapter;
            this.tableAdapterManager.UpdateOrder = ePos_touch.access2010dbDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // tm_userLogBindingSource
            // 
            this.tm_userLogBindingSource.DataMember = "tm_userLog";
            this.tm_userLogBindingSource.DataSource = this.access2010dbDataSet;
            // 
            // tm_userLogTableAdapter
            // 
            this.tm_userLogTableAdapter.ClearBeforeFill = true;
            // 
            // system_dataTableAdapter
            // 
            this.system_dataTableAdapter.ClearBeforeFill = true;
            // 
            // DRusers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.BackgroundImage = global::ePos_touch.Properties.Resources.border_report2;
            this.ClientSize = new System.Drawing.Size(1147, 602);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.contactsBindingNavigator);
            this.Controls.Add(this.tm_usersDataGridView);
            this.Controls.Add(this.supplierNew);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.CancelClose);
            this.Controls.Add(this.OSKeyboard);
            this.Controls.Add(this.button1);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.DarkCyan;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "DRusers";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Users with clock in or out log";
            this.TransparencyKey = System.Drawing.Color.Lavender;
            this.Load += new System.EventHandler(this.DRusers_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tm_userLogBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tm_usersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.access2010dbDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.system_dataBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tm_usersDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactsBindingNavigator)).EndInit();
            this.contactsBindingNavigator.ResumeLayout(false);
            this.contactsBindingNavigator.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.user_details.ResumeLayout(false);
            this.user_details.PerformLayout();
            this.in_out_list.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tm_userLogDataGridView)).EndInit();
            this.in_out_report.ResumeLayout(false);
            this.in_out_report.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tm_userLogBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private access2010dbDataSet access2010dbDataSet;
        private System.Windows.Forms.BindingSource tm_usersBindingSource;
        private ePos_touch.access2010dbDataSetTableAdapters.tm_usersTableAdapter tm_usersTableAdapter;
        private ePos_touch.access2010dbDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.DataGridView tm_usersDataGridView;
        private System.Windows.Forms.BindingSource tm_userLogBindingSource;
        private ePos_touch.access2010dbDataSetTableAdapters.tm_userLogTableAdapter tm_userLogTableAdapter;
        private System.Windows.Forms.BindingSource tm_userLogBindingSource1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.BindingNavigator contactsBindingNavigator;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage user_details;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button supplierNew;
        private System.Windows.Forms.Button OSKeyboard;
        private System.Windows.Forms.Button CancelClose;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.TabPage in_out_list;
        private System.Windows.Forms.DataGridView tm_userLogDataGridView;
        private System.Windows.Forms.TextBox user_nameTextBox;
        private System.Windows.Forms.TextBox user_pr_codeTextBox;
        private System.Windows.Forms.TextBox user_clockOutByNameTextBox;
        private System.Windows.Forms.TextBox user_clockOutByIDTextBox;
        private System.Windows.Forms.CheckBox user_clockOutAUTOCheckBox;
        private System.Windows.Forms.CheckBox user_ClockINCheckBox;
        private System.Windows.Forms.TextBox user_dallas_keyTextBox;
        private System.Windows.Forms.TextBox user_idTextBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn user_name;
        private System.Windows.Forms.DataGridViewCheckBoxColumn user_ClockIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.BindingSource system_dataBindingSource;
        private ePos_touch.access2010dbDataSetTableAdapters.System_dataTableAdapter system_dataTableAdapter;
        private System.Windows.Forms.TextBox user_ClockINdateTextBox;
        private System.Windows.Forms.TabPage in_out_report;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.DataGridViewTextBoxColumn userlogrefDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn userlogClockINoutDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn userlog_ClockOut_Auto;
        private System.Windows.Forms.DataGridViewTextBoxColumn userlogClockINdateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userlogClockOutdateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn userlogManageramendDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userlogManagerNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userloguserIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userlogDKeyDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userlog_ClockOut_AutoID;
        private System.Windows.Forms.DataGridViewTextBoxColumn userlog_ClockOut_AutoName;
        private System.Windows.Forms.TextBox user_ClockOutdateTextBox;
        private System.Windows.Forms.DateTimePicker EndDate;
        private System.Windows.Forms.DateTimePicker StartDate;
        private System.Windows.Forms.Button GOAllbutton;
        private System.Windows.Forms.CheckBox user_StockDeliveryCheckBox;
        private System.Windows.Forms.CheckBox user_MoreButtonsCheckBox;
        private System.Windows.Forms.CheckBox user_SupervisorCheckBox;
        private System.Windows.Forms.CheckBox user_ManagerCheckBox;
    }
}
