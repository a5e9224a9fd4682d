using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Core.Mes.Shell;
using Infragistics.Win.UltraWinGrid;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Core.TelreNex.Client.Report.Tests
{
    /// <summary>Drives a form as a user does: opens it as the shell does, clicks, answers its dialogs.</summary>
    internal sealed class Ui : IDisposable
    {
        private readonly System.Windows.Forms.Timer dialogs = new System.Windows.Forms.Timer { Interval = 50 };
        private readonly HashSet<Form> answered = new HashSet<Form>();
        private Exception inspectFailure;

        /// <summary>
        /// Forms read their help files from Application.StartupPath, which Mono takes from the first
        /// command-line argument: under dotnet test the test host's folder. The files go there too.
        /// </summary>
        static Ui()
        {
            foreach (string help in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "Help*.rtf"))
            {
                string target = Path.Combine(Application.StartupPath, Path.GetFileName(help));
                if (!File.Exists(target)) File.Copy(help, target);
            }
        }

        public Ui(string className)
        {
            Form = Program.Open(className);
            dialogs.Tick += delegate { AnswerDialogs(); };
            dialogs.Start();
            Form.Show();
            Application.DoEvents();
        }

        public Form Form { get; private set; }

        /// <summary>The texts of the message boxes shown, in order; each is answered with its first button.</summary>
        public List<string> Messages { get; } = new List<string>();

        /// <summary>The forms opened modally from this one (a detail list, a print preview), each inspected by Inspect and closed.</summary>
        public List<Form> Opened { get; } = new List<Form>();

        public Action<Form> Inspect { get; set; }

        /// <summary>The file name the next save dialog is answered with; none cancels it.</summary>
        public string SaveAs { get; set; }

        /// <summary>How many save dialogs have been answered.</summary>
        public int Saves { get; private set; }

        public T Get<T>(string name) where T : Control
        {
            return Get<T>(Form, name);
        }

        public static T Get<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>Double-clicks a row of a grid, as the user does.</summary>
        public void DoubleClickRow(string gridName, int row)
        {
            DoubleClick(gridName, row, view => 0);
        }

        /// <summary>Double-clicks the cell of a column in a row of a grid.</summary>
        public void DoubleClickCell(string gridName, int row, string key)
        {
            DoubleClick(gridName, row, view => view.Columns[key].Index);
        }

        private void DoubleClick(string gridName, int row, Func<DataGridView, int> column)
        {
            DataGridView view = Get<UltraGrid>(gridName).Controls.OfType<DataGridView>().Single();
            typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(view, new object[] { new DataGridViewCellEventArgs(column(view), row) });
            Pumped();
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
            Pumped();
        }

        /// <summary>Pumps messages, then fails with what an inspection of an opened form failed with.</summary>
        private void Pumped()
        {
            Application.DoEvents();
            Exception failure = inspectFailure;
            inspectFailure = null;
            if (failure != null) ExceptionDispatchInfo.Capture(failure).Throw();
        }

        public void Tool(string key)
        {
            ToolStripItem tool = AllStrips(Form).SelectMany(s => s.Items.Cast<ToolStripItem>()).Single(i => i.Name == key);
            tool.PerformClick();
            Pumped();
        }

        /// <summary>Pumps messages until the grid has been bound again (an async query has come back).</summary>
        public UltraGrid WaitForRows(string gridName, Action query)
        {
            UltraGrid grid = Get<UltraGrid>(gridName);
            object before = grid.DataSource;
            query();
            Pump(() => grid.DataSource != before);
            Assert.NotSame(before, grid.DataSource);
            return grid;
        }

        public static void Pump(Func<bool> done)
        {
            DateTime deadline = DateTime.Now.AddSeconds(20);
            while (!done() && DateTime.Now < deadline)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public static List<object> Column(UltraGrid grid, string key)
        {
            return grid.Rows.Select(r => r.Cells[key].Value).ToList();
        }

        private static IEnumerable<ToolStrip> AllStrips(Control control)
        {
            foreach (Control child in control.Controls)
            {
                if (child is ToolStrip) yield return (ToolStrip)child;
                foreach (ToolStrip strip in AllStrips(child)) yield return strip;
            }
        }

        private static object Field(object target, string name)
        {
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
                if (field != null) return field.GetValue(target);
            }
            return null;
        }

        private void AnswerDialogs()
        {
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
            {
                if (open.GetType().Name == "MessageBoxForm" && open.Visible)
                {
                    Messages.Add((string)Field(open, "msgbox_text"));
                    ((Button[])Field(open, "buttons"))[0].PerformClick();
                }
                else if ((open is Core.Mes.ClientFrameWork.FrmBase || open is PrintPreviewDialog) && open != Form && open.Visible && open.Modal && !Opened.Contains(open))
                {
                    // Run after this tick: Mono does not tick a timer again inside its own Tick, and
                    // the inspection may open dialogs of its own.
                    Opened.Add(open);
                    open.BeginInvoke(new Action(() =>
                    {
                        try { if (Inspect != null) Inspect(open); }
                        catch (Exception ex) { inspectFailure = ex; }
                        finally { open.Close(); }
                    }));
                }
                else if (open.GetType().Name == "DialogForm" && open.Visible && Field(open, "owner") is FileDialog)
                {
                    // Answered after this tick too: saving may open the next dialog (FrmRepot_FJH's tab 3).
                    FileDialog dialog = (FileDialog)Field(open, "owner");
                    if (!answered.Add(open)) continue;
                    open.BeginInvoke(new Action(() =>
                    {
                        ((ComboBox)Field(dialog, "fileNameComboBox")).Text = SaveAs;
                        ((Button)Field(dialog, SaveAs == null ? "cancelButton" : "openSaveButton")).PerformClick();
                        Saves++;
                    }));
                }
            }
        }

        public void Dispose()
        {
            dialogs.Stop();
            if (!Form.IsDisposed) Form.Close();
            Form.Dispose();
            Application.DoEvents();
            // Finalizers free the forms' fonts and graphics in libgdiplus; they run here, while the UI
            // thread waits, not beside the next test's drawing (Mono aborts on such a race now and then).
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }
    }
}
