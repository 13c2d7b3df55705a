using System.Data;
using System.Windows.Forms;

namespace SDMPro
{
    /// <summary>
    /// Fills pick lists from queries that return ID and Name columns.
    /// </summary>
    public static class Lookup
    {
        public const string Accounts = "SELECT AcID AS ID, AcName AS Name FROM Account ORDER BY AcName";

        public static void Fill(ComboBox combo, string sql)
        {
            combo.DisplayMember = "Name";
            combo.ValueMember = "ID";
            combo.DataSource = Program.Connection.Query(sql);
            combo.SelectedIndex = -1;
        }

        /// <summary>
        /// Keeps the grid's key columns (named ID or ending in ID) hidden whenever it is bound.
        /// </summary>
        public static void HideIDs(DataGridView grid)
        {
            grid.DataBindingComplete += (sender, e) =>
            {
                foreach (DataGridViewColumn column in grid.Columns)
                    column.Visible = !column.Name.EndsWith("ID");
            };
        }

        /// <summary>
        /// False, after telling the user and focusing the box, when the box is empty.
        /// </summary>
        public static bool Required(Control box, string what)
        {
            if (box.Text.Trim() != "")
                return true;
            MessageBox.Show("Please enter the " + what + ".", box.FindForm().Text);
            box.Focus();
            return false;
        }

        /// <summary>
        /// False, after telling the user and focusing the box, when the box holds no number.
        /// </summary>
        public static bool Number(TextBox box, string what, out decimal value)
        {
            if (decimal.TryParse(box.Text, out value))
                return true;
            MessageBox.Show("The " + what + " must be a number.", box.FindForm().Text);
            box.Focus();
            return false;
        }

        /// <summary>
        /// Asks whether to delete the grid's current row, named by its nameColumn, and runs each
        /// statement with the row's keyColumn; true when it was deleted.
        /// </summary>
        public static bool DeleteSelected(DataGridView grid, string what, string nameColumn, string keyColumn, params string[] statements)
        {
            if (grid.CurrentRow == null)
                return false;
            DataRowView row = (DataRowView)grid.CurrentRow.DataBoundItem;
            if (MessageBox.Show("Delete " + what + row[nameColumn] + "?", grid.FindForm().Text, MessageBoxButtons.YesNo) != DialogResult.Yes)
                return false;
            foreach (string statement in statements)
                Program.Connection.Execute(statement, row[keyColumn]);
            return true;
        }

        /// <summary>
        /// The selected ID, or null when nothing is selected.
        /// </summary>
        public static object Value(ComboBox combo)
        {
            return combo.SelectedIndex < 0 ? null : combo.SelectedValue;
        }
    }
}
