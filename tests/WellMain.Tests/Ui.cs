using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

namespace WellMain.Tests
{
    // Drives a form as a user would: shows it, acts once it is shown, closes the message boxes that come up.
    public static class Ui
    {
        // Messages shown by message boxes (Mono's message box keeps its text in msgbox_text), oldest first.
        public static readonly List<string> Messages = new List<string>();

        // The caption of the button that message boxes having one are answered with ("Yes"); otherwise they are closed.
        public static string Answer;

        // Shows f modally, runs act once it is shown, then closes it (unless act did). The newest open dialog is served:
        // message boxes are closed and their texts kept in Messages; any other dialog is handed to dialog.
        public static void Run(Form f, Action act, Action<Form> dialog = null)
        {
            // Mono's libgdiplus deletes fonts on the finalizer thread, which was seen to crash (a double free in fontconfig)
            // while a window drew text: the fonts of earlier forms are finalised here, while no window draws.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            ExceptionDispatchInfo error = null;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
                {
                    Form o = Application.OpenForms[i];
                    if (o == f || !o.Visible || !o.Modal) continue;
                    FieldInfo text = o.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null)
                    {
                        Messages.Add((string)text.GetValue(o));
                        Button answer = null;
                        foreach (Control c in o.Controls) if (c.Text == Answer) answer = c as Button;
                        if (answer != null) answer.PerformClick(); else o.Close();
                    }
                    else if (dialog != null)
                    {
                        // A failing handler fails the test, as a failing act does; its dialog and later ones are closed.
                        try { if (error == null) dialog(o); else o.Close(); } catch (Exception e) { error = ExceptionDispatchInfo.Capture(e); o.Close(); }
                    }
                    return;
                }
            };
            bool shown = false; // Mono raises Shown again when a hidden form is shown again
            f.Shown += delegate
            {
                if (shown) return;
                shown = true;
                try { act(); } catch (Exception e) { error = ExceptionDispatchInfo.Capture(e); }
                if (!f.IsDisposed) f.Close();
            };
            timer.Start();
            try { f.ShowDialog(); }
            finally { timer.Dispose(); }
            if (error != null) error.Throw();
        }

        // A mouse click on the control (a check box ticks itself and raises CheckStateChanged as well).
        public static void Click(Control root, string name)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Find(root, name), new object[] { EventArgs.Empty });
        }

        public static Control Find(Control root, string name)
        {
            return root.Controls.Find(name, true)[0];
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)Find(root, name);
        }

        // Handles window messages until done, for 20 seconds at the most.
        public static void Wait(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!done() && DateTime.Now < end) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
            Xunit.Assert.True(done());
        }

        // Presses the button with this caption on a dialog.
        public static void Press(Form dialog, string text)
        {
            foreach (Control c in dialog.Controls)
                if (c is Button && c.Text == text) { ((Button)c).PerformClick(); return; }
        }
    }
}
