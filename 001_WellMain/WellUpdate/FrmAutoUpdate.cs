/*
 * Compares the File entries of the local UpdateList.xml in the program directory with a server
 * list, whose address comes from that local file, and downloads the modules whose server version
 * is higher. NewerFiles does the comparison for count1, the Load handler and UpdateFiles, so each
 * call reloads both lists and fetches the server list again. Load shows the newer modules and
 * enables the button only when there is at least one. The click then runs UpdateFiles, which
 * records the new versions locally.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Xml;

namespace WellUpdate
{
    /// <summary>
    /// 系统升级：比较服务器的升级列表与本地 UpdateList.xml，下载较新的模块文件
    /// </summary>
    public class FrmAutoUpdate : Form
    {
        //由定时器发起的升级
        public bool istimerUpdate = false;
        private ListBox lstFiles = new ListBox();
        private Button btnUpdate = new Button();
        private Label lblState = new Label();

        public FrmAutoUpdate()
        {
            this.Text = "系统升级";
            this.ClientSize = new System.Drawing.Size(360, 240);
            this.lstFiles.SetBounds(10, 10, 340, 160);
            this.lblState.SetBounds(10, 180, 240, 40);
            this.btnUpdate.SetBounds(260, 180, 90, 30);
            this.btnUpdate.Text = "升级";
            this.btnUpdate.Click += new EventHandler(this.btnUpdate_Click);
            this.Load += new EventHandler(this.FrmAutoUpdate_Load);
            this.Controls.AddRange(new Control[] { this.lstFiles, this.lblState, this.btnUpdate });
        }

        private static string LocalList
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UpdateList.xml"); }
        }

        /// <summary>
        /// 服务器上比本地新的模块数
        /// </summary>
        public int count1()
        {
            XmlDocument local;
            // The local document is not needed here and is discarded.
            return NewerFiles(out local).Count;
        }

        //服务器列表中版本高于本地的 File 节点
        private static List<XmlElement> NewerFiles(out XmlDocument local)
        {
            local = new XmlDocument();
            local.Load(LocalList);
            XmlDocument server = new XmlDocument();
            server.Load(local.SelectSingleNode("/AutoUpdater/Updater/Url").InnerText.Trim());
            List<XmlElement> newer = new List<XmlElement>();
            foreach (XmlElement file in server.SelectNodes("/AutoUpdater/Files/File"))
            {
                // Only modules already listed locally are compared, so a server entry with no
                // matching local Name is skipped.
                XmlElement mine = (XmlElement)local.SelectSingleNode("/AutoUpdater/Files/File[@Name='" + file.GetAttribute("Name") + "']");
                // Version compares component by component as numbers, so 1.10 counts as newer than
                // 1.9. A malformed Ver attribute throws, and the caller's catch reports it.
                if (mine != null && new Version(file.GetAttribute("Ver")) > new Version(mine.GetAttribute("Ver")))
                {
                    newer.Add(file);
                }
            }
            return newer;
        }

        private void FrmAutoUpdate_Load(object sender, EventArgs e)
        {
            XmlDocument local;
            try
            {
                foreach (XmlElement file in NewerFiles(out local))
                {
                    this.lstFiles.Items.Add(file.GetAttribute("Name") + "  " + file.GetAttribute("Ver"));
                }
                this.lblState.Text = this.lstFiles.Items.Count > 0 ? "发现新版本。" : "已经是最新版本。";
            }
            catch (Exception ex)
            {
                this.lblState.Text = "检查升级失败：" + ex.Message;
            }
            // A failed check leaves the list empty, so the button stays disabled.
            this.btnUpdate.Enabled = this.lstFiles.Items.Count > 0;
        }

        /// <summary>
        /// 下载较新的模块文件到程序目录，并把版本写入本地 UpdateList.xml；返回下载的文件数
        /// </summary>
        public int UpdateFiles()
        {
            XmlDocument local;
            List<XmlElement> newer = NewerFiles(out local);
            // The server list address is the base for each relative Url. For example, bin/A.dll
            // resolves beside the list and is saved as A.dll in the program directory.
            Uri listUrl = new Uri(local.SelectSingleNode("/AutoUpdater/Updater/Url").InnerText.Trim());
            using (WebClient client = new WebClient())
            {
                foreach (XmlElement file in newer)
                {
                    Uri url = new Uri(listUrl, file.GetAttribute("Url"));
                    client.DownloadFile(url, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Path.GetFileName(url.LocalPath)));
                    ((XmlElement)local.SelectSingleNode("/AutoUpdater/Files/File[@Name='" + file.GetAttribute("Name") + "']")).SetAttribute("Ver", file.GetAttribute("Ver"));
                }
            }
            // The list is written only after every download in the loop has finished. An exception
            // there leaves the saved versions unchanged.
            local.Save(LocalList);
            return newer.Count;
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                int count = this.UpdateFiles();
                this.lstFiles.Items.Clear();
                this.lblState.Text = count > 0 ? "升级完成。" : "已经是最新版本。";
                // After a failure the button stays enabled so the update can be retried.
                this.btnUpdate.Enabled = false;
            }
            catch (Exception ex)
            {
                this.lblState.Text = "升级失败：" + ex.Message;
            }
        }
    }
}
