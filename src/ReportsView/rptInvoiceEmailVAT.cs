/*
 * Binds a Crystal Reports document to the embedded rptInvoiceEmailVAT.rpt definition and exposes
 * its eight sections by position. CachedrptInvoiceEmailVAT implements ICachedReport with fixed
 * answers: cacheable, no shared logon info, the library's default timeout and a null cache key.
 * Its CreateReport builds a fresh rptInvoiceEmailVAT that carries the component's Site. Every
 * settable property in the file ignores writes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

namespace SDMPro.ReportsView
{
    public class rptInvoiceEmailVAT : ReportClass
    {
        public rptInvoiceEmailVAT()
        {
        }

        /// <summary>
        /// Short file name of the report definition; the setter discards assignments, so the name
        /// cannot drift away from FullResourceName.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "rptInvoiceEmailVAT.rpt";
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Fixed to true; assignments are ignored.
        /// </summary>
        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        /// <summary>
        /// Namespace-qualified resource name for the report definition; it has to match the
        /// namespace and file name the .rpt is embedded under, so renaming either without updating
        /// this string stops the report from loading.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "SDMPro.ReportsView.rptInvoiceEmailVAT.rpt";
            }
            set
            {
                // do nothing
            }
        }


        /// <summary>
        /// Sections are fetched by position in ReportDefinition.Sections, not by name, so indices 0
        /// to 7 must follow the section order in the .rpt; inserting or reordering sections in the
        /// designer shifts what each property returns. Browsable(false) and Hidden keep these out
        /// of the property grid and out of designer-generated code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                return ReportDefinition.Sections[0];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return ReportDefinition.Sections[1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection1
        {
            get
            {
                return ReportDefinition.Sections[2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return ReportDefinition.Sections[3];
            }
        }

        /// <summary>
        /// The numeric suffixes don't follow the index: ReportFooterSection4 is at 4,
        /// ReportFooterSection1 at 5 and ReportFooterSection5 at 6, so find a section by its index,
        /// not its name.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection4
        {
            get
            {
                return ReportDefinition.Sections[4];
            }
        }


        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection1
        {
            get
            {
                return ReportDefinition.Sections[5];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection5
        {
            get
            {
                return ReportDefinition.Sections[6];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return ReportDefinition.Sections[7];
            }
        }
    }

    /// <summary>
    /// Caching companion for the report; ToolboxBitmap only supplies its toolbox icon, taken from
    /// report.bmp in the assembly holding ExportOptions.
    /// </summary>
    [ToolboxBitmapAttribute(typeof(ExportOptions), "report.bmp")]
    public class CachedrptInvoiceEmailVAT : Component, ICachedReport
    {
        public CachedrptInvoiceEmailVAT()
        {
        }

        /// <summary>
        /// Always reports the report as cacheable; the empty setter drops any assignment, as do the
        /// setters of the next two properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            set
            {}
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                return false;
            }
            set
            {}
        }

        /// <summary>
        /// Uses the library's default timeout constant rather than a value of its own.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {}
        }

        /// <summary>
        /// Each call builds a new report instance; copying Site places it in the same design
        /// container as this component.
        /// </summary>
        public virtual ReportDocument CreateReport()
        {
            rptInvoiceEmailVAT rptObj = new rptInvoiceEmailVAT();
            rptObj.Site = this.Site;

            return rptObj;
        }

        /// <summary>
        /// Always returns null; no key is derived from the request.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            String key = null;

            return key;
        }
    }
}
