/*
 * Shows, edits, sends and receives the ten items held in m_ControllerData.m_PageE8Data. On Load,
 * label texts and drop-down entries come from the XML controller profile. DispData copies item
 * values into the controls, and leaving a control writes its value back through EndEditComboBox or
 * EndEditTextBox. Send and receive runs are started through the main form, which then calls
 * ComNext once per finished phase. m_FlgSendRecv and m_iComPhase, both reset at every start,
 * decide whether ComNext advances, verifies or redraws. The YE and YF drop-downs send one item at
 * once after a confirmation, and four TS check boxes are packed into a four-digit string shown in
 * a read-only text box.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace P26PZTool1
{
    /// <summary>
    /// Inherits m_pMain and the SetDataToControl, EndEdit, EnableEngneerModeItem and VerifySendData
    /// helpers from MyUserControl, and overrides its DispData, ComStart, ComNext and receive-button
    /// members so the main form can drive this page like the others.
    /// </summary>
    public class PageE8 : MyUserControl
    {
        //--------------------------------------------------------------
        //　定数定義
        //--------------------------------------------------------------
        internal enum IdIndex
        {
            /// <summary>
            /// Member order gives each item's index in m_PageE8Data: ZF 0, YE 1, XS 2, M5 3, ZG 4,
            /// YF 5, XT 6, M7 7, TS 8, EP 9. DispData reads these same positions as literal
            /// numbers, so reordering members here would make it show the wrong items.
            /// </summary>
            idZF,
            idYE,
            idXS,
            idM5,
            idZG,
            idYF,
            idXT,
            idM7,
            idTS,
            idEP,
            /// <summary>
            /// idEnd follows the last item, so its value, 10, equals the number of items listed
            /// above.
            /// </summary>
            idEnd
        };

        //--------------------------------------------------------------
        //　クラス変数宣言
        //--------------------------------------------------------------
        private int m_iComPhase;
        /// <summary>
        /// EventButtonSend_Click sets this to FLG_SEND and ComStart sets it to FLG_RECV. ComNext
        /// branches on it together with m_iComPhase, which counts ComNext calls since the last
        /// start.
        /// </summary>
        private CCommon.FlgSendRecv m_FlgSendRecv; //送信受信フラグ
        private string m_strMessageWaitRecv01;		//受信メッセージ
        /// <summary>
        /// Shown when a send moves on to its receive phase in ComNext.
        /// </summary>
        private string m_strMessageWaitRecv02;		//受信完了メッセージ
        private string m_strMessageWaitSend01;		//送受信メッセージ
        /// <summary>
        /// Shown in the OK/Cancel prompt raised by the YE and YF drop-downs before a one-item send.
        /// </summary>
        private string m_strSendOneItemMessage;		//一項目送信メッセージ
        private string m_strCaptionConfirm;			//確認表題


        //********************************************************************
        //　コンストラクタ、初期化
        //********************************************************************
        public PageE8(MainForm pMain)
        {
            // The controls must exist and m_pMain must be set before InitComData runs, because
            // InitComData reaches the controller data through m_pMain.
            InitializeComponent();
            m_pMain = pMain;
            InitComData();
        }

        //--------------------------------------------------------------
        //　機　能：機器固有情報を初期化する
        //　説　明：
        //　備　考：
        //--------------------------------------------------------------
        private void InitComData()
        {
            //ヘルプ説明データへのリンク
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE8Data, "ZF", (int)IdIndex.idZF);
            // Like the ZF call above, each call pairs a help-dictionary key with the IdIndex slot
            // of the same name. A new item needs its own call here as well as its own enum member.
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE8Data, "YE", (int)IdIndex.idYE);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE8Data, "XS", (int)IdIndex.idXS);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE8Data, "M5", (int)IdIndex.idM5);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE8Data, "ZG", (int)IdIndex.idZG);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE8Data, "YF", (int)IdIndex.idYF);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE8Data, "XT", (int)IdIndex.idXT);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE8Data, "M7", (int)IdIndex.idM7);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE8Data, "TS", (int)IdIndex.idTS);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE8Data, "EP", (int)IdIndex.idEP);
        }

        //--------------------------------------------------------------
        //　機　能：ロード時のイベント
        //　説　明：
        //　備　考：
        //--------------------------------------------------------------
        void EventLoad(object sender, EventArgs e)
        {
            SetStrings(); //制御器情報からその他の文字列を取り出して設定する
        }


        //--------------------------------------------------------------
        //　機　能：制御器情報からその他の文字列を取り出して設定する
        //　説　明：
        //　備　考：
        //--------------------------------------------------------------
        private void SetStrings()
        {
            // Every lookup below casts the node to XmlElement. If the profile lacks a node, the
            // call on the null result throws and the catch shows the message. Every control text
            // after that point keeps its designer value, and the message fields stay null.
            try
            {
                // <GeneralMessage>...</GeneralMessage>本文中での文字列取得部分
                XmlNode xmlGeneralRoot = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                // Strings shared across pages come from GeneralMessage, and strings for this page
                // come from the PageE8 node further down.
                XmlNode xmlNd = xmlGeneralRoot.SelectSingleNode("ButtonSend");
                buttonSend.Text = ((System.Xml.XmlElement)xmlNd).GetAttribute("Name");
                xmlNd = xmlGeneralRoot.SelectSingleNode("ButtonRecv");
                buttonRecv.Text = ((System.Xml.XmlElement)xmlNd).GetAttribute("Name");
                xmlNd = xmlGeneralRoot.SelectSingleNode("CheckBoxSend");
                checkBoxSend.Text = ((System.Xml.XmlElement)xmlNd).GetAttribute("Name");
                xmlNd = xmlGeneralRoot.SelectSingleNode("MessageBoxConfirm");
                m_strCaptionConfirm = ((System.Xml.XmlElement)xmlNd).GetAttribute("Text");
                xmlNd = xmlGeneralRoot.SelectSingleNode("SendOneItemMessage01");
                m_strSendOneItemMessage = ((System.Xml.XmlElement)xmlNd).GetAttribute("Text");

                // <PageE8>...</PageE8> 本文中での文字列取得部分
                XmlNode xmlPageE8 = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE8");
                xmlNd = xmlPageE8.SelectSingleNode("LabelZF");
                labelZF.Text = ((System.Xml.XmlElement)xmlNd).GetAttribute("Name");
                xmlNd = xmlPageE8.SelectSingleNode("LabelYE");
                labelYE.Text = ((System.Xml.XmlElement)xmlNd).GetAttribute("Name");
                xmlNd = xmlPageE8.SelectSingleNode("LabelXS");
                labelXS.Text = ((System.Xml.XmlElement)xmlNd).GetAttribute("Name");
                xmlNd = xmlPageE8.SelectSingleNode("LabelM5");
                labelM5.Text = ((System.Xml.XmlElement)xmlNd).GetAttribute("Name");
                xmlNd = xmlPageE8.SelectSingleNode("LabelZG");
                labelZG.Text = ((System.Xml.XmlElement)xmlNd).GetAttribute("Name");
                xmlNd = xmlPageE8.SelectSingleNode("LabelYF");
                labelYF.Text = ((System.Xml.XmlElement)xmlNd).GetAttribute("Name");
                xmlNd = xmlPageE8.SelectSingleNode("LabelXT");
                labelXT.Text = ((System.Xml.XmlElement)xmlNd).GetAttribute("Name");
                xmlNd = xmlPageE8.SelectSingleNode("LabelM7");
                labelM7.Text = ((System.Xml.XmlElement)xmlNd).GetAttribute("Name");
                xmlNd = xmlPageE8.SelectSingleNode("LabelTS");
                labelTS.Text = ((System.Xml.XmlElement)xmlNd).GetAttribute("Name");
                xmlNd = xmlPageE8.SelectSingleNode("CheckBoxTS_1");
                checkBoxTS_1.Text = ((System.Xml.XmlElement)xmlNd).GetAttribute("Name");
                xmlNd = xmlPageE8.SelectSingleNode("CheckBoxTS_2");
                checkBoxTS_2.Text = ((System.Xml.XmlElement)xmlNd).GetAttribute("Name");
                xmlNd = xmlPageE8.SelectSingleNode("CheckBoxTS_4");
                checkBoxTS_4.Text = ((System.Xml.XmlElement)xmlNd).GetAttribute("Name");
                xmlNd = xmlPageE8.SelectSingleNode("CheckBoxTS_8");
                checkBoxTS_8.Text = ((System.Xml.XmlElement)xmlNd).GetAttribute("Name");
                xmlNd = xmlPageE8.SelectSingleNode("LabelEP");
                labelEP.Text = ((System.Xml.XmlElement)xmlNd).GetAttribute("Name");

                // The ZF list fills both ZF and ZG, so the two drop-downs share item order and an
                // index means the same entry in either. Items are appended, never cleared first.
                foreach (XmlNode aNd in xmlPageE8.SelectNodes("DropDownListZF/DropDownListItem"))
                {
                    string strItem = aNd.InnerText;
                    comboBoxZF.Items.Add(strItem);
                    comboBoxZG.Items.Add(strItem);
                }
                // Likewise, the YE list feeds both YE and YF.
                foreach (XmlNode aNd in xmlPageE8.SelectNodes("DropDownListYE/DropDownListItem"))
                {
                    string strItem = aNd.InnerText;
                    comboBoxYE.Items.Add(strItem);
                    comboBoxYF.Items.Add(strItem);
                }
                foreach (XmlNode aNd in xmlPageE8.SelectNodes("DropDownListEP/DropDownListItem"))
                {
                    string strItem = aNd.InnerText;
                    comboBoxEP.Items.Add(strItem);
                }
                
                // These three messages are read only by ComStart, ComNext and
                // EventButtonSend_Click.
                xmlNd = xmlPageE8.SelectSingleNode("MessageWaitRecv01");
                m_strMessageWaitRecv01 = ((System.Xml.XmlElement)xmlNd).GetAttribute("Text");
                xmlNd = xmlPageE8.SelectSingleNode("MessageWaitRecv02");
                m_strMessageWaitRecv02 = ((System.Xml.XmlElement)xmlNd).GetAttribute("Text");
                xmlNd = xmlPageE8.SelectSingleNode("MessageWaitSend01");
                m_strMessageWaitSend01 = ((System.Xml.XmlElement)xmlNd).GetAttribute("Text");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error PageE8.SetStrings() " + ex.Message);
            }
        }


        //--------------------------------------------------------------
        //　機　能：読み込んだパラメータをコントロールに表示させる
        //　説　明：機器情報によるコントロールの生成と共通文言の設定ができた後
        //　説　明：メニュー「機器情報編集モード」で編集機能使用状態/不使用状態を切り替えた時
        //　説　明：本機能での表示機能は、開く.csvファイルでパラメータを読み込ませた時、
        //　説　明：機器からの受信、ファイルからの受信をした時に行われる
        //　備　考：
        //--------------------------------------------------------------
        internal override void DispData()
        {
            EnableEngneerModeItem(m_pMain.m_bEngneerMode);
            // The two selection handlers are detached first, so that setting YE or YF from data
            // here does not raise the one-item send prompt.
            comboBoxYE.SelectedIndexChanged -= new System.EventHandler(this.EventComboBoxYE_SelectedIndexChanged);
            comboBoxYF.SelectedIndexChanged -= new System.EventHandler(this.EventComboBoxYF_SelectedIndexChanged);
            CComData pComData;
            int iLength;
            // Seven leading zeros guarantee at least four characters to index below, even when the
            // TS text is empty or shorter than four digits.
            string str0="0000000";

            m_pMain.DispXM();  //グラフ描画用のデータから表示データを取得し、設定する

            pComData = m_pMain.m_ControllerData.m_PageE8Data;
            try
            {
                // Indices match IdIndex. Only the combo boxes sit inside the try, so a failure
                // skips the remaining combo boxes but the text boxes and TS flags below are still
                // filled.
                SetDataToControl(pComData.GetItem(0), comboBoxZF, 0, true);
                SetDataToControl(pComData.GetItem(4), comboBoxZG, 0, true);
                SetDataToControl(pComData.GetItem(1), comboBoxYE, 0, true);
                SetDataToControl(pComData.GetItem(5), comboBoxYF, 0, true);
                SetDataToControl(pComData.GetItem(9), comboBoxEP, 0, true);
            }
            catch
            {
                MessageBox.Show("PageE8.DispData() Exception");
            }

            // These calls are outside the try, so an exception here reaches the caller.
            SetDataToControl(pComData.GetItem(2), textBoxXS, 0, true);
            SetDataToControl(pComData.GetItem(6), textBoxXT, 0, true);
            SetDataToControl(pComData.GetItem(3), textBoxM5, 0, true);
            SetDataToControl(pComData.GetItem(7), textBoxM7, 0, true);
            SetDataToControl(pComData.GetItem(8), textBoxTS, 0, true);

            // Worked example: TS text "101" becomes "0000000101". Reading from the right, TS_1 is
            // checked, TS_2 unchecked, TS_4 checked and TS_8 unchecked, so the last four digits
            // weigh 1, 2, 4 and 8.
            string str = str0 + textBoxTS.Text;
            iLength = str.Length;
            // The TS check boxes keep their CheckedChanged handler here. Each flag that actually
            // changes runs EventTS_CheckedChanged, which rewrites textBoxTS as four digits and
            // stores it into the TS item.
            if (str[iLength - 1] == '1')
            {
                checkBoxTS_1.Checked = true;
            }
            else
            {
                checkBoxTS_1.Checked = false;
            }
            if (str[iLength - 2] == '1')
            {
                checkBoxTS_2.Checked = true;
            }
            else
            {
                checkBoxTS_2.Checked = false;
            }
            if (str[iLength - 3] == '1')
            {
                checkBoxTS_4.Checked = true;
            }
            else
            {
                checkBoxTS_4.Checked = false;
            }
            if (str[iLength - 4] == '1')
            {
                checkBoxTS_8.Checked = true;
            }
            else
            {
                checkBoxTS_8.Checked = false;
            }
            // The handlers are reattached once the values are in place, so later user selections
            // prompt again.
            comboBoxYE.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxYE_SelectedIndexChanged);
            comboBoxYF.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxYF_SelectedIndexChanged);
        }


        //--------------------------------------------------------------
        //　機　能：送信ボタンの動作
        //　説　明：
        //　備　考：
        //--------------------------------------------------------------
        private void EventButtonSend_Click(object sender, EventArgs e)
        {
            // The phase counter restarts, so ComNext sees 1 when sending ends and 2 when the
            // follow-up receive ends.
            m_iComPhase = 0;
            // Item values are copied into the send buffer before the main form starts transmitting
            // m_ComData.
            m_pMain.m_ControllerData.m_PageE8Data.CopyItemDataToSendData();
            int iMax = m_pMain.m_ControllerData.m_PageE8Data.GetItemCount();
            // The count is doubled because a send passes through two phases, sending and then
            // receiving, before ComNext stops it. If GetItemCount returns 10, the maximum passed
            // is 20, whereas ComStart passes 10 for its single phase.
            iMax = iMax * 2;

            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND; //送受信フラグの設定
            // m_ComData is shared with the main form and tells it which page's data to
            // communicate, so it must point here before the start call.
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE8Data;
            m_pMain.m_iProgress = 0;
            m_pMain.PageSendStart(true, m_strMessageWaitSend01, iMax);
        }

        //--------------------------------------------------------------
        //　機　能：受信ボタンの動作
        //　説　明：
        //　備　考：
        //--------------------------------------------------------------
        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
            // The receive button uses the same start path that the one-item send handlers call
            // after sending.
            ComStart(true);
        }

        //--------------------------------------------------------------
        //　機　能：受信の開始
        //　説　明：
        //　備　考：
        //--------------------------------------------------------------
        internal override void ComStart(bool bReReceive)
        {
            // Receiving takes a single phase: the first ComNext after this call stops
            // communication and redraws the page.
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
            m_iComPhase = 0;
            int iMax = m_pMain.m_ControllerData.m_PageE8Data.GetItemCount();
            m_pMain.m_iProgress = 0;
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE8Data;
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, iMax, true);
        }


        //--------------------------------------------------------------
        //　機　能：送受信開始から次の通信に移る時に実行される
        //　説　明：
        //　備　考：
        //--------------------------------------------------------------
        internal override void ComNext()
        {
            // Counts completed phases since the last start. Only EventButtonSend_Click and
            // ComStart reset it.
            m_iComPhase++;
            // A receive run ends at phase 1, and any later ComNext call in receive mode does
            // nothing.
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV && m_iComPhase == 1)
            {
                m_pMain.PageSendRecvStop(); //送受信を停止する
                // After either kind of run, the Page2 idRA item is read on its own before the page
                // is redrawn from the updated data.
                m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));
                DispData();
            }
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {
                // Phase 1 switches to receiving with the second wait message. Phase 2 stops,
                // passes this page's data to VerifySendData, reads idRA and redraws. Later phases
                // are ignored.
                switch (m_iComPhase)
                {
                    case 1:
                        m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                        break;
                    case 2:
                        m_pMain.PageSendRecvStop(); //送受信を停止する
                        VerifySendData(m_pMain.m_ControllerData.m_PageE8Data);
                        m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));
                        DispData();
                        break;
                    default:
                        break;
                }
            }
        }

        //--------------------------------------------------------------
        //　機　能：リアルタイム送信
        //--------------------------------------------------------------
        private void EventCheckBoxSend_CheckedChanged(object sender, EventArgs e)
        {

        }

        // TS チェックボックス変更時
        private void EventTS_CheckedChanged(object sender, EventArgs e)
        {
            // Builds the TS text with the most significant flag first (TS_8, TS_4, TS_2, TS_1).
            // For example, TS_4 and TS_1 checked give "0101", which DispData decodes back to the
            // same boxes.
            string str="";
            if (checkBoxTS_8.Checked)
            {
                str += "1";
            }
            else
            {
                str += "0";
            }
            if (checkBoxTS_4.Checked)
            {
                str += "1";
            }
            else
            {
                str += "0";
            }
            if (checkBoxTS_2.Checked)
            {
                str += "1";
            }
            else
            {
                str += "0";
            }
            if (checkBoxTS_1.Checked)
            {
                str += "1";
            }
            else
            {
                str += "0";
            }
            textBoxTS.Text = str;
            // The new text is stored into the TS item at once, rather than waiting for the box to
            // lose focus.
            EndEditTextBox(textBoxTS, m_pMain.m_ControllerData.m_PageE8Data, (int)IdIndex.idTS, false);
        }

        //--------------------------------------------------------------
        //　機　能：コントロールからフォーカスが抜けた時に値をチェックしデータとして格納する
        //--------------------------------------------------------------
        private void EventControlLeave(object sender, EventArgs e)
        {
                // Dispatches on the control's Name property, so these strings must match the names
                // set in InitializeComponent. Any other name, such as textBoxTS, which has no
                // Leave handler, falls through to default.
                String strControlName = ((Control)sender).Name;

                switch (strControlName)
                {
                    case "comboBoxZF":
                        EndEditComboBox(comboBoxZF, m_pMain.m_ControllerData.m_PageE8Data, (int)IdIndex.idZF, 0, false);
                        break;
                    case "comboBoxZG":
                        EndEditComboBox(comboBoxZG, m_pMain.m_ControllerData.m_PageE8Data, (int)IdIndex.idZG, 0, false);
                        break;
                    case "comboBoxYE":
                        EndEditComboBox(comboBoxYE, m_pMain.m_ControllerData.m_PageE8Data, (int)IdIndex.idYE, 0, false);
                        break;
                    case "comboBoxYF":
                        EndEditComboBox(comboBoxYF, m_pMain.m_ControllerData.m_PageE8Data, (int)IdIndex.idYF, 0, false);
                        break;
                    case "comboBoxEP":
                        EndEditComboBox(comboBoxEP, m_pMain.m_ControllerData.m_PageE8Data, (int)IdIndex.idEP, 0, false);
                        break;

                    case "textBoxXS":
                        EndEditTextBox(textBoxXS, m_pMain.m_ControllerData.m_PageE8Data, (int)IdIndex.idXS, false);
                        break;
                    case "textBoxXT":
                        EndEditTextBox(textBoxXT, m_pMain.m_ControllerData.m_PageE8Data, (int)IdIndex.idXT, false);
                        break;
                    case "textBoxM5":
                        EndEditTextBox(textBoxM5, m_pMain.m_ControllerData.m_PageE8Data, (int)IdIndex.idM5, false);
                        break;
                    case "textBoxM7":
                        EndEditTextBox(textBoxM7, m_pMain.m_ControllerData.m_PageE8Data, (int)IdIndex.idM7, false);
                        break;

                    // Leaving any TS box stores textBoxTS again. Its text was already rebuilt by
                    // EventTS_CheckedChanged.
                    case "checkBoxTS_1":
                    case "checkBoxTS_2":
                    case "checkBoxTS_4":
                    case "checkBoxTS_8":

                        EndEditTextBox(textBoxTS, m_pMain.m_ControllerData.m_PageE8Data, (int)IdIndex.idTS, false);
                        break;

                    default:
                        break;
                }

        }

        //--------------------------------------------------------------
        //　機　能：ヘルプをクリックしてヘルプを表示
        //　説　明：
        //　備　考：
        //--------------------------------------------------------------
        private void EventLabelClick(object sender, EventArgs e)
        {
            // Only the ten item labels are wired to this handler in InitializeComponent.
            String strControlName = ((Control)sender).Name;
            GetHelpNote(strControlName);
        }

        //--------------------------------------------------------------
        //　機　能：ヘルプをクリックしてヘルプを表示
        //　説　明：
        //　備　考：
        //--------------------------------------------------------------
        private void GetHelpNote(string ControlName)
        {
            CItemInfo pItemInfo = new CItemInfo();
            // The key stays empty for an unmatched control name, and DispHelpNote is still called
            // with it.
            string strKey = "";

            // Each label maps to the item id at its IdIndex slot, the same slot InitComData linked
            // to the help dictionary.
            switch (ControlName)
            {
                case "labelZF":
                    strKey = m_pMain.m_ControllerData.m_PageE8Data.GetId((int)IdIndex.idZF);
                    break;
                case "labelYE":
                    strKey = m_pMain.m_ControllerData.m_PageE8Data.GetId((int)IdIndex.idYE);
                    break;
                 case "labelXS":
                    strKey = m_pMain.m_ControllerData.m_PageE8Data.GetId((int)IdIndex.idXS);
                    break;
                case "labelM5":
                    strKey = m_pMain.m_ControllerData.m_PageE8Data.GetId((int)IdIndex.idM5);
                    break;
                case "labelZG":
                    strKey = m_pMain.m_ControllerData.m_PageE8Data.GetId((int)IdIndex.idZG);
                    break;
                case "labelYF":
                    strKey = m_pMain.m_ControllerData.m_PageE8Data.GetId((int)IdIndex.idYF);
                    break;
                case "labelXT":
                    strKey = m_pMain.m_ControllerData.m_PageE8Data.GetId((int)IdIndex.idXT);
                    break;
                case "labelM7":
                    strKey = m_pMain.m_ControllerData.m_PageE8Data.GetId((int)IdIndex.idM7);
                    break;
                case "labelTS":
                    strKey = m_pMain.m_ControllerData.m_PageE8Data.GetId((int)IdIndex.idTS);
                    break;
                case "labelEP":
                    strKey = m_pMain.m_ControllerData.m_PageE8Data.GetId((int)IdIndex.idEP);
                    break;
            }
            m_pMain.DispHelpNote(strKey);
        }

        //--------------------------------------------------------------
        //　機　能：直接ファイルの参照モードで実行したかどうかのチェック
        //　説　明：
        //　備　考：
        //--------------------------------------------------------------
        internal void ChangeDirectFileMode(bool bFile)
        {
            // Direct file mode disables the three controls that start device communication. The
            // data-entry controls stay enabled.
            buttonRecv.Enabled = !bFile;
            buttonSend.Enabled = !bFile;
            checkBoxSend.Enabled = !bFile;
        }

        //--------------------------------------------------------------
        //　機　能：１項目だけ値を即時送信
        //　説　明：プルダウン型コントロール用
        //　備　考：
        //--------------------------------------------------------------
        private void EventComboBoxYE_SelectedIndexChanged(object sender, EventArgs e)
        {
            // In file mode the new selection is kept without prompting or sending.
            if (m_pMain.m_bFileMode) return;
            // The item is fetched whatever the answer, because both branches need it.
            DialogResult result = MessageBox.Show(m_strSendOneItemMessage, m_strCaptionConfirm, MessageBoxButtons.OKCancel);
            CComData.CItemData pItemData = m_pMain.m_ControllerData.m_PageE8Data.GetItem((int)IdIndex.idYE);
            if (result == DialogResult.OK)
            {
                // Sends the selected index as decimal text (the third entry sends "2"). ComStart
                // then rereads the whole page, so the display follows the device.
                m_pMain.OneItemSendRecv(comboBoxYE.SelectedIndex.ToString(), pItemData);
                ComStart(true);
            }
            else
            {
                int iRecvIndex;
                // On Cancel, the selection reverts to the last received value. A RecvData that
                // fails to parse gives 0, which selects the first entry. The parsed number must be
                // a valid index for the list, or setting SelectedIndex throws.
                int.TryParse(pItemData.RecvData, out iRecvIndex);
                // Detaching stops the reverting assignment from reopening the prompt.
                comboBoxYE.SelectedIndexChanged -= new System.EventHandler(this.EventComboBoxYE_SelectedIndexChanged);
                comboBoxYE.SelectedIndex = iRecvIndex;
                comboBoxYE.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxYE_SelectedIndexChanged);
            }

        }

        //--------------------------------------------------------------
        //　機　能：１項目だけ値を即時送信
        //　説　明：プルダウン型コントロール用
        //　備　考：
        //--------------------------------------------------------------
        private void EventComboBoxYF_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same flow as the YE handler, applied to the YF item and drop-down.
            if (m_pMain.m_bFileMode) return;

            DialogResult result = MessageBox.Show(m_strSendOneItemMessage, m_strCaptionConfirm, MessageBoxButtons.OKCancel);
            CComData.CItemData pItemData = m_pMain.m_ControllerData.m_PageE8Data.GetItem((int)IdIndex.idYF);
            if (result == DialogResult.OK)
            {
                m_pMain.OneItemSendRecv(comboBoxYF.SelectedIndex.ToString(), pItemData);
                ComStart(true);
            }
            else
            {
                int iRecvIndex;
                int.TryParse(pItemData.RecvData, out iRecvIndex);
                comboBoxYF.SelectedIndexChanged -= new System.EventHandler(this.EventComboBoxYF_SelectedIndexChanged);
                comboBoxYF.SelectedIndex = iRecvIndex;
                comboBoxYF.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxYF_SelectedIndexChanged);
            }

        }

        //--------------------------------------------------------------
        //　コンポーネント
        //--------------------------------------------------------------
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Both buttons and checkBoxSend are the controls that ChangeDirectFileMode switches off in
        /// file mode.
        /// </summary>
        private System.Windows.Forms.Button buttonRecv;
        private System.Windows.Forms.Button buttonSend;
        private System.Windows.Forms.CheckBox checkBoxSend;
        private System.Windows.Forms.TextBox textBoxM5;
        private System.Windows.Forms.Label labelM5;
        private System.Windows.Forms.TextBox textBoxXS;
        private System.Windows.Forms.Label labelXS;
        private System.Windows.Forms.ComboBox comboBoxYE;
        private System.Windows.Forms.Label labelYE;
        private System.Windows.Forms.ComboBox comboBoxZF;
        private System.Windows.Forms.Label labelZF;
        private System.Windows.Forms.Label labelZG;
        private System.Windows.Forms.ComboBox comboBoxZG;
        private System.Windows.Forms.Label labelYF;
        private System.Windows.Forms.ComboBox comboBoxYF;
        private System.Windows.Forms.Label labelXT;
        private System.Windows.Forms.TextBox textBoxXT;
        private System.Windows.Forms.Label labelM7;
        private System.Windows.Forms.TextBox textBoxM7;
        /// <summary>
        /// Read-only. It holds the four-digit TS text and changes only through the TS check boxes
        /// or DispData.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxTS;
        private System.Windows.Forms.CheckBox checkBoxTS_8;
        private System.Windows.Forms.CheckBox checkBoxTS_4;
        private System.Windows.Forms.CheckBox checkBoxTS_2;
        private System.Windows.Forms.CheckBox checkBoxTS_1;
        private System.Windows.Forms.Label labelTS;
        private System.Windows.Forms.Label labelEP;
        private System.Windows.Forms.ComboBox comboBoxEP;

        /// <summary>
        /// Disposes the designer container when one exists, then lets the base control release the
        /// rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places every control and wires the handlers. YE and YF get
        /// SelectedIndexChanged, every editable control gets Leave, each item label gets Click, the
        /// TS boxes get CheckedChanged, and the page gets Load. textBoxTS is read-only and has no
        /// handler. The texts set here are overwritten by SetStrings on Load wherever the profile
        /// supplies them.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonRecv = new System.Windows.Forms.Button();
            this.buttonSend = new System.Windows.Forms.Button();
            this.checkBoxSend = new System.Windows.Forms.CheckBox();
            this.textBoxM5 = new System.Windows.Forms.TextBox();
            this.labelM5 = new System.Windows.Forms.Label();
            this.textBoxXS = new System.Windows.Forms.TextBox();
            this.labelXS = new System.Windows.Forms.Label();
            this.comboBoxYE = new System.Windows.Forms.ComboBox();
            this.labelYE = new System.Windows.Forms.Label();
            this.comboBoxZF = new System.Windows.Forms.ComboBox();
            this.labelZF = new System.Windows.Forms.Label();
            this.labelZG = new System.Windows.Forms.Label();
            this.comboBoxZG = new System.Windows.Forms.ComboBox();
            this.labelYF = new System.Windows.Forms.Label();
            this.comboBoxYF = new System.Windows.Forms.ComboBox();
            this.labelXT = new System.Windows.Forms.Label();
            this.textBoxXT = new System.Windows.Forms.TextBox();
            this.labelM7 = new System.Windows.Forms.Label();
            this.textBoxM7 = new System.Windows.Forms.TextBox();
            this.textBoxTS = new System.Windows.Forms.TextBox();
            this.checkBoxTS_8 = new System.Windows.Forms.CheckBox();
            this.checkBoxTS_4 = new System.Windows.Forms.CheckBox();
            this.checkBoxTS_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxTS_1 = new System.Windows.Forms.CheckBox();
            this.labelTS = new System.Windows.Forms.Label();
            this.labelEP = new System.Windows.Forms.Label();
            this.comboBoxEP = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // buttonRecv
            // 
            this.buttonRecv.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv.Location = new System.Drawing.Point(416, 592);
            this.buttonRecv.Name = "buttonRecv";
            this.buttonRecv.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv.TabIndex = 0;
            this.buttonRecv.Text = ".再受信.";
            this.buttonRecv.UseVisualStyleBackColor = true;
            this.buttonRecv.Click += new System.EventHandler(this.EventButtonRecv_Click);
            // 
            // buttonSend
            // 
            this.buttonSend.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend.Location = new System.Drawing.Point(304, 592);
            this.buttonSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new System.Drawing.Size(88, 32);
            this.buttonSend.TabIndex = 1;
            this.buttonSend.Text = ".送信.";
            this.buttonSend.UseVisualStyleBackColor = true;
            this.buttonSend.Click += new System.EventHandler(this.EventButtonSend_Click);
            // 
            // checkBoxSend
            // 
            this.checkBoxSend.AutoSize = true;
            this.checkBoxSend.Enabled = false;
            this.checkBoxSend.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBoxSend.Location = new System.Drawing.Point(112, 600);
            this.checkBoxSend.Name = "checkBoxSend";
            this.checkBoxSend.Size = new System.Drawing.Size(168, 24);
            this.checkBoxSend.TabIndex = 2;
            this.checkBoxSend.Text = ".変更したらすぐに送信.";
            this.checkBoxSend.UseVisualStyleBackColor = true;
            this.checkBoxSend.Visible = false;
            this.checkBoxSend.CheckedChanged += new System.EventHandler(this.EventCheckBoxSend_CheckedChanged);
            // 
            // textBoxM5
            // 
            this.textBoxM5.Location = new System.Drawing.Point(400, 152);
            this.textBoxM5.Name = "textBoxM5";
            this.textBoxM5.Size = new System.Drawing.Size(96, 27);
            this.textBoxM5.TabIndex = 6;
            this.textBoxM5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxM5.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelM5
            // 
            this.labelM5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM5.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM5.Location = new System.Drawing.Point(200, 152);
            this.labelM5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelM5.Name = "labelM5";
            this.labelM5.Size = new System.Drawing.Size(192, 28);
            this.labelM5.TabIndex = 102;
            this.labelM5.Tag = "";
            this.labelM5.Text = ".CT1低入力カットオフ:M5.";
            this.labelM5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM5.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxXS
            // 
            this.textBoxXS.Location = new System.Drawing.Point(400, 112);
            this.textBoxXS.Name = "textBoxXS";
            this.textBoxXS.Size = new System.Drawing.Size(96, 27);
            this.textBoxXS.TabIndex = 5;
            this.textBoxXS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxXS.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelXS
            // 
            this.labelXS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelXS.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelXS.Location = new System.Drawing.Point(200, 112);
            this.labelXS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelXS.Name = "labelXS";
            this.labelXS.Size = new System.Drawing.Size(192, 28);
            this.labelXS.TabIndex = 103;
            this.labelXS.Tag = "";
            this.labelXS.Text = ".CT1レシオ:XS.";
            this.labelXS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelXS.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxYE
            // 
            this.comboBoxYE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxYE.FormattingEnabled = true;
            this.comboBoxYE.Location = new System.Drawing.Point(400, 72);
            this.comboBoxYE.Name = "comboBoxYE";
            this.comboBoxYE.Size = new System.Drawing.Size(200, 28);
            this.comboBoxYE.TabIndex = 4;
            this.comboBoxYE.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxYE_SelectedIndexChanged);
            this.comboBoxYE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelYE
            // 
            this.labelYE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelYE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelYE.Location = new System.Drawing.Point(200, 72);
            this.labelYE.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelYE.Name = "labelYE";
            this.labelYE.Size = new System.Drawing.Size(192, 28);
            this.labelYE.TabIndex = 100;
            this.labelYE.Tag = "";
            this.labelYE.Text = ".CT1種類:YE.";
            this.labelYE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelYE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxZF
            // 
            this.comboBoxZF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxZF.FormattingEnabled = true;
            this.comboBoxZF.Location = new System.Drawing.Point(400, 32);
            this.comboBoxZF.Name = "comboBoxZF";
            this.comboBoxZF.Size = new System.Drawing.Size(200, 28);
            this.comboBoxZF.TabIndex = 3;
            this.comboBoxZF.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelZF
            // 
            this.labelZF.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelZF.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelZF.Location = new System.Drawing.Point(200, 30);
            this.labelZF.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelZF.Name = "labelZF";
            this.labelZF.Size = new System.Drawing.Size(192, 28);
            this.labelZF.TabIndex = 101;
            this.labelZF.Tag = "";
            this.labelZF.Text = ".CT1割付:ZF.";
            this.labelZF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelZF.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelZG
            // 
            this.labelZG.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelZG.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelZG.Location = new System.Drawing.Point(200, 198);
            this.labelZG.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelZG.Name = "labelZG";
            this.labelZG.Size = new System.Drawing.Size(192, 28);
            this.labelZG.TabIndex = 101;
            this.labelZG.Tag = "";
            this.labelZG.Text = ".CT2割付:ZG.";
            this.labelZG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelZG.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxZG
            // 
            this.comboBoxZG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxZG.FormattingEnabled = true;
            this.comboBoxZG.Location = new System.Drawing.Point(400, 200);
            this.comboBoxZG.Name = "comboBoxZG";
            this.comboBoxZG.Size = new System.Drawing.Size(200, 28);
            this.comboBoxZG.TabIndex = 7;
            this.comboBoxZG.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelYF
            // 
            this.labelYF.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelYF.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelYF.Location = new System.Drawing.Point(200, 240);
            this.labelYF.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelYF.Name = "labelYF";
            this.labelYF.Size = new System.Drawing.Size(192, 28);
            this.labelYF.TabIndex = 100;
            this.labelYF.Tag = "";
            this.labelYF.Text = ".CT2種類:YF.";
            this.labelYF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelYF.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxYF
            // 
            this.comboBoxYF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxYF.FormattingEnabled = true;
            this.comboBoxYF.Location = new System.Drawing.Point(400, 240);
            this.comboBoxYF.Name = "comboBoxYF";
            this.comboBoxYF.Size = new System.Drawing.Size(200, 28);
            this.comboBoxYF.TabIndex = 8;
            this.comboBoxYF.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxYF_SelectedIndexChanged);
            this.comboBoxYF.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelXT
            // 
            this.labelXT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelXT.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelXT.Location = new System.Drawing.Point(200, 280);
            this.labelXT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelXT.Name = "labelXT";
            this.labelXT.Size = new System.Drawing.Size(192, 28);
            this.labelXT.TabIndex = 103;
            this.labelXT.Tag = "";
            this.labelXT.Text = ".CT2レシオ:XT.";
            this.labelXT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelXT.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxXT
            // 
            this.textBoxXT.Location = new System.Drawing.Point(400, 280);
            this.textBoxXT.Name = "textBoxXT";
            this.textBoxXT.Size = new System.Drawing.Size(96, 27);
            this.textBoxXT.TabIndex = 9;
            this.textBoxXT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxXT.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelM7
            // 
            this.labelM7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM7.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM7.Location = new System.Drawing.Point(200, 320);
            this.labelM7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelM7.Name = "labelM7";
            this.labelM7.Size = new System.Drawing.Size(192, 28);
            this.labelM7.TabIndex = 102;
            this.labelM7.Tag = "";
            this.labelM7.Text = ".CT2低入力カットオフ:M7.";
            this.labelM7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM7.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxM7
            // 
            this.textBoxM7.Location = new System.Drawing.Point(400, 320);
            this.textBoxM7.Name = "textBoxM7";
            this.textBoxM7.Size = new System.Drawing.Size(96, 27);
            this.textBoxM7.TabIndex = 10;
            this.textBoxM7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxM7.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxTS
            // 
            this.textBoxTS.Location = new System.Drawing.Point(336, 400);
            this.textBoxTS.Name = "textBoxTS";
            this.textBoxTS.ReadOnly = true;
            this.textBoxTS.Size = new System.Drawing.Size(56, 27);
            this.textBoxTS.TabIndex = 11;
            this.textBoxTS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // checkBoxTS_8
            // 
            this.checkBoxTS_8.AutoSize = true;
            this.checkBoxTS_8.Location = new System.Drawing.Point(400, 440);
            this.checkBoxTS_8.Name = "checkBoxTS_8";
            this.checkBoxTS_8.Size = new System.Drawing.Size(167, 24);
            this.checkBoxTS_8.TabIndex = 15;
            this.checkBoxTS_8.Text = ".タイムシグナル4 有効.";
            this.checkBoxTS_8.UseVisualStyleBackColor = true;
            this.checkBoxTS_8.CheckedChanged += new System.EventHandler(this.EventTS_CheckedChanged);
            this.checkBoxTS_8.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxTS_4
            // 
            this.checkBoxTS_4.AutoSize = true;
            this.checkBoxTS_4.Location = new System.Drawing.Point(400, 416);
            this.checkBoxTS_4.Name = "checkBoxTS_4";
            this.checkBoxTS_4.Size = new System.Drawing.Size(167, 24);
            this.checkBoxTS_4.TabIndex = 14;
            this.checkBoxTS_4.Text = ".タイムシグナル3 有効.";
            this.checkBoxTS_4.UseVisualStyleBackColor = true;
            this.checkBoxTS_4.CheckedChanged += new System.EventHandler(this.EventTS_CheckedChanged);
            this.checkBoxTS_4.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxTS_2
            // 
            this.checkBoxTS_2.AutoSize = true;
            this.checkBoxTS_2.Location = new System.Drawing.Point(400, 392);
            this.checkBoxTS_2.Name = "checkBoxTS_2";
            this.checkBoxTS_2.Size = new System.Drawing.Size(167, 24);
            this.checkBoxTS_2.TabIndex = 13;
            this.checkBoxTS_2.Text = ".タイムシグナル2 有効.";
            this.checkBoxTS_2.UseVisualStyleBackColor = true;
            this.checkBoxTS_2.CheckedChanged += new System.EventHandler(this.EventTS_CheckedChanged);
            this.checkBoxTS_2.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxTS_1
            // 
            this.checkBoxTS_1.AutoSize = true;
            this.checkBoxTS_1.Location = new System.Drawing.Point(400, 368);
            this.checkBoxTS_1.Name = "checkBoxTS_1";
            this.checkBoxTS_1.Size = new System.Drawing.Size(167, 24);
            this.checkBoxTS_1.TabIndex = 12;
            this.checkBoxTS_1.Text = ".タイムシグナル1 有効.";
            this.checkBoxTS_1.UseVisualStyleBackColor = true;
            this.checkBoxTS_1.CheckedChanged += new System.EventHandler(this.EventTS_CheckedChanged);
            this.checkBoxTS_1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelTS
            // 
            this.labelTS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelTS.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTS.Location = new System.Drawing.Point(200, 368);
            this.labelTS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTS.Name = "labelTS";
            this.labelTS.Size = new System.Drawing.Size(192, 28);
            this.labelTS.TabIndex = 108;
            this.labelTS.Tag = "";
            this.labelTS.Text = ".タイムシグナル有無選択:TS.";
            this.labelTS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelTS.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelEP
            // 
            this.labelEP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelEP.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelEP.Location = new System.Drawing.Point(200, 480);
            this.labelEP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelEP.Name = "labelEP";
            this.labelEP.Size = new System.Drawing.Size(248, 28);
            this.labelEP.TabIndex = 100;
            this.labelEP.Tag = "";
            this.labelEP.Text = ".パターンエンド信号有無選択:EP.";
            this.labelEP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelEP.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxEP
            // 
            this.comboBoxEP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEP.FormattingEnabled = true;
            this.comboBoxEP.Location = new System.Drawing.Point(456, 480);
            this.comboBoxEP.Name = "comboBoxEP";
            this.comboBoxEP.Size = new System.Drawing.Size(144, 28);
            this.comboBoxEP.TabIndex = 16;
            this.comboBoxEP.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // PageE8
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBoxTS);
            this.Controls.Add(this.checkBoxTS_8);
            this.Controls.Add(this.checkBoxTS_4);
            this.Controls.Add(this.checkBoxTS_2);
            this.Controls.Add(this.checkBoxTS_1);
            this.Controls.Add(this.labelTS);
            this.Controls.Add(this.textBoxM7);
            this.Controls.Add(this.labelM7);
            this.Controls.Add(this.textBoxM5);
            this.Controls.Add(this.textBoxXT);
            this.Controls.Add(this.labelM5);
            this.Controls.Add(this.labelXT);
            this.Controls.Add(this.textBoxXS);
            this.Controls.Add(this.comboBoxEP);
            this.Controls.Add(this.comboBoxYF);
            this.Controls.Add(this.labelEP);
            this.Controls.Add(this.labelXS);
            this.Controls.Add(this.labelYF);
            this.Controls.Add(this.comboBoxYE);
            this.Controls.Add(this.comboBoxZG);
            this.Controls.Add(this.labelYE);
            this.Controls.Add(this.labelZG);
            this.Controls.Add(this.comboBoxZF);
            this.Controls.Add(this.labelZF);
            this.Controls.Add(this.checkBoxSend);
            this.Controls.Add(this.buttonSend);
            this.Controls.Add(this.buttonRecv);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "PageE8";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

	}
}
