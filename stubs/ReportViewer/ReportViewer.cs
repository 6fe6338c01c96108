// Stand-in for the RDLC report viewer (Microsoft.Reporting.WinForms), which no registry serves for
// net48 here. It does not render a report layout: RefreshReport loads the embedded RDLC, checks the
// data source and parameter names against it, and shows the parameter values and, for each data
// set, a plain table of the RDLC's fields read from the rows handed in.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public class ReportViewer : UserControl
    {
        private readonly FlowLayoutPanel content = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false };

        public ReportViewer()
        {
            LocalReport = new LocalReport();
            Controls.Add(content);
        }

        public LocalReport LocalReport { get; private set; }

        /// <summary>
        /// The Microsoft viewer processes a report in the background and shows processing errors
        /// inside the control, whereas this stub runs at once on the calling thread and throws: for
        /// a missing definition, an unknown data source or parameter, or a row without a field.
        /// </summary>
        public void RefreshReport()
        {
            var definition = LocalReport.LoadDefinition();
            content.Controls.Clear();
            foreach (var parameter in LocalReport.Parameters)
                content.Controls.Add(new Label { AutoSize = true, Font = new System.Drawing.Font(Font, System.Drawing.FontStyle.Bold), Text = string.Join(", ", parameter.Values.Cast<string>()) });

            foreach (var dataSet in definition.Descendants().Where(e => e.Name.LocalName == "DataSet"))
            {
                string name = (string)dataSet.Attribute("Name");
                var source = LocalReport.DataSources.FirstOrDefault(d => d.Name == name);
                var fields = dataSet.Descendants().Where(e => e.Name.LocalName == "Field")
                    .Select(f => new { Name = (string)f.Attribute("Name"), DataField = f.Elements().First(e => e.Name.LocalName == "DataField").Value }).ToList();

                var grid = new DataGridView { ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false, Width = Math.Max(ClientSize.Width - 10, 400), Height = 300, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells };
                foreach (var field in fields)
                    grid.Columns.Add(field.Name, field.Name);
                if (source != null && source.Value != null)
                {
                    foreach (var row in (IEnumerable)source.Value)
                        grid.Rows.Add(fields.Select(f => ReadField(row, f.DataField)).ToArray());
                }
                content.Controls.Add(grid);
            }
        }

        private static object ReadField(object row, string dataField)
        {
            var property = row.GetType().GetProperty(dataField);
            if (property == null)
                throw new InvalidOperationException(string.Format("The data source row {0} has no field '{1}'.", row.GetType().Name, dataField));
            return property.GetValue(row, null);
        }
    }

    public class LocalReport
    {
        private string reportEmbeddedResource;
        private Assembly resourceAssembly;

        public LocalReport()
        {
            DataSources = new ReportDataSourceCollection();
            Parameters = new List<ReportParameter>();
        }

        /// <summary>Read from the assembly that sets this name, as the real viewer reads it.</summary>
        public string ReportEmbeddedResource
        {
            get { return reportEmbeddedResource; }
            set
            {
                reportEmbeddedResource = value;
                resourceAssembly = Assembly.GetCallingAssembly();
            }
        }

        public ReportDataSourceCollection DataSources { get; private set; }

        public IList<ReportParameter> Parameters { get; private set; }

        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            foreach (var parameter in parameters)
            {
                Parameters.Remove(Parameters.FirstOrDefault(p => p.Name == parameter.Name));
                Parameters.Add(parameter);
            }
        }

        internal XElement LoadDefinition()
        {
            var stream = resourceAssembly == null ? null : resourceAssembly.GetManifestResourceStream(ReportEmbeddedResource);
            if (stream == null)
                throw new InvalidOperationException(string.Format("The report definition '{0}' is not embedded.", ReportEmbeddedResource));

            XElement definition;
            using (stream)
                definition = XElement.Load(stream);

            var dataSets = definition.Descendants().Where(e => e.Name.LocalName == "DataSet").Select(e => (string)e.Attribute("Name")).ToList();
            var parameters = definition.Descendants().Where(e => e.Name.LocalName == "ReportParameter").Select(e => (string)e.Attribute("Name")).ToList();
            foreach (var source in DataSources.Where(d => !dataSets.Contains(d.Name)))
                throw new InvalidOperationException(string.Format("The data source '{0}' is not a data set of this report.", source.Name));
            foreach (var parameter in Parameters.Where(p => !parameters.Contains(p.Name)))
                throw new InvalidOperationException(string.Format("The parameter '{0}' is not declared in this report.", parameter.Name));
            return definition;
        }
    }

    public class ReportDataSourceCollection : Collection<ReportDataSource>
    {
    }

    public class ReportDataSource
    {
        public ReportDataSource(string name, object dataSourceValue)
        {
            Name = name;
            Value = dataSourceValue;
        }

        public string Name { get; set; }

        public object Value { get; set; }
    }

    public class ReportParameter
    {
        public ReportParameter(string name, string value)
        {
            Name = name;
            Values = new System.Collections.Specialized.StringCollection { value };
        }

        public string Name { get; set; }

        public System.Collections.Specialized.StringCollection Values { get; private set; }
    }
}
