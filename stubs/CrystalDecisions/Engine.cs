// Stand-in for the CrystalDecisions report engine (a renderer that can't be had here): a report
// loads its section list from the plain placeholder .rpt embedded under FullResourceName, holds
// the data it is given and writes that data out as text.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class Section
    {
        public Section(string name) { Name = name; }
        public string Name { get; private set; }
    }

    public class ReportDefinition
    {
        public ReportDefinition(IList<Section> sections) { Sections = sections; }
        public IList<Section> Sections { get; private set; }
    }

    public class ReportDocument : Component
    {
        private ReportDefinition definition;

        public virtual string ResourceName { get; set; }
        public virtual string FullResourceName { get; set; }
        public virtual bool NewGenerator { get; set; }
        public DataTable DataSource { get; private set; }

        public ReportDefinition ReportDefinition
        {
            get
            {
                if (definition == null)
                {
                    Stream stream = GetType().Assembly.GetManifestResourceStream(FullResourceName);
                    if (stream == null)
                        throw new InvalidOperationException("Report resource not found: " + FullResourceName);
                    using (StreamReader reader = new StreamReader(stream))
                        definition = new ReportDefinition(reader.ReadToEnd().Split('\n').Select(l => l.Trim())
                            .Where(l => l != "").Select(l => new Section(l)).ToList());
                }
                return definition;
            }
        }

        public void SetDataSource(DataTable table)
        {
            DataSource = table;
        }

        /// <summary>
        /// Ignores formatType and writes ResourceName and then the data as tab-separated text,
        /// whereas Crystal Reports renders the report in the requested export format.
        /// </summary>
        public void ExportToDisk(ExportFormatType formatType, string fileName)
        {
            using (StreamWriter writer = new StreamWriter(fileName))
            {
                writer.WriteLine(ResourceName);
                if (DataSource == null)
                    return;
                writer.WriteLine(string.Join("\t", DataSource.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
                foreach (DataRow row in DataSource.Rows)
                    writer.WriteLine(string.Join("\t", row.ItemArray));
            }
        }
    }

    public class ReportClass : ReportDocument
    {
    }
}

namespace CrystalDecisions.Shared
{
    /// <summary>
    /// Only Text exists here; the library's ExportFormatType offers many formats, PDF and Excel
    /// among them.
    /// </summary>
    public enum ExportFormatType { Text }

    public class ExportOptions
    {
    }

    public class RequestContext
    {
    }
}

namespace CrystalDecisions.ReportSource
{
    public interface ICachedReport
    {
        bool IsCacheable { get; set; }
        bool ShareDBLogonInfo { get; set; }
        TimeSpan CacheTimeOut { get; set; }
        CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport();
        string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request);
    }

    public static class CachedReportConstants
    {
        public static readonly TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromHours(6);
    }
}

namespace CrystalDecisions.Windows.Forms
{
    /// <summary>Shows the data of the report it is given in a grid.</summary>
    public class CrystalReportViewer : System.Windows.Forms.DataGridView
    {
        private CrystalDecisions.CrystalReports.Engine.ReportDocument reportSource;

        public CrystalReportViewer()
        {
            ReadOnly = true;
            AllowUserToAddRows = false;
        }

        public CrystalDecisions.CrystalReports.Engine.ReportDocument ReportSource
        {
            get { return reportSource; }
            set { reportSource = value; DataSource = value == null ? null : value.DataSource; }
        }
    }
}
