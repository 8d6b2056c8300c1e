namespace ePos_touch
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.Reporting.WinForms;
    
    
    public partial class DRstock_delivery : System.Windows.Forms.Form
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
            if ((disposing && (components != null)))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code
        
        /// <summary>
        /// This method is required for Windows Form Designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label2;
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DRstock_delivery));
            stock_log2BindingSource = new System.Windows.Forms.BindingSource(components);
            stock_delivery2BindingSource = new System.Windows.Forms.BindingSource(components);
            access2010dbDataSet = new access2010dbDataSet();
            System_dataBindingSource = new System.Windows.Forms.BindingSource(components);
            tableAdapterManager = new ePos_touch.access2010dbDataSetTableAdapters.TableAdapterManager();
            contactsTableAdapter = new ePos_touch.access2010dbDataSetTableAdapters.ContactsTableAdapter();
            stock_delivery2TableAdapter = new ePos_touch.access2010dbDataSetTableAdapters.stock_delivery2TableAdapter();
            stock_log2TableAdapter = new ePos_touch.access2010dbDataSetTableAdapters.stock_log2TableAdapter();
            tabControl1 = new System.Windows.Forms.TabControl();
            Details = new System.Windows.Forms.TabPage();
            stock_log2DataGridView = new System.Windows.Forms.DataGridView();
            contactsBindingSource = new System.Windows.Forms.BindingSource(components);
            stockDel_OpenCheckBox = new System.Windows.Forms.CheckBox();
            label3 = new System.Windows.Forms.Label();
            textBox1 = new System.Windows.Forms.TextBox();
            dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            report = new System.Windows.Forms.TabPage();
            reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            label4 = new System.Windows.Forms.Label();
            close = new System.Windows.Forms.Button();
            day_endBindingNavigator = new System.Windows.Forms.BindingNavigator(components);
            toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            toolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
            toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            System_dataTableAdapter = new ePos_touch.access2010dbDataSetTableAdapters.System_dataTableAdapter();
            stock_delivery2DataGridView = new ePos_touch.BoundDataGridView();
            stocklog_Product_ref = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            stocklog_User_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(stock_log2BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stock_delivery2BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(access2010dbDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(System_dataBindingSource)).BeginInit();
            tabControl1.SuspendLayout();
            Details.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(stock_log2DataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(contactsBindingSource)).BeginInit();
            report.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(day_endBindingNavigator)).BeginInit();
            day_endBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(stock_delivery2DataGridView)).BeginInit();
            SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            label1.Location = new System.Drawing.Point(4, 36);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(88, 16);
            label1.TabIndex = 23;
            label1.Text = "Created Date:";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            label2.Location = new System.Drawing.Point(61, 8);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(35, 16);
            label2.TabIndex = 21;
            label2.Text = "Seq:";
            // 
            // stock_log2BindingSource
            // 
            stock_log2BindingSource.DataMember = "stock_delivery2_stock_log2";
            stock_log2BindingSource.DataSource = stock_delivery2BindingSource;
            // 
            // stock_delivery2BindingSource
            // 
            stock_delivery2BindingSource.DataMember = "stock_delivery2";
            stock_delivery2BindingSource.DataSource = access2010dbDataSet;
            // 
            // access2010dbDataSet
            // 
            access2010dbDataSet.DataSetName = "access2010dbDataSet";
            access2010dbDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // System_dataBindingSource
            // 
            System_dataBindingSource.DataMember = "System_data";
            System_dataBindingSource.DataSource = access2010dbDataSet;
            // 
            // tableAdapterManager
            // 
            tableAdapterManager.BackupDataSetBeforeUpdate = false;
            tableAdapterManager.ContactsTableAdapter = contactsTableAdapter;
            tableAdapterManager.day_endTableAdapter = null;
            tableAdapterManager.groupsTableAdapter = null;
            tableAdapterManager.menusTableAdapter = null;
            tableAdapterManager.order_lines_closedTableAdapter = null;
            tableAdapterManager.order_linesTableAdapter = null;
            tableAdapterManager.orders_closedTableAdapter = null;
            tableAdapterManager.ordersTableAdapter = null;
            tableAdapterManager.pay_methodsTableAdapter = null;
            tableAdapterManager.productsTableAdapter = null;
            tableAdapterManager.stock_delivery2TableAdapter = stock_delivery2TableAdapter;
            tableAdapterManager.stock_deliveryTableAdapter = null;
            tableAdapterManager.stock_log2TableAdapter = stock_log2TableAdapter;
            tableAdapterManager.stock_logTableAdapter = null;
            tableAdapterManager.System_dataTableAdapter = null;
            tableAdapterManager.tm_userLogTableAdapter = null;
            tableAdapterManager.tm_usersTableAdapter = null;
            tableAdapterManager.UpdateOrder = ePos_touch.access2010dbDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // contactsTableAdapter
            // 
            contactsTableAdapter.ClearBeforeFill = true;
            // 
            // stock_delivery2TableAdapter
            // 
            stock_delivery2TableAdapter.ClearBeforeFill = true;
            // 
            // stock_log2TableAdapter
            // 
            stock_log2TableAdapter.ClearBeforeFill = true;
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(Details);
            tabControl1.Controls.Add(report);
            tabControl1.Location = new System.Drawing.Point(557, 33);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new System.Drawing.Size(312, 538);
            tabControl1.TabIndex = 2;
            // 
            // Details
            // 
            Details.AutoScroll = true;
            Details.Controls.Add(stock_log2DataGridView);
            Details.Controls.Add(stockDel_OpenCheckBox);
            Details.Controls.Add(label3);
            Details.Controls.Add(textBox1);
            Details.Controls.Add(label2);
            Details.Controls.Add(dateTimePicker1);
            Details.Controls.Add(label1);
            Details.Location = new System.Drawing.Point(4, 24);
            Details.Name = "Details";
            Details.Padding = new System.Windows.Forms.Padding(3);
            Details.Size = new System.Drawing.Size(304, 510);
            Details.TabIndex = 0;
            Details.Text = "Details";
            Details.UseVisualStyleBackColor = true;
            // 
            // stock_log2DataGridView
            // 
            stock_log2DataGridView.AutoGenerateColumns = false;
            stock_log2DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            stock_log2DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            stocklog_Product_ref,
            dataGridViewTextBoxColumn21,
            dataGridViewTextBoxColumn23,
            stocklog_User_Name});
            stock_log2DataGridView.DataSource = stock_log2BindingSource;
            stock_log2DataGridView.Location = new System.Drawing.Point(6, 134);
            stock_log2DataGridView.Name = "stock_log2DataGridView";
            stock_log2DataGridView.ReadOnly = true;
            stock_log2DataGridView.RowHeadersVisible = false;
            stock_log2DataGridView.RowTemplate.Height = 35;
            stock_log2DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            stock_log2DataGridView.Size = new System.Drawing.Size(292, 370);
            stock_log2DataGridView.TabIndex = 37;
            // 
            // contactsBindingSource
            // 
            contactsBindingSource.DataMember = "Contacts";
            contactsBindingSource.DataSource = access2010dbDataSet;
            // 
            // stockDel_OpenCheckBox
            // 
            stockDel_OpenCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", stock_delivery2BindingSource, "stockDel_Open", true));
            stockDel_OpenCheckBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            stockDel_OpenCheckBox.ForeColor = System.Drawing.Color.Red;
            stockDel_OpenCheckBox.Location = new System.Drawing.Point(9, 75);
            stockDel_OpenCheckBox.Name = "stockDel_OpenCheckBox";
            stockDel_OpenCheckBox.Size = new System.Drawing.Size(289, 23);
            stockDel_OpenCheckBox.TabIndex = 37;
            stockDel_OpenCheckBox.Text = "Check if this Stock delivery form is OPEN";
            stockDel_OpenCheckBox.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            label3.Location = new System.Drawing.Point(32, 99);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(192, 32);
            label3.TabIndex = 37;
            label3.Text = "[Un-check this to automatically\r\nstart a new stock delivery form.]";
            label3.Click += new System.EventHandler(this.label3_Click);
            // 
            // textBox1
            // 
            textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", stock_delivery2BindingSource, "stockDel_Stoc_Seq", true));
            textBox1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            textBox1.Location = new System.Drawing.Point(102, 6);
            textBox1.Name = "textBox1";
            textBox1.ReadOnly = true;
            textBox1.Size = new System.Drawing.Size(94, 22);
            textBox1.TabIndex = 22;
            // 
            // dateTimePicker1
            // 
            dateTimePicker1.DataBindings.Add(new System.Windows.Forms.Binding("Value", stock_delivery2BindingSource, "stockDel_Date", true));
            dateTimePicker1.Enabled = false;
            dateTimePicker1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            dateTimePicker1.Location = new System.Drawing.Point(102, 34);
            dateTimePicker1.Name = "dateTimePicker1";
            dateTimePicker1.Size = new System.Drawing.Size(199, 22);
            dateTimePicker1.TabIndex = 24;
            // 
            // report
            // 
            report.AutoScroll = true;
            report.Controls.Add(reportViewer1);
            report.Location = new System.Drawing.Point(4, 24);
            report.Name = "report";
            report.Padding = new System.Windows.Forms.Padding(3);
            report.Size = new System.Drawing.Size(304, 510);
            report.TabIndex = 1;
            report.Text = "Report";
            report.UseVisualStyleBackColor = true;
            // 
            // reportViewer1
            // 
            reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "DataSet_StockDelLog";
            reportDataSource1.Value = stock_log2BindingSource;
            reportDataSource2.Name = "DataSet_StockDel";
            reportDataSource2.Value = stock_delivery2BindingSource;
            reportDataSource3.Name = "DataSet_SysData";
            reportDataSource3.Value = System_dataBindingSource;
            reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            reportViewer1.LocalReport.DataSources.Add(reportDataSource2);
            reportViewer1.LocalReport.DataSources.Add(reportDataSource3);
            reportViewer1.LocalReport.EnableExternalImages = true;
            reportViewer1.LocalReport.ReportEmbeddedResource = "ePos_touch.Report_StockDelivery.rdlc";
            reportViewer1.Location = new System.Drawing.Point(3, 3);
            reportViewer1.Name = "reportViewer1";
            reportViewer1.ShowBackButton = false;
            reportViewer1.ShowContextMenu = false;
            reportViewer1.ShowCredentialPrompts = false;
            reportViewer1.ShowDocumentMapButton = false;
            reportViewer1.ShowFindControls = false;
            reportViewer1.ShowParameterPrompts = false;
            reportViewer1.ShowProgress = false;
            reportViewer1.ShowPromptAreaButton = false;
            reportViewer1.ShowStopButton = false;
            reportViewer1.ShowZoomControl = false;
            reportViewer1.Size = new System.Drawing.Size(298, 504);
            reportViewer1.TabIndex = 0;
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.White;
            label4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            label4.Location = new System.Drawing.Point(156, 39);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(236, 19);
            label4.TabIndex = 87;
            label4.Text = "STOCK DELIVERY";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // close
            // 
            close.BackColor = System.Drawing.Color.Green;
            close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            close.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            close.ForeColor = System.Drawing.Color.White;
            close.Location = new System.Drawing.Point(362, 524);
            close.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            close.Name = "close";
            close.Size = new System.Drawing.Size(100, 47);
            close.TabIndex = 89;
            close.Text = "SAVE\r\nEXIT";
            close.UseVisualStyleBackColor = false;
            close.Click += new System.EventHandler(this.close_Click);
            // 
            // day_endBindingNavigator
            // 
            day_endBindingNavigator.AddNewItem = null;
            day_endBindingNavigator.AutoSize = false;
            day_endBindingNavigator.BindingSource = stock_delivery2BindingSource;
            day_endBindingNavigator.CountItem = toolStripLabel1;
            day_endBindingNavigator.DeleteItem = null;
            day_endBindingNavigator.Dock = System.Windows.Forms.DockStyle.None;
            day_endBindingNavigator.GripMargin = new System.Windows.Forms.Padding(0);
            day_endBindingNavigator.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            day_endBindingNavigator.ImageScalingSize = new System.Drawing.Size(30, 30);
            day_endBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            toolStripButton2,
            toolStripButton3,
            toolStripSeparator1,
            toolStripTextBox1,
            toolStripLabel1,
            toolStripSeparator2,
            toolStripButton4,
            toolStripButton5,
            toolStripSeparator3});
            day_endBindingNavigator.Location = new System.Drawing.Point(76, 524);
            day_endBindingNavigator.MoveFirstItem = toolStripButton2;
            day_endBindingNavigator.MoveLastItem = toolStripButton5;
            day_endBindingNavigator.MoveNextItem = toolStripButton4;
            day_endBindingNavigator.MovePreviousItem = toolStripButton3;
            day_endBindingNavigator.Name = "day_endBindingNavigator";
            day_endBindingNavigator.PositionItem = toolStripTextBox1;
            day_endBindingNavigator.Size = new System.Drawing.Size(280, 47);
            day_endBindingNavigator.Stretch = true;
            day_endBindingNavigator.TabIndex = 88;
            day_endBindingNavigator.Text = "bindingNavigator1";
            // 
            // toolStripLabel1
            // 
            toolStripLabel1.Name = "toolStripLabel1";
            toolStripLabel1.Size = new System.Drawing.Size(28, 44);
            toolStripLabel1.Text = "of {0}";
            toolStripLabel1.ToolTipText = "Total number of items";
            // 
            // toolStripButton2
            // 
            toolStripButton2.AutoSize = false;
            toolStripButton2.BackColor = System.Drawing.Color.White;
            toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            toolStripButton2.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            toolStripButton2.Image = (System.Drawing.Image)resources.GetObject("toolStripButton2.Image");
            toolStripButton2.Margin = new System.Windows.Forms.Padding(0);
            toolStripButton2.Name = "toolStripButton2";
            toolStripButton2.RightToLeftAutoMirrorImage = true;
            toolStripButton2.Size = new System.Drawing.Size(40, 70);
            toolStripButton2.Text = "Move first";
            // 
            // toolStripButton3
            // 
            toolStripButton3.AutoSize = false;
            toolStripButton3.BackColor = System.Drawing.Color.White;
            toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            toolStripButton3.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            toolStripButton3.Image = (System.Drawing.Image)resources.GetObject("toolStripButton3.Image");
            toolStripButton3.Margin = new System.Windows.Forms.Padding(0);
            toolStripButton3.Name = "toolStripButton3";
            toolStripButton3.RightToLeftAutoMirrorImage = true;
            toolStripButton3.Size = new System.Drawing.Size(40, 70);
            toolStripButton3.Text = "Move previous";
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new System.Drawing.Size(6, 47);
            // 
            // toolStripTextBox1
            // 
            toolStripTextBox1.AccessibleName = "Position";
            toolStripTextBox1.AutoSize = false;
            toolStripTextBox1.Name = "toolStripTextBox1";
            toolStripTextBox1.Size = new System.Drawing.Size(58, 21);
            toolStripTextBox1.Text = "0";
            toolStripTextBox1.ToolTipText = "Current position";
            // 
            // toolStripSeparator2
            // 
            toolStripSeparator2.Name = "toolStripSeparator2";
            toolStripSeparator2.Size = new System.Drawing.Size(6, 47);
            // 
            // toolStripButton4
            // 
            toolStripButton4.AutoSize = false;
            toolStripButton4.BackColor = System.Drawing.Color.White;
            toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            toolStripButton4.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            toolStripButton4.Image = (System.Drawing.Image)resources.GetObject("toolStripButton4.Image");
            toolStripButton4.Margin = new System.Windows.Forms.Padding(0);
            toolStripButton4.Name = "toolStripButton4";
            toolStripButton4.RightToLeftAutoMirrorImage = true;
            toolStripButton4.Size = new System.Drawing.Size(40, 70);
            toolStripButton4.Text = "Move next";
            // 
            // toolStripButton5
            // 
            toolStripButton5.AutoSize = false;
            toolStripButton5.BackColor = System.Drawing.Color.White;
            toolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            toolStripButton5.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            toolStripButton5.Image = (System.Drawing.Image)resources.GetObject("toolStripButton5.Image");
            toolStripButton5.Margin = new System.Windows.Forms.Padding(0);
            toolStripButton5.Name = "toolStripButton5";
            toolStripButton5.RightToLeftAutoMirrorImage = true;
            toolStripButton5.Size = new System.Drawing.Size(40, 70);
            toolStripButton5.Text = "Move last";
            // 
            // toolStripSeparator3
            // 
            toolStripSeparator3.Name = "toolStripSeparator3";
            toolStripSeparator3.Size = new System.Drawing.Size(6, 47);
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewTextBoxColumn1.DataPropertyName = "stockDel Stock Seq";
            dataGridViewTextBoxColumn1.HeaderText = "Stock Seq";
            dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            dataGridViewTextBoxColumn1.Width = 70;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewTextBoxColumn2.DataPropertyName = "stockDel Date";
            dataGridViewTextBoxColumn2.HeaderText = "Date";
            dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            dataGridViewTextBoxColumn2.Width = 150;
            // 
            // System_dataTableAdapter
            // 
            System_dataTableAdapter.ClearBeforeFill = true;
            // 
            // stock_delivery2DataGridView
            // 
            stock_delivery2DataGridView.AutoGenerateColumns = false;
            stock_delivery2DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            stock_delivery2DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            dataGridViewTextBoxColumn3,
            dataGridViewCheckBoxColumn1,
            dataGridViewTextBoxColumn4});
            stock_delivery2DataGridView.DataSource = stock_delivery2BindingSource;
            stock_delivery2DataGridView.Location = new System.Drawing.Point(36, 90);
            stock_delivery2DataGridView.Name = "stock_delivery2DataGridView";
            stock_delivery2DataGridView.ReadOnly = true;
            stock_delivery2DataGridView.RowHeadersVisible = false;
            stock_delivery2DataGridView.RowTemplate.Height = 40;
            stock_delivery2DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            stock_delivery2DataGridView.Size = new System.Drawing.Size(470, 410);
            stock_delivery2DataGridView.TabIndex = 89;
            // 
            // stocklog_Product_ref
            // 
            stocklog_Product_ref.DataPropertyName = "stocklog_Product_ref";
            stocklog_Product_ref.HeaderText = "Product ID";
            stocklog_Product_ref.Name = "stocklog_Product_ref";
            stocklog_Product_ref.ReadOnly = true;
            stocklog_Product_ref.Width = 60;
            // 
            // dataGridViewTextBoxColumn21
            // 
            dataGridViewTextBoxColumn21.DataPropertyName = "stocklog_Product_Desc";
            dataGridViewTextBoxColumn21.HeaderText = "Product Desc";
            dataGridViewTextBoxColumn21.Name = "dataGridViewTextBoxColumn21";
            dataGridViewTextBoxColumn21.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn23
            // 
            dataGridViewTextBoxColumn23.DataPropertyName = "stocklog_Stock_Qty1";
            dataGridViewTextBoxColumn23.HeaderText = " Stock Qty";
            dataGridViewTextBoxColumn23.Name = "dataGridViewTextBoxColumn23";
            dataGridViewTextBoxColumn23.ReadOnly = true;
            dataGridViewTextBoxColumn23.Width = 60;
            // 
            // stocklog_User_Name
            // 
            stocklog_User_Name.DataPropertyName = "stocklog_User_Name";
            stocklog_User_Name.HeaderText = "User Name";
            stocklog_User_Name.Name = "stocklog_User_Name";
            stocklog_User_Name.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewTextBoxColumn3.DataPropertyName = "stockDel_Stoc_Seq";
            dataGridViewTextBoxColumn3.HeaderText = "Stock Seq";
            dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            dataGridViewTextBoxColumn3.ReadOnly = true;
            dataGridViewTextBoxColumn3.Width = 80;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            dataGridViewCheckBoxColumn1.DataPropertyName = "stockDel_Open";
            dataGridViewCheckBoxColumn1.HeaderText = "Open";
            dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            dataGridViewCheckBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewTextBoxColumn4.DataPropertyName = "stockDel_Date";
            dataGridViewTextBoxColumn4.HeaderText = "Del Date";
            dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            dataGridViewTextBoxColumn4.ReadOnly = true;
            dataGridViewTextBoxColumn4.Width = 250;
            // 
            // DRstock_delivery
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Lavender;
            BackgroundImage = ePos_touch.Properties.Resources.border_report;
            ClientSize = new System.Drawing.Size(910, 606);
            ControlBox = false;
            Controls.Add(stock_delivery2DataGridView);
            Controls.Add(close);
            Controls.Add(day_endBindingNavigator);
            Controls.Add(label4);
            Controls.Add(tabControl1);
            Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "DRstock_delivery";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "DRstock_delivery";
            TransparencyKey = System.Drawing.Color.Lavender;
            Load += new System.EventHandler(this.DRstock_delivery_Load);
            ((System.ComponentModel.ISupportInitialize)(stock_log2BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stock_delivery2BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(access2010dbDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(System_dataBindingSource)).EndInit();
            tabControl1.ResumeLayout(false);
            Details.ResumeLayout(false);
            Details.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(stock_log2DataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(contactsBindingSource)).EndInit();
            report.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(day_endBindingNavigator)).EndInit();
            day_endBindingNavigator.ResumeLayout(false);
            day_endBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(stock_delivery2DataGridView)).EndInit();
            ResumeLayout(false);
        }

        #endregion
        private access2010dbDataSet access2010dbDataSet;
        private access2010dbDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage Details;
        private System.Windows.Forms.TabPage report;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.CheckBox stockDel_OpenCheckBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button close;
        private System.Windows.Forms.BindingNavigator day_endBindingNavigator;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private access2010dbDataSetTableAdapters.ContactsTableAdapter contactsTableAdapter;
        private System.Windows.Forms.BindingSource contactsBindingSource;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.BindingSource System_dataBindingSource;
        private access2010dbDataSetTableAdapters.System_dataTableAdapter System_dataTableAdapter;
        private System.Windows.Forms.BindingSource stock_delivery2BindingSource;
        private access2010dbDataSetTableAdapters.stock_delivery2TableAdapter stock_delivery2TableAdapter;
        private ePos_touch.BoundDataGridView stock_delivery2DataGridView;
        private System.Windows.Forms.BindingSource stock_log2BindingSource;
        private access2010dbDataSetTableAdapters.stock_log2TableAdapter stock_log2TableAdapter;
        private System.Windows.Forms.DataGridView stock_log2DataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn stocklog_Product_ref;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        private System.Windows.Forms.DataGridViewTextBoxColumn stocklog_User_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
    }
}
