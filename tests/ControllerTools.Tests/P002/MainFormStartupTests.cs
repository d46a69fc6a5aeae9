/*
 * Tests that a MainForm built without a controller lays out its tabs and tree nodes in a fixed
 * order and captions them from ControllerProfile.xml. They also check that tab and tree selection
 * stay in step, and that item data is built at start-up. Every test goes through Run, which shows
 * the form and pumps events while a 50 ms timer closes every other open form and stores its text
 * in messages. Each test asserts on messages only after Run returns, so a box raised anywhere in
 * the body is counted.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using P27PF900Tool1;
using Xunit;

namespace ControllerTools.Tests.P002
{
    /// <summary>
    /// The main window as Program builds it (no controller attached): the tree, the tabs, their
    /// captions and the tab/tree selection. Every message box is closed and its text kept.
    /// </summary>
    public class MainFormStartupTests
    {
        /// <summary>
        /// Filled by Run's timer; each test checks it after Run has returned.
        /// </summary>
        private readonly List<string> messages = new List<string>();

        /// <summary>
        /// Expected Tag of each tab in order: 1 to 13, then Enumerable.Range(101, 14) gives 101 to
        /// 114, then 201, 202, 203, 115 and 116, which makes 32 values, one per entry of TabPages.
        /// </summary>
        private static readonly int[] TabTags = new[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13 }
            .Concat(Enumerable.Range(101, 14)).Concat(new[] { 201, 202, 203, 115, 116 }).ToArray();

        /// <summary>
        /// Type names of each tab's first control, in tab order; each name is also the element
        /// under StringsRoot whose Name attribute is that tab's caption.
        /// </summary>
        private static readonly string[] TabPages = { "Page01", "Page02", "Page03", "Page04", "Page05", "Page06", "Page07",
            "Page08", "Page09", "Page10", "Page11", "Page12", "PageGraph", "PageE01", "PageE02", "PageE03", "PageE04",
            "PageE05", "PageE06", "PageE07", "PageE08", "PageE09", "PageE10", "PageE11", "PageE12", "PageE13", "PageE14",
            "PageEx01", "PageEx02", "PageEx03", "PageE15", "PageFree" };

        /// <summary>
        /// Runs body with the form shown while a timer closes any message box.
        /// </summary>
        private void Run(Action<MainForm> body)
        {
            // The timer ticks on the UI thread, so it only fires while the body pumps messages,
            // for example in DoEvents or inside a message box's own modal loop.
            using (Timer timer = new Timer { Interval = 50 })
            {
                MainForm form = null;
                timer.Tick += (s, e) =>
                {
                    // ToList takes a snapshot because Close removes forms from
                    // Application.OpenForms while the loop runs.
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                    {
                        // Mono's message box form keeps its text in this field.
                        messages.Add((string)open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(open));
                        open.Close();
                    }
                };
                timer.Start();
                // The form is disposed when body returns or throws, so no main window is left open
                // for the next test.
                using (form = new MainForm(false))
                {
                    form.Show();
                    // Lets the shown window handle its start-up messages before body inspects it.
                    Application.DoEvents();
                    body(form);
                }
            }
        }

        [Fact]
        public void StartsWithEveryPageInTreeAndTabs()
        {
            XmlDocument profile = new XmlDocument();
            // Expected captions are read straight from ControllerProfile.xml beside the test
            // assembly, not taken from the form.
            profile.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ControllerProfile.xml"));
            // Maps an element path such as "Page01" or "GeneralMessage/MainTitle" to its Name
            // attribute.
            Func<string, string> name = page => ((XmlElement)profile.SelectSingleNode("ControllerProfile/StringsRoot/" + page)).GetAttribute("Name");
            Run(form =>
            {
                TabPage[] tabs = form.tabControlMain.TabPages.Cast<TabPage>().ToArray();
                Assert.Equal(TabTags, tabs.Select(t => (int)t.Tag));
                Assert.Equal(TabPages.Select(name), tabs.Select(t => t.Text));
                // The first control on each tab is its page, so the type names must match TabPages
                // in order.
                Assert.Equal(TabPages, tabs.Select(t => t.Controls[0].GetType().Name));

                TreeNodeCollection root = form.treeViewMain.Nodes;
                // Index 2 and 7 are group nodes; child 14 of node 7 is a third group.
                Assert.Equal(8, root.Count);
                Assert.Equal(new[] { "TreeViewGroup1", "TreeViewGroup2" }.Select(g => name("GeneralMessage/" + g)), new[] { root[2].Text, root[7].Text });
                Assert.Equal(name("GeneralMessage/TreeViewGroup3"), root[7].Nodes[14].Text);
                Func<TreeNode, IEnumerable<TreeNode>> all = null;
                // all is declared as null first so the lambda can call itself; it yields a node
                // and then all its descendants depth-first.
                all = n => new[] { n }.Concat(n.Nodes.Cast<TreeNode>().SelectMany(all));
                TabPage[] nodePages = root.Cast<TreeNode>().SelectMany(all).Select(n => n.Tag as TabPage).Where(p => p != null).ToArray();
                // Sorting both by caption checks that the tree's page nodes and the tabs are the
                // same pages with the same count, whatever the tree order.
                Assert.Equal(tabs.OrderBy(t => t.Text), nodePages.OrderBy(t => t.Text));
                Assert.Equal(name("GeneralMessage/MainTitle"), form.Text);

                // Choosing a tab selects its node; choosing a node selects its tab.
                foreach (TabPage tab in tabs.Reverse())
                {
                    form.tabControlMain.SelectedTab = tab;
                    Application.DoEvents();
                    Assert.Same(tab, form.treeViewMain.SelectedNode.Tag);
                }
                // This grandchild of the third group is expected to hold the tab tagged 203.
                form.treeViewMain.SelectedNode = root[7].Nodes[14].Nodes[2];
                Assert.Equal(203, (int)form.tabControlMain.SelectedTab.Tag);
                // Choosing the group node root[2] must leave the tab from the previous step (tag
                // 203) selected.
                form.treeViewMain.SelectedNode = root[2];
                Assert.Equal(203, (int)form.tabControlMain.SelectedTab.Tag);

                // The item data built at start-up from the dictionary and the page IDs of the profile.
                Assert.Equal("PN01SN16TM", form.m_ControllerData.m_PatTimeData[0].GetItem(15).ComId);
                Assert.True(form.m_ControllerData.m_PatTimeData[0].GetItem(15).TimeData);
                Assert.Equal("PN16ZH", form.m_ControllerData.m_PatOtherData[15].GetItem((int)Page03.IdIndex.idZH).ComId);
                Assert.Equal("PO8OY", form.m_ControllerData.m_PidGroupData[7].GetItem(16).ComId);
                // The idSN item of Page01 must be read-only.
                Assert.False(form.m_ControllerData.m_Page01Data.GetItem((int)Page01.IdIndex.idSN).Writable);
            });
            Assert.Empty(messages);
        }

        [Fact]
        public void WithoutAControllerTheFirstPageReceivesEmptyValues()
        {
            Run(form =>
            {
                // The pause lets the form's first receive begin; without it the idle condition
                // below could hold before any transfer has started.
                System.Threading.Thread.Sleep(500);
                // Idle means the wait panel is hidden and the send/receive lock is off; the wait
                // gives up after 20 s.
                Assert.True(DialogAnswerer.WaitUntil(() => !form.panelWait.Visible && form.m_LockFlgSendRecv == CCommon.FlgSendRecv.FLG_OFF, 20000));
                // With no controller answering, the idPS item ends up as an empty string.
                Assert.Equal("", form.m_ControllerData.m_Page01Data.GetItem((int)Page01.IdIndex.idPS).ItemData);
            });
            Assert.Empty(messages);
        }

        [Fact]
        public void AnIdMissingFromTheDictionaryIsReported()
        {
            Run(form =>
            {
                // A one-item CComData; item 0 is filled with the id "Z?", which the help
                // dictionary lacks.
                CComData data = new CComData(1);
                form.SetItemdataIteminfoByHelpDic(data, "Z?", 0);
                Assert.Equal("Z?", data.GetItem(0).ComId);
                Assert.Equal("", data.GetItem(0).ItemName);
                Assert.Null(form.GetItemInfoFromHelpDic("Z?"));
            });
            // Together the two calls raise two boxes, and each names the missing id.
            Assert.Equal(2, messages.Count);
            Assert.All(messages, m => Assert.Contains("Z?", m));
        }
    }
}
