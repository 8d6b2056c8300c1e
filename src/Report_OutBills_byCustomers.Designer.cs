namespace ePos_touch
{
    partial class Report_OutBills_byCustomers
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
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.order_lines_closedBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orders_closedBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.system_dataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.access2010dbDataSet = new ePos_touch.access2010dbDataSet();
            this.order_lines_closedTableAdapter = new ePos_touch.access2010dbDataSetTableAdapters.order_lines_closedTableAdapter();
            this.orders_closedTableAdapter = new ePos_touch.access2010dbDataSetTableAdapters.orders_closedTableAdapter();
            this.system_dataTableAdapter = new ePos_touch.access2010dbDataSetTableAdapters.System_dataTableAdapter();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.close = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.order_lines_closedBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orders_closedBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.system_dataBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.access2010dbDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // order_lines_closedBindingSource
            // 
            this.order_lines_closedBindingSource.DataMember = "order_lines_closed";
            this.order_lines_closedBindingSource.DataSource = this.access2010dbDataSet;
            // 
            // orders_closedBindingSource
            // 
            this.orders_closedBindingSource.DataMember = "orders_closed";
            this.orders_closedBindingSource.DataSource = this.access2010dbDataSet;
            // 
            // system_dataBindingSource
            // 
            this.system_dataBindingSource.DataMember = "System_data";
            this.system_dataBindingSource.DataSource = this.access2010dbDataSet;
            // 
            // access2010dbDataSet
            // 
            this.access2010dbDataSet.DataSetName = "access2010dbDataSet";
            this.access2010dbDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // order_lines_closedTableAdapter
            // 
            this.order_lines_closedTableAdapter.ClearBeforeFill = true;
            // 
            // orders_closedTableAdapter
            // 
            this.orders_closedTableAdapter.ClearBeforeFill = true;
            // 
            // system_dataTableAdapter
            // 
            this.system_dataTableAdapter.ClearBeforeFill = true;
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "DataSet_OrdLines";
            reportDataSource1.Value = this.order_lines_closedBindingSource;
            reportDataSource2.Name = "DataSet_order";
            reportDataSource2.Value = this.orders_closedBindingSource;
            reportDataSource3.Name = "DataSet_SysData";
            reportDataSource3.Value = this.system_dataBindingSource;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource2);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource3);
            this.reportViewer1.LocalReport.EnableExternalImages = true;
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "ePos_touch.Report_OutBills_byCustomers.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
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
            this.reportViewer1.Size = new System.Drawing.Size(800, 540);
            this.reportViewer1.TabIndex = 0;
            // 
            // close
            // 
            this.close.BackColor = System.Drawing.Color.Green;
            this.close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.close.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.close.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.close.ForeColor = System.Drawing.Color.White;
            this.close.Location = new System.Drawing.Point(0, 540);
            this.close.Name = "close";
            this.close.Size = new System.Drawing.Size(800, 60);
            this.close.TabIndex = 1;
            this.close.Text = "CLOSE";
            this.close.UseVisualStyleBackColor = false;
            this.close.Click += new System.EventHandler(this.close_Click);
            // 
            // Report_OutBills_byCustomers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.close;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.ControlBox = false;
            this.Controls.Add(this.reportViewer1);
            this.Controls.Add(this.close);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Report_OutBills_byCustomers";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "OUTSTANDING BILLS BY CUSTOMER";
            this.Load += new System.EventHandler(this.Report_OutBills_byCustomers_Load);
            ((System.ComponentModel.ISupportInitialize)(this.order_lines_closedBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orders_closedBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.system_dataBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.access2010dbDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ePos_touch.access2010dbDataSet access2010dbDataSet;
        private System.Windows.Forms.BindingSource order_lines_closedBindingSource;
        private ePos_touch.access2010dbDataSetTableAdapters.order_lines_closedTableAdapter order_lines_closedTableAdapter;
        private System.Windows.Forms.BindingSource orders_closedBindingSource;
        private ePos_touch.access2010dbDataSetTableAdapters.orders_closedTableAdapter orders_closedTableAdapter;
        private System.Windows.Forms.BindingSource system_dataBindingSource;
        private ePos_touch.access2010dbDataSetTableAdapters.System_dataTableAdapter system_dataTableAdapter;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.Button close;
    }
}
