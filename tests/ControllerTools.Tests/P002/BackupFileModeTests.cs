using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using P27PF900Tool1;
using Stubs.Controller;
using Xunit;

namespace ControllerTools.Tests.P002
{
    /// <summary>
    /// The main window as Program builds it for a small model (2 patterns of 8 steps, so a full
    /// backup stays short), its port opened on the controller stand-in. A timer answers the
    /// dialogs: file dialogs get FileName, FormRestoreSelect gets Select then OK, FormVerify's
    /// report is kept and the report closed, message boxes are kept and closed.
    /// </summary>
    public sealed class BackupFixture : IDisposable
    {
        /// <summary>
        /// Serves controller items by id through its indexer; tests set values here before a backup
        /// or receive and read them after a restore.
        /// </summary>
        internal readonly ControllerStandIn StandIn = new ControllerStandIn();
        internal readonly MainForm Form;
        /// <summary>
        /// Text of each message box Answer closes; tests assert it is empty to show no error was
        /// raised.
        /// </summary>
        internal readonly List<string> Messages = new List<string>();
        /// <summary>
        /// Text of each FormVerify report Answer closes, in the order they appeared.
        /// </summary>
        internal readonly List<string> Reports = new List<string>();
        internal readonly string Folder = Path.Combine(Path.GetTempPath(), "p27-tests-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Name Answer types into the next file dialog; Backup, Load and the Save As test set it
        /// before clicking the menu.
        /// </summary>
        internal string FileName;
        /// <summary>
        /// Called by Answer on an open FormRestoreSelect before its accept button is clicked, so a
        /// test must set it before a restore.
        /// </summary>
        internal Action<FormRestoreSelect> Select;
        private readonly string m_PropertyPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PF900Property.xml");
        /// <summary>
        /// Original bytes of the property file, written back in Dispose so the model edit does not
        /// outlast the fixture.
        /// </summary>
        private readonly byte[] m_Property;
        /// <summary>
        /// A Windows Forms timer ticks on the UI thread, so Answer also runs while a modal dialog's
        /// own message loop is pumping.
        /// </summary>
        private readonly Timer m_Timer = new Timer { Interval = 50 };
        /// <summary>
        /// Path of the first backup BackupWith made; later calls copy this file instead of reading
        /// the controller again.
        /// </summary>
        private string m_Base;

        public BackupFixture()
        {
            Directory.CreateDirectory(Folder);
            // The program takes the model from its property file until it connects; the controller says the same.
            StandIn["KS"] = "2";
            StandIn["KT"] = "8";
            // Read before the XML edit so Dispose can put back the exact original content.
            m_Property = File.ReadAllBytes(m_PropertyPath);
            XmlDocument property = new XmlDocument();
            property.Load(m_PropertyPath);
            XmlElement model = (XmlElement)property.SelectSingleNode("PF900Property/Model");
            // KS=2 and KT=8 on Model give 2 patterns of 8 steps, so a backup holds 2 × 8 = 16 LE
            // items.
            model.SetAttribute("KS", "2");
            model.SetAttribute("KT", "8");
            property.Save(m_PropertyPath);
            // Created only after the edited property file is saved, since the form takes the model
            // from it.
            Form = new MainForm(false);
            // Mono's file dialogs refuse a start folder that does not exist.
            Form.m_strBackupFolderPath = Folder;
            Form.m_Com.Open(StandIn.PortName, CCommon.ComSpeed.CSP_38400, CCommon.ComDataBit.CDB_8BIT, CCommon.ComStopbit.CSB_ONE, CCommon.ComParity.CPR_NONE, 0, 1000);
            m_Timer.Tick += (s, e) => Answer();
            m_Timer.Start();
            Form.Show();
            // Waits out the transfer that showing the window starts, so the first test begins with
            // the window idle.
            WaitIdle();
        }

        private void Answer()
        {
            // Handles each visible form except the main window; ToList copies the set first
            // because closing a form changes Application.OpenForms during the loop.
            foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != Form && f.Visible).ToList())
            {
                // Both fields are looked up by name on the form's own type; a form lacking them
                // gets null and falls through to the type checks below.
                FieldInfo text = open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                FieldInfo owner = open.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic);
                if (text != null)
                {
                    // Mono's message box form keeps its text in this field.
                    Messages.Add((string)text.GetValue(open));
                    open.Close();
                }
                else if (owner != null && owner.GetValue(open) is FileDialog)
                {
                    // Mono's file dialog: type the name and press its Open/Save button.
                    FileDialog dialog = (FileDialog)owner.GetValue(open);
                    ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).Text = FileName;
                    // Invoked with a null sender as a click on the dialog's Open or Save button,
                    // taking the name just typed.
                    typeof(FileDialog).GetMethod("OnClickOpenSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialog, new object[] { null, EventArgs.Empty });
                }
                else if (open is FormRestoreSelect)
                {
                    // Select sets the restore choices first, then the form's AcceptButton is
                    // clicked.
                    Select((FormRestoreSelect)open);
                    ((Button)open.AcceptButton).PerformClick();
                }
                else if (open is FormVerify)
                {
                    // The report text is kept before the close, since tests read it only after the
                    // menu click returns.
                    Reports.Add(((FormVerify)open).textBox1.Text);
                    open.Close();
                }
            }
        }

        /// <summary>Pumps the window until the page's transfer is over (the wait panel hides).</summary>
        internal void WaitIdle()
        {
            // Gives a transfer up to 20 seconds; after that the assertion fails instead of the
            // test hanging.
            DateTime end = DateTime.Now.AddSeconds(20);
            do
            {
                // DoEvents lets the form handle its transfer and the timer answer dialogs while
                // this thread waits; the 5 ms sleep keeps the loop from spinning.
                Application.DoEvents();
                System.Threading.Thread.Sleep(5);
            }
            while (Form.panelWait.Visible && DateTime.Now < end);
            Assert.False(Form.panelWait.Visible, "the transfer did not end");
        }

        /// <summary>File ▸ Backup into a new file of the test folder; returns its name.</summary>
        internal string Backup()
        {
            // A fresh random name on each call keeps backups from overwriting one another in the
            // shared folder.
            FileName = Path.Combine(Folder, Guid.NewGuid().ToString("N") + ".p27");
            // Callers read the returned file right after this click, relying on the save dialog
            // and the backup both finishing within it.
            Form.MenuFileBackup.PerformClick();
            return FileName;
        }

        /// <summary>A copy of one backup of the stand-in (made once) with some items changed.</summary>
        internal string BackupWith(params string[] idAndData)
        {
            if (m_Base == null)
            {
                m_Base = Backup();
            }
            XmlDocument doc = new XmlDocument();
            doc.Load(m_Base);
            // Arguments come in id/data pairs: ("RJ", "77", "KQ", "1") sets Data to 77 on Item RJ
            // and to 1 on Item KQ.
            for (int i = 0; i < idAndData.Length; i += 2)
            {
                ((XmlElement)doc.SelectSingleNode("//Item[@Id='" + idAndData[i] + "']")).SetAttribute("Data", idAndData[i + 1]);
            }
            string file = Path.Combine(Folder, Guid.NewGuid().ToString("N") + ".p27");
            // BackupCheckCode stays as in the base file although BackupData was edited; the tests
            // load such copies without any message.
            doc.Save(file);
            return file;
        }

        /// <summary>File ▸ Load of a file.</summary>
        internal void Load(string file)
        {
            // Set before the click so Answer types it into the dialog the click opens.
            FileName = file;
            Form.MenuFileLoad.PerformClick();
        }

        /// <summary>Chooses the page's tree node, which shows its tab (and receives it in direct mode).</summary>
        internal T Show<T>(T page) where T : MyUserControl
        {
            // The page's parent is its TabPage; selecting that tab starts the page's receive in
            // direct mode, which WaitIdle waits out.
            Form.tabControlMain.SelectedTab = (TabPage)page.Parent;
            WaitIdle();
            return page;
        }

        public void Dispose()
        {
            // The timer goes first so no tick answers while the form is disposed; restoring the
            // property file and deleting the folder with every backup come last.
            m_Timer.Dispose();
            Form.Dispose();
            StandIn.Dispose();
            File.WriteAllBytes(m_PropertyPath, m_Property);
            Directory.Delete(Folder, true);
        }
    }

    public class BackupFileModeTests : IClassFixture<BackupFixture>
    {
        private readonly BackupFixture f;

        public BackupFileModeTests(BackupFixture fixture)
        {
            f = fixture;
            // Lists are cleared and direct mode restored, because an earlier test may have left
            // the form in file mode.
            f.Messages.Clear();
            f.Reports.Clear();
            if (f.Form.m_bFileMode)
            {
                f.Form.MenuModeDirect.PerformClick();
                f.WaitIdle();
            }
        }

        /// <summary>
        /// Reads a private instance field of a page by name, such as a control the page does not
        /// expose.
        /// </summary>
        private static T Get<T>(object page, string name)
        {
            return (T)page.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(page);
        }

        /// <summary>
        /// Reads an attribute under ControllerProfile/StringsRoot of the form's loaded profile, so
        /// expected texts follow the profile.
        /// </summary>
        private string Profile(string path, string attribute)
        {
            return ((XmlElement)f.Form.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/" + path)).GetAttribute(attribute);
        }

        private static string Data(XmlDocument doc, string id)
        {
            return ((XmlElement)doc.SelectSingleNode("//Item[@Id='" + id + "']")).GetAttribute("Data");
        }

        private static XmlDocument Read(string file)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(file);
            return doc;
        }

        [Fact]
        public void BackupWritesTheControllersItemsAndTheirCheckCode()
        {
            f.StandIn["PN02SN03LE"] = "12.5";
            f.StandIn["RJ"] = "4";
            XmlDocument doc = Read(f.Backup());
            Assert.Equal("12.5", Data(doc, "PN02SN03LE"));
            Assert.Equal("4", Data(doc, "RJ"));
            Assert.Equal("2", Data(doc, "KS"));
            // XPath substring is 1-based, so substring(@Id, 9) takes the ninth character onward:
            // ids like PN02SN03LE match, 2 patterns × 8 steps = 16.
            Assert.Equal(2 * 8, doc.SelectNodes("//Item[substring(@Id, 9) = 'LE']").Count);
            using (SHA256 sha = SHA256.Create())
            {
                // The check code is the SHA-256 of BackupData's OuterXml in UTF-8, as uppercase
                // hex without the dashes BitConverter.ToString puts in.
                byte[] hash = sha.ComputeHash(Encoding.UTF8.GetBytes(doc.SelectSingleNode("PF900BackupRoot/BackupData").OuterXml));
                Assert.Equal(BitConverter.ToString(hash).Replace("-", ""), doc.SelectSingleNode("PF900BackupRoot/BackupCheckCode").InnerText);
            }
            Assert.False(f.Form.m_bFileMode);
            Assert.Empty(f.Messages);
        }

        [Fact]
        public void LoadShowsTheFileInFileModeAndDirectModeReceivesAgain()
        {
            string file = f.BackupWith("RJ", "77", "KQ", "1", "X1", "1");
            f.StandIn["RJ"] = "5";
            f.Load(file);
            Assert.True(f.Form.m_bFileMode);
            Assert.True(f.Form.MenuModeFile.Checked);
            Assert.Equal(f.Form.m_strFileMode, f.Form.LabelMode.Text);
            Assert.Equal(1, f.Form.m_iKQ);
            // A page first shown in file mode shows the file once its lists are filled.
            Assert.Equal(1, Get<ComboBox>(f.Show(f.Form.m_page12), "comboBoxX1").SelectedIndex);
            Page11 page = f.Show(f.Form.m_page11);
            Assert.Equal("77", Get<TextBox>(page, "textBoxRJ").Text);
            // In file mode the pages' transfer buttons are disabled.
            Assert.False(Get<Button>(page, "buttonRecv").Enabled);
            Assert.False(Get<Button>(page, "buttonSend").Enabled);
            Assert.False(Get<Button>(f.Form.m_page02, "buttonSM").Enabled);
            Assert.False(Get<Button>(f.Form.m_page06, "buttonSend").Enabled);

            f.Form.MenuModeDirect.PerformClick();
            f.WaitIdle();
            Assert.False(f.Form.m_bFileMode);
            Assert.Equal(f.Form.m_strDirectMode, f.Form.LabelMode.Text);
            Assert.True(Get<Button>(page, "buttonSend").Enabled);
            Assert.Equal("5", Get<TextBox>(page, "textBoxRJ").Text);
            Assert.Empty(f.Messages);
        }

        [Fact]
        public void RestoreSendsTheChosenSectionAndReadsItBack()
        {
            string file = f.BackupWith("PN01SN02LE", "77", "PN02SN02LE", "78", "PN01TN01RE", "9");
            f.StandIn["PN01SN02LE"] = "1";
            f.StandIn["PN02SN02LE"] = "2";
            f.StandIn["PN01TN01RE"] = "3";
            f.Load(file);
            f.Select = select =>
            {
                select.checkBoxPattern.Checked = true;
                // Index 0 in both From and To picks a range of just the first entry.
                select.comboBoxFrom.SelectedIndex = 0;
                select.comboBoxTo.SelectedIndex = 0;
            };
            f.Form.MenuFileRestore.PerformClick();
            Assert.Equal("77", f.StandIn["PN01SN02LE"]);
            Assert.Equal("2", f.StandIn["PN02SN02LE"]);
            Assert.Equal("3", f.StandIn["PN01TN01RE"]);
            // The read-back agrees with what was sent.
            string report = Assert.Single(f.Reports);
            // A matching read-back ends the report with MessageVerifyResult01's text.
            Assert.EndsWith(Profile("FormBackupRestore/MessageVerifyResult01", "Text"), report);
            Assert.Empty(f.Messages);
        }

        [Fact]
        public void VerifyReportsWhereTheControllerDiffersFromTheFile()
        {
            string file = f.BackupWith("PN02SN04LE", "40");
            f.Load(file);
            f.StandIn["PN02SN04LE"] = "41";
            f.Form.MenuFileVerify.PerformClick();
            string report = Assert.Single(f.Reports);
            // Zero-based pattern index 1 and item 3 are pattern 2, step 4, the PN02SN04LE item.
            CComData.CItemData item = f.Form.m_ControllerData.m_PatLevelData[1].GetItem(3);
            // VerifyDetailForm02 is filled with the item's name and id, the file's value, then the
            // controller's value.
            Assert.Contains(String.Format(Profile("FormBackupRestore/VerifyDetailForm02", "Text"), item.ItemName + "(PN02SN04LE)", "40", "41"), report);
            Assert.EndsWith(Profile("FormBackupRestore/MessageVerifyResult02", "Text"), report);
            // The file's data stays in the pages.
            Assert.Equal("40", item.ItemData);
            Assert.True(f.Form.m_bFileMode);
            Assert.Empty(f.Messages);
        }

        [Fact]
        public void SaveAsWritesTheFileModeDataWithTheLoadedCheckCode()
        {
            string file = f.BackupWith("RJ", "66");
            XmlDocument doc = Read(file);
            // A check code that is no hash at all; Save As must carry it over rather than compute
            // a new one.
            doc.SelectSingleNode("PF900BackupRoot/BackupCheckCode").InnerText = "LOADED-CODE";
            doc.Save(file);
            f.Load(file);
            f.FileName = Path.Combine(f.Folder, "saved-as.p27");
            f.Form.MenuFileSaveAs.PerformClick();
            XmlDocument saved = Read(f.FileName);
            Assert.Equal("66", Data(saved, "RJ"));
            Assert.Equal("LOADED-CODE", saved.SelectSingleNode("PF900BackupRoot/BackupCheckCode").InnerText);
            Assert.Empty(f.Messages);
        }

        [Fact]
        public void LoadOfAFileThatIsNoBackupChangesNothing()
        {
            string notXml = Path.Combine(f.Folder, "text.p27");
            // One file is not XML and the other is XML with a different root, so both kinds of
            // wrong file are tried.
            File.WriteAllText(notXml, "PN01SN01LE 5");
            string otherXml = Path.Combine(f.Folder, "other.p27");
            File.WriteAllText(otherXml, "<PF900Property><BackupFolderPath /></PF900Property>");
            CComData.CItemData item = f.Form.m_ControllerData.m_Page11Data.GetItem(0);
            string before = item.ItemData;
            f.Load(notXml);
            f.Load(otherXml);
            // Two error messages in all, each from LoadBackup.
            Assert.Equal(2, f.Messages.Count);
            Assert.All(f.Messages, m => Assert.StartsWith("Error MainForm.LoadBackup()", m));
            Assert.False(f.Form.m_bFileMode);
            // The item's data and the mode are the same as before both failed loads.
            Assert.Equal(before, item.ItemData);
        }
    }
}
