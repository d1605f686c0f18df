/*
 * Runs each test body on a new STA thread that owns its windows, and answers the dialogs the body
 * raises from a 100 ms timer on that thread. The replies, the recorded messages and OnTick are
 * static, so parallel runs are turned off and Run resets this state around every body. The timer
 * fires only while the thread pumps messages, which happens inside modal dialogs or Pump, so tests
 * that must wait call Pump.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HID_PnP_Demo.Tests
{
    /// <summary>
    /// Runs window code on its own UI thread and answers the dialogs it shows, as an operator
    /// would: message boxes by button text ("OK" unless queued), the log dialog by a file name
    /// (Cancel when none is queued).
    /// </summary>
    static class Ui
    {
        static readonly Queue<string> answers = new Queue<string>();
        /// <summary>
        /// One dialog stays open across several ticks and must get only one reply.
        /// </summary>
        static readonly HashSet<Form> answered = new HashSet<Form>();
        public static readonly List<string> Messages = new List<string>();
        /// <summary>Runs on the UI thread about every 100 ms while the body runs.</summary>
        public static Action OnTick;

        public static void Answer(params string[] replies)
        {
            // Message boxes and the log dialog share this queue, so replies must be queued in the
            // order those dialogs appear.
            foreach (string reply in replies) answers.Enqueue(reply);
        }

        public static void Run(Action body)
        {
            Exception error = null;
            Thread ui = new Thread(() => {
                // Created on the UI thread so that its Tick runs where the forms may be touched.
                var timer = new System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += (s, e) => { AnswerDialogs(); OnTick?.Invoke(); };
                timer.Start();
                try { body(); } catch (Exception ex) { error = ex; }
                timer.Dispose();
                // The list is copied because disposing a form changes Application.OpenForms.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            });
            ui.SetApartmentState(ApartmentState.STA);
            Messages.Clear();
            answered.Clear();
            ui.Start();
            // The wait is bounded, so a window stuck on an unanswered dialog fails the test
            // instead of hanging it.
            bool done = ui.Join(TimeSpan.FromMinutes(8));
            OnTick = null;
            // Leftover replies and the test's OnTick are dropped so they cannot reach the next
            // Run.
            answers.Clear();
            Assert.True(done, "the window did not finish");
            // The body's exception is rethrown on the test thread with its original stack trace.
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        static void AnswerDialogs()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) {
                string kind = f.GetType().Name;
                // Dialogs are recognised by their runtime type name, and Add returns false for one
                // already answered.
                if ((kind != "MessageBoxForm" && kind != "DialogForm") || !answered.Add(f)) continue;
                string reply = answers.Count > 0 ? answers.Dequeue() : null;
                List<Button> buttons = f.Controls.OfType<Button>().ToList();
                if (kind == "MessageBoxForm") {
                    Messages.Add(Field<string>(f, "msgbox_text"));
                    // The & accelerator marker is removed before matching, so "&Yes" matches
                    // "Yes"; with no reply queued, OK is pressed.
                    buttons.First(b => b.Text.Replace("&", "") == (reply ?? "OK")).PerformClick();
                } else if (reply == null) {
                    buttons.First(b => b.Text == "Cancel").PerformClick();
                } else {
                    f.Controls.OfType<ComboBox>().First(c => c.Text == "").Text = reply;
                    buttons.First(b => b.Text == "Save").PerformClick();
                }
            }
        }

        /// <summary>Pumps the UI thread until the condition holds or the time runs out.</summary>
        public static bool Pump(Func<bool> until, int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!until() && DateTime.Now < end) {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            // The condition is checked once more, so a result that turns true at the deadline is
            // still reported.
            return until();
        }

        public static T Get<T>(Control form, string name) where T : Control
        {
            // The search covers nested controls, and Single throws unless exactly one control has
            // the name.
            return (T)form.Controls.Find(name, true).Single();
        }

        public static string Text(Control form, string name)
        {
            return Get<Control>(form, name).Text;
        }

        public static bool Checked(Control form, string name)
        {
            return Get<CheckBox>(form, name).Checked;
        }

        /// <summary>A CSV log file name that does not exist yet.</summary>
        public static string NewLog()
        {
            return System.IO.Path.Combine(System.IO.Path.GetTempPath(), "hbc-" + Guid.NewGuid().ToString("N") + ".csv");
        }

        public static void Click(Control form, string name)
        {
            Get<Button>(form, name).PerformClick();
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static object Call(object owner, string name, params object[] args)
        {
            return owner.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, args);
        }

        /// <summary>Opens the main window, answering its log dialog with the given file.</summary>
        public static KTA225_control OpenStation(string log)
        {
            // A null log is queued as a null reply, which cancels the log dialog instead of
            // leaving it to the next queued reply.
            Answer(log);
            KTA225_control station = new KTA225_control();
            station.Show();
            return station;
        }
    }
}
