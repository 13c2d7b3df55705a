/*
 * Binds a Crystal Reports document to the embedded rptLedger.rpt definition and exposes its
 * fifteen sections by position, among them three page headers, three group headers and three group
 * footers. CachedrptLedger implements ICachedReport with fixed answers: cacheable, no shared logon
 * info, the default timeout and a null key. Its CreateReport builds a fresh rptLedger carrying the
 * component's Site. Every settable property here ignores writes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

namespace SDMPro.ReportsView
{
    public class rptLedger : ReportClass
    {
        public rptLedger()
        {
        }
        /// <summary>
        /// Short file name of the report definition; the empty setter keeps it pinned to
        /// rptLedger.rpt.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "rptLedger.rpt";
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Returns true whatever is assigned.
        /// </summary>
        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        /// <summary>
        /// Resource path the definition is looked up under; it must match the namespace plus file
        /// name of the embedded .rpt, so renaming the file or namespace without changing this
        /// string stops the report from loading.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "SDMPro.ReportsView.rptLedger.rpt";
            }
            set
            {
                // do nothing
            }
        }


        /// <summary>
        /// Each section property indexes ReportDefinition.Sections by position, so the 0 to 14
        /// indices must track the section order in the .rpt; adding, deleting or reordering a
        /// section in the designer silently shifts what every later property returns. The
        /// attributes hide these properties from the property grid and from designer serialization.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        /// <summary>
        /// The three page headers sit at 2, 3 and 4 but are numbered 3, 2, 1, so PageHeaderSection1
        /// is the last of them, at index 4.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection3
        {
            get
            {
                return ReportDefinition.Sections[2];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection2
        {
            get
            {
                return ReportDefinition.Sections[3];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection1
        {
            get
            {
                return ReportDefinition.Sections[4];
            }
        }

        /// <summary>
        /// Group headers run in suffix order: GroupHeaderSection1 at 5 through GroupHeaderSection3
        /// at 7.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1
        {
            get
            {
                return ReportDefinition.Sections[5];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection2
        {
            get
            {
                return ReportDefinition.Sections[6];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection3
        {
            get
            {
                return ReportDefinition.Sections[7];
            }
        }

        /// <summary>
        /// Section3 lies at 8, between the last group header and the first group footer.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return ReportDefinition.Sections[8];
            }
        }

        /// <summary>
        /// Group footers at 9, 10 and 11 carry suffixes 3, 2, 1, the reverse of the headers, so
        /// GroupFooterSection3 comes directly after Section3 and GroupFooterSection1 is the last of
        /// the three.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection3
        {
            get
            {
                return ReportDefinition.Sections[9];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection2
        {
            get
            {
                return ReportDefinition.Sections[10];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1
        {
            get
            {
                return ReportDefinition.Sections[11];
            }
        }

        /// <summary>
        /// Section4 at 12 and ReportFooterSection1 at 13 follow the group footers; Section5 at 14
        /// is the final section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return ReportDefinition.Sections[12];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection1
        {
            get
            {
                return ReportDefinition.Sections[13];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return ReportDefinition.Sections[14];
            }
        }
    }

    /// <summary>
    /// Caching companion for rptLedger; the toolbox icon comes from report.bmp in the assembly
    /// holding ExportOptions.
    /// </summary>
    [ToolboxBitmapAttribute(typeof(ExportOptions), "report.bmp")]
    public class CachedrptLedger : Component, ICachedReport
    {
        public CachedrptLedger()
        {
        }
        /// <summary>
        /// Fixed at true; like the next two properties, its setter drops any assignment.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            set
            {}
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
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
        /// Defers to the library's default cache timeout.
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
        /// Builds a new rptLedger on every call and copies Site so the report joins this
        /// component's container.
        /// </summary>
        public virtual ReportDocument CreateReport()
        {
            rptLedger rptObj = new rptLedger();
            rptObj.Site = this.Site;

            return rptObj;
        }

        /// <summary>
        /// Always null; the request is not used to build a key.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            String key = null;

            return key;
        }
    }
}
