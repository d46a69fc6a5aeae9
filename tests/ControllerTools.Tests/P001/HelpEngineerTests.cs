using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using P26PZTool1;
using Stubs.Controller;
using Xunit;

namespace ControllerTools.Tests.P001
{
    /// <summary>
    /// 001's help note, the dialogs of PageE13 and PageE15, and the engineer modes, started from
    /// the main window as Program builds it. Message boxes are answered OK by a timer, which keeps
    /// their text; a modal dialog is handled by the action given to WhenShown.
    /// </summary>
    public class HelpEngineerTests : IDisposable
    {
        private readonly List<string> messages = new List<string>();
        /// <summary>
        /// Interval of 100 ms. It ticks only while DoEvents or a modal loop runs.
        /// </summary>
        private readonly System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 100 };
        private readonly MainForm main;

        public HelpEngineerTests()
        {
            closer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Mono's message box draws its text, kept in the field msgbox_text.
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    // Only message boxes are answered. Dialogs such as FormBitSelect are left to
                    // WhenShown.
                    if (text != null)
                    {
                        messages.Add((string)text.GetValue(f));
                        // Setting DialogResult on a modal form ends its ShowDialog with that
                        // result, so a question box is answered OK.
                        f.DialogResult = DialogResult.OK;
                    }
                }
            };
            closer.Start();
            main = new MainForm();
            main.Show();
            // One pump lets the window finish showing before a test starts.
            Application.DoEvents();
        }

        public void Dispose()
        {
            closer.Dispose();
            // Disposes every open form, the main window and the help note included. ToList is
            // needed because disposal removes forms from OpenForms.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
        }

        /// <summary>Raises the control's Click as a mouse click does.</summary>
        private static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
            // The pump after the click lets a modeless window opened by the handler get shown.
            Application.DoEvents();
        }

        private static T Field<T>(object owner, string name)
        {
            // GetField looks only at the owner's runtime type, so the private field must be
            // declared on that page class itself.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>Runs act on the first shown form of type T (a modal dialog waits for it).</summary>
        private static void WhenShown<T>(Action<T> act) where T : Form
        {
            // A separate timer that polls every 50 ms. A click that opens a modal dialog blocks
            // until the dialog closes, and the dialog's own loop is what runs this timer.
            System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                T f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible);
                if (f == null) return;
                // Disposed before act, so act runs once, for the first visible form of type T.
                t.Dispose();
                act(f);
            };
            t.Start();
        }

        private static void WaitUntil(Func<bool> done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done())
            {
                // A fixed limit of 5000 ms. The assertion message reports the timeout.
                Assert.True(watch.ElapsedMilliseconds < 5000, "timed out");
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        /// <summary>Selects the page's tab and waits until its receive is done.</summary>
        private void ShowPage(MyUserControl page)
        {
            main.tabControlMain.SelectedTab = (TabPage)page.Parent;
            WaitUntil(() => !main.panelWait.Visible);
        }

        [Fact]
        public void ALabelClickShowsThatItemsHelpInTheOneHelpWindow()
        {
            Click(Field<Label>(main.m_pageE15, "labelBA"));
            FormHelpNote note = main.m_FormHelpNote;
            CItemInfo ba = main.m_HelpDictionary["BA"];
            Assert.True(note.Visible);
            // The note shows the item's name, a new line, then its help text, and the symbol goes
            // in its own box.
            Assert.Equal(ba.m_Name + Environment.NewLine + ba.m_HelpText, note.textBoxHelpNote.Text);
            Assert.Equal(ba.m_Symbol, note.textBoxSymbol.Text);

            Click(Field<Label>(main.m_pageE13, "labelM02R6"));
            // A second label reuses the open help window rather than opening another.
            Assert.Same(note, main.m_FormHelpNote);
            Assert.StartsWith(main.m_HelpDictionary[main.m_ControllerData.m_PageE13Data.GetId((int)PageE13.IdIndex.idM02R6)].m_Name, note.textBoxHelpNote.Text);

            // A label with no item gives an empty note; a closed window is opened anew.
            main.DispHelpNote("");
            // An empty ID gives an empty name and help text, so only the separating new line
            // remains.
            Assert.Equal(Environment.NewLine, note.textBoxHelpNote.Text);
            note.Close();
            // Closing the window clears m_FormHelpNote, so the next click creates a new one.
            Assert.Null(main.m_FormHelpNote);
            Click(Field<Label>(main.m_pageE15, "labelBA"));
            Assert.NotSame(note, main.m_FormHelpNote);
            Assert.Empty(messages);
        }

        [Fact]
        public void FormBitSelectTurnsBitsIntoTheDecimalValueAndBack()
        {
            // The engineer flag is set directly rather than through the menu before the bit button
            // is used.
            main.m_bEngneerMode = true;
            TextBox box = Field<TextBox>(main.m_pageE13, "textBoxM01R6");
            string caption = "";
            WhenShown<FormBitSelect>(f =>
            {
                // Recorded before any box is ticked: labelData reads "0" for the starting value.
                caption = f.labelData.Text + " " + f.checkBox15.Text;
                f.checkBox0.Checked = true;
                f.checkBox2.Checked = true;
                f.checkBox15.Checked = true;
                // Bits 0, 2 and 15 give 1 + 4 + 32768 = 32773, which labelData shows at once.
                caption += " " + f.labelData.Text;
                f.buttonOk.PerformClick();
            });
            Click(Field<Button>(main.m_pageE13, "buttonM01R6"));
            // Bit 15's caption comes from the profile node for value 32768 (2^15).
            XmlElement bit = (XmlElement)main.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE13/LabelM01R6/CheckBoxBit32768");
            Assert.Equal("0 " + bit.GetAttribute("Name") + " 32773", caption);
            Assert.Equal("32773", box.Text);
            Assert.Equal("32773", main.m_ControllerData.m_PageE13Data.GetItem((int)PageE13.IdIndex.idM01R6).ItemData);

            string ticked = "";
            WhenShown<FormBitSelect>(f =>
            {
                CheckBox[] boxes = { f.checkBox0, f.checkBox1, f.checkBox2, f.checkBox3, f.checkBox4, f.checkBox5, f.checkBox6, f.checkBox7,
                    f.checkBox8, f.checkBox9, f.checkBox10, f.checkBox11, f.checkBox12, f.checkBox13, f.checkBox14, f.checkBox15 };
                // The indices of the ticked boxes when the dialog opens on 32773.
                ticked = string.Join(",", Enumerable.Range(0, 16).Where(i => boxes[i].Checked));
                f.checkBox0.Checked = false;
                // Bit 0 is unticked before Cancel, so the box must keep 32773.
                f.buttonCencel.PerformClick();
            });
            Click(Field<Button>(main.m_pageE13, "buttonM01R6"));
            Assert.Equal("0,2,15", ticked);
            Assert.Equal("32773", box.Text);
            Assert.Empty(messages);
        }

        [Fact]
        public void FormSelectListListsTheSettingNumbersWithTheirItemNames()
        {
            Click(Field<Button>(main.m_pageE15, "buttonList"));
            // The list opens modelessly, so it is already in OpenForms when Click returns.
            FormSelectList list = Application.OpenForms.OfType<FormSelectList>().Single();
            XmlNodeList items = main.m_xmlCntProf.SelectNodes("ControllerProfile/StringsRoot/FormSelectList/SelectListItem");
            // One row per SelectListItem node in the profile.
            Assert.Equal(items.Count, list.listViewSelect.Items.Count);
            ListViewItem last = list.listViewSelect.Items[items.Count - 1];
            XmlElement lastItem = (XmlElement)items[items.Count - 1];
            Assert.Equal(lastItem.GetAttribute("No"), last.SubItems[0].Text);
            // The second column is the dictionary's name for the node's Id, not text from the node
            // itself.
            Assert.Equal(main.m_HelpDictionary[lastItem.GetAttribute("Id")].m_Name, last.SubItems[1].Text);
            Assert.Empty(messages);
        }

        [Fact]
        public void ModeEngineerEnablesAnEngineerItemAndAWriteThroughItReachesTheController()
        {
            using (ControllerStandIn standIn = new ControllerStandIn())
            {
                Assert.Equal(0, main.m_Com.Open(standIn.PortName, CCommon.ComSpeed.CSP_38400, CCommon.ComDataBit.CDB_8BIT,
                    CCommon.ComStopbit.CSB_ONE, CCommon.ComParity.CPR_NONE, 1, 300));
                ShowPage(main.m_pageE5);
                ComboBox la = Field<ComboBox>(main.m_pageE5, "comboBoxLA");
                Assert.False(la.Enabled);
                main.MenuModeEngineer.PerformClick();
                Assert.True(main.MenuModeEngineer.Checked);
                Assert.True(la.Enabled);

                // The page asks first (the timer answers OK), writes LA and receives the page again.
                int index = la.SelectedIndex == 1 ? 2 : 1;
                la.SelectedIndex = index;
                WaitUntil(() => !main.panelWait.Visible);
                Assert.Equal(new[] { "LA" }, standIn.WrittenIds());
                Assert.Equal(index.ToString(), standIn["LA"]);
                // The one message is the question the page asks before writing.
                Assert.Single(messages);

                // A second click on the menu turns engineer mode off and disables the item again.
                main.MenuModeEngineer.PerformClick();
                Assert.False(main.m_bEngneerMode);
                Assert.False(la.Enabled);
                main.m_Com.Close();
            }
        }

        [Fact]
        public void AnEntryInFormExEngineerPasswordIsRefusedAndTheExtendedItemsStayHidden()
        {
            WhenShown<FormExEngineerPassword>(f =>
            {
                // An entry the dialog refuses. The refusal text is the profile's
                // MessagePassword01.
                f.textBoxPassword.Text = "abc1";
                ((Button)f.AcceptButton).PerformClick();
            });
            main.MenuModeExEngineer.PerformClick();
            XmlElement refused = (XmlElement)main.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormExEngineerPassword/MessagePassword01");
            Assert.Equal(new[] { refused.GetAttribute("Text") }, messages);
            Assert.False(main.m_bExEngneerMode);
            ShowPage(main.m_page4);
            // With extended mode still off, page 4 hides labelPA but shows labelP1.
            Assert.False(Field<Label>(main.m_page4, "labelPA").Visible);
            Assert.True(Field<Label>(main.m_page4, "labelP1").Visible);
        }
    }
}
