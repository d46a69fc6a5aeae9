/*
 * Checks the main window as it starts up, with no port opened. It verifies that the tree and tabs
 * list the same pages and that labels take their captions from the profile. It also verifies that
 * the item tables are filled from the help dictionary. A timer closes every other window and
 * records its caption together with any message box text. Each test creates its own window, which
 * Dispose releases.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using P26PZTool1;
using Xunit;

namespace ControllerTools.Tests.P001
{
    /// <summary>
    /// 001's main window as Program builds it, and the start-up rules it rests on. Every message
    /// box (or other window) that opens is closed by a timer and its text kept.
    /// </summary>
    public class MainFormStartupTests : IDisposable
    {
        private readonly List<string> messages = new List<string>();
        /// <summary>
        /// This Timer is System.Windows.Forms.Timer. It ticks only while DoEvents or a modal loop
        /// runs.
        /// </summary>
        private readonly Timer closer = new Timer { Interval = 100 };
        /// <summary>
        /// Assigned inside each test rather than in the constructor, so Dispose checks it for null.
        /// </summary>
        private MainForm main;

        public MainFormStartupTests()
        {
            closer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != main).ToList())
                {
                    // Mono's message box draws its text, kept in the field msgbox_text.
                    var text = f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                    // The caption comes first. A window that is not a message box yields its
                    // caption with nothing after the space.
                    messages.Add(f.Text + " " + text?.GetValue(f));
                    f.Close();
                }
            };
            closer.Start();
        }

        public void Dispose()
        {
            closer.Dispose();
            main?.Dispose();
        }

        private static IEnumerable<TreeNode> Nodes(TreeNodeCollection nodes)
        {
            // Depth first: each node comes before its children.
            foreach (TreeNode n in nodes)
            {
                yield return n;
                foreach (TreeNode c in Nodes(n.Nodes)) yield return c;
            }
        }

        private static IEnumerable<Control> All(Control c)
        {
            // Depth first over the whole control tree, so labels inside panels are found too.
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control d in All(child)) yield return d;
            }
        }

        [Fact]
        public void StartUpShowsEveryPageWithProfileCaptionsAndRegisteredItems()
        {
            main = new MainForm();
            main.Show();
            Application.DoEvents();

            // Every page sits in a tab and in a tree node that selects it.
            TabControl tabs = main.tabControlMain;
            Assert.Equal(26, tabs.TabPages.Count);
            // In tree order, only the nodes whose Tag is a page; the next line requires them to
            // match the tab order one to one.
            List<TreeNode> pageNodes = Nodes(main.treeViewMain.Nodes).Where(n => n.Tag is TabPage).ToList();
            Assert.Equal(tabs.TabPages.Cast<TabPage>(), pageNodes.Select(n => (TabPage)n.Tag));
            XmlNode strings = main.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot");
            int labels = 0;
            foreach (TreeNode node in pageNodes)
            {
                TabPage page = (TabPage)node.Tag;
                main.treeViewMain.SelectedNode = node;
                // Selecting the node switches the tab only once the message loop has run.
                Application.DoEvents();
                Assert.Same(page, tabs.SelectedTab);
                XmlElement pageNode = (XmlElement)strings.SelectSingleNode(page.Name);
                Assert.Equal(pageNode.GetAttribute("Name"), page.Text);
                Assert.Equal(page.Text, node.Text);
                // Each item label shows the profile's caption (StringsRoot/<page>/Label<ID>@Name).
                foreach (Label label in All(page).OfType<Label>().Where(l => l.Name.StartsWith("label")))
                {
                    // "labelBA" becomes "LabelBA" by replacing the first letter. A label with no
                    // matching profile node is skipped.
                    XmlElement caption = pageNode.SelectSingleNode("L" + label.Name.Substring(1)) as XmlElement;
                    if (caption != null)
                    {
                        Assert.Equal(caption.GetAttribute("Name"), label.Text);
                        labels++;
                    }
                }
            }
            // Guards against the loop having matched almost nothing.
            Assert.True(labels > 300, labels + " labels");
            Assert.Empty(messages);

            // The pages registered their IDs with the dictionary's entries, and start-up built the
            // pattern and PID group items from the Page3 and Page4 IDs.
            CControllerData data = main.m_ControllerData;
            CComData.CItemData iv = data.m_Page7Data.GetItem(0);
            CItemInfo info = main.m_HelpDictionary["IV"];
            Assert.Equal("IV", iv.ComId);
            Assert.Equal(info.m_Name, iv.ItemName);
            Assert.Equal(info.m_bWritable, iv.Writable);
            // Item 0 of page 1 is not writable.
            Assert.False(data.m_Page1Data.GetItem(0).Writable);
            // Every ID registered on these pages has a dictionary entry.
            foreach (CComData table in new[] { data.m_Page1Data, data.m_Page2Data, data.m_Page3Data, data.m_Page4Data, data.m_PageE9Data, data.m_PageE13Data, data.m_PageE17Data })
            {
                for (int i = 0; i < table.GetItemCount(); i++)
                    Assert.True(main.m_HelpDictionary.ContainsKey(table.GetId(i)), table.GetId(i));
            }
            // The two-digit prefix is the pattern number, index + 1: index 15 gives PN16 in front
            // of the Page3 ID.
            Assert.Equal("PN16" + data.m_Page3Data.GetId(27), data.m_PatOtherData[15].GetId(27));
            Assert.Equal("PN01SN16TM", data.m_PatTimeData[0].GetId(15));
            // Group index 7 gives the prefix K08 in front of the Page4 ID.
            Assert.Equal("K08" + data.m_Page4Data.GetId(17), data.m_PidGroupData[7].GetId(17));
            // Nothing has been received, so item data is still empty.
            Assert.Equal("", data.m_PatLevelData[3].GetItem(2).ItemData);
        }

        [Fact]
        public void AnIdWithoutDictionaryEntryIsReportedAndStaysReadOnly()
        {
            main = new MainForm();
            // A table with one slot. The ID is stored even though the dictionary lacks it.
            CComData table = new CComData(1);
            main.SetItemdataIteminfoByHelpDic(table, "Q?", 0);
            Application.DoEvents();
            Assert.Equal("Q?", table.GetId(0));
            Assert.Equal("", table.GetItem(0).ItemName);
            Assert.False(table.GetItem(0).Writable);
            Assert.Null(main.GetItemInfo("Q?"));
            // Exactly two of the recorded texts name the unknown ID.
            Assert.Equal(2, messages.Count(m => m.Contains("Q?")));
        }

        [Fact]
        public void InitControllerDataNeedsThePage3AndPage4IdsFirst()
        {
            main = new MainForm();
            main.m_ControllerData = new CControllerData(main);
            // Before any Page3 and Page4 exist, building the pattern and PID tables throws.
            Assert.Throws<NullReferenceException>(() => main.m_ControllerData.InitControllerData());

            main.m_ControllerData = new CControllerData(main);
            // Constructing the pages registers their IDs with the window's controller data, which
            // InitControllerData then reads.
            new Page3(main);
            new Page4(main);
            main.m_ControllerData.InitControllerData();
            // Pattern index 1 gives PN02, and PID group index 0 gives K01.
            Assert.Equal("PN02" + main.m_ControllerData.m_Page3Data.GetId(0), main.m_ControllerData.m_PatOtherData[1].GetId(0));
            Assert.Equal("K01" + main.m_ControllerData.m_Page4Data.GetId(0), main.m_ControllerData.m_PidGroupData[0].GetId(0));
        }
    }
}
