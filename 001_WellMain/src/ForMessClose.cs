/*
 * Records what the close button should do and saves it as a setting. The two radio buttons and the
 * "no more reminders" check box each keep a "0" or "1" flag string in step with their checked
 * state. On OK, the form and its owner are hidden and the three flags are joined into one code.
 * That code is written to the value of the "closevent" entry in WellConfig.xml under the startup
 * folder, and DialogResult becomes OK. Cancel closes the form without writing anything.
 */
using System;
using System.Windows.Forms;
using System.Xml;
namespace WellMain
{
    public partial class ForMessClose : Form
    {
        /// <summary>
        /// The flags start at "0" and change only in the check handlers, so a control the user
        /// never touches adds "0".
        /// </summary>
        string str_close = "0";
        string str_min = "0";
        string str_nowarn = "0";
        public ForMessClose()
        {
            InitializeComponent();
        }

        private void radclose_CheckedChanged(object sender, EventArgs e)
        {
            if (radclose.Checked)
            {
                str_close = "1";
            }
            else
            {
                if (radclose.Checked == false)
                {
                    str_close = "0";
                }
            }
        }

        private void radmin_CheckedChanged(object sender, EventArgs e)
        {
            if (radmin.Checked)
            {
                str_min = "1";
            }
            else
            {
                if (radmin.Checked == false)
                {
                    str_min = "0";
                }
            }
        }

        private void chenowarn_CheckedChanged(object sender, EventArgs e)
        {
            if (chenowarn.Checked)
            {
                str_nowarn = "1";
            }
            else
            {
                if (chenowarn.Checked == false)
                {
                    str_nowarn = "0";
                }
            }
        }

        private void warnget_Click(object sender, EventArgs e)
        {
            this.Hide();
            // Owner must be set, so the form has to be shown with an owner.
            this.Owner.Hide();
            SaveConfig();
            this.DialogResult = DialogResult.OK;
        }

        private void SaveConfig()
        {
            XmlDocument objDoc = new XmlDocument();
            // A null resolver stops Load from fetching external resources the XML refers to.
            objDoc.XmlResolver = null;
            string strFile = Application.StartupPath + "\\\\WellConfig.xml";
            objDoc.Load(strFile);
            XmlNodeList nodeList = objDoc.GetElementsByTagName("add");
            for (int i = 0; i < nodeList.Count; i++)
            {
                XmlAttribute nod = nodeList[i].Attributes["key"];
                if (nod.Value == "closevent")
                {
                    nod = nodeList[i].Attributes["value"];
                    // The order is close, minimize, no-warning. For example, exit chosen, tray not
                    // chosen and the box ticked gives "1"+"0"+"1" = "101".
                    nod.Value = str_close + str_min+str_nowarn;
                    // Only the first matching entry is updated. If none matches, the file is saved
                    // unchanged.
                    break;
                }
            }
            objDoc.Save(strFile);

        }

        private void MessageClose_Load(object sender, EventArgs e)
        {

        }

        private void warncancel_Click(object sender, EventArgs e)
        {
            // Closing a modal form this way leaves DialogResult as Cancel.
            this.Close();
        }
    }
}
