// Stand-in for the ReportViewer renderer (Microsoft.Reporting.WinForms): it reads no .rdlc file.
// RefreshReport shows the rows of each data source the report was given, each in a read-only grid
// on a tab named after the data source.
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    /// <summary>
    /// Each RefreshReport disposes the previous tabs and binds new read-only grids straight to each
    /// data source's Value; the Show flags are only stored, while ReportViewer uses them to hide
    /// toolbar parts.
    /// </summary>
    public class ReportViewer : UserControl
    {
        private readonly LocalReport localReport = new LocalReport();
        private TabControl pages;

        public LocalReport LocalReport
        {
            get { return localReport; }
        }

        public bool ShowBackButton { get; set; } = true;
        public bool ShowContextMenu { get; set; } = true;
        public bool ShowCredentialPrompts { get; set; } = true;
        public bool ShowDocumentMapButton { get; set; } = true;
        public bool ShowFindControls { get; set; } = true;
        public bool ShowParameterPrompts { get; set; } = true;
        public bool ShowProgress { get; set; } = true;
        public bool ShowPromptAreaButton { get; set; } = true;
        public bool ShowStopButton { get; set; } = true;
        public bool ShowZoomControl { get; set; } = true;

        public void RefreshReport()
        {
            if (pages != null)
            {
                Controls.Remove(pages);
                pages.Dispose();
            }
            pages = new TabControl();
            pages.Dock = DockStyle.Fill;
            foreach (ReportDataSource source in localReport.DataSources)
            {
                DataGridView grid = new DataGridView();
                grid.Dock = DockStyle.Fill;
                grid.ReadOnly = true;
                grid.AllowUserToAddRows = false;
                grid.AllowUserToDeleteRows = false;
                grid.DataSource = source.Value;
                TabPage page = new TabPage(source.Name);
                page.Name = source.Name;
                page.Controls.Add(grid);
                pages.TabPages.Add(page);
            }
            Controls.Add(pages);
        }
    }
}
