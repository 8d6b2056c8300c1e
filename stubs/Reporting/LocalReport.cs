// Stand-in for the ReportViewer renderer (Microsoft.Reporting.WinForms): it reads no .rdlc file.
// Render gives one blank EMF page, written into the one stream it asks the caller for.
using System.Collections.ObjectModel;
using System.IO;
using System.Text;

namespace Microsoft.Reporting.WinForms
{
    public delegate Stream CreateStreamCallback(string name, string extension, Encoding encoding, string mimeType, bool willSeek);

    public class Warning
    {
    }

    public class ReportDataSource
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class ReportDataSourceCollection : Collection<ReportDataSource>
    {
    }

    public class LocalReport
    {
        private readonly ReportDataSourceCollection dataSources = new ReportDataSourceCollection();

        public string ReportEmbeddedResource { get; set; }
        public string ReportPath { get; set; }
        public bool EnableExternalImages { get; set; }

        public ReportDataSourceCollection DataSources
        {
            get { return dataSources; }
        }

        public void Render(string format, string deviceInfo, CreateStreamCallback createStream, out Warning[] warnings)
        {
            warnings = new Warning[0];
            Stream stream = createStream(ReportEmbeddedResource ?? ReportPath, "EMF", null, "image/x-emf", false);
            BinaryWriter w = new BinaryWriter(stream);
            // EMR_HEADER: a page 3in wide and 100mm high on a 1024x768 px, 320x240 mm device.
            w.Write(1); w.Write(88);
            w.Write(0); w.Write(0); w.Write(243); w.Write(319);
            w.Write(0); w.Write(0); w.Write(7620); w.Write(10000);
            w.Write(0x464D4520); w.Write(0x10000); w.Write(88 + 20); w.Write(2);
            w.Write((short)1); w.Write((short)0);
            w.Write(0); w.Write(0); w.Write(0);
            w.Write(1024); w.Write(768); w.Write(320); w.Write(240);
            // EMR_EOF
            w.Write(14); w.Write(20); w.Write(0); w.Write(16); w.Write(20);
            w.Flush();
        }
    }
}
