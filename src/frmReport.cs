using System;
using System.Data;
using System.Windows.Forms;

namespace SDMPro
{
    /// <summary>
    /// A report over a date range, and an account where the report asks for one: Show builds the
    /// rows, shows them in the viewer and their totals below it. The reports differ only in what
    /// they compute.
    /// </summary>
    public partial class frmReport : Form
    {
        private bool partyRequired;

        public frmReport()
        {
            InitializeComponent();
            dtpFrom.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
        }

        /// <summary>
        /// Shows the account pick list; required: Show refuses to run without an account.
        /// </summary>
        protected void UseParty(string label, bool required)
        {
            lblParty.Text = label;
            lblParty.Visible = cmbParty.Visible = true;
            partyRequired = required;
            Lookup.Fill(cmbParty, Lookup.Accounts);
        }

        protected virtual DataTable Build(DateTime from, DateTime to, object party)
        {
            return new DataTable();
        }

        protected virtual string Totals(DataTable table)
        {
            return "";
        }

        protected virtual void ShowRows(DataTable table)
        {
            viewer.DataSource = table;
        }

        protected static decimal Sum(DataTable table, string column)
        {
            object sum = table.Compute("SUM(" + column + ")", "");
            return sum == DBNull.Value ? 0 : Convert.ToDecimal(sum);
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            if (dtpFrom.Value.Date > dtpTo.Value.Date)
            {
                MessageBox.Show("The from-date is after the to-date.", Text);
                return;
            }
            if (partyRequired && !Lookup.Required(cmbParty, lblParty.Text.ToLower()))
                return;
            DataTable table = Build(dtpFrom.Value.Date, dtpTo.Value.Date, Lookup.Value(cmbParty));
            ShowRows(table);
            lblTotal.Text = Totals(table);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
