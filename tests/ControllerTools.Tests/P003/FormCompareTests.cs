/*
 * Runs FormCompare end to end. Test files are written to a temporary folder, then the Open buttons
 * are clicked and Compare is pressed. Meanwhile a 50 ms timer fills each file dialog's name box
 * with the next queued path and accepts it. The same timer treats every other extra form as a
 * message box, keeps its text and closes it. Compare returns the grid rows with cells joined by
 * '|', and expected messages are read from ResourceString.xml through CResourceString.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ControllerTools.Tests.Common;
using P03VC1;
using P29OfflineEditor;
using Xunit;

namespace ControllerTools.Tests.P003
{
    /// <summary>
    /// The compare dialog as Program builds it: files are chosen through its Open buttons and file
    /// dialogs, Compare is pressed, and each message box is closed and its text kept.
    /// </summary>
    public class FormCompareTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "p003-" + Guid.NewGuid().ToString("N"));

        private readonly List<string> messages = new List<string>();

        public FormCompareTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        private static string Text(string key)
        {
            // Checking for a non-empty text makes a missing key fail instead of matching an empty
            // message.
            string text = new CResourceString(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ResourceString.xml")).GetString("Message/" + key);
            Assert.NotEqual("", text);
            return text;
        }

        private string File(string name, string text)
        {
            // This helper hides System.IO.File inside the class, hence the full name below.
            string path = Path.Combine(dir, name);
            System.IO.File.WriteAllText(path, text);
            return path;
        }

        private string P18(string name, string items, string version = "2.01", params string[] typeIds)
        {
            // One Device entry per type id, or a single "PZ" when none are given; the items all go
            // under address 1.
            string devices = string.Concat((typeIds.Length == 0 ? new[] { "PZ" } : typeIds).Select(t => "<Device TypeId=\"" + t + "\"/>"));
            return File(name, "<?xml version=\"1.0\" encoding=\"utf-8\"?><BackupRoot><FormatVersion>" + version + "</FormatVersion><DeviceInfo>"
                + devices + "</DeviceInfo><BackupData><Device Address=\"1\">" + items + "</Device></BackupData></BackupRoot>");
        }

        private static string Item(string name, string id, string data)
        {
            return "<Item Name=\"" + name + "\" Id=\"" + id + "\" Data=\"" + data + "\"/>";
        }

        /// <summary>
        /// Runs one comparison and returns the grid rows, cells joined by '|'.
        /// </summary>
        private List<string> Compare(string file1, string file2)
        {
            // Null names are dropped, so Compare(good, null) opens only the first file.
            Queue<string> files = new Queue<string>(new[] { file1, file2 }.Where(f => f != null));
            MonoFileDialog.StartIn(dir);
            using (FormCompare form = Program.CreateForm())
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                    {
                        // A file dialog is recognised by a combo box whose text is "*.p18".
                        ComboBox fileName = open.Controls.OfType<ComboBox>().FirstOrDefault(c => c.Text == "*.p18");
                        if (fileName != null)
                        {
                            // The first dialog gets file1 and the second gets file2.
                            fileName.Text = files.Dequeue();
                            open.AcceptButton.PerformClick();
                        }
                        else
                        {
                            // Mono's message box form keeps its text in this field.
                            messages.Add((string)open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(open));
                            open.Close();
                        }
                    }
                };
                form.Show();
                timer.Start();
                // Take clicks only as many Open buttons as there are files.
                foreach (string button in new[] { "buttonOpen11", "buttonOpen12" }.Take(files.Count))
                {
                    ((Button)form.Controls.Find(button, true)[0]).PerformClick();
                }
                ((Button)form.Controls.Find("buttonCompare", true)[0]).PerformClick();
                // Every queued file must have been taken by a dialog.
                Assert.Empty(files);
                // The grid's new-row placeholder is skipped.
                return form.dataGridViewCompare.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                    .Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToList();
            }
        }

        [Fact]
        public void ListsAValueThatDiffers()
        {
            List<string> rows = Compare(P18("1.p18", Item("SV", "S1", "100.0") + Item("PB", "P1", "3.0")),
                                        P18("2.p18", Item("SV", "S1", "120.0") + Item("PB", "P1", " 3.0 ")));
            // Row: status, address, name, id, file 1 value and file 2 value; " 3.0 " against "3.0"
            // gives no row.
            Assert.Equal(new[] { Text("Status03") + "|1|SV|S1|100.0|120.0" }, rows);
            Assert.Empty(messages);
        }

        [Fact]
        public void ListsAnItemOnlyInFile1()
        {
            List<string> rows = Compare(P18("1.p18", Item("SV", "S1", "100.0") + Item("PB", "P1", "3.0")),
                                        P18("2.p18", Item("SV", "S1", "100.0")));
            // An item only in file 1 leaves the file 2 cell empty.
            Assert.Equal(new[] { Text("Status04") + "|1|PB|P1|3.0|" }, rows);
        }

        [Fact]
        public void ListsAnItemOnlyInFile2ThatSharesItsName()
        {
            List<string> rows = Compare(P18("1.p18", Item("Level", "PN01SN01LE", "10") + Item("Level", "PN01SN02LE", "20")),
                                        P18("2.p18", Item("Level", "PN01SN01LE", "10") + Item("Level", "PN01SN02LE", "20") + Item("Level", "PN01SN03LE", "30")));
            // Here the status cell is a literal rather than a resource text, and the file 1 cell
            // is empty.
            Assert.Equal(new[] { "データなし|1|Level|PN01SN03LE||30" }, rows);
        }

        [Fact]
        public void IdenticalFilesShowNoDifferences()
        {
            string items = Item("SV", "S1", "100.0");
            // Versions 2.01 and 2.00 are both accepted; with no differences the grid stays empty
            // and RMFileErr13 is shown.
            List<string> rows = Compare(P18("1.p18", items), P18("2.p18", items, "2.00"));
            Assert.Empty(rows);
            Assert.Equal(new[] { Text("RMFileErr13") }, messages);
        }

        [Fact]
        public void CsvFileEqualsItsXmlTwin()
        {
            // The blank line and the row order differ from the XML, yet the two files compare
            // equal.
            string csv = File("1.csv", "Address,TypeId,Name,Id,Data\n1,PZ,SV,S1,100.0\n\n2,PZ,SV,S1,60.0\n1,PZ,PB,P1,3.0\n");
            string xml = File("2.p18", "<BackupRoot><FormatVersion>2.01</FormatVersion><DeviceInfo><Device TypeId=\"PZ\"/><Device TypeId=\"PZ\"/></DeviceInfo><BackupData>"
                + "<Device Address=\"1\">" + Item("SV", "S1", "100.0") + Item("PB", "P1", "3.0") + "</Device><Device Address=\"2\">" + Item("SV", "S1", "60.0") + "</Device></BackupData></BackupRoot>");
            Assert.Empty(Compare(csv, xml));
            Assert.Equal(new[] { Text("RMFileErr13") }, messages);
        }

        [Fact]
        public void ErrorPathsShowTheirMessages()
        {
            string good = P18("good.p18", Item("SV", "S1", "100.0"));
            // Without a second file, RMFileErr08 is shown.
            Compare(good, null);
            Assert.Equal(new[] { Text("RMFileErr08") }, messages);

            messages.Clear();
            // Version 1.00 gives RMFileErr03 and then RMFileErr09.
            Compare(good, P18("old.p18", Item("SV", "S1", "100.0"), "1.00"));
            Assert.Equal(new[] { Text("RMFileErr03"), Text("RMFileErr09") }, messages);

            messages.Clear();
            // A device type other than PZ gives RMFileErr10.
            Compare(good, P18("type.p18", Item("SV", "S1", "100.0"), "2.01", "PF"));
            Assert.Equal(new[] { Text("RMFileErr10") }, messages);

            messages.Clear();
            // Two devices against one gives RMFileErr11.
            Compare(good, P18("count.p18", Item("SV", "S1", "100.0"), "2.01", "PZ", "PZ"));
            Assert.Equal(new[] { Text("RMFileErr11") }, messages);

            messages.Clear();
            // A CSV row one field short gives RMFileErr01 and then RMFileErr09.
            Compare(good, File("bad.csv", "Address,TypeId,Name,Id,Data\n1,PZ,SV,S1\n"));
            Assert.Equal(new[] { Text("RMFileErr01"), Text("RMFileErr09") }, messages);
        }
    }
}
