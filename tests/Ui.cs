using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsApplication1.Tests
{
    /// <summary>
    /// Drives the forms as a user would: the program's start, its menus, text boxes and buttons.
    /// Message boxes are closed by a WinForms timer and their texts handed back.
    /// </summary>
    static class Ui
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static MainForm Start(string account)
        {
            var main = new MainForm(account);
            main.Show();
            Application.DoEvents();
            return main;
        }

        public static T Get<T>(object form, string name)
        {
            for (var t = form.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(name, Any);
                if (f != null) return (T)f.GetValue(form);
            }
            throw new ArgumentException(name);
        }

        /// <summary>Clicks a menu item of MainForm and returns the child form it opened.</summary>
        public static T Open<T>(MainForm main, string menuItem) where T : Form
        {
            Get<ToolStripMenuItem>(main, menuItem).PerformClick();
            Application.DoEvents();
            return main.MdiChildren.OfType<T>().Last();
        }

        public static void Type(Form form, string control, string text)
        {
            Get<Control>(form, control).Text = text;
        }

        /// <summary>Clicks a button and returns the texts of the message boxes it showed.</summary>
        public static List<string> Click(Form form, string button, Action<Form> dialog = null)
        {
            return Run(() => Get<Button>(form, button).PerformClick(), dialog);
        }

        /// <summary>
        /// Runs an action, closing each message box it shows; a dialog it opens is handed to
        /// the given callback.
        /// </summary>
        public static List<string> Run(Action action, Action<Form> dialog = null)
        {
            var texts = new List<string>();
            var answered = new HashSet<Form>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (var f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Modal || answered.Contains(f)) continue;
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        answered.Add(f);
                        texts.Add((string)f.GetType().GetField("msgbox_text", Any).GetValue(f));
                        f.Close();
                    }
                    else if (dialog != null)
                    {
                        answered.Add(f);
                        dialog(f);
                    }
                }
            };
            timer.Start();
            try
            {
                action();
                Application.DoEvents();
            }
            finally
            {
                // Disposed here, not left to finalizers that would run when the tests' domain unloads.
                timer.Dispose();
                foreach (var f in answered) f.Dispose();
            }
            return texts;
        }

        public static DataGridView Grid(Form form, string name)
        {
            return Get<DataGridView>(form, name);
        }

        /// <summary>The values of one column of a grid, its new-row placeholder left out.</summary>
        public static object[] Column(Form form, string grid, string column)
        {
            return Grid(form, grid).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => r.Cells[column].Value).ToArray();
        }

        /// <summary>Picks province, city and district in a form's three region combo boxes.</summary>
        public static void ChooseRegion(Form form, string[] region)
        {
            string[] combos = { "shengfencomb", "shicomb", "qucomb" };
            for (int i = 0; i < region.Length; i++)
            {
                // A blanked combo box keeps its selection under Mono; clear it as .NET's would be.
                Get<ComboBox>(form, combos[i]).SelectedIndex = -1;
                Get<ComboBox>(form, combos[i]).SelectedItem = region[i];
            }
        }

        /// <summary>A fresh account number no other test uses.</summary>
        public static string NewAccount()
        {
            return new Random(Guid.NewGuid().GetHashCode()).Next(10000000, 99999999).ToString();
        }

        /// <summary>Writes a test's own rows straight into the database, or reads one value.</summary>
        public static object Sql(string sql, params object[] values)
        {
            using (SqlConnection con = new DatabaseHelper().GetCon())
            {
                con.Open();
                var cmd = new SqlCommand(sql, con);
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                return cmd.ExecuteScalar();
            }
        }
    }
}
