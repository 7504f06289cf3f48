/*
 * Builds a side menu of nine clickable controls in code and turns each control's Click into its
 * own event, SelfClick1 to SelfClick9. Each event is raised with the menu itself as sender, not
 * the child control. The first six controls are pictures laid out left to right, and the last
 * three are links carrying the texts in links. Handlers attach to these public events, not to the
 * child controls.
 */
using System;
using System.Windows.Forms;

namespace WindowControl
{
    /// <summary>
    /// Side menu: six pictures (direct children pictureBox1..pictureBox6, whose images the main
    /// window sets) raise SelfClick1..SelfClick6; three links raise SelfClick7..SelfClick9.
    /// </summary>
    public class UCMenuItem : UserControl
    {
        public event EventHandler SelfClick1, SelfClick2, SelfClick3, SelfClick4, SelfClick5, SelfClick6, SelfClick7, SelfClick8, SelfClick9;

        public UCMenuItem()
        {
            // raise[i] is wired to the i-th control created below, so the order of this array
            // fixes which control raises which event.
            EventHandler[] raise = {
                delegate(object s, EventArgs e) { if (SelfClick1 != null) SelfClick1(this, e); },
                delegate(object s, EventArgs e) { if (SelfClick2 != null) SelfClick2(this, e); },
                delegate(object s, EventArgs e) { if (SelfClick3 != null) SelfClick3(this, e); },
                delegate(object s, EventArgs e) { if (SelfClick4 != null) SelfClick4(this, e); },
                delegate(object s, EventArgs e) { if (SelfClick5 != null) SelfClick5(this, e); },
                delegate(object s, EventArgs e) { if (SelfClick6 != null) SelfClick6(this, e); },
                delegate(object s, EventArgs e) { if (SelfClick7 != null) SelfClick7(this, e); },
                delegate(object s, EventArgs e) { if (SelfClick8 != null) SelfClick8(this, e); },
                delegate(object s, EventArgs e) { if (SelfClick9 != null) SelfClick9(this, e); } };
            string[] links = { "短消息", "我的收藏", "健康资讯" };
            for (int i = 0; i < 9; i++)
            {
                Control c;
                if (i < 6)
                {
                    c = new PictureBox { Name = "pictureBox" + (i + 1), SizeMode = PictureBoxSizeMode.StretchImage, Cursor = Cursors.Hand };
                    // Pictures are 88 wide on a 90 step, so x runs 0, 90, 180 and so on up to 450.
                    c.SetBounds(i * 90, 0, 88, 70);
                }
                else
                {
                    c = new LinkLabel { Name = "linkLabel" + (i - 5), Text = links[i - 6] };
                    // Links start at x 540 and are 70 apart: i 6 → 540, i 7 → 610, i 8 → 680. i -
                    // 6 picks each link's text, and i - 5 numbers the links 1 to 3.
                    c.SetBounds(540 + (i - 6) * 70, 26, 68, 18);
                }
                c.Click += raise[i];
                Controls.Add(c);
            }
        }
    }
}
