// Stand-in for the report viewer control and its local report (Microsoft.Reporting.WinForms), with only
// the members FrmReport uses. No report definition is read: the viewer shows each bound data source as a
// grid, and Render/PrintDialog write the bound rows as text.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public enum DisplayMode { Normal, PrintLayout }

    public enum ZoomMode { FullPage, PageWidth, Percent }

    public enum ProcessingMode { Local, Remote }

    public sealed class Warning { }

    /// <summary>
    /// Only the parameterless constructor exists here, while the library class can also be
    /// constructed with its name and value.
    /// </summary>
    public class ReportDataSource
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public sealed class ReportDataSourceCollection : Collection<ReportDataSource> { }

    public class LocalReport
    {
        private readonly ReportDataSourceCollection dataSources = new ReportDataSourceCollection();

        public string ReportEmbeddedResource { get; set; }
        public ReportDataSourceCollection DataSources { get { return dataSources; } }

        /// <summary>Every format gives the same bytes: the bound rows as tab-separated UTF-8 text.</summary>
        public byte[] Render(string format, string deviceInfo, out string mimeType, out string encoding,
            out string fileNameExtension, out string[] streams, out Warning[] warnings)
        {
            // The format and deviceInfo arguments are ignored and mimeType is always text/plain,
            // whereas the library renders the named format, such as PDF or Excel, and reports that
            // format's MIME type.
            mimeType = "text/plain";
            encoding = Encoding.UTF8.WebName;
            fileNameExtension = "txt";
            streams = new string[0];
            warnings = new Warning[0];
            return Encoding.UTF8.GetBytes(RenderText());
        }

        // One block per data source: its name, the column headers, then one line per row.
        internal string RenderText()
        {
            StringBuilder sb = new StringBuilder();
            foreach (ReportDataSource ds in dataSources)
            {
                PropertyDescriptorCollection props = ListBindingHelper.GetListItemProperties(ds.Value);
                sb.AppendLine(ds.Name);
                sb.AppendLine(string.Join("\t", props.Cast<PropertyDescriptor>().Select(p => p.Name)));
                IList list = ds.Value == null ? null : ListBindingHelper.GetList(ds.Value) as IList;
                if (list != null)
                {
                    foreach (object row in list)
                        sb.AppendLine(string.Join("\t", props.Cast<PropertyDescriptor>().Select(p => Cell(p.GetValue(row)))));
                }
                sb.AppendLine();
            }
            return sb.ToString();
        }

        private static string Cell(object value)
        {
            return Convert.ToString(value).Replace("\r\n", " ").Replace('\r', ' ').Replace('\n', ' ').Replace('\t', ' ');
        }
    }

    public class ReportViewer : UserControl
    {
        private LocalReport localReport = new LocalReport();
        private readonly TabControl tabs = new TabControl();
        private string[] printLines;
        private int printLine;

        public ReportViewer()
        {
            tabs.Dock = DockStyle.Fill;
            Controls.Add(tabs);
        }

        public LocalReport LocalReport { get { return localReport; } }
        /// <summary>
        /// These settings are only stored and nothing here reads them, whereas the library's viewer
        /// hides or shows its toolbar parts and changes its zoom when they are set.
        /// </summary>
        public ProcessingMode ProcessingMode { get; set; }
        public ZoomMode ZoomMode { get; set; }
        public bool ShowBackButton { get; set; }
        public bool ShowDocumentMapButton { get; set; }
        public bool ShowFindControls { get; set; }
        public bool ShowProgress { get; set; }
        public bool ShowPromptAreaButton { get; set; }
        public bool ShowStopButton { get; set; }
        public bool ShowToolBar { get; set; }

        // The stand-in has one view, the grids: the mode changes nothing.
        public void SetDisplayMode(DisplayMode mode)
        {
        }

        /// <summary>Drops the report, its data sources and the grids.</summary>
        public void Reset()
        {
            localReport = new LocalReport();
            ClearGrids();
        }

        /// <summary>Rebuilds one grid page per data source of the local report.</summary>
        public void RefreshReport()
        {
            ClearGrids();
            foreach (ReportDataSource ds in localReport.DataSources)
            {
                TabPage page = new TabPage(ds.Name);
                DataGridView grid = new DataGridView();
                grid.Dock = DockStyle.Fill;
                grid.ReadOnly = true;
                grid.AllowUserToAddRows = false;
                grid.DataSource = ds.Value;
                page.Controls.Add(grid);
                tabs.TabPages.Add(page);
            }
        }

        /// <summary>Shows the print dialog; on OK prints the rendered text of the local report.</summary>
        public DialogResult PrintDialog()
        {
            using (PrintDocument doc = new PrintDocument())
            using (PrintDialog dialog = new PrintDialog())
            {
                dialog.Document = doc;
                DialogResult result = dialog.ShowDialog(this);
                if (result == DialogResult.OK)
                {
                    printLines = localReport.RenderText().Replace("\r\n", "\n").Split('\n');
                    printLine = 0;
                    doc.PrintPage += PrintPage;
                    doc.Print();
                }
                return result;
            }
        }

        private void PrintPage(object sender, PrintPageEventArgs e)
        {
            float y = e.MarginBounds.Top;
            float height = Font.GetHeight(e.Graphics);
            while (printLine < printLines.Length && y + height <= e.MarginBounds.Bottom)
            {
                e.Graphics.DrawString(printLines[printLine++], Font, Brushes.Black, e.MarginBounds.Left, y);
                y += height;
            }
            e.HasMorePages = printLine < printLines.Length;
        }

        private void ClearGrids()
        {
            while (tabs.TabPages.Count > 0)
            {
                TabPage page = tabs.TabPages[0];
                tabs.TabPages.RemoveAt(0);
                page.Dispose();
            }
        }
    }
}
