/*
 * Builds a centred 900 by 600 window whose only control is a ReportViewer, exposed as a public
 * field so other code can load reports into it.
 */
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace BRIDATRO
{
    /// <summary>
    /// Shows a report that BaseForm.PreviewReport fills into rdlcReportViewer.
    /// </summary>
    public class ViewerForm : Form
    {
        public ReportViewer rdlcReportViewer;

        public ViewerForm()
        {
            // Docking to Fill makes the viewer follow every resize of the window.
            rdlcReportViewer = new ReportViewer { Dock = DockStyle.Fill, Name = "rdlcReportViewer" };
            Controls.Add(rdlcReportViewer);
            ClientSize = new System.Drawing.Size(900, 600);
            Name = "ViewerForm";
            StartPosition = FormStartPosition.CenterScreen;
        }
    }
}
