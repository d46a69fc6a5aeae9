using System;
using System.IO;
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
    /// 002's main window against the controller stand-in on a pty: each page's transfer runs
    /// through the communication thread and comes back through the page's ComNext; message boxes
    /// are answered OK and their texts kept.
    /// </summary>
    public sealed class CommunicationTests : IDisposable
    {
        private readonly ControllerStandIn m_StandIn = new ControllerStandIn();
        private readonly DialogAnswerer m_Answerer;
        private readonly MainForm m_Main;
        /// <summary>
        /// Callback for dialogs other than message boxes; the answerer's lambda reads this field on
        /// every call, so a test can set it after construction.
        /// </summary>
        private Action<Form> m_Dialog;

        public CommunicationTests()
        {
            m_Answerer = new DialogAnswerer(form => m_Dialog?.Invoke(form));
            m_Main = new MainForm(false);
            // The stand-in's pty instead of the property file's port.
            m_Main.m_Com.Close();
            // The test fails at once if the port does not open, since every later step needs it.
            Assert.Equal(0, m_Main.m_Com.Open(m_StandIn.PortName, CCommon.ComSpeed.CSP_9600, CCommon.ComDataBit.CDB_7BIT,
                CCommon.ComStopbit.CSB_ONE, CCommon.ComParity.CPR_EVEN, 1, 300));
            // Settings the form saves, as in the connect test, go to this temp file, which Dispose
            // deletes.
            m_Main.m_strPropertyPath = Path.GetTempFileName();
            m_Main.Show();
            // Showing the window starts a receive; waiting for it lets each test begin idle.
            Assert.True(Idle(), "first receive");
        }

        public void Dispose()
        {
            m_Main.Close();
            m_Main.Dispose();
            m_Answerer.Dispose();
            m_StandIn.Dispose();
            File.Delete(m_Main.m_strPropertyPath);
        }

        private bool Idle()
        {
            // Idle needs both the wait panel hidden and m_LockFlgSendRecv back at FLG_OFF, within
            // WaitUntil's default of 5 seconds.
            return DialogAnswerer.WaitUntil(() => !m_Main.panelWait.Visible && m_Main.m_LockFlgSendRecv == CCommon.FlgSendRecv.FLG_OFF);
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            // Controls.Find searches nested children too; Single throws if the name is missing or
            // found twice.
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>Raises a protected On... event method of a control (Leave, Click).</summary>
        private static void Raise(Control control, string method)
        {
            // Control's On... methods are protected, so reflection calls them with EventArgs.Empty
            // to raise the event as a user action would.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        private string Text(string path)
        {
            return ((XmlElement)m_Main.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/" + path)).GetAttribute("Text");
        }

        private void Show(int tag)
        {
            // Each tab page carries its page number in Tag; selecting the tab starts that page's
            // receive, which Idle waits out.
            m_Main.tabControlMain.SelectedTab = m_Main.tabControlMain.TabPages.Cast<TabPage>().Single(p => (int)p.Tag == tag);
            Assert.True(Idle(), "receive of page " + tag);
        }

        [Fact]
        public void Page01MonitorReceivesAndRepeats()
        {
            CComData.CItemData m1 = m_Main.m_ControllerData.m_Page01Data.GetItem((int)Page01.IdIndex.idM1);
            Assert.Equal(m_StandIn["M1"], m1.ItemData);
            m_StandIn["M1"] = "31.5";
            Find<CheckBox>(m_Main.m_page01, "checkBoxRepeat").Checked = true;
            // With repeat on, the page keeps receiving, so the new M1 arrives without another
            // click.
            Assert.True(DialogAnswerer.WaitUntil(() => m1.ItemData == "31.5"), "repeat receive");
            Find<CheckBox>(m_Main.m_page01, "checkBoxRepeat").Checked = false;
            // Repeat is switched off and the last receive waited out before Dispose.
            Assert.True(Idle());
        }

        [Fact]
        public void Page02OperationWritesAfterConfirmAndReadsBack()
        {
            Show(2);
            ComboBox g1 = Find<ComboBox>(m_Main.m_page02, "comboBoxG1");
            Assert.Equal(0, g1.SelectedIndex);
            g1.SelectedIndex = 1;
            Assert.Equal("1", m_StandIn["G1"]);
            Assert.Equal("1", m_Main.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idG1).RecvData);
            // The pattern pick (index 2 = pattern 3) is written after its confirmation.
            Find<ComboBox>(m_Main.m_page02, "comboBoxPS").SelectedIndex = 2;
            Assert.True(Idle(), "receive of the picked pattern");
            Assert.Equal("3", m_StandIn["PS"]);
            // Both confirmations were answered OK, G1's before PS's.
            Assert.Equal(new[] { Text("Page02/MessageG101"), Text("Page02/MessagePS02") }, m_Answerer.Messages);
        }

        [Fact]
        public void SettingsPageSendsAndReadsBack()
        {
            Show(11);
            TextBox rj = Find<TextBox>(m_Main.m_page11, "textBoxRJ");
            rj.Text = "7";
            // The box's value is taken on Leave, so OnLeave is raised before Send.
            Raise(rj, "OnLeave");
            Find<Button>(m_Main.m_page11, "buttonSend").PerformClick();
            Assert.True(Idle(), "send and read-back");
            Assert.Equal("7", m_StandIn["RJ"]);
            Assert.Empty(m_Answerer.Messages);
            m_StandIn["RJ"] = "9";
            Find<Button>(m_Main.m_page11, "buttonRecv").PerformClick();
            Assert.True(Idle(), "receive");
            Assert.Equal("9", rj.Text);
        }

        [Fact]
        public void Page04PatternReceivesAndSends()
        {
            m_StandIn["PN01SN02LE"] = "12.5";
            Show(4);
            Assert.Equal("12.5", m_Main.m_ControllerData.m_PatLevelData[0].GetItem(1).ItemData);
            // Item 2 of pattern 1's PID memory select data is PN01SN03PO, as the assertion after
            // the send shows.
            m_Main.m_ControllerData.m_PatPidMemSelData[0].GetItem(2).ItemData = "3";
            Find<Button>(m_Main.m_page04, "buttonSend").PerformClick();
            Assert.True(Idle(), "pattern send and read-back");
            Assert.Equal("3", m_StandIn["PN01SN03PO"]);
            Assert.Equal("3", m_Main.m_ControllerData.m_PatPidMemSelData[0].GetItem(2).RecvData);
            Assert.Empty(m_Answerer.Messages);
        }

        [Fact]
        public void PageFreeSendsAndReceives()
        {
            Show(116);
            Find<TextBox>(m_Main.m_pageFree, "textBoxId1").Text = "RJ";
            Find<TextBox>(m_Main.m_pageFree, "textBoxSend1").Text = "12";
            Find<Button>(m_Main.m_pageFree, "buttonSend1").PerformClick();
            Assert.Equal("12", m_StandIn["RJ"]);
            Find<Button>(m_Main.m_pageFree, "buttonRecv1").PerformClick();
            Assert.Equal("12", Find<TextBox>(m_Main.m_pageFree, "textBoxRecv1").Text);
            Assert.Empty(m_Answerer.Messages);
        }

        [Fact]
        public void AnItemTheModelLacksDisablesItsControl()
        {
            m_StandIn["RJ"] = null;
            Show(11);
            Assert.False(Find<TextBox>(m_Main.m_page11, "textBoxRJ").Enabled);
            Assert.True(Find<TextBox>(m_Main.m_page11, "textBoxOG").Enabled);
        }

        [Fact]
        public void AWriteTheControllerRejectsIsReportedOnVerify()
        {
            m_StandIn.SetReadOnly("RJ", true);
            Show(116);
            Find<TextBox>(m_Main.m_pageFree, "textBoxId1").Text = "RJ";
            Find<TextBox>(m_Main.m_pageFree, "textBoxSend1").Text = "12";
            Find<Button>(m_Main.m_pageFree, "buttonSend1").PerformClick();
            Assert.Equal(new[] { "送信した値[12]と確認のために受信した値[0]が異なります" }, m_Answerer.Messages);
        }

        [Fact]
        public void CancelStopsATransfer()
        {
            Show(11);
            m_StandIn.Silent = true;
            Find<Button>(m_Main.m_page11, "buttonRecv").PerformClick();
            Assert.True(m_Main.panelWait.Visible);
            Raise(m_Main.labelCancel, "OnClick");
            // Cancel hides the panel and clears m_LockStatusSendRecv without waiting for the port.
            Assert.False(m_Main.panelWait.Visible);
            Assert.Equal(CCommon.FlgSendRecv.FLG_OFF, m_Main.m_LockStatusSendRecv);
        }

        /// <summary>
        /// Opens Settings ▸ Communication, picks the stand-in's port and presses OK (Cancel when
        /// the dialog stays open); returns whether it closed with OK. The clicks are posted, as a
        /// message box opened inside the timer's tick would get no tick to answer it.
        /// </summary>
        private bool ConnectThroughSettings()
        {
            int visits = 0;
            bool ok = false;
            m_Dialog = form =>
            {
                // Runs on every tick while FormComPar is open; visits lets only the first tick set
                // the port and post OK.
                if (!(form is FormComPar) || !form.Visible) return;
                if (visits++ > 0)
                {
                    // The dialog is still open on a later tick, so OK did not close it and Cancel
                    // is posted instead.
                    form.BeginInvoke((MethodInvoker)(() => Find<Button>(form, "buttonCancel").PerformClick()));
                    return;
                }
                ComboBox port = Find<ComboBox>(form, "comboBoxPort");
                // The pty's name is added to the list and selected, since the dialog's own port
                // list need not contain it.
                port.SelectedIndex = port.Items.Add(m_StandIn.PortName);
                // ok becomes true only when the dialog closes with DialogResult.OK.
                form.FormClosed += (s, e) => ok = form.DialogResult == DialogResult.OK;
                form.BeginInvoke((MethodInvoker)(() => Find<Button>(form, "buttonOk").PerformClick()));
            };
            ((XmlElement)m_Main.m_xmlProperty.SelectSingleNode("PF900Property/ComPar")).SetAttribute("TimeOut", "200");
            m_Main.MenuSettingComPar.PerformClick();
            // ok is read as soon as the menu click returns.
            return ok;
        }

        [Fact]
        public void SettingsCommunicationConnectsAndLearnsTheModel()
        {
            // Zeroed first so the check below shows the connect set it to 16.
            m_Main.m_iWaitGroupCount = 0;
            Assert.True(ConnectThroughSettings());
            Assert.Equal(16, m_Main.m_iPatMax);
            Assert.True(m_Main.m_bP200Mode);
            Assert.Equal(16, m_Main.m_iWaitGroupCount);
            XmlDocument saved = new XmlDocument();
            saved.Load(m_Main.m_strPropertyPath);
            // The chosen port is saved into the temp property file.
            Assert.Equal(m_StandIn.PortName, ((XmlElement)saved.SelectSingleNode("PF900Property/ComPar")).GetAttribute("Port"));
            Assert.Empty(m_Answerer.Messages);
        }

        [Fact]
        public void APortThatDoesNotAnswerM1IsReported()
        {
            m_StandIn.Silent = true;
            Assert.False(ConnectThroughSettings());
            Assert.Equal(new[] { Text("FormComPar/Message01") }, m_Answerer.Messages);
            Assert.False(m_Main.m_Com.IsOpen);
        }
    }
}
