using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using P27PF900Tool1;
using Stubs.Controller;
using Xunit;

namespace ControllerTools.Tests.P002
{
    /// <summary>
    /// 002's main window against the controller stand-in on a pty: each page's transfer runs
    /// through the communication thread and comes back through the page's ComNext.
    /// </summary>
    public sealed class CommunicationTests : IDisposable
    {
        private readonly ControllerStandIn m_StandIn = new ControllerStandIn(null, System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "values.txt"));
        private readonly DialogAnswerer m_Answerer;
        private readonly MainForm m_Main;

        public CommunicationTests()
        {
            m_Answerer = new DialogAnswerer(Dialog);
            m_Main = new MainForm(false);
            m_Main.m_Com.Open(m_StandIn.PortName, CCommon.ComSpeed.CSP_9600, CCommon.ComDataBit.CDB_7BIT,
                CCommon.ComStopbit.CSB_ONE, CCommon.ComParity.CPR_EVEN, 1, 1000);
            m_Main.Show();
            Assert.True(Idle(), "first receive");
        }

        public void Dispose()
        {
            m_Main.Close();
            m_Main.Dispose();
            m_Answerer.Dispose();
            m_StandIn.Dispose();
        }

        private Action<Form> m_Dialog;
        private void Dialog(Form form) { m_Dialog?.Invoke(form); }

        private bool Idle()
        {
            return DialogAnswerer.WaitUntil(() => !m_Main.panelWait.Visible && m_Main.m_LockFlgSendRecv == CCommon.FlgSendRecv.FLG_OFF);
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        private void Show(int tag)
        {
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
            Assert.True(DialogAnswerer.WaitUntil(() => m1.ItemData == "31.5"), "repeat receive");
            Find<CheckBox>(m_Main.m_page01, "checkBoxRepeat").Checked = false;
            Assert.True(Idle());
        }
    }
}
