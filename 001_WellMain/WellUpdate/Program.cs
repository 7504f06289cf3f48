/*
 * Starts the updater as a separate Windows Forms program whose single window is FrmAutoUpdate.
 */
using System;
using System.Windows.Forms;

namespace WellUpdate
{
    static class Program
    {
        /// <summary>
        /// 升级程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmAutoUpdate());
        }
    }
}
