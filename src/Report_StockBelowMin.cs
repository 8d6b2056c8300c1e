using System;
using System.Windows.Forms;

namespace ePos_touch
{
    /// <summary>
    /// Products below their minimum stock on screen, shown in demo print mode instead of printing it.
    /// </summary>
    public partial class Report_StockBelowMin : Form
    {
        public Report_StockBelowMin()
        {
            InitializeComponent();
        }

        private void Report_StockBelowMin_Load(object sender, EventArgs e)
        {
            this.productsTableAdapter.Prods_StockBelowMin(this.access2010dbDataSet.products);
            this.system_dataTableAdapter.Fill(this.access2010dbDataSet.System_data);
            this.reportViewer1.RefreshReport();
        }

        private void close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
