using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;

namespace SalesSystem.Tests
{
    /// <summary>
    /// Runs the program's forms on one UI thread and acts on them as a user would.
    /// </summary>
    internal static class Ui
    {
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
        private static ExceptionDispatchInfo driveError;

        /// <summary>The texts of the message boxes shown, in order.</summary>
        public static readonly List<string> Messages = new List<string>();
        private static readonly HashSet<Form> answered = new HashSet<Form>();
        /// <summary>Buttons to press on the next message boxes; "OK" or "Yes" when none is queued.</summary>
        public static readonly Queue<string> Answers = new Queue<string>();
        /// <summary>Paths to give the next save- or open-file dialogs; Cancel when none is queued.</summary>
        public static readonly Queue<string> SavePaths = new Queue<string>();
        /// <summary>Texts to type into the next input boxes (Interaction.InputBox); Cancel when none is queued.</summary>
        public static readonly Queue<string> Inputs = new Queue<string>();

        static Ui()
        {
            Thread thread = new Thread(() =>
            {
                Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
                foreach (Action action in work.GetConsumingEnumerable()) action();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>Runs body on the UI thread and waits for it.</summary>
        public static void Run(Action body)
        {
            ExceptionDispatchInfo error = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    Timer dialogs = new Timer { Interval = 50 };
                    dialogs.Tick += delegate { AnswerDialogs(); };
                    dialogs.Start();
                    try { body(); }
                    catch (Exception e) { error = ExceptionDispatchInfo.Capture(e); }
                    finally
                    {
                        dialogs.Dispose();
                        answered.Clear();
                        Answers.Clear();
                        SavePaths.Clear();
                        Inputs.Clear();
                        foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
                        done.Set();
                    }
                });
                done.Wait();
            }
            error = error ?? driveError;
            driveError = null;
            if (error != null) error.Throw();
        }

        // Message boxes and file dialogs are answered as queued, so that no run waits for a user.
        private static void AnswerDialogs()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && !answered.Contains(f)).ToList())
            {
                List<Button> buttons = form.Controls.OfType<Button>().ToList();
                Action answer = null;
                if (form.GetType().Name == "MessageBoxForm")
                {
                    Messages.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form));
                    string text = Answers.Count > 0 ? Answers.Dequeue() : null;
                    answer = (buttons.FirstOrDefault(b => b.Text == text) ?? buttons.First(b => b.Text == "OK" || b.Text == "Yes")).PerformClick;
                }
                else if (form.GetType() == typeof(Form) && form.Controls.OfType<TextBox>().Count() == 1 && buttons.Any(b => b.Text == "Cancel"))
                {
                    string text = Inputs.Count > 0 ? Inputs.Dequeue() : null;
                    answer = delegate
                    {
                        if (text != null) form.Controls.OfType<TextBox>().Single().Text = text;
                        buttons.First(b => b.Text == (text != null ? "OK" : "Cancel")).PerformClick();
                    };
                }
                else if (form.GetType().FullName == "System.Windows.Forms.CommonDialog+DialogForm" && form.Text == "Print")
                {
                    // The print dialog prints to the default printer (the T82 queue).
                    answer = buttons.First(b => b.Text == "OK").PerformClick;
                }
                else if (form.GetType().FullName == "System.Windows.Forms.CommonDialog+DialogForm")
                {
                    string path = SavePaths.Count > 0 ? SavePaths.Dequeue() : null;
                    answer = delegate
                    {
                        if (path != null) form.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                        buttons.First(b => path != null ? b.Text == "Save" || b.Text == "Open" : b.Text == "Cancel").PerformClick();
                    };
                }
                if (answer == null) continue;
                // Answered once, after this tick: a dialog that the answer opens in turn (an
                // overwrite question, say) is answered by the ticks that follow.
                answered.Add(form);
                form.VisibleChanged += delegate { if (!form.Visible) answered.Remove(form); };
                form.BeginInvoke(answer);
            }
        }

        /// <summary>Once a form of type T shows (a modal dialog, say), drive acts on it.</summary>
        public static void WhenShown<T>(Action<T> drive) where T : Form
        {
            Timer timer = new Timer { Interval = 50 };
            DateTime until = DateTime.Now.AddSeconds(20);
            timer.Tick += delegate
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null && DateTime.Now < until) return;
                timer.Dispose();
                if (form == null) throw new TimeoutException(typeof(T).Name + " did not show");
                try { drive(form); }
                catch (Exception e) { driveError = driveError ?? ExceptionDispatchInfo.Capture(e); }
                finally { if (form.Modal && form.Visible) form.Close(); }
            };
            timer.Start();
        }

        /// <summary>Opens FrmMain and clicks its menu item menu → item, as a user opens a screen; returns the screen.</summary>
        public static T OpenFromMenu<T>(string menu, string item) where T : Form
        {
            FrmMain main = new FrmMain();
            main.Show();
            ToolStripMenuItem top = Get<MenuStrip>(main, "menuMain").Items.OfType<ToolStripMenuItem>().Single(m => m.Text == menu);
            top.DropDownItems.OfType<ToolStripMenuItem>().Single(m => m.Text == item).PerformClick();
            return Application.OpenForms.OfType<T>().Last();
        }

        /// <summary>The PDFs that the T82 queue (cups-pdf) has written into ~/PDF, oldest first.</summary>
        public static FileInfo[] Printed()
        {
            DirectoryInfo dir = new DirectoryInfo(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF"));
            return dir.Exists ? dir.GetFiles("*.pdf").OrderBy(f => f.LastWriteTimeUtc).ToArray() : new FileInfo[0];
        }

        /// <summary>A control or component the form holds in a field, as the designer names it (also one a derived form inherits).</summary>
        public static T Get<T>(Form form, string name)
        {
            for (Type type = form.GetType(); ; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (field != null) return (T)field.GetValue(form);
            }
        }

        /// <summary>A double-click of the user on a control.</summary>
        public static void DoubleClick(Control control)
        {
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }
    }
}
