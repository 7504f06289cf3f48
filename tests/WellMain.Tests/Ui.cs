using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace WellMain.Tests
{
    // Drives a form as a user would: shows it, acts once it is shown, closes the message boxes that come up.
    public static class Ui
    {
        // Messages shown by message boxes (Mono's message box keeps its text in msgbox_text), oldest first.
        public static readonly List<string> Messages = new List<string>();

        // The caption of the button to press on message boxes (null: close them).
        public static string Answer;

        // Shows f modally, runs act once it is shown, then closes it (unless act did). Message boxes are closed and their
        // texts kept in Messages; any other dialog is handed to dialog.
        public static void Run(Form f, Action act, Action<Form> dialog = null)
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form o in Application.OpenForms)
                {
                    if (o == f || !o.Visible || !o.Modal) continue;
                    FieldInfo text = o.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null) { Messages.Add((string)text.GetValue(o)); if (Answer != null) Press(o, Answer); else o.Close(); }
                    else if (dialog != null) dialog(o);
                    return;
                }
            };
            EventHandler shown = null;
            shown = delegate { f.Shown -= shown; act(); if (!f.IsDisposed) f.Close(); };
            f.Shown += shown;
            timer.Start();
            f.ShowDialog();
            timer.Dispose();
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

        // Presses the button with this caption on a dialog.
        public static void Press(Form dialog, string text)
        {
            foreach (Control c in dialog.Controls)
                if (c is Button && c.Text == text) { ((Button)c).PerformClick(); return; }
        }
    }
}
