/*
 * Builds a doctor card in code. A bordered panel fills the control, and an inner panel holds the
 * photo, three text labels, a state label, four icon pictures and a link. DocName, DocType, DocNo,
 * IsSelfDoc and IsLinkColor read and write those child controls, while the other five string
 * properties are plain storage. Clicks on the four icons and the link are raised again as Click1
 * to Click5, and mouse moves on the photo as picturemousemove, with the card as sender. Icon
 * images come from embedded resources, and the photo loads asynchronously from an address.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowControl
{
    public delegate void ClickEventHandle(object sender, EventArgs e);

    /// <summary>
    /// Card of one doctor. The icons, the photo and the state label sit two panels down
    /// (Controls[0].Controls[0]), where the main window looks for them by name.
    /// </summary>
    public class UcDocs : UserControl
    {
        private Panel panel1 = new Panel();
        private Panel panel2 = new Panel();
        private PictureBox pbdocphoto, pictureBox1, pictureBox2, pictureBox3, pictureBox4;
        private Label lbldocname, lbldoctype, lbldocno;
        private LinkLabel lnkselfdoc;

        public event ClickEventHandle Click1, Click2, Click3, Click4, Click5;
        public event MouseEventHandler picturemousemove;

        public string Docselectno { get; set; }
        public string DocSelectName { get; set; }
        public string DocResume { get; set; }
        public string IsOnline { get; set; }
        public string DocRight { get; set; }
        public string DocName { get { return lbldocname.Text; } set { lbldocname.Text = value; } }
        public string DocType { get { return lbldoctype.Text; } set { lbldoctype.Text = value; } }
        public string DocNo { get { return lbldocno.Text; } set { lbldocno.Text = value; } }
        public string IsSelfDoc { get { return lnkselfdoc.Text; } set { lnkselfdoc.Text = value; } }
        public Color IsLinkColor { get { return lnkselfdoc.LinkColor; } set { lnkselfdoc.LinkColor = value; } }

        public UcDocs()
        {
            // Both panels fill the card, and every child added later goes into panel2, so all
            // children sit inside panel1's border.
            panel1.Dock = panel2.Dock = DockStyle.Fill;
            panel1.BorderStyle = BorderStyle.FixedSingle;
            panel1.Controls.Add(panel2);
            Controls.Add(panel1);
            pbdocphoto = Add(new PictureBox(), "pbdocphoto", 4, 4, 70, 90);
            pbdocphoto.SizeMode = PictureBoxSizeMode.StretchImage;
            // One 1×1 bitmap serves as both the loading image and the error image, so a photo that
            // is still loading or has failed shows as blank.
            pbdocphoto.InitialImage = pbdocphoto.ErrorImage = new Bitmap(1, 1);
            pbdocphoto.MouseMove += delegate(object s, MouseEventArgs e) { if (picturemousemove != null) picturemousemove(this, e); };
            lbldocname = Add(new Label(), "lbldocname", 80, 4, 160, 18);
            lbldoctype = Add(new Label(), "lbldoctype", 80, 24, 160, 18);
            lbldocno = Add(new Label(), "lbldocno", 80, 44, 160, 18);
            // The state label has no field; it can only be found by its name among panel2's
            // controls.
            Add(new Label(), "lbldocstate", 80, 64, 160, 18);
            pictureBox1 = AddIcon("pictureBox1", 0, delegate(object s, EventArgs e) { if (Click1 != null) Click1(this, e); });
            pictureBox2 = AddIcon("pictureBox2", 1, delegate(object s, EventArgs e) { if (Click2 != null) Click2(this, e); });
            pictureBox3 = AddIcon("pictureBox3", 2, delegate(object s, EventArgs e) { if (Click3 != null) Click3(this, e); });
            pictureBox4 = AddIcon("pictureBox4", 3, delegate(object s, EventArgs e) { if (Click4 != null) Click4(this, e); });
            lnkselfdoc = Add(new LinkLabel(), "lnkselfdoc", 4, 104, 236, 18);
            lnkselfdoc.LinkClicked += delegate(object s, LinkLabelLinkClickedEventArgs e) { if (Click5 != null) Click5(this, e); };
        }

        private T Add<T>(T c, string name, int x, int y, int w, int h) where T : Control
        {
            c.Name = name;
            c.SetBounds(x, y, w, h);
            panel2.Controls.Add(c);
            return c;
        }

        private PictureBox AddIcon(string name, int i, EventHandler click)
        {
            // Icons are 22 wide on a 26 step from x 80, giving 80, 106, 132 and 158, all at y 84.
            PictureBox pb = Add(new PictureBox(), name, 80 + i * 26, 84, 22, 18);
            pb.Cursor = Cursors.Hand;
            pb.Click += click;
            return pb;
        }

        // The icons are embedded in this assembly under the names ClassDocInfo lists.
        private static Image Res(string name)
        {
            // GetManifestResourceStream returns null for a name that is not embedded in the
            // assembly, and the image load then throws.
            return Image.FromStream(typeof(UcDocs).Assembly.GetManifestResourceStream(name));
        }

        public void DocBind99Message(string name) { pictureBox1.Image = Res(name); }
        public void DocBindOnline(string name) { pictureBox2.Image = Res(name); }
        public void DocBindPhone(string name) { pictureBox3.Image = Res(name); }
        public void DocBindDoor(string name) { pictureBox4.Image = Res(name); }

        /// <summary>Loads the photo in the background; an empty or unreachable address leaves a blank image.</summary>
        public void DocBindPhoto(string url)
        {
            // An empty address skips the network and shows the blank ErrorImage at once. LoadAsync
            // returns immediately and sets the image when the download completes.
            if (string.IsNullOrEmpty(url))
                pbdocphoto.Image = pbdocphoto.ErrorImage;
            else
                pbdocphoto.LoadAsync(url);
        }
    }
}
