using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using P26PZTool1;
using Stubs.Controller;
using Xunit;

namespace ControllerTools.Tests.P001
{
    /// <summary>
    /// 001's File menu (backup, open, save as, restore, verify) and Mode ▸ Direct, run from the main
    /// window against the controller stand-in. A timer answers the file dialogs with the queued file
    /// names, keeps each message box's text and each verify report, and closes them.
    /// </summary>
    public class BackupFileModeTests : IDisposable
    {
        private readonly List<string> messages = new List<string>();
        private readonly List<string> reports = new List<string>();
        private readonly Queue<string> files = new Queue<string>();
        private readonly Timer closer = new Timer { Interval = 50 };
        private readonly string dir = Path.Combine(Path.GetTempPath(), "p001-backup-" + Guid.NewGuid().ToString("N"));
        // The test runner runs a shadow copy of the stand-in's assembly: its values file is given.
        private readonly ControllerStandIn standIn = new ControllerStandIn(null, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "values.txt"));
        private readonly MainForm main;
        private bool cancel;

        public BackupFileModeTests()
        {
            Directory.CreateDirectory(dir);
            closer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
                {
                    // Mono's message box keeps its text in the field msgbox_text.
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    // Mono's file dialog: the plain combo box that is not the file type list.
                    ComboBox fileName = f.Controls.OfType<ComboBox>().FirstOrDefault(c => c.GetType() == typeof(ComboBox) && !c.Text.Contains("*."));
                    if (text != null)
                    {
                        messages.Add((string)text.GetValue(f));
                        f.DialogResult = DialogResult.OK;
                    }
                    else if (cancel && f is FormBackupRestore)
                    {
                        // The wait window's cancel label, as the user clicks it.
                        f.GetType().GetMethod("EventLabelCancel_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { null, EventArgs.Empty });
                    }
                    else if (f is FormVerify)
                    {
                        reports.Add(((FormVerify)f).textBox1.Text);
                        f.DialogResult = DialogResult.OK;
                    }
                    else if (fileName != null && f.AcceptButton != null && files.Count > 0)
                    {
                        fileName.Text = files.Dequeue();
                        // Posted, so that a message box the click opens meets the next tick.
                        f.BeginInvoke((MethodInvoker)((Button)f.AcceptButton).PerformClick);
                    }
                }
            };
            closer.Start();
            main = new MainForm();
            // Mono's file dialog starts in an existing folder only when given one (else it may
            // refuse the typed name); the program keeps the last backup folder in its settings.
            main.m_xmlProperty.SelectSingleNode("PZProperty/BackupFolderPath").InnerText = dir;
            main.Show();
            Application.DoEvents();
            main.m_Com.Open(standIn.PortName, CCommon.ComSpeed.CSP_38400, CCommon.ComDataBit.CDB_8BIT, CCommon.ComStopbit.CSB_ONE, CCommon.ComParity.CPR_NONE, 0, 300);
        }

        public void Dispose()
        {
            closer.Dispose();
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            main.m_Com.Close();
            standIn.Dispose();
            Directory.Delete(dir, true);
        }

        private static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        private static string Profile(string node)
        {
            XmlDocument profile = new XmlDocument();
            profile.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, MainForm.ProfileFileName));
            return ((XmlElement)profile.SelectSingleNode("ControllerProfile/StringsRoot/FormBackupRestore/" + node)).GetAttribute("Text");
        }

        /// <summary>File ▸ Backup into name; returns the file's path.</summary>
        private string Backup(string name)
        {
            string path = Path.Combine(dir, name);
            files.Enqueue(path);
            main.MenuFileBackup.PerformClick();
            Assert.True(File.Exists(path));
            return path;
        }

        /// <summary>Copies a backup file with the item id's value changed.</summary>
        private string Edit(string path, string id, string data, string name)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(path);
            ((XmlElement)doc.SelectSingleNode("PZBackupRoot/BackupData/Item[@Id='" + id + "']")).SetAttribute("Data", data);
            string edited = Path.Combine(dir, name);
            doc.Save(edited);
            return edited;
        }

        private void Open(string path)
        {
            files.Enqueue(path);
            main.MenuFileLoad.PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void BackupWritesEveryItemWithTheControllersValue()
        {
            standIn["P6"] = "12.5";
            XmlDocument doc = new XmlDocument();
            doc.Load(Backup("a.p26"));
            XmlNodeList items = doc.SelectNodes("PZBackupRoot/BackupData/Item");
            Assert.Equal(1660, items.Count);
            Assert.Equal("12.5", ((XmlElement)doc.SelectSingleNode("PZBackupRoot/BackupData/Item[@Id='P6']")).GetAttribute("Data"));
            Assert.Equal("PZ 1.00", doc.SelectSingleNode("PZBackupRoot/FormatVersion").InnerText);
            Assert.NotEqual("", doc.SelectSingleNode("PZBackupRoot/BackupCheckCode").InnerText);
            Assert.Empty(messages);
        }

        [Fact]
        public void RestoreOfAnEditedFileWritesItsValueToTheControllerAndReportsNoDifference()
        {
            string edited = Edit(Backup("a.p26"), "P6", "33.3", "b.p26");
            Open(edited);
            main.MenuFileRestore.PerformClick();
            Assert.Equal("33.3", standIn["P6"]);
            Assert.Single(reports);
            Assert.EndsWith(Profile("MessageVerifyResult01"), reports[0]);
            Assert.Empty(messages);
        }

        [Fact]
        public void VerifyListsTheItemThatDiffersAndKeepsTheFilesValues()
        {
            // P6 is on PageE16, whose items the report once left out.
            string edited = Edit(Backup("a.p26"), "P6", "33.3", "b.p26");
            Open(edited);
            main.MenuFileVerify.PerformClick();
            CComData.CItemData p6 = main.m_ControllerData.m_PageE16Data.GetItem((int)PageE16.IdIndex.idP6);
            Assert.Single(reports);
            Assert.Contains(string.Format(Profile("VerifyDetailForm02"), p6.ItemName, "P6", "33.3", "0"), reports[0]);
            Assert.EndsWith(Profile("MessageVerifyResult02"), reports[0]);
            Assert.Equal("33.3", p6.ItemData);
            Assert.Equal("0", standIn["P6"]);
            Assert.Empty(messages);

            // A verify cancelled while it reads keeps them too, the item it read first included.
            CComData.CItemData first = main.m_ControllerData.m_Page1Data.GetItem(0);
            string fileValue = first.ItemData;
            standIn[first.ComId] = fileValue + "1";
            cancel = true;
            main.MenuFileVerify.PerformClick();
            Assert.Single(reports);
            Assert.Equal(fileValue, first.ItemData);
        }

        [Fact]
        public void OpenShowsTheFilesValuesInFileModeUntilModeDirect()
        {
            string path = Path.Combine(dir, "c.p26");
            File.WriteAllText(path, "<PZBackupRoot><BackupData><Item Name=\"\" Id=\"P6\" Data=\"44.4\"/></BackupData><BackupCheckCode>C0DE</BackupCheckCode></PZBackupRoot>");
            Open(path);
            Assert.True(main.m_bFileMode);
            // A page first shown in file mode shows the file's values.
            main.tabControlMain.SelectedTab = (TabPage)main.m_pageE16.Parent;
            Application.DoEvents();
            Assert.Equal("44.4", Field<TextBox>(main.m_pageE16, "textBoxP6").Text);
            Assert.False(Field<Button>(main.m_pageE16, "buttonRecv").Enabled);
            Assert.False(Field<Button>(main.m_page1, "buttonRecv").Enabled);
            Assert.False(main.MenuFileBackup.Enabled);

            main.MenuModeDirect.PerformClick();
            Assert.False(main.m_bFileMode);
            Assert.True(Field<Button>(main.m_pageE16, "buttonRecv").Enabled);
            Assert.Empty(messages);
        }

        [Fact]
        public void SaveAsWritesTheLoadedValuesWithTheLoadedCheckCode()
        {
            string path = Path.Combine(dir, "c.p26");
            File.WriteAllText(path, "<PZBackupRoot><BackupData><Item Name=\"\" Id=\"P6\" Data=\"44.4\"/></BackupData><BackupCheckCode>C0DE</BackupCheckCode></PZBackupRoot>");
            Open(path);
            string saved = Path.Combine(dir, "d.p26");
            files.Enqueue(saved);
            main.MenuFileSaveAs.PerformClick();
            XmlDocument doc = new XmlDocument();
            doc.Load(saved);
            Assert.Equal("44.4", ((XmlElement)doc.SelectSingleNode("PZBackupRoot/BackupData/Item[@Id='P6']")).GetAttribute("Data"));
            Assert.Equal("C0DE", doc.SelectSingleNode("PZBackupRoot/BackupCheckCode").InnerText);
            Assert.Empty(messages);
        }

        [Fact]
        public void OpenOfAFileThatIsNotABackupShowsAMessageAndStaysInDirectMode()
        {
            string profile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, MainForm.ProfileFileName);
            Open(profile);
            Assert.Equal(new[] { Profile("MessageLoadError01") + profile }, messages);
            Assert.False(main.m_bFileMode);
            Assert.False(main.MenuFileRestore.Enabled);
        }
    }
}
