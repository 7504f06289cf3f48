using System;
using System.Drawing;
using System.Windows.Forms;

namespace WellMain
{
    /// <summary>
    /// Tip window about choosing one's own health manager. Like FrmNoteTip it slides up in the
    /// lower right corner; myRef stays set once it has been shown, which stops FrmMain's
    /// timerselfdoc at its next tick. A click closes it.
    /// </summary>
    public class FrmSelftip : Form
    {
        public static Form myRef = null;
        public int HeightMax;
        public int WidthMax;
        private Timer timer1 = new Timer();

        public FrmSelftip()
        {
            this.FormBorderStyle = FormBorderStyle.None;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.StartPosition = FormStartPosition.Manual;
            this.BackColor = Color.LightYellow;
            Label label = new Label();
            label.Dock = DockStyle.Fill;
            label.TextAlign = ContentAlignment.MiddleCenter;
            label.Text = "小提示：在“我的医生”中选择您的健康管理师，可以随时向他咨询。（点击关闭）";
            label.Click += delegate { this.timer1.Enabled = false; this.Close(); };
            this.Controls.Add(label);
            this.timer1.Interval = 10;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
        }

        public void ScrollShow()
        {
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            this.Bounds = new Rectangle(area.Right - this.WidthMax - 5, area.Bottom, this.WidthMax, 0);
            this.Show();
            myRef = this;
            this.timer1.Enabled = true;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            if (this.Height < this.HeightMax)
            {
                this.SetBounds(this.Left, this.Top - 5, this.Width, this.Height + 5);
            }
            else
            {
                this.timer1.Enabled = false;
            }
        }
    }
}
