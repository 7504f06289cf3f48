using System.Windows.Forms;

namespace WellHelper
{
    /// <summary>
    /// Message boxes and input checks shared by the modules.
    /// </summary>
    public class ClassMessageBox
    {
        public static void MessageInfo(string message)
        {
            MessageBox.Show(message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Asks a yes/no question: OK means yes, Cancel means no.
        /// </summary>
        public static DialogResult MessageQuestion(string message)
        {
            return MessageBox.Show(message, "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
        }

        /// <summary>
        /// True when the text holds only the digits 0-9 (an empty text included).
        /// </summary>
        public static bool IsNum(string text)
        {
            foreach (char c in text)
            {
                if (c < '0' || c > '9')
                {
                    return false;
                }
            }
            return true;
        }
    }
}
