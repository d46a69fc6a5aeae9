using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using P26PZTool1;
using Stubs.Controller;
using Xunit;

namespace ControllerTools.Tests.P001
{
    /// <summary>
    /// 001's main window talking to the controller stand-in on a pty: the page transfers its worker
    /// runs, the single-item exchanges and the error paths they rest on. Every message box is closed
    /// by a timer and its text kept.
    /// </summary>
    public class CommunicationTests : IDisposable
    {
        /// <summary>
        /// Indexed by controller ID. Setting an ID to null, as one test does, makes the window
        /// treat that item as one the model lacks.
        /// </summary>
        private readonly ControllerStandIn standIn = new ControllerStandIn();
        /// <summary>
        /// Message box texts in the order they were closed. Assert.Empty here means no error box
        /// appeared during the step.
        /// </summary>
        private readonly List<string> messages = new List<string>();
        /// <summary>
        /// A Forms timer ticks only while the message loop runs: during DoEvents in WaitUntil and
        /// Pump, or inside a modal box's own loop.
        /// </summary>
        private readonly System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 50 };
        private readonly MainForm main;

        public CommunicationTests()
        {
            closer.Tick += (s, e) =>
            {
                // ToList takes a snapshot because Close removes forms from OpenForms during the
                // loop. The main window is skipped.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != main).ToList())
                {
                    // Mono's message box keeps its text in the field msgbox_text.
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    // A form without that field still adds an entry, a null one, so any unexpected
                    // window also makes Assert.Empty fail.
                    messages.Add((string)text?.GetValue(f));
                    f.Close();
                }
            };
            closer.Start();
            main = new MainForm();
            // The stand-in's pty instead of the property file's port; short timeout, no retry.
            Assert.Equal(0, main.m_Com.Open(standIn.PortName, CCommon.ComSpeed.CSP_38400, CCommon.ComDataBit.CDB_8BIT,
                CCommon.ComStopbit.CSB_ONE, CCommon.ComParity.CPR_NONE, 1, 300));
            main.m_iRetryCount = 0;
            main.Show();
            // The first page receives once the window is shown.
            WaitUntil(() => main.m_MyUserControl == main.m_page1 && !main.panelWait.Visible);
        }

        public void Dispose()
        {
            closer.Dispose();
            main.m_Com.Close();
            main.Dispose();
            standIn.Dispose();
        }

        /// <summary>
        /// Checks the condition before the time limit, so a condition already true returns at once.
        /// Otherwise it pumps messages every 5 ms and fails the test once ms (5000 by default) has
        /// passed.
        /// </summary>
        private static void WaitUntil(Func<bool> done, int ms = 5000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done())
            {
                Assert.True(watch.ElapsedMilliseconds < ms, "timed out");
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// Pumps for a fixed time with no condition. Tests use it to show that something did not
        /// happen in that time.
        /// </summary>
        private static void Pump(int ms)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        private static T Find<T>(Control page, string name) where T : Control
        {
            // Single throws if no control, or more than one, carries the name anywhere below the
            // page.
            return (T)page.Controls.Find(name, true).Single();
        }

        // What the user's leaving a box or clicking a label raises.
        private static void Raise(Control control, string onEvent)
        {
            // Calls the protected On method declared on Control, so the page's handlers run as if
            // the user had acted. Only methods taking a single EventArgs fit.
            typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        // Starts a page's block by a click and waits until the page has stopped it.
        private void Transfer(Action start)
        {
            start();
            // Checked right after the click, so the page must show its wait panel before the click
            // returns.
            Assert.True(main.panelWait.Visible);
            WaitUntil(() => !main.panelWait.Visible);
        }

        // A page with a transfer shows the wait panel until it is done; PageFree has none.
        private void SelectPage(MyUserControl page)
        {
            // The cast assumes each page sits directly in a TabPage.
            main.tabControlMain.SelectedTab = (TabPage)page.Parent;
            WaitUntil(() => !main.panelWait.Visible);
        }

        [Fact]
        public void Page1ReceivesTheMonitorAtStartAndRepeatsUntilUnchecked()
        {
            TextBox m1 = Find<TextBox>(main.m_page1, "textBoxM1");
            Assert.Equal(MyUserControl.ZeroSuppress(standIn["M1"]), m1.Text);
            // The running pattern (ZA) is received with the monitor when none is held yet.
            Assert.Equal(MyUserControl.ZeroSuppress(standIn["PN01SN01LE"]), main.m_ControllerData.m_PatLevelData[0].GetItem(0).ItemData);

            standIn["M1"] = "30.5";
            CheckBox repeat = Find<CheckBox>(main.m_page1, "checkBoxRepeat");
            repeat.Checked = true;
            WaitUntil(() => m1.Text == "30.5");
            // "-0031.5" is shown as "-31.5": the leading zeros go and the sign stays.
            standIn["M1"] = "-0031.5";
            WaitUntil(() => m1.Text == "-31.5");

            repeat.Checked = false;
            // 1500 ms lets any receive already under way finish. The value changed afterwards must
            // then stay unread for the next 500 ms.
            Pump(1500);
            standIn["M1"] = "40.0";
            Pump(500);
            Assert.Equal("-31.5", m1.Text);
            Assert.Empty(messages);
        }

        [Fact]
        public void SettingsPageReceivesAndSendsWithTheValueReadBack()
        {
            // "0120" from the controller is shown as "120".
            standIn["K01I1"] = "0120";
            SelectPage(main.m_page4);
            Assert.Equal("120", Find<TextBox>(main.m_page4, "textBoxI1").Text);

            TextBox p1 = Find<TextBox>(main.m_page4, "textBoxP1");
            p1.Text = "12.5";
            // Leaving the box is what makes the page take the typed value before the send.
            Raise(p1, "OnLeave");
            Transfer(Find<Button>(main.m_page4, "buttonSend").PerformClick);
            Assert.Equal("12.5", standIn["K01P1"]);
            Assert.Contains("K01P1", standIn.WrittenIds());
            // The text is unchanged after the page reads the written value back to verify it.
            Assert.Equal("12.5", p1.Text);
            Assert.Empty(messages);

            standIn["K01P1"] = "8.0";
            Transfer(Find<Button>(main.m_page4, "buttonRecv").PerformClick);
            // A receive overwrites the box with the controller's current value.
            Assert.Equal("8.0", p1.Text);
        }

        [Fact]
        public void PageFreeSendsAndReceivesATypedId()
        {
            // The PageFree buttons finish within the click, so each assertion follows its click
            // directly.
            SelectPage(main.m_pageFree);
            Find<TextBox>(main.m_pageFree, "textBoxId2").Text = "P1";
            Find<TextBox>(main.m_pageFree, "textBoxSend2").Text = "3.5";
            Find<Button>(main.m_pageFree, "buttonSend2").PerformClick();
            Assert.Equal("3.5", standIn["P1"]);

            standIn["P1"] = "4.0";
            Find<Button>(main.m_pageFree, "buttonRecv2").PerformClick();
            Assert.Equal("4.0", Find<TextBox>(main.m_pageFree, "textBoxRecv2").Text);
            Assert.Empty(messages);
        }

        [Fact]
        public void AnItemTheModelLacksDisablesItsControl()
        {
            standIn["D1"] = null;
            SelectPage(main.m_page4);
            Assert.False(Find<TextBox>(main.m_page4, "textBoxD1").Enabled);
            Assert.True(Find<TextBox>(main.m_page4, "textBoxP1").Enabled);
            // The test reads the error from item 2 of the first PID group. CME_RECVEOT is what a
            // receive of an absent ID leaves on it.
            Assert.Equal((int)CCommon.ComError.CME_RECVEOT, main.m_ControllerData.m_PidGroupData[0].GetItem(2).ErrorCode);
        }

        [Fact]
        public void ACodeOutsideTheListShowsNoSelection()
        {
            SelectPage(main.m_page7);
            ComboBox g7 = Find<ComboBox>(main.m_page7, "comboBoxG7");
            // One past the last valid index, a code the combo has no entry for.
            standIn["G7"] = g7.Items.Count.ToString();
            Transfer(Find<Button>(main.m_page7, "buttonRecv").PerformClick);
            Assert.Equal(-1, g7.SelectedIndex);
            Assert.Empty(messages);
        }

        [Fact]
        public void EotTimeoutAndAClosedPortGiveTheErrorsPageFreeChecks()
        {
            SelectPage(main.m_pageFree);
            Find<TextBox>(main.m_pageFree, "textBoxId3").Text = "ZZ";
            Button recv = Find<Button>(main.m_pageFree, "buttonRecv3");
            recv.PerformClick();
            Assert.Equal(new[] { "この機種にはない要素です" }, messages);

            Find<TextBox>(main.m_pageFree, "textBoxId3").Text = "M1";
            standIn.Silent = true;
            recv.PerformClick();
            standIn.Silent = false;
            main.m_Com.Close();
            // With the port closed, the same error text is shown as for the timeout.
            recv.PerformClick();
            Assert.Equal(new[] { "この機種にはない要素です", "通信エラー", "通信エラー" }, messages);
            Assert.Equal("", Find<TextBox>(main.m_pageFree, "textBoxRecv3").Text);
        }

        [Fact]
        public void AWriteTheControllerRejectsShowsTheVerifyMismatch()
        {
            standIn.SetReadOnly("K01P1", true);
            SelectPage(main.m_page4);
            TextBox p1 = Find<TextBox>(main.m_page4, "textBoxP1");
            p1.Text = "12.5";
            Raise(p1, "OnLeave");
            Transfer(Find<Button>(main.m_page4, "buttonSend").PerformClick);
            string old = MyUserControl.ZeroSuppress(standIn["K01P1"]);
            Assert.Equal(new[] { "比例帯 [加熱側]: 送信した値[12.5]と確認のために受信した値[" + old + "]が異なります" }, messages);

            standIn.SetReadOnly("P1", true);
            SelectPage(main.m_pageFree);
            Find<TextBox>(main.m_pageFree, "textBoxId2").Text = "P1";
            Find<TextBox>(main.m_pageFree, "textBoxSend2").Text = "3.5";
            Find<Button>(main.m_pageFree, "buttonSend2").PerformClick();
            // The free ID has no item name, so the message starts with ": " where page 4's began
            // with the item's name.
            Assert.Equal(": 送信した値[3.5]と確認のために受信した値[" + MyUserControl.ZeroSuppress(standIn["P1"]) + "]が異なります", messages.Last());
        }

        [Fact]
        public void TheWaitPanelsCancelStopsTheBlock()
        {
            standIn.Silent = true;
            main.tabControlMain.SelectedTab = (TabPage)main.m_page4.Parent;
            // 100 ms lets the page's block start before Cancel is raised.
            Pump(100);
            Raise(main.labelCancel, "OnClick");
            Assert.False(main.panelWait.Visible);
            standIn.Silent = false;
            Pump(1000);
            CComData group = main.m_ControllerData.m_PidGroupData[0];
            Assert.Equal("", group.GetItem(group.GetItemCount() - 1).ItemData);
        }
    }
}
