using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WellUpdate;
using Xunit;

namespace WellMain.Tests
{
    // The update check and the update run against the server's update list.
    [Collection("Server")]
    public class UpdateTests : IDisposable
    {
        private readonly Server server;
        private readonly string local = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UpdateList.xml");
        private readonly string saved;

        public UpdateTests(Server server)
        {
            this.server = server;
            saved = File.ReadAllText(local);
        }

        public void Dispose()
        {
            File.WriteAllText(local, saved);
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WellNote.dll"));
            server.ResetUpdateList();
        }

        [Fact]
        public void TheUpdaterShowsThatTheServerCannotBeReached()
        {
            // Nothing listens on loopback port 1, so the check fails and the form's single label
            // carries the failure text.
            Server.PointUpdateList("http://127.0.0.1:1/");
            string state = null;
            using (FrmAutoUpdate frm = new FrmAutoUpdate())
                Ui.Run(frm, () => state = frm.Controls.OfType<Label>().Single().Text);
            Assert.StartsWith("检查升级失败：", state);
        }

        [Fact]
        public void UpdateRunReplacesTheFileAndItsVersion()
        {
            Directory.CreateDirectory(Path.Combine(server.UpdateDir, "files"));
            File.WriteAllText(Path.Combine(server.UpdateDir, "files/WellNote.dll"), "module 1.0.0.1");
            server.Offer("WellNote", "1.0.0.1", "files/WellNote.dll");
            using (FrmAutoUpdate frm = new FrmAutoUpdate())
            {
                frm.UpdateFiles();
                Assert.Equal(0, frm.count1());
            }
            Assert.Equal("module 1.0.0.1", File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WellNote.dll")));
            Assert.Contains("Ver=\"1.0.0.1\" Name=\"WellNote\"", File.ReadAllText(local));
        }
    }
}
