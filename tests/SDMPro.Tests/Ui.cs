using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SDMPro.Tests
{
    /// <summary>
    /// Drives the program's windows as a user would: answers the dialogs and message boxes that
    /// open while an action runs, and reaches the forms' private controls.
    /// </summary>
    public static class Ui
    {
        static Ui()
        {
            IniFile.DefaultPath = Path.GetTempFileName();
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SDMPro.ini"), IniFile.DefaultPath, true);
            new IniFile().IniWriteValue("Update", "Auto", "0");
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
        }

        public static IniFile Ini { get { return new IniFile(); } }

        /// <summary>
        /// Runs action; each modal form that opens meanwhile is passed to handle until it returns
        /// true; a handler that opens another modal form must do so through BeginInvoke. Message boxes
        /// not handled are answered with answers in turn (then OK). Returns the message boxes' texts.
        /// </summary>
        public static List<string> Run(Action action, Func<Form, bool> handle = null, params DialogResult[] answers)
        {
            List<string> texts = new List<string>();
            HashSet<Form> seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            int next = 0;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!form.Visible || !form.Modal || seen.Contains(form))
                        continue;
                    if (handle != null && handle(form))
                        seen.Add(form);
                    else if (form.GetType().Name == "MessageBoxForm")
                    {
                        seen.Add(form);
                        texts.Add((string)Get(form, "msgbox_text"));
                        form.DialogResult = next < answers.Length ? answers[next++] : DialogResult.OK;
                    }
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            return texts;
        }

        /// <summary>
        /// Processes the program's messages until the condition holds, for at most a minute.
        /// </summary>
        public static void Pump(Func<bool> until)
        {
            DateTime end = DateTime.Now.AddSeconds(60);
            while (DateTime.Now < end && !until())
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        public static object Get(object owner, string field)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null)
                    return f.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, field);
        }

        public static T Get<T>(object owner, string field)
        {
            return (T)Get(owner, field);
        }

        public static void Click(object owner, string button)
        {
            object item = Get(owner, button);
            if (item is Button)
                ((Button)item).PerformClick();
            else
                ((ToolStripItem)item).PerformClick();
        }

        /// <summary>
        /// Fills the login dialog when it opens.
        /// </summary>
        public static Func<Form, bool> Login(string user, string password)
        {
            return form =>
            {
                frmNewLogin login = form as frmNewLogin;
                if (login == null)
                    return false;
                login.txtUserName.Text = user;
                login.txtPassword.Text = password;
                login.BeginInvoke((Action)login.btnOK.PerformClick);
                return true;
            };
        }

        /// <summary>
        /// A new main window for a program in which nobody has logged in yet.
        /// </summary>
        public static frmMenu NewMenu()
        {
            UserPolicies.IsLoggedIn = false;
            return new frmMenu();
        }

        /// <summary>
        /// Opens the main window, logged in as the given user.
        /// </summary>
        public static frmMenu OpenMenu(string user = "admin", string password = "admin")
        {
            frmMenu menu = NewMenu();
            Run(menu.Show, Login(user, password));
            return menu;
        }

        /// <summary>
        /// Makes the grid's current row the first one whose column holds value.
        /// </summary>
        public static void Select(DataGridView grid, string column, object value)
        {
            foreach (DataGridViewRow row in grid.Rows)
                if (row.Cells[column].Value.ToString() == value.ToString())
                {
                    grid.CurrentCell = row.Cells[column];
                    return;
                }
            throw new ArgumentException(value + " is not in the grid");
        }

        /// <summary>
        /// A name that no earlier run has used.
        /// </summary>
        public static string Unique(string prefix)
        {
            return prefix + " " + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        public static object Scalar(string sql, params object[] values)
        {
            DataTable table = Query(sql, values);
            return table.Rows.Count == 0 ? null : table.Rows[0][0];
        }

        /// <summary>
        /// Closes the main window, answering Yes when it asks because a child is open.
        /// </summary>
        public static void Close(frmMenu menu)
        {
            Run(menu.Close, null, DialogResult.Yes);
        }

        public static DataTable Query(string sql, params object[] values)
        {
            return Program.Connection.Query(sql, values);
        }
    }
}
