using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using OBDATRA.DataClass;

namespace OBDATRA.Tests
{
    /// <summary>
    /// Drives the program's forms as a user does: a form is opened as the program opens it, and a
    /// WinForms timer answers every message box with OK (keeping its text) and runs each step on
    /// the topmost form in turn; after the last step the forms still open are closed.
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// The exe's folder. The test host gives the AppDomain a base without the trailing '/'
        /// that the program's paths expect, so the base is set to this.
        /// </summary>
        public static readonly string Dir = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/') + "/";

        static Ui()
        {
            AppDomainSetup setup = (AppDomainSetup)typeof(AppDomain)
                .GetProperty("SetupInformationNoCopy", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(AppDomain.CurrentDomain);
            setup.ApplicationBase = Dir;
        }

        /// <summary>
        /// A fresh database from the schema; the working folder is the exe's, as the README starts it.
        /// </summary>
        public static void ResetDb()
        {
            Environment.CurrentDirectory = Dir;
            File.Delete(Dir + "Data/db_BELMEMEX.mdb");
            Process p = Process.Start(new ProcessStartInfo("sh", "-c \"sqlite3 Data/db_BELMEMEX.mdb < Data/db_BELMEMEX.sql\"") { UseShellExecute = false, WorkingDirectory = Dir });
            p.WaitForExit();
            if (p.ExitCode != 0)
                throw new InvalidOperationException("sqlite3 failed");
        }

        public static DataTable Sql(string sql, params object[] values)
        {
            return new MyAcessClass().getDataSet(sql, values).Tables[0];
        }

        public static List<string> Run(Action open, params Action<Form>[] steps)
        {
            List<string> messages = new List<string>();
            Queue<Action<Form>> queue = new Queue<Action<Form>>(steps);
            Exception error = null;
            DateTime deadline = DateTime.Now.AddSeconds(60);
            EventHandler tick = null;
            tick = (s, e) =>
            {
                Form[] forms = Application.OpenForms.Cast<Form>().ToArray();
                Form box = forms.FirstOrDefault(f => f.GetType().Name.Contains("MessageBoxForm"));
                if (box != null)
                {
                    messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.DialogResult = DialogResult.OK;
                    return;
                }
                Form top = forms.LastOrDefault(f => f.Visible);
                if (queue.Count > 0 && DateTime.Now > deadline)
                {
                    error = new TimeoutException("steps left: " + queue.Count);
                    queue.Clear();
                }
                if (queue.Count == 0 && top == null)
                    return;
                Action<Form> step = queue.Count > 0 ? queue.Dequeue() : f => f.Close();
                // Mono does not fire a timer again while its Tick runs, so a step that opens a
                // modal form or message box gets a timer of its own for that nested loop.
                Timer nested = Start(tick);
                try
                {
                    step(top);
                }
                catch (Exception ex)
                {
                    error = error ?? ex;
                    queue.Clear();
                }
                finally
                {
                    nested.Dispose();
                }
            };
            Timer timer = Start(tick);
            try
            {
                open();
            }
            finally
            {
                timer.Dispose();
            }
            if (error != null)
                throw new Exception("a step failed", error);
            return messages;
        }

        static Timer Start(EventHandler tick)
        {
            Timer timer = new Timer { Interval = 30 };
            timer.Tick += tick;
            timer.Start();
            return timer;
        }

        /// <summary>
        /// A control of the form by name: a child control, or else a field (menu and tool strip
        /// items, components).
        /// </summary>
        public static T Get<T>(object owner, string name)
        {
            Form form = owner as Form;
            if (form != null)
            {
                Control[] found = form.Controls.Find(name, true);
                if (found.Length > 0)
                    return (T)(object)found[0];
            }
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);
        }

        public static void Click(Form form, string name)
        {
            object item = Get<object>(form, name);
            if (item is Button)
                ((Button)item).PerformClick();
            else
                ((ToolStripItem)item).PerformClick();
        }

        public static void Set(Form form, string name, string text)
        {
            Get<Control>(form, name).Text = text;
        }

        public static string Text(Form form, string name)
        {
            return Get<Control>(form, name).Text;
        }

        /// <summary>
        /// Makes the row current, as a click on it does.
        /// </summary>
        public static void SelectRow(Form form, string grid, int row)
        {
            DataGridView dgv = Get<DataGridView>(form, grid);
            dgv.CurrentCell = dgv.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
        }

        /// <summary>
        /// Calls a handler that a user reaches by other means than a button (a tab click).
        /// </summary>
        public static void Call(object owner, string handler, EventArgs e)
        {
            owner.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, new object[] { owner, e });
        }

        /// <summary>
        /// Types a file name into an open or save dialog and confirms it.
        /// </summary>
        public static void ChooseFile(Form dialog, string path)
        {
            dialog.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            dialog.Controls.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
        }
    }
}
