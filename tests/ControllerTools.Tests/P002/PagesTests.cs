using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using P27PF900Tool1;
using Stubs.Controller;
using Xunit;

namespace ControllerTools.Tests.P002
{
    /// <summary>
    /// The main window as Program builds it, its port opened on the controller stand-in. Shared by
    /// the page tests: each one picks its page, pattern or group, so they don't lean on each other.
    /// </summary>
    public sealed class PagesFixture : IDisposable
    {
        /// <summary>
        /// Tests write and read its values by id.
        /// </summary>
        internal readonly ControllerStandIn StandIn = new ControllerStandIn();
        internal readonly MainForm Form;
        internal readonly DialogAnswerer Answerer;
        /// <summary>Called with each dialog other than a message box; it answers the dialog.</summary>
        internal Action<Form> Dialog;

        public PagesFixture()
        {
            // The lambda reads Dialog at call time, so each test can set its own handler later;
            // while Dialog is null nothing is done.
            Answerer = new DialogAnswerer(form => Dialog?.Invoke(form));
            Form = new MainForm(false);
            // The stand-in's pty instead of the property file's port.
            Form.m_Com.Close();
            // Same line settings as MenusTests: 9600 baud, 7 data bits, even parity, one stop bit.
            Form.m_Com.Open(StandIn.PortName, CCommon.ComSpeed.CSP_9600, CCommon.ComDataBit.CDB_7BIT, CCommon.ComStopbit.CSB_ONE, CCommon.ComParity.CPR_EVEN, 1, 300);
            Form.Show();
            // Lets the start-up receive finish before the first test runs.
            WaitIdle();
        }

        /// <summary>Pumps the window until the page's transfer is over.</summary>
        internal void WaitIdle()
        {
            // Gives up after 20 s, and the assertion message names the failure.
            Assert.True(DialogAnswerer.WaitUntil(() => !Form.panelWait.Visible && Form.m_LockFlgSendRecv == CCommon.FlgSendRecv.FLG_OFF, 20000), "the transfer did not end");
        }

        /// <summary>Chooses the page's tree node, which shows its tab and starts its receive.</summary>
        internal T Show<T>(T page) where T : MyUserControl
        {
            // Selecting the node whose Tag is the page's TabPage is how a user opens a page; the
            // receive it starts is waited out before returning.
            Form.treeViewMain.SelectedNode = Find(Form.treeViewMain.Nodes, (TabPage)page.Parent);
            WaitIdle();
            return page;
        }

        /// <summary>
        /// Depth-first search returning the first node whose Tag is the page, or null when none
        /// matches.
        /// </summary>
        private static TreeNode Find(TreeNodeCollection nodes, TabPage page)
        {
            foreach (TreeNode node in nodes)
            {
                // Tag is compared by reference with the page.
                TreeNode found = node.Tag == page ? node : Find(node.Nodes, page);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
            Answerer.Dispose();
            StandIn.Dispose();
        }
    }

    public class PagesTests : IClassFixture<PagesFixture>
    {
        private readonly PagesFixture f;

        public PagesTests(PagesFixture fixture)
        {
            // The fixture is shared, so messages and the dialog handler left by an earlier test
            // are cleared here.
            f = fixture;
            f.Answerer.Messages.Clear();
            f.Dialog = null;
        }

        /// <summary>
        /// Walks up base types until the private field is found, so names declared on a base class
        /// are reachable too.
        /// </summary>
        private static T Get<T>(object page, string name)
        {
            // Page07's controls are fields of Page06, its base.
            Type type = page.GetType();
            while (type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic) == null) type = type.BaseType;
            return (T)type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(page);
        }

        /// <summary>Types a value into a control and leaves it, as the user does.</summary>
        private static void Enter(Control control, string text)
        {
            control.Text = text;
            // OnLeave raises the Leave event that a user's focus change would raise.
            typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        private void Click(object page, string button)
        {
            Get<Button>(page, button).PerformClick();
            f.WaitIdle();
        }

        private string Profile(string path, string attribute)
        {
            return ((XmlElement)f.Form.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/" + path)).GetAttribute(attribute);
        }

        [Fact]
        public void GroupPagesReceiveTheChosenGroupAndSendItBack()
        {
            // With group index 1 chosen, Page06's item 1 must read this value.
            f.StandIn["PO2I1"] = "120";
            Page06 page06 = f.Show(f.Form.m_page06);
            // Changing the group starts a new receive, hence the wait.
            Get<ComboBox>(page06, "comboBoxGroup").SelectedIndex = 1;
            f.WaitIdle();
            TextBox[] items = Get<TextBox[]>(page06, "textBoxItem");
            Assert.Equal("120", items[1].Text);
            Enter(items[1], "135");
            Click(page06, "buttonSend");
            Assert.Equal("135", f.StandIn["PO2I1"]);

            f.StandIn["AN3EB"] = "4";
            // Page07's fields are found on Page06 through Get's walk over base types.
            Page07 page07 = f.Show(f.Form.m_page07);
            Get<ComboBox>(page07, "comboBoxGroup").SelectedIndex = 2;
            f.WaitIdle();
            items = Get<TextBox[]>(page07, "textBoxItem");
            Assert.Equal("4", items[1].Text);
            Enter(items[1], "6");
            Click(page07, "buttonSend");
            Assert.Equal("6", f.StandIn["AN3EB"]);
            Assert.Empty(f.Answerer.Messages);
        }

        [Fact]
        public void Page10ReceivesItsItemsAndSendsThemBack()
        {
            f.StandIn["H7"] = "31";
            Page10 page = f.Show(f.Form.m_page10);
            TextBox[] items = Get<TextBox[]>(page, "textBoxItem");
            // Page10 has seven item boxes; the last one reads id H7.
            Assert.Equal(7, items.Length);
            Assert.Equal("31", items[6].Text);
            Enter(items[6], "32");
            Click(page, "buttonSend");
            Assert.Equal("32", f.StandIn["H7"]);
            Assert.Empty(f.Answerer.Messages);
        }

        [Fact]
        public void Page09ReceivesAProgramsStepsAndSendsThemBack()
        {
            // With program index 1 chosen, grid cell column 1, row 2 must read this value.
            f.StandIn["NK02SN03NM"] = "7";
            Page09 page = f.Show(f.Form.m_page09);
            Get<ComboBox>(page, "comboBoxNK").SelectedIndex = 1;
            f.WaitIdle();
            DataGridView grid = Get<DataGridView>(page, "dataGridView1");
            // One grid row for each step up to m_iSegMax.
            Assert.Equal(f.Form.m_iSegMax, grid.RowCount);
            Assert.Equal("7", grid[1, 2].Value);
            grid[1, 2].Value = "9";
            // OnCellEndEdit is raised directly for the cell, as a finished user edit would raise
            // it, just as Enter does for text boxes.
            typeof(DataGridView).GetMethod("OnCellEndEdit", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { new DataGridViewCellEventArgs(1, 2) });
            Click(page, "buttonSend");
            Assert.Equal("9", f.StandIn["NK02SN03NM"]);
            Assert.Empty(f.Answerer.Messages);
        }

        [Fact]
        public void Page03ReceivesAPatternAndSendsItsEdits()
        {
            f.StandIn["PN02SN02LE"] = "50.0";
            f.StandIn["PN02GN"] = "0PAT2";
            f.StandIn["PN02ZH"] = "5";
            // Showing steps from 1 puts step 2 at box index 1. With pattern index 1, levels[1]
            // therefore reads PN02SN02LE, and levels[2] below sends PN02SN03LE.
            f.Form.m_page03.m_iDispSegNo = 1;
            Page03 page = f.Show(f.Form.m_page03);
            Get<ComboBox>(page, "comboBoxPN").SelectedIndex = 1;
            f.WaitIdle();
            TextBox[] levels = Get<TextBox[]>(page, "textBoxLE");
            Control[] items = Get<Control[]>(page, "controlItem");
            Assert.Equal("50.0", levels[1].Text);
            // The name is text: its leading zero stays.
            Assert.Equal("0PAT2", items[(int)Page03.IdIndex.idGN].Text);

            Enter(levels[2], "75");
            // Typed as 2:15, sent as "02.15" and shown again as 2:15.
            Enter(Get<TextBox[]>(page, "textBoxTM")[2], "2:15");
            Enter(items[(int)Page03.IdIndex.idGN], "NEW");
            // An end step changed and changed back to the value read is sent as read.
            NumericUpDown end = (NumericUpDown)items[(int)Page03.IdIndex.idZH];
            // The value goes to 6 and back to 5, with a Leave after each change.
            foreach (decimal value in new[] { 6m, 5m })
            {
                end.Value = value;
                typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(end, new object[] { EventArgs.Empty });
            }
            Click(page, "buttonSend");
            Assert.Equal("5", f.StandIn["PN02ZH"]);
            Assert.Equal("75", f.StandIn["PN02SN03LE"]);
            Assert.Equal("02.15", f.StandIn["PN02SN03TM"]);
            // The time read back is shown as m:ss, as typed.
            Assert.Equal("2:15", Get<TextBox[]>(page, "textBoxTM")[2].Text);
            Assert.Equal("NEW", f.StandIn["PN02GN"]);
            Assert.Empty(f.Answerer.Messages);
        }

        [Fact]
        public void Page03RefusesAnInvalidTimeWithTheProfilesMessage()
        {
            Page03 page = f.Show(f.Form.m_page03);
            // The item is pattern m_iEditPatternNo's time entry for the first shown step; both
            // numbers are 1-based, hence the -1.
            CComData.CItemData item = f.Form.m_ControllerData.m_PatTimeData[f.Form.m_iEditPatternNo - 1].GetItem(page.m_iDispSegNo - 1);
            string before = item.ItemData;
            TextBox time = Get<TextBox[]>(page, "textBoxTM")[0];
            // The text holds a letter, so it is refused with the profile's message.
            Enter(time, "1:3x");
            f.WaitIdle();
            Assert.Equal(new[] { Profile("GeneralMessage/TimeErrMessage01", "Text") }, f.Answerer.Messages);
            // The item keeps the data it held before the entry.
            Assert.Equal(before, item.ItemData);
        }

        [Fact]
        public void EightStepWindowStopsAtTheLastStep()
        {
            Page03 page = f.Show(f.Form.m_page03);
            // Four page-right clicks reach the window's limit: its first step can't pass m_iSegMax
            // - 7, so the eighth label shows m_iSegMax. For example, if m_iSegMax were 20, the
            // window would show steps 13 to 20.
            for (int i = 0; i < 4; i++)
            {
                Get<Button>(page, "buttonRightPage").PerformClick();
            }
            Assert.Equal(f.Form.m_iSegMax - 7, page.m_iDispSegNo);
            Assert.Equal(f.Form.m_iSegMax.ToString(), Get<Label[]>(page, "labelSeg")[7].Text);
            // Left-seg moves one step back; two left-page clicks then reach step 1, below which
            // the window doesn't go.
            Get<Button>(page, "buttonLeftSeg").PerformClick();
            Assert.Equal(f.Form.m_iSegMax - 8, page.m_iDispSegNo);
            Get<Button>(page, "buttonLeftPage").PerformClick();
            Get<Button>(page, "buttonLeftPage").PerformClick();
            Assert.Equal(1, page.m_iDispSegNo);
        }

        /// <summary>Opens one of Page04's dialogs, picks a number in its list and presses OK.</summary>
        private void Page04Dialog(string button, int listIndex)
        {
            // The handler clears itself so it runs once; it picks listIndex in the dialog's only
            // combo box and presses OK.
            f.Dialog = dialog =>
            {
                f.Dialog = null;
                ((ComboBox)dialog.Controls.OfType<ComboBox>().Single()).SelectedIndex = listIndex;
                ((Button)dialog.Controls.Find("buttonOk", false)[0]).PerformClick();
            };
            Get<Button>(f.Form.m_page04, button).PerformClick();
            // Cleared again in case the dialog never appeared.
            f.Dialog = null;
        }

        [Fact]
        public void Page04CopiesThePatternToAnotherOne()
        {
            f.StandIn["PN04SN01LE"] = "11.0";
            f.StandIn["PN04SN05WG"] = "3";
            f.StandIn["PN04GN"] = "SOURCE";
            f.Show(f.Form.m_page04);
            // Index 3 shows the pattern seeded under PN04; list index 4 in the copy dialog targets
            // pattern 5, which also becomes the pattern being edited.
            Get<ComboBox>(f.Form.m_page04, "comboBoxPN").SelectedIndex = 3;
            f.WaitIdle();
            Page04Dialog("buttonCopy", 4);
            Assert.Equal(5, f.Form.m_iEditPatternNo);
            Click(f.Form.m_page04, "buttonSend");
            Assert.Equal("11.0", f.StandIn["PN05SN01LE"]);
            Assert.Equal("3", f.StandIn["PN05SN05WG"]);
            Assert.Equal("SOURCE", f.StandIn["PN05GN"]);
            Assert.Empty(f.Answerer.Messages);
        }

        [Fact]
        public void Page04InsertsAndDeletesAStepAndTheStepsAfterItMove()
        {
            // Builds ids such as PN06SN01LE for step 1, with level 10 and PO 1, up to step 4 with
            // level 40 and PO 4.
            for (int step = 1; step <= 4; step++)
            {
                f.StandIn["PN06SN0" + step + "LE"] = (step * 10).ToString();
                f.StandIn["PN06SN0" + step + "PO"] = step.ToString();
            }
            f.StandIn["PN06ZH"] = "4";
            f.Form.m_page03.m_iDispSegNo = 1;
            f.Show(f.Form.m_page04);
            Get<ComboBox>(f.Form.m_page04, "comboBoxPN").SelectedIndex = 5;
            f.WaitIdle();

            // Inserting at list index 1 makes the new step 3 a copy of step 2 (level 20) and moves
            // the later steps one place on. So PO of step 4 becomes 3 and ZH rises from 4 to 5.
            Page04Dialog("buttonInsert", 1);
            Click(f.Form.m_page04, "buttonSend");
            Assert.Equal(new[] { "10", "20", "20", "30", "40" }, Enumerable.Range(1, 5).Select(s => f.StandIn["PN06SN0" + s + "LE"]));
            Assert.Equal("3", f.StandIn["PN06SN04PO"]);
            Assert.Equal("5", f.StandIn["PN06ZH"]);

            // Deleting at list index 0 removes step 1, leaving levels 20, 20, 30, 40 and ZH at 4.
            Page04Dialog("buttonDelete", 0);
            Click(f.Form.m_page04, "buttonSend");
            Assert.Equal(new[] { "20", "20", "30", "40" }, Enumerable.Range(1, 4).Select(s => f.StandIn["PN06SN0" + s + "LE"]));
            Assert.Equal("4", f.StandIn["PN06ZH"]);
            // Page03 then shows the changed pattern.
            Page03 page03 = f.Show(f.Form.m_page03);
            // Starting at step 1, box index 2 is step 3, which now holds 30.
            Assert.Equal("30", Get<TextBox[]>(page03, "textBoxLE")[2].Text);
            Assert.Empty(f.Answerer.Messages);
        }

        [Fact]
        public void PageGraphDrawsTheSamplesItHoldsForTheCheckedItems()
        {
            f.Form.m_TrendData = new CTrendData(4, 10);
            // Two samples of four items: 0, 10, 20, 30, then the same one second later with item 1
            // emptied.
            CTrendData.CLogData sample = new CTrendData.CLogData(4);
            for (int i = 0; i < 4; i++)
            {
                sample.m_LogItem[i].m_strItemData = (i * 10).ToString();
            }
            sample.datetime = DateTime.Now;
            f.Form.m_TrendData.AddLogDataCopy(sample);
            sample.m_LogItem[1].m_strItemData = "";
            sample.datetime = DateTime.Now.AddSeconds(1);
            f.Form.m_TrendData.AddLogDataCopy(sample);

            PageGraph page = f.Show(f.Form.m_pageGraph);
            // Item 3 is unchecked, so it gets no series.
            Get<CheckBox[]>(page, "m_CheckBoxArray")[3].Checked = false;
            // The chart stand-in is built into both parts, so it is read by name.
            Func<object, string, IEnumerable<object>> list = (o, name) => ((System.Collections.IEnumerable)o.GetType().GetProperty(name).GetValue(o)).Cast<object>();
            double[][] lines = list(Get<Control>(page, "chart1"), "Series")
                .Select(s => list(s, "Points").Select(p => (double)p.GetType().GetField("YValue").GetValue(p)).ToArray()).ToArray();
            // One series per checked item: items 0 and 2 have both points, and item 1 has only the
            // first because its second value is empty.
            Assert.Equal(new[] { new double[] { 0, 0 }, new double[] { 10 }, new double[] { 20, 20 } }, lines);
            // Cleared because the form is shared with the other tests.
            f.Form.m_TrendData = null;
        }
    }
}
