using System;
using System.Windows.Forms;

namespace WellMain
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // An exception in a handler is shown and the program goes on (under Mono it would end the program).
            Application.ThreadException += delegate (object sender, System.Threading.ThreadExceptionEventArgs e) { WellHelper.ClassMessageBox.MessageInfo(e.Exception.Message); };
            Application.Run(new FrmLogin());
        }
    }
}
