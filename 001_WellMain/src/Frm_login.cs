/*
 * Shows a status form on its own STA background thread with its own message loop, so it stays
 * responsive while the login form's UI thread is busy signing in. Show starts the thread only when
 * none is recorded, and Close marshals the form's Close onto that thread and then clears both
 * static fields so a later Show can start a new one.
 */
namespace WellMain
{
    using System;
    using System.Threading;
    using System.Windows.Forms;
    using WellHelper;

    internal class Frm_login
    {
        private static FrmLoginStatus MySplashForm = null;
        private static Thread MySplashThread = null;

        private static void ShowThread()
        {
            MySplashForm = new FrmLoginStatus();
            MySplashForm.Show();
            // Application.Run keeps this thread's message loop going until the form closes, which
            // ends the thread.
            Application.Run(MySplashForm);
        }

        public static void Show()
        {
            if (MySplashThread == null)
            {
                MySplashThread = new Thread(new ThreadStart(Frm_login.ShowThread));
                MySplashThread.IsBackground = true;
                MySplashThread.ApartmentState = ApartmentState.STA;
                MySplashThread.Start();
            }
        }

        public static void Close()
        {
            if (MySplashThread != null)
            {
                if (MySplashForm != null)
                {
                    try
                    {
                        // The form belongs to the splash thread, so Close is sent there through
                        // Invoke; an exception, such as a handle not created yet, is ignored.
                        MySplashForm.Invoke(new MethodInvoker(MySplashForm.Close));
                    }
                    catch (Exception)
                    {
                    }
                    MySplashThread = null;
                    MySplashForm = null;
                }
            }
        }
    }
}
