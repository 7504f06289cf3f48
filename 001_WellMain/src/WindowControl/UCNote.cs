using System.Windows.Forms;

namespace WindowControl
{
    /// <summary>Note panel of the main window; the main window uses no member of its own.</summary>
    public class UCNote : UserControl
    {
    }
}
