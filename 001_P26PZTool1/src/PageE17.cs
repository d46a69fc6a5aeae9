/*
 * Shows values read from a connected controller in read-only text boxes and sends a single reset
 * command, with all on-screen strings taken from the main form's XML profile. InitComData
 * registers nine items into the page's shared data object at fixed slots, and the IdIndex values
 * later read those slots back. Reading works in two steps: ComStart points the main form's
 * m_ComData at this page's data and starts a progress-tracked receive. The main form then calls
 * ComNext, which stops communication, reads one more item from Page2's data and redraws through
 * DispData.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace P26PZTool1
{
    public partial class PageE17 : MyUserControl
    {
        /// <summary>
        /// Counts ComNext calls since the last ComStart. ComStart resets it to 0, so the first
        /// callback runs as phase 1.
        /// </summary>
        int m_iComPhase;
        /// <summary>
        /// Picks which branch ComNext follows. ComStart sets it to receive mode.
        /// </summary>
        CCommon.FlgSendRecv m_FlgSendRecv;
        /// <summary>
        /// These prompt texts are filled by SetStrings from the page's XML node and passed to the
        /// main form's progress display.
        /// </summary>
        string m_strMessageWaitRecv01;
        string m_strMessageWaitRecv02;
        string m_strMessageWaitSend01;
       
        /// <summary>
        /// The order must match the slot numbers used in InitComData (ER=0 through CQ=8). DispData,
        /// GetHelpNote and the CQ button all look items up by casting these values to int. idEnd
        /// evaluates to 9, the item count.
        /// </summary>
        internal enum IdIndex
        {
            idER,
            idUT,
            idHP,
            idVR,
            idID,
            idRX,
            idHQ,
            idFQ,
            idCQ,
            idEnd,
        };

        /// <summary>
        /// m_pMain must be assigned before InitComData, because that method reaches the page data
        /// through it.
        /// </summary>
        public PageE17(MainForm pMain)
        {
            InitializeComponent();

            m_pMain = pMain;

            InitComData();

        }

        /// <summary>
        /// Each two-letter code is registered at an explicit slot. For example, "HQ" goes to slot
        /// 6, which is (int)IdIndex.idHQ. Reordering these calls without the enum would make the
        /// text boxes show the wrong items.
        /// </summary>
        private void InitComData()
        {
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE17Data, "ER", 0);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE17Data, "UT", 1);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE17Data, "HP", 2);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE17Data, "VR", 3);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE17Data, "ID", 4);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE17Data, "RX", 5);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE17Data, "HQ", 6);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE17Data, "FQ", 7);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE17Data, "CQ", 8);
        }

        /// <summary>
        /// Label and button texts are set first, then the CQ button's tooltip is taken from the
        /// help dictionary. Any exception from that lookup is shown in a message box and does not
        /// abort loading.
        /// </summary>
        private void EventLoad(object sender, EventArgs e)
        {
            SetStrings();

            try
            {
                CItemInfo u = m_pMain.m_HelpDictionary["CQ"];
                toolTip1.SetToolTip(buttonCQ, u.m_HelpText);
            }
            catch (Exception ex)
            {
                MessageBox.Show("PageE17.EventLoad() " + ex.Message);
            }
        }
        /// <summary>
        /// If any node is missing, SelectSingleNode returns null and the XmlElement cast or
        /// GetAttribute throws. The catch then shows the error, and every control after the failing
        /// node keeps its designer text.
        /// </summary>
        private void SetStrings()
        {
            try
            {
                XmlNode xn = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                xn = xn.SelectSingleNode("ButtonRecv");
                buttonRecv.Text = ((XmlElement)xn).GetAttribute("Name");

                XmlNode xn2 = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot");
                XmlNode xnPage;
                xnPage = xn2.SelectSingleNode("PageE17");
                xn = xnPage.SelectSingleNode("LabelER");
                labelER.Text = ((XmlElement)xn).GetAttribute("Name");
                xn = xnPage.SelectSingleNode("LabelUT");
                labelUT.Text = ((XmlElement)xn).GetAttribute("Name");
                xn = xnPage.SelectSingleNode("LabelHP");
                labelHP.Text = ((XmlElement)xn).GetAttribute("Name");
                xn = xnPage.SelectSingleNode("LabelVR");
                labelVR.Text = ((XmlElement)xn).GetAttribute("Name");
                xn = xnPage.SelectSingleNode("LabelID");
                labelID.Text = ((XmlElement)xn).GetAttribute("Name");
                xn = xnPage.SelectSingleNode("LabelRX");
                labelRX.Text = ((XmlElement)xn).GetAttribute("Name");
                xn = xnPage.SelectSingleNode("LabelHQ");
                labelHQ.Text = ((XmlElement)xn).GetAttribute("Name");
                xn = xnPage.SelectSingleNode("LabelFQ");
                labelFQ.Text = ((XmlElement)xn).GetAttribute("Name");
                xn = xnPage.SelectSingleNode("ButtonCQ");
                buttonCQ.Text = ((XmlElement)xn).GetAttribute("Name");

                xn = xnPage.SelectSingleNode("MessageWaitRecv01");
                m_strMessageWaitRecv01 = ((XmlElement)xn).GetAttribute("Text");
                xn = xnPage.SelectSingleNode("MessageWaitRecv02");
                m_strMessageWaitRecv02 = ((XmlElement)xn).GetAttribute("Text");
                xn = xnPage.SelectSingleNode("MessageWaitSend01");
                m_strMessageWaitSend01 = ((XmlElement)xn).GetAttribute("Text");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error PageE17.SetStrings() " + ex.Message);
            }

		}

        /// <summary>
        /// Only the eight value items are copied to text boxes. CQ is a command item and has no
        /// display box. If one call throws, the boxes after it keep their previous text.
        /// </summary>
        internal override void DispData()
        {
            EnableEngneerModeItem(m_pMain.m_bEngneerMode);
            m_pMain.DispXM();

            CComData cd = m_pMain.m_ControllerData.m_PageE17Data;
            try
            {

                SetDataToControl(cd.GetItem((int)IdIndex.idER), textBoxER, 0, true);
                SetDataToControl(cd.GetItem((int)IdIndex.idUT), textBoxUT, 0, true);
                SetDataToControl(cd.GetItem((int)IdIndex.idHP), textBoxHP, 0, true);
                SetDataToControl(cd.GetItem((int)IdIndex.idVR), textBoxVR, 0, true);
                SetDataToControl(cd.GetItem((int)IdIndex.idID), textBoxID, 0, true);
                SetDataToControl(cd.GetItem((int)IdIndex.idRX), textBoxRX, 0, true);
                SetDataToControl(cd.GetItem((int)IdIndex.idHQ), textBoxHQ, 0, true);
                SetDataToControl(cd.GetItem((int)IdIndex.idFQ), textBoxFQ, 0, true);
            }
            catch
            {
                MessageBox.Show("PageE17.DispData() Exception");
            }

        }

        /// <summary>
        /// The re-receive button restarts a full read of this page.
        /// </summary>
        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
            ComStart(true);
        }

        /// <summary>
        /// The page's item count sets the progress range, and progress is reset to 0 before the
        /// main form begins receiving into m_ComData.
        /// </summary>
        internal override void ComStart(bool bReReceive)
        {
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;

            m_iComPhase = 0;
            int nItemCountPage = m_pMain.m_ControllerData.m_PageE17Data.GetItemCount();
            m_pMain.m_iProgress = 0;
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE17Data;
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, nItemCountPage, true);

        }

        /// <summary>
        /// The phase is incremented before it is tested, so the first call after ComStart is phase
        /// 1. In receive mode, phase 1 ends the transfer, reads Page2's RA item as one extra
        /// request and refreshes the display.
        /// </summary>
        internal override void ComNext()
        {
            m_iComPhase++;

            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV)
            {
                if (m_iComPhase == 1)
                {
                    m_pMain.PageSendRecvStop();
                    m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));
                    DispData();

                }
            }
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {
                switch (m_iComPhase)
                {
                    // In send mode the first callback switches the progress prompt to the readback
                    // message and lets communication continue.
                    case 1:
                        m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                        break;
                    // The second send callback stops communication, checks the page data against
                    // what was sent, then performs the same RA read and refresh as receive mode.
                    case 2:
                        m_pMain.PageSendRecvStop();
                        VerifySendData(m_pMain.m_ControllerData.m_PageE17Data);

                        m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));
                        DispData();
                        break;
                }
            }
        }

        /// <summary>
        /// If the CQ item has no data, nothing is sent. If the user cancels the confirmation,
        /// nothing is sent either. If reading the prompt strings throws, the error is shown and the
        /// send still proceeds.
        /// </summary>
        private void EventButtonCQ_Click(object sender, System.EventArgs e)
        {
            CComData.CItemData ci = m_pMain.m_ControllerData.m_PageE17Data.GetItem((int)IdIndex.idCQ);
            if (ci.ItemData == null)
            {
                return;
            }

            try
            {
                string strMessageBoxCaption = ((XmlElement)m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage/MessageBoxConfirm")).GetAttribute("Text");
                string strMessageBoxText = ((XmlElement)m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE17/MessageCQ01")).GetAttribute("Text");
                if (MessageBox.Show(strMessageBoxText,
                                     strMessageBoxCaption,
                                     MessageBoxButtons.OKCancel) != DialogResult.OK)
                {
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error PageE17.EventButtonCQ_Click " + ex.Message);
            }
            
            //通信開始
            m_pMain.toolStrip1.Items["LabelLORBEDEX"].Image = global::P26PZTool1.Properties.Resources.Communication;
            // The CQ item is sent with the value "1". The toolbar image is swapped to the
            // communication icon just before this call and restored just after it.
            m_pMain.OneItemSend("1", ci);
            m_pMain.toolStrip1.Items["LabelLORBEDEX"].Image = global::P26PZTool1.Properties.Resources.LORBEDEX_Logo_H32;

            // A full page receive follows the command, so the text boxes show values read back
            // after the reset.
            EventButtonRecv_Click(null, null);


        }
        /// <summary>
        /// The clicked control's Name selects the item, so renaming a label in the designer
        /// requires changing the matching case in GetHelpNote.
        /// </summary>
        private void EventLabelClick(object sender, EventArgs e)
        {
            string szControlName = ((Control)sender).Name;
            GetHelpNote(szControlName);

        }

        /// <summary>
        /// A name that matches no case leaves strNote empty, and that empty note is still passed to
        /// DispHelpNote.
        /// </summary>
        private void GetHelpNote(string ControlName)
        {
            CItemInfo ci = new CItemInfo();
            string strNote = "";

            switch (ControlName)
            {
                case "labelER":
                    strNote = m_pMain.m_ControllerData.m_PageE17Data.GetId((int)IdIndex.idER);
                    break;
                case "labelUT":
                    strNote = m_pMain.m_ControllerData.m_PageE17Data.GetId((int)IdIndex.idUT);
                    break;
                case "labelHP":
                    strNote = m_pMain.m_ControllerData.m_PageE17Data.GetId((int)IdIndex.idHP);
                    break;
                case "labelVR":
                    strNote = m_pMain.m_ControllerData.m_PageE17Data.GetId((int)IdIndex.idVR);
                    break;
                case "labelID":
                    strNote = m_pMain.m_ControllerData.m_PageE17Data.GetId((int)IdIndex.idID);
                    break;
                case "labelRX":
                    strNote = m_pMain.m_ControllerData.m_PageE17Data.GetId((int)IdIndex.idRX);
                    break;
                case "labelHQ":
                    strNote = m_pMain.m_ControllerData.m_PageE17Data.GetId((int)IdIndex.idHQ);
                    break;
                case "labelFQ":
                    strNote = m_pMain.m_ControllerData.m_PageE17Data.GetId((int)IdIndex.idFQ);
                    break;
                case "buttonCQ":
                    strNote = m_pMain.m_ControllerData.m_PageE17Data.GetId((int)IdIndex.idCQ);
                    break;
            }

            m_pMain.DispHelpNote(strNote);
        }

        /// <summary>
        /// Passing true (file mode) disables both communication buttons; false re-enables them.
        /// </summary>
        internal void ChangeDirectFileMode(bool bFile)
        {
            buttonRecv.Enabled = !bFile;
            buttonCQ.Enabled = !bFile;
        }
    }
}
