// Test helper: runs the program's forms on one UI thread, opens the main window as Program.Main does,
// and answers from the test the modal windows that the jobs open (message boxes, file dialogs,
// report previews, the program's dialogs), so that no test waits on a dialog.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DormeLia.it.telreto.www;

namespace DormeLia.Tests
{
    static class Ui
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
        static readonly List<Func<Form, bool>> answers = new List<Func<Form, bool>>();
        static readonly List<Exception> failures = new List<Exception>();
        static System.Windows.Forms.Timer timer;

        static Ui()
        {
            Thread thread = new Thread(() => { foreach (Action action in work.GetConsumingEnumerable()) action(); });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>Runs the action on the UI thread, answering the windows it opens; rethrows its failure.</summary>
        public static void Run(Action action)
        {
            Exception failure = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    answers.Clear();
                    failures.Clear();
                    timer = new System.Windows.Forms.Timer { Interval = 100 };
                    timer.Tick += Answer;
                    timer.Start();
                    try { action(); }
                    catch (Exception ex) { failure = ex; }
                    timer.Stop();
                    timer.Dispose();
                    foreach (Form left in Application.OpenForms.Cast<Form>().ToList()) left.Dispose();
                    if (failure == null && failures.Count > 0) failure = failures[0];
                    if (failure == null && answers.Count > 0) failure = new InvalidOperationException("An expected window did not open.");
                    done.Set();
                });
                if (!done.Wait(TimeSpan.FromMinutes(3))) throw new TimeoutException("The UI thread did not finish.");
            }
            if (failure != null) throw new Exception(failure.Message, failure);
        }

        /// <summary>The next window that opens is handed to answer, which must close it.</summary>
        public static void WhenShown<T>(Action<T> answer) where T : Form
        {
            answers.Add(form =>
            {
                T typed = form as T;
                if (typed == null) return false;
                answer(typed);
                return true;
            });
        }

        /// <summary>The next message box is closed; its text goes to read.</summary>
        public static void WhenMessage(Action<string> read)
        {
            answers.Add(form =>
            {
                FieldInfo text = form.GetType().GetField("msgbox_text", Any);
                if (text == null) return false;
                read((string)text.GetValue(form));
                form.Close();
                return true;
            });
        }

        /// <summary>The next file dialog is answered with path, as if typed and confirmed.</summary>
        public static void WhenFileDialog(string path)
        {
            // Mono's file dialog starts on the user's desktop folder and refuses any answer where it is missing.
            System.IO.Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
            answers.Add(form =>
            {
                FieldInfo owner = form.GetType().GetField("owner", Any);
                FileDialog dialog = owner == null ? null : owner.GetValue(form) as FileDialog;
                if (dialog == null) return false;
                Get<Control>(dialog, "fileNameComboBox").Text = path;
                Get<Button>(dialog, "openSaveButton").PerformClick();
                return true;
            });
        }

        // A timer ticks again only once its handler has returned: the answers run from the message loop,
        // so that a window an answer opens is answered on a later tick.
        static void Answer(object sender, EventArgs e)
        {
            Form shown = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.IsHandleCreated);
            if (answers.Count > 0 && shown != null) shown.BeginInvoke((Action)AnswerNow);
        }

        static void AnswerNow()
        {
            if (answers.Count == 0) return;
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!form.Visible || !form.Modal && form.GetType().Name != "DialogForm") continue;
                // Taken off the list before it runs: an answer may open a window that the next one answers.
                Func<Form, bool> answer = answers[0];
                answers.RemoveAt(0);
                try
                {
                    if (!answer(form)) { answers.Insert(0, answer); continue; }
                }
                catch (Exception ex)
                {
                    failures.Add(ex);
                    form.Close();
                }
                return;
            }
        }

        /// <summary>Logs in as Program.Main does and shows the main window for the first user.</summary>
        public static ASKFORM Start(string user, string password)
        {
            wsLogin[] users = new WSTelreto().LoginUser(user, password);
            ASKFORM main = new ASKFORM(users[0]);
            main.Show();
            return main;
        }

        public static T Get<T>(object target, string name)
        {
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, Any);
                if (field != null) return (T)field.GetValue(target);
            }
            throw new MissingFieldException(target.GetType().Name, name);
        }

        public static void Click(object form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        /// <summary>Calls a private method of the form, such as an event handler with (null, EventArgs.Empty).</summary>
        public static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, Any).Invoke(target, args);
        }
    }
}
