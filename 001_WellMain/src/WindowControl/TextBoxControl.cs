using System.Windows.Forms;

namespace WindowControl
{
    /// <summary>Text box for the birth date on the profile page (the main window only sets Text and Enabled).</summary>
    public class TextBoxControl : TextBox
    {
    }
}
