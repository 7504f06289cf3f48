using System;
using System.Windows.Forms;

namespace WindowControl
{
    /// <summary>A TabControl that also reports its size changes as SelfSizeChanged.</summary>
    public class CustomTabControl : TabControl
    {
        public event EventHandler SelfSizeChanged;

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            if (SelfSizeChanged != null) SelfSizeChanged(this, e);
        }
    }
}
