using System;
using System.Windows.Forms;

namespace P26PZTool1
{
    public class Page6 : MyUserControl
    {
        #region "定数変数"
        private int m_iComPhase;	// Communication phase

        // FlgSendRecv Define
        private CCommon.FlgSendRecv m_FlgSendRecv;

        //*** String ID ***
        internal enum IdIndex
        {
            idZW = 0,
            idZX,
            idSV,
            idXN,
            idX1,
            idX2,
            idHE,
            idPB,
            idF1,
            idPR,
            idDP,
            idT0,
            idT1,
            idT2,
            idOP,
            idOQ,
            idOR,
            idA3,
            idTH,
            idA4,
            idTI,
            idEnd
        }

        #region --- In the case XML Profile Read ---
        private string m_strMessageWaitRecv01;
        private string m_strMessageWaitRecv02;
        private string m_strMessageWaitSend01;
        #endregion
        #endregion
        #region "プロパティ"
        #endregion
        #region "メソッド"
        public Page6(MainForm pMain)
        {
            InitializeComponent();

            m_pMain = pMain;

            InitComData();
        }
        /// <summary>
        /// 交信対象データ初期化
        /// </summary>
        private void InitComData()
        {
            // ウエイト 上側
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page6Data, "ZW", (int)IdIndex.idZW);
            // ウエイト 下側
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page6Data, "ZX", (int)IdIndex.idZX);
            // プログラムスタート時のSV選択
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page6Data, "SV", (int)IdIndex.idSV);
            // ホット／コールドスタート
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page6Data, "XN", (int)IdIndex.idXN);
            // パターンエンド時の制御動作
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page6Data, "X1", (int)IdIndex.idX1);
            // パターンエンド時の出力動作
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page6Data, "X2", (int)IdIndex.idX2);
            // 表示更新周期:HE.
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page6Data, "HE", (int)IdIndex.idHE);
            // PVバイアス
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page6Data, "PB", (int)IdIndex.idPB);
            // PVデジタルフィルタ
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page6Data, "F1", (int)IdIndex.idF1);
            // PVレシオ
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page6Data, "PR", (int)IdIndex.idPR);
            // PV低入力カットオフ
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page6Data, "DP", (int)IdIndex.idDP);
            // OUT1比例周期
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page6Data, "T0", (int)IdIndex.idT0);
            // OUT2比例周期
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page6Data, "T1", (int)IdIndex.idT1);
            // OUT3比例周期
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page6Data, "T2", (int)IdIndex.idT2);
            // OUT1比例周期の最低ON/OFF時間
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page6Data, "OP", (int)IdIndex.idOP);
            // OUT1比例周期の最低ON/OFF時間
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page6Data, "OQ", (int)IdIndex.idOQ);
            // OUT3比例周期の最低ON/OFF時間
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page6Data, "OR", (int)IdIndex.idOR);
            // ヒータ断線警報１(HBA１)設定値:A3.
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page6Data, "A3", (int)IdIndex.idA3);
            // ヒータ断線警報１(HBA１)遅延回数
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page6Data, "TH", (int)IdIndex.idTH);
            // ヒータ断線警報2 (HBA2) 設定値
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page6Data, "A4", (int)IdIndex.idA4);
            // ヒータ断線警報2 (HBA2) 遅延回数
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page6Data, "TI", (int)IdIndex.idTI);
        }
        /// <summary>
        /// ユーザコントロール 初期化
        /// </summary>
        private void EventLoad(object sender, EventArgs e)
        {
            SetStrings();
        }
        /// <summary>
        /// Set up strings by the XML Profile
        /// XMLプロファイルからの文字列
        /// </summary>
        private void SetStrings()
        {
            try
            {
                System.Xml.XmlNode xNode;
                System.Xml.XmlNode xNode2;
                // 汎用
                xNode = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                // 送信
                xNode2 = xNode.SelectSingleNode("ButtonSend");
                this.buttonSend.Text = ((System.Xml.XmlElement)xNode2).GetAttribute("Name");
                // 再受信
                xNode2 = xNode.SelectSingleNode("ButtonRecv");
                this.buttonRecv.Text = ((System.Xml.XmlElement)xNode2).GetAttribute("Name");
                // 変更したらすぐに送信
                xNode2 = xNode.SelectSingleNode("CheckBoxSend");
                this.checkBoxSend.Text = ((System.Xml.XmlElement)xNode2).GetAttribute("Name");

                // Page6 ---------------------------
                xNode = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page6");
                // ウエイトゾーン上側
                xNode2 = xNode.SelectSingleNode("LabelZW");
                this.labelZW.Text = ((System.Xml.XmlElement)xNode2).GetAttribute("Name");
                // ウエイトゾーン下側
                xNode2 = xNode.SelectSingleNode("LabelZX");
                this.labelZX.Text = ((System.Xml.XmlElement)xNode2).GetAttribute("Name");
                // プログラムスタート時のSV選択
                xNode2 = xNode.SelectSingleNode("LabelSV");
                this.labelSV.Text = ((System.Xml.XmlElement)xNode2).GetAttribute("Name");
                foreach (System.Xml.XmlNode xN in xNode.SelectNodes("DropDownListSV/DropDownListItem"))
                {
                    string strGroup = xN.InnerText;
                    this.comboBoxSV.Items.Add(strGroup);
                }
                // ホット／コールドスタート
                xNode2 = xNode.SelectSingleNode("LabelXN");
                this.labelXN.Text = ((System.Xml.XmlElement)xNode2).GetAttribute("Name");
                foreach (System.Xml.XmlNode xN in xNode.SelectNodes("DropDownListXN/DropDownListItem"))
                {
                    string strGroup = xN.InnerText;
                    this.comboBoxXN.Items.Add(strGroup);
                }
                // パターンエンド時の制御動作
                xNode2 = xNode.SelectSingleNode("LabelX1");
                this.labelX1.Text = ((System.Xml.XmlElement)xNode2).GetAttribute("Name");
                foreach (System.Xml.XmlNode xN in xNode.SelectNodes("DropDownListX1/DropDownListItem"))
                {
                    string strGroup = xN.InnerText;
                    this.comboBoxX1.Items.Add(strGroup);
                }
                // パターンエンド時の出力動作
                xNode2 = xNode.SelectSingleNode("LabelX2");
                this.labelX2.Text = ((System.Xml.XmlElement)xNode2).GetAttribute("Name");
                xNode2 = xNode.SelectSingleNode("CheckBoxX2_1");
                this.checkBoxX2_1.Text = ((System.Xml.XmlElement)xNode2).GetAttribute("Name");
                xNode2 = xNode.SelectSingleNode("CheckBoxX2_2");
                this.checkBoxX2_2.Text = ((System.Xml.XmlElement)xNode2).GetAttribute("Name");
                xNode2 = xNode.SelectSingleNode("CheckBoxX2_4");
                this.checkBoxX2_4.Text = ((System.Xml.XmlElement)xNode2).GetAttribute("Name");
                // 表示更新周期
                xNode2 = xNode.SelectSingleNode("LabelHE");
                this.labelHE.Text = ((System.Xml.XmlElement)xNode2).GetAttribute("Name");
                foreach (System.Xml.XmlNode xN in xNode.SelectNodes("DropDownListHE/DropDownListItem"))
                {
                    string strGroup = xN.InnerText;
                    this.comboBoxHE.Items.Add(strGroup);
                }
                // PVバイアス
                xNode2 = xNode.SelectSingleNode("LabelPB");
                this.labelPB.Text = ((System.Xml.XmlElement)xNode2).GetAttribute("Name");
                // PVデジタルフィルタ
                xNode2 = xNode.SelectSingleNode("LabelF1");
                this.labelF1.Text = ((System.Xml.XmlElement)xNode2).GetAttribute("Name");
                // PVレシオ
                xNode2 = xNode.SelectSingleNode("LabelPR");
                this.labelPR.Text = ((System.Xml.XmlElement)xNode2).GetAttribute("Name");
                // PV低入力カットオフ
                xNode2 = xNode.SelectSingleNode("LabelDP");
                this.labelDP.Text = ((System.Xml.XmlElement)xNode2).GetAttribute("Name");
                // OUT1比例周期
                xNode2 = xNode.SelectSingleNode("LabelT0");
                this.labelT0.Text = ((System.Xml.XmlElement)xNode2).GetAttribute("Name");
                // OUT2比例周期
                xNode2 = xNode.SelectSingleNode("LabelT1");
                this.labelT1.Text = ((System.Xml.XmlElement)xNode2).GetAttribute("Name");
                // OUT3比例周期
                xNode2 = xNode.SelectSingleNode("LabelT2");
                this.labelT2.Text = ((System.Xml.XmlElement)xNode2).GetAttribute("Name");
                // OUT1比例周期の最低ON/OFF時間
                xNode2 = xNode.SelectSingleNode("LabelOP");
                this.labelOP.Text = ((System.Xml.XmlElement)xNode2).GetAttribute("Name");
                // OUT1比例周期の最低ON/OFF時間
                xNode2 = xNode.SelectSingleNode("LabelOQ");
                this.labelOQ.Text = ((System.Xml.XmlElement)xNode2).GetAttribute("Name");
                // OUT3比例周期の最低ON/OFF時間
                xNode2 = xNode.SelectSingleNode("LabelOR");
                this.labelOR.Text = ((System.Xml.XmlElement)xNode2).GetAttribute("Name");
                // ヒータ断線警報１(HBA１)設定値:A3.
                xNode2 = xNode.SelectSingleNode("LabelA3");
                this.labelA3.Text = ((System.Xml.XmlElement)xNode2).GetAttribute("Name");
                // ヒータ断線警報１(HBA１)遅延回数
                xNode2 = xNode.SelectSingleNode("LabelTH");
                this.labelTH.Text = ((System.Xml.XmlElement)xNode2).GetAttribute("Name");
                // ヒータ断線警報2 (HBA2) 設定値
                xNode2 = xNode.SelectSingleNode("LabelA4");
                this.labelA4.Text = ((System.Xml.XmlElement)xNode2).GetAttribute("Name");
                // ヒータ断線警報2 (HBA2) 遅延回数
                xNode2 = xNode.SelectSingleNode("LabelTI");
                this.labelTI.Text = ((System.Xml.XmlElement)xNode2).GetAttribute("Name");
                // OUT1比例周期の最低ON/OFF時間
                xNode2 = xNode.SelectSingleNode("LabelOP");
                this.labelOP.Text = ((System.Xml.XmlElement)xNode2).GetAttribute("Name");
                // OUT1比例周期の最低ON/OFF時間
                xNode2 = xNode.SelectSingleNode("LabelOQ");
                this.labelOQ.Text = ((System.Xml.XmlElement)xNode2).GetAttribute("Name");

                //--- In the case receiving message  ---
                xNode2 = xNode.SelectSingleNode("MessageWaitRecv01");
                m_strMessageWaitRecv01 = ((System.Xml.XmlElement)xNode2).GetAttribute("Text");
                xNode2 = xNode.SelectSingleNode("MessageWaitRecv02");
                m_strMessageWaitRecv02 = ((System.Xml.XmlElement)xNode2).GetAttribute("Text");
                //--- In the case sending message  ---
                xNode2 = xNode.SelectSingleNode("MessageWaitSend01");
                m_strMessageWaitSend01 = ((System.Xml.XmlElement)xNode2).GetAttribute("Text");
            }
            catch (System.Exception exc)
            {
                MessageBox.Show("Error Page6.SetStrings() " + exc.Message);
            }
        }
        /// <summary>
        /// Display the data of this Page
        /// 初期処理　画面表示
        /// </summary>
        internal override void DispData()
        {
            m_pMain.DispXM();

            CComData comItemData = m_pMain.m_ControllerData.m_Page6Data;
            try
            {
                // ウエイトゾーン上側
                SetDataToControl(comItemData.GetItem((int)IdIndex.idZW), textBoxZW);
                // ウエイトゾーン下側
                SetDataToControl(comItemData.GetItem((int)IdIndex.idZX), textBoxZX);
                // ヒータ断線警報１(HBA１)設定値:A3.
                SetDataToControl(comItemData.GetItem((int)IdIndex.idA3), textBoxA3);
                // ヒータ断線警報１(HBA１)遅延回数
                SetDataToControl(comItemData.GetItem((int)IdIndex.idTH), textBoxTH);
                // ヒータ断線警報2 (HBA2) 設定値
                SetDataToControl(comItemData.GetItem((int)IdIndex.idA4), textBoxA4);
                // ヒータ断線警報2 (HBA2) 遅延回数
                SetDataToControl(comItemData.GetItem((int)IdIndex.idTI), textBoxTI);
                // 表示更新周期
                SetDataToControl(comItemData.GetItem((int)IdIndex.idHE), comboBoxHE, -1);
                // PVバイアス
                SetDataToControl(comItemData.GetItem((int)IdIndex.idPB), textBoxPB);
                // PVデジタルフィルタ
                SetDataToControl(comItemData.GetItem((int)IdIndex.idF1), textBoxF1);
                // PVレシオ
                SetDataToControl(comItemData.GetItem((int)IdIndex.idPR), textBoxPR);
                // PV低入力カットオフ
                SetDataToControl(comItemData.GetItem((int)IdIndex.idDP), textBoxDP);
                // OUT1比例周期
                SetDataToControl(comItemData.GetItem((int)IdIndex.idT0), textBoxT0);
                // OUT2比例周期
                SetDataToControl(comItemData.GetItem((int)IdIndex.idT1), textBoxT1);
                // OUT3比例周期
                SetDataToControl(comItemData.GetItem((int)IdIndex.idT2), textBoxT2);
                // OUT1比例周期の最低ON/OFF時間
                SetDataToControl(comItemData.GetItem((int)IdIndex.idOP), textBoxOP);
                // OUT1比例周期の最低ON/OFF時間
                SetDataToControl(comItemData.GetItem((int)IdIndex.idOQ), textBoxOQ);
                // OUT3比例周期の最低ON/OFF時間
                SetDataToControl(comItemData.GetItem((int)IdIndex.idOR), textBoxOR);
                // プログラムスタート時のSV選択
                SetDataToControl(comItemData.GetItem((int)IdIndex.idSV), comboBoxSV);
                // ホット／コールドスタート
                SetDataToControl(comItemData.GetItem((int)IdIndex.idXN), comboBoxXN);
                // パターンエンド時の制御動作
                SetDataToControl(comItemData.GetItem((int)IdIndex.idX1), comboBoxX1);
                // パターンエンド時の出力動作
                SetDataToControl(comItemData.GetItem((int)IdIndex.idX2), textBoxX2);
                int iWork;
                Int32.TryParse(textBoxX2.Text, out iWork);
                if (iWork / 4 > 0)
                { checkBoxX2_4.Checked = true; iWork -= 4; } else { checkBoxX2_4.Checked = false; }
                if (iWork / 2 > 0)
                { checkBoxX2_2.Checked = true; iWork -= 2; } else { checkBoxX2_2.Checked = false; }
                if (iWork > 0) { checkBoxX2_1.Checked = true; } else { checkBoxX2_1.Checked = false; }
            }
            catch
            {
                MessageBox.Show("Page6.DispData() Exception");
            }
        }
        /// <summary>
        /// Event:Click 送信ボタンクリック時(送信、受信）
        /// </summary>
        private void EventButtonSend_Click(object sender, EventArgs e)
        {
            // Start send and receive

            m_iComPhase = 0;

            m_pMain.m_ControllerData.m_Page6Data.CopyItemDataToSendData();

            int wLength = m_pMain.m_ControllerData.m_Page6Data.GetItemCount();
            wLength *= 2;

            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_Page6Data;
            m_pMain.m_iProgress = 0;
            m_pMain.PageSendStart(true, m_strMessageWaitSend01, wLength);

            return;
        }
        /// <summary>
        /// 再受信ボタンクリック時(受信）
        /// </summary>
        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
            ComStart(true);

            return;
        }
        /// <summary>
        /// 受信開始
        /// </summary>
        internal override void ComStart(bool bReReceive)
        {
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
            m_iComPhase = 0;

            int wLength;

            wLength = m_pMain.m_ControllerData.m_Page6Data.GetItemCount();

            m_pMain.m_iProgress = 0;
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_Page6Data;
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, wLength, true);

            return;
        }
        /// <summary>
        /// Event:Com 送受信 通信進行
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
            else if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {
                switch (m_iComPhase)
                {
                    case 1:
                        m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                        break;
                    case 2:
                        m_pMain.PageSendRecvStop();
                        VerifySendData(m_pMain.m_ControllerData.m_Page6Data);
                        m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));
                        DispData();
                        break;
                    default:
                        break;
                }
            }
            return;
        }
        private void EventCheckBoxSend_CheckedChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// ControlLeaveイベント時テキストボックス設定
        /// </summary>
        private void EventControlLeave(object sender, EventArgs e)
        {
            string strName = ((Control)sender).Name;
            switch (strName)
            {
                // このページ上のTextBoxのLeave
                case "textBoxZW":
                    EndEditTextBox(textBoxZW, m_pMain.m_ControllerData.m_Page6Data, (int)IdIndex.idZW);
                    break;
                case "textBoxZX":
                    EndEditTextBox(textBoxZX, m_pMain.m_ControllerData.m_Page6Data, (int)IdIndex.idZX);
                    break;
                case "comboBoxHE":
                    EndEditComboBox(comboBoxHE, m_pMain.m_ControllerData.m_Page6Data, (int)IdIndex.idHE, 1);
                    break;
                case "textBoxA3":
                    EndEditTextBox(textBoxA3, m_pMain.m_ControllerData.m_Page6Data, (int)IdIndex.idA3);
                    break;
                case "textBoxTH":
                    EndEditTextBox(textBoxTH, m_pMain.m_ControllerData.m_Page6Data, (int)IdIndex.idTH);
                    break;
                case "textBoxA4":
                    EndEditTextBox(textBoxA4, m_pMain.m_ControllerData.m_Page6Data, (int)IdIndex.idA4);
                    break;
                case "textBoxTI":
                    EndEditTextBox(textBoxTI, m_pMain.m_ControllerData.m_Page6Data, (int)IdIndex.idTI);
                    break;
                case "textBoxPB":
                    EndEditTextBox(textBoxPB, m_pMain.m_ControllerData.m_Page6Data, (int)IdIndex.idPB);
                    break;
                case "textBoxF1":
                    EndEditTextBox(textBoxF1, m_pMain.m_ControllerData.m_Page6Data, (int)IdIndex.idF1);
                    break;
                case "textBoxPR":
                    EndEditTextBox(textBoxPR, m_pMain.m_ControllerData.m_Page6Data, (int)IdIndex.idPR);
                    break;
                case "textBoxDP":
                    EndEditTextBox(textBoxDP, m_pMain.m_ControllerData.m_Page6Data, (int)IdIndex.idDP);
                    break;
                case "textBoxT0":
                    EndEditTextBox(textBoxT0, m_pMain.m_ControllerData.m_Page6Data, (int)IdIndex.idT0);
                    break;
                case "textBoxT1":
                    EndEditTextBox(textBoxT1, m_pMain.m_ControllerData.m_Page6Data, (int)IdIndex.idT1);
                    break;
                case "textBoxT2":
                    EndEditTextBox(textBoxT2, m_pMain.m_ControllerData.m_Page6Data, (int)IdIndex.idT2);
                    break;
                case "textBoxOP":
                    EndEditTextBox(textBoxOP, m_pMain.m_ControllerData.m_Page6Data, (int)IdIndex.idOP);
                    break;
                case "textBoxOQ":
                    EndEditTextBox(textBoxOQ, m_pMain.m_ControllerData.m_Page6Data, (int)IdIndex.idOQ);
                    break;
                case "textBoxOR":
                    EndEditTextBox(textBoxOR, m_pMain.m_ControllerData.m_Page6Data, (int)IdIndex.idOR);
                    break;
                case "comboBoxSV":
                    EndEditComboBox(comboBoxSV, m_pMain.m_ControllerData.m_Page6Data, (int)IdIndex.idSV, 0);
                    break;
                case "comboBoxXN":
                    EndEditComboBox(comboBoxXN, m_pMain.m_ControllerData.m_Page6Data, (int)IdIndex.idXN, 0);
                    break;
                case "comboBoxX1":
                    EndEditComboBox(comboBoxX1, m_pMain.m_ControllerData.m_Page6Data, (int)IdIndex.idX1, 0);
                    break;
                case "checkBoxX2_1":
                case "checkBoxX2_2":
                case "checkBoxX2_4":
                    EndEditTextBox(textBoxX2, m_pMain.m_ControllerData.m_Page6Data, (int)IdIndex.idX2);
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// パターンエンド時の出力動作:X2. チェックボックス
        /// </summary>
        private void EventX2_CheckedChanged(object sender, EventArgs e)
        {
            int iX2 = 0;
            if (checkBoxX2_1.Checked) { iX2++; }
            if (checkBoxX2_2.Checked) { iX2 += 2; }
            if (checkBoxX2_4.Checked) { iX2 += 4; }
            textBoxX2.Text = iX2.ToString();
            EndEditTextBox(textBoxX2, m_pMain.m_ControllerData.m_Page6Data, (int)IdIndex.idX2);
        }
        /// <summary>
        /// ラベルクリック時ヘルプノート表示
        /// </summary>
        private void EventLabelClick(object sender, EventArgs e)
        {
            string strName = ((Control)sender).Name;
            // ヘルプノート表示
            GetHelpNote(strName);
        }
        /// <summary>
        /// フォーカス値からヘルプノートの取得
        /// </summary>
        private void GetHelpNote(string ControlName)
        {
            CItemInfo itemInfo = new CItemInfo();
            string strId = "";
            switch (ControlName)
            {
                case "labelZW":
                    strId = m_pMain.m_ControllerData.m_Page6Data.GetId((int)IdIndex.idZW);
                    break;
                case "labelZX":
                    strId = m_pMain.m_ControllerData.m_Page6Data.GetId((int)IdIndex.idZX);
                    break;
                case "labelSV":
                    strId = m_pMain.m_ControllerData.m_Page6Data.GetId((int)IdIndex.idSV);
                    break;
                case "labelXN":
                    strId = m_pMain.m_ControllerData.m_Page6Data.GetId((int)IdIndex.idXN);
                    break;
                case "labelX1":
                    strId = m_pMain.m_ControllerData.m_Page6Data.GetId((int)IdIndex.idX1);
                    break;
                case "labelX2":
                    strId = m_pMain.m_ControllerData.m_Page6Data.GetId((int)IdIndex.idX2);
                    break;
                case "labelHE":
                    strId = m_pMain.m_ControllerData.m_Page6Data.GetId((int)IdIndex.idHE);
                    break;
                case "labelPB":
                    strId = m_pMain.m_ControllerData.m_Page6Data.GetId((int)IdIndex.idPB);
                    break;
                case "labelF1":
                    strId = m_pMain.m_ControllerData.m_Page6Data.GetId((int)IdIndex.idF1);
                    break;
                case "labelPR":
                    strId = m_pMain.m_ControllerData.m_Page6Data.GetId((int)IdIndex.idPR);
                    break;
                case "labelDP":
                    strId = m_pMain.m_ControllerData.m_Page6Data.GetId((int)IdIndex.idDP);
                    break;
                case "labelT0":
                    strId = m_pMain.m_ControllerData.m_Page6Data.GetId((int)IdIndex.idT0);
                    break;
                case "labelT1":
                    strId = m_pMain.m_ControllerData.m_Page6Data.GetId((int)IdIndex.idT1);
                    break;
                case "labelT2":
                    strId = m_pMain.m_ControllerData.m_Page6Data.GetId((int)IdIndex.idT2);
                    break;
                case "labelOP":
                    strId = m_pMain.m_ControllerData.m_Page6Data.GetId((int)IdIndex.idOP);
                    break;
                case "labelOQ":
                    strId = m_pMain.m_ControllerData.m_Page6Data.GetId((int)IdIndex.idOQ);
                    break;
                case "labelOR":
                    strId = m_pMain.m_ControllerData.m_Page6Data.GetId((int)IdIndex.idOR);
                    break;
                case "labelA3":
                    strId = m_pMain.m_ControllerData.m_Page6Data.GetId((int)IdIndex.idA3);
                    break;
                case "labelTH":
                    strId = m_pMain.m_ControllerData.m_Page6Data.GetId((int)IdIndex.idTH);
                    break;
                case "labelA4":
                    strId = m_pMain.m_ControllerData.m_Page6Data.GetId((int)IdIndex.idA4);
                    break;
                case "labelTI":
                    strId = m_pMain.m_ControllerData.m_Page6Data.GetId((int)IdIndex.idTI);
                    break;
                default:
                    break;
            }
            m_pMain.DispHelpNote(strId);
        }
        /// <summary>
        /// File Control Access
        /// ダイレクトファイル制御
        /// </summary>
        internal void ChangeDirectFileMode(bool bFile)
        {
            this.buttonRecv.Enabled = !bFile;
            this.buttonSend.Enabled = !bFile;
            this.checkBoxSend.Enabled = !bFile;
        }
        #endregion

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code

        /// <summary> 
        /// 設計者サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonSend = new System.Windows.Forms.Button();
            this.buttonRecv = new System.Windows.Forms.Button();
            this.textBoxZW = new System.Windows.Forms.TextBox();
            this.labelZW = new System.Windows.Forms.Label();
            this.labelZX = new System.Windows.Forms.Label();
            this.textBoxZX = new System.Windows.Forms.TextBox();
            this.comboBoxSV = new System.Windows.Forms.ComboBox();
            this.labelSV = new System.Windows.Forms.Label();
            this.labelXN = new System.Windows.Forms.Label();
            this.comboBoxXN = new System.Windows.Forms.ComboBox();
            this.labelX1 = new System.Windows.Forms.Label();
            this.comboBoxX1 = new System.Windows.Forms.ComboBox();
            this.labelX2 = new System.Windows.Forms.Label();
            this.checkBoxX2_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxX2_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxX2_4 = new System.Windows.Forms.CheckBox();
            this.textBoxX2 = new System.Windows.Forms.TextBox();
            this.labelHE = new System.Windows.Forms.Label();
            this.comboBoxHE = new System.Windows.Forms.ComboBox();
            this.labelPB = new System.Windows.Forms.Label();
            this.textBoxPB = new System.Windows.Forms.TextBox();
            this.labelF1 = new System.Windows.Forms.Label();
            this.textBoxF1 = new System.Windows.Forms.TextBox();
            this.labelPR = new System.Windows.Forms.Label();
            this.textBoxPR = new System.Windows.Forms.TextBox();
            this.labelDP = new System.Windows.Forms.Label();
            this.textBoxDP = new System.Windows.Forms.TextBox();
            this.labelT0 = new System.Windows.Forms.Label();
            this.textBoxT0 = new System.Windows.Forms.TextBox();
            this.labelT1 = new System.Windows.Forms.Label();
            this.textBoxT1 = new System.Windows.Forms.TextBox();
            this.labelT2 = new System.Windows.Forms.Label();
            this.textBoxT2 = new System.Windows.Forms.TextBox();
            this.labelOP = new System.Windows.Forms.Label();
            this.textBoxOP = new System.Windows.Forms.TextBox();
            this.labelOQ = new System.Windows.Forms.Label();
            this.textBoxOQ = new System.Windows.Forms.TextBox();
            this.labelOR = new System.Windows.Forms.Label();
            this.textBoxOR = new System.Windows.Forms.TextBox();
            this.labelA3 = new System.Windows.Forms.Label();
            this.labelTH = new System.Windows.Forms.Label();
            this.labelA4 = new System.Windows.Forms.Label();
            this.labelTI = new System.Windows.Forms.Label();
            this.textBoxA3 = new System.Windows.Forms.TextBox();
            this.textBoxTH = new System.Windows.Forms.TextBox();
            this.textBoxA4 = new System.Windows.Forms.TextBox();
            this.textBoxTI = new System.Windows.Forms.TextBox();
            this.checkBoxSend = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // buttonSend
            // 
            this.buttonSend.Location = new System.Drawing.Point(304, 592);
            this.buttonSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new System.Drawing.Size(88, 32);
            this.buttonSend.TabIndex = 1;
            this.buttonSend.Text = ".送信.";
            this.buttonSend.UseVisualStyleBackColor = true;
            this.buttonSend.Click += new System.EventHandler(this.EventButtonSend_Click);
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
            // textBoxZW
            // 
            this.textBoxZW.Location = new System.Drawing.Point(296, 16);
            this.textBoxZW.Name = "textBoxZW";
            this.textBoxZW.Size = new System.Drawing.Size(96, 27);
            this.textBoxZW.TabIndex = 3;
            this.textBoxZW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxZW.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelZW
            // 
            this.labelZW.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelZW.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelZW.Location = new System.Drawing.Point(16, 16);
            this.labelZW.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelZW.Name = "labelZW";
            this.labelZW.Size = new System.Drawing.Size(272, 28);
            this.labelZW.TabIndex = 67;
            this.labelZW.Tag = "";
            this.labelZW.Text = ".ウエイトゾーン上側:ZW.";
            this.labelZW.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelZW.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelZX
            // 
            this.labelZX.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelZX.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelZX.Location = new System.Drawing.Point(16, 48);
            this.labelZX.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelZX.Name = "labelZX";
            this.labelZX.Size = new System.Drawing.Size(272, 28);
            this.labelZX.TabIndex = 67;
            this.labelZX.Tag = "";
            this.labelZX.Text = ".ウエイトゾーン下側:ZX.";
            this.labelZX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelZX.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxZX
            // 
            this.textBoxZX.Location = new System.Drawing.Point(296, 48);
            this.textBoxZX.Name = "textBoxZX";
            this.textBoxZX.Size = new System.Drawing.Size(96, 27);
            this.textBoxZX.TabIndex = 4;
            this.textBoxZX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxZX.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxSV
            // 
            this.comboBoxSV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSV.FormattingEnabled = true;
            this.comboBoxSV.Location = new System.Drawing.Point(264, 376);
            this.comboBoxSV.Name = "comboBoxSV";
            this.comboBoxSV.Size = new System.Drawing.Size(181, 28);
            this.comboBoxSV.TabIndex = 12;
            this.comboBoxSV.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelSV
            // 
            this.labelSV.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSV.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSV.Location = new System.Drawing.Point(16, 376);
            this.labelSV.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSV.Name = "labelSV";
            this.labelSV.Size = new System.Drawing.Size(240, 28);
            this.labelSV.TabIndex = 69;
            this.labelSV.Tag = "";
            this.labelSV.Text = ".プログラムスタート時のSV選択:SV.";
            this.labelSV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSV.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelXN
            // 
            this.labelXN.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelXN.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelXN.Location = new System.Drawing.Point(16, 416);
            this.labelXN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelXN.Name = "labelXN";
            this.labelXN.Size = new System.Drawing.Size(240, 28);
            this.labelXN.TabIndex = 69;
            this.labelXN.Tag = "";
            this.labelXN.Text = ".ホット／コールドスタート:XN.";
            this.labelXN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelXN.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxXN
            // 
            this.comboBoxXN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxXN.FormattingEnabled = true;
            this.comboBoxXN.Location = new System.Drawing.Point(264, 416);
            this.comboBoxXN.Name = "comboBoxXN";
            this.comboBoxXN.Size = new System.Drawing.Size(181, 28);
            this.comboBoxXN.TabIndex = 13;
            this.comboBoxXN.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelX1
            // 
            this.labelX1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelX1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelX1.Location = new System.Drawing.Point(16, 456);
            this.labelX1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(240, 28);
            this.labelX1.TabIndex = 69;
            this.labelX1.Tag = "";
            this.labelX1.Text = ".パターンエンド時の制御動作:X1.";
            this.labelX1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX1.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxX1
            // 
            this.comboBoxX1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxX1.FormattingEnabled = true;
            this.comboBoxX1.Location = new System.Drawing.Point(264, 456);
            this.comboBoxX1.Name = "comboBoxX1";
            this.comboBoxX1.Size = new System.Drawing.Size(410, 28);
            this.comboBoxX1.TabIndex = 14;
            this.comboBoxX1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelX2
            // 
            this.labelX2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelX2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelX2.Location = new System.Drawing.Point(16, 496);
            this.labelX2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(240, 28);
            this.labelX2.TabIndex = 69;
            this.labelX2.Tag = "";
            this.labelX2.Text = ".パターンエンド時の出力動作:X2.";
            this.labelX2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX2.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // checkBoxX2_1
            // 
            this.checkBoxX2_1.AutoSize = true;
            this.checkBoxX2_1.Location = new System.Drawing.Point(264, 496);
            this.checkBoxX2_1.Name = "checkBoxX2_1";
            this.checkBoxX2_1.Size = new System.Drawing.Size(181, 24);
            this.checkBoxX2_1.TabIndex = 16;
            this.checkBoxX2_1.Text = ".論理演算出力　動作継続.";
            this.checkBoxX2_1.UseVisualStyleBackColor = true;
            this.checkBoxX2_1.CheckedChanged += new System.EventHandler(this.EventX2_CheckedChanged);
            this.checkBoxX2_1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxX2_2
            // 
            this.checkBoxX2_2.AutoSize = true;
            this.checkBoxX2_2.Location = new System.Drawing.Point(264, 520);
            this.checkBoxX2_2.Name = "checkBoxX2_2";
            this.checkBoxX2_2.Size = new System.Drawing.Size(155, 24);
            this.checkBoxX2_2.TabIndex = 17;
            this.checkBoxX2_2.Text = ".伝送出力　動作継続.";
            this.checkBoxX2_2.UseVisualStyleBackColor = true;
            this.checkBoxX2_2.CheckedChanged += new System.EventHandler(this.EventX2_CheckedChanged);
            this.checkBoxX2_2.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxX2_4
            // 
            this.checkBoxX2_4.AutoSize = true;
            this.checkBoxX2_4.Location = new System.Drawing.Point(264, 544);
            this.checkBoxX2_4.Name = "checkBoxX2_4";
            this.checkBoxX2_4.Size = new System.Drawing.Size(181, 24);
            this.checkBoxX2_4.TabIndex = 18;
            this.checkBoxX2_4.Text = ".計器状態出力　動作継続.";
            this.checkBoxX2_4.UseVisualStyleBackColor = true;
            this.checkBoxX2_4.CheckedChanged += new System.EventHandler(this.EventX2_CheckedChanged);
            this.checkBoxX2_4.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxX2
            // 
            this.textBoxX2.Location = new System.Drawing.Point(216, 536);
            this.textBoxX2.Name = "textBoxX2";
            this.textBoxX2.ReadOnly = true;
            this.textBoxX2.Size = new System.Drawing.Size(40, 27);
            this.textBoxX2.TabIndex = 15;
            this.textBoxX2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelHE
            // 
            this.labelHE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelHE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHE.Location = new System.Drawing.Point(408, 16);
            this.labelHE.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelHE.Name = "labelHE";
            this.labelHE.Size = new System.Drawing.Size(256, 28);
            this.labelHE.TabIndex = 69;
            this.labelHE.Tag = "";
            this.labelHE.Text = ".表示更新周期:HE.";
            this.labelHE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelHE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxHE
            // 
            this.comboBoxHE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHE.FormattingEnabled = true;
            this.comboBoxHE.Location = new System.Drawing.Point(672, 16);
            this.comboBoxHE.Name = "comboBoxHE";
            this.comboBoxHE.Size = new System.Drawing.Size(96, 28);
            this.comboBoxHE.TabIndex = 19;
            this.comboBoxHE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelPB
            // 
            this.labelPB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelPB.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPB.Location = new System.Drawing.Point(408, 96);
            this.labelPB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPB.Name = "labelPB";
            this.labelPB.Size = new System.Drawing.Size(256, 28);
            this.labelPB.TabIndex = 67;
            this.labelPB.Tag = "";
            this.labelPB.Text = ".PVバイアス:PB.";
            this.labelPB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPB.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxPB
            // 
            this.textBoxPB.Location = new System.Drawing.Point(672, 96);
            this.textBoxPB.Name = "textBoxPB";
            this.textBoxPB.Size = new System.Drawing.Size(96, 27);
            this.textBoxPB.TabIndex = 20;
            this.textBoxPB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPB.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelF1
            // 
            this.labelF1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelF1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelF1.Location = new System.Drawing.Point(408, 128);
            this.labelF1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelF1.Name = "labelF1";
            this.labelF1.Size = new System.Drawing.Size(256, 28);
            this.labelF1.TabIndex = 67;
            this.labelF1.Tag = "";
            this.labelF1.Text = ".PVデジタルフィルタ:F1.";
            this.labelF1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelF1.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxF1
            // 
            this.textBoxF1.Location = new System.Drawing.Point(672, 128);
            this.textBoxF1.Name = "textBoxF1";
            this.textBoxF1.Size = new System.Drawing.Size(96, 27);
            this.textBoxF1.TabIndex = 21;
            this.textBoxF1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxF1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelPR
            // 
            this.labelPR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelPR.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPR.Location = new System.Drawing.Point(408, 168);
            this.labelPR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPR.Name = "labelPR";
            this.labelPR.Size = new System.Drawing.Size(256, 28);
            this.labelPR.TabIndex = 67;
            this.labelPR.Tag = "";
            this.labelPR.Text = ".PVレシオ:PR.";
            this.labelPR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPR.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxPR
            // 
            this.textBoxPR.Location = new System.Drawing.Point(672, 168);
            this.textBoxPR.Name = "textBoxPR";
            this.textBoxPR.Size = new System.Drawing.Size(96, 27);
            this.textBoxPR.TabIndex = 22;
            this.textBoxPR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPR.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelDP
            // 
            this.labelDP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelDP.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDP.Location = new System.Drawing.Point(408, 200);
            this.labelDP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDP.Name = "labelDP";
            this.labelDP.Size = new System.Drawing.Size(256, 28);
            this.labelDP.TabIndex = 67;
            this.labelDP.Tag = "";
            this.labelDP.Text = ".PV低入力カットオフ:DP.";
            this.labelDP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelDP.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxDP
            // 
            this.textBoxDP.Location = new System.Drawing.Point(672, 200);
            this.textBoxDP.Name = "textBoxDP";
            this.textBoxDP.Size = new System.Drawing.Size(96, 27);
            this.textBoxDP.TabIndex = 23;
            this.textBoxDP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDP.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelT0
            // 
            this.labelT0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelT0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelT0.Location = new System.Drawing.Point(16, 264);
            this.labelT0.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelT0.Name = "labelT0";
            this.labelT0.Size = new System.Drawing.Size(272, 28);
            this.labelT0.TabIndex = 67;
            this.labelT0.Tag = "";
            this.labelT0.Text = ".OUT1比例周期:T0.";
            this.labelT0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelT0.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxT0
            // 
            this.textBoxT0.Location = new System.Drawing.Point(296, 264);
            this.textBoxT0.Name = "textBoxT0";
            this.textBoxT0.Size = new System.Drawing.Size(96, 27);
            this.textBoxT0.TabIndex = 9;
            this.textBoxT0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxT0.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelT1
            // 
            this.labelT1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelT1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelT1.Location = new System.Drawing.Point(16, 296);
            this.labelT1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelT1.Name = "labelT1";
            this.labelT1.Size = new System.Drawing.Size(272, 28);
            this.labelT1.TabIndex = 67;
            this.labelT1.Tag = "";
            this.labelT1.Text = ".OUT2比例周期:T1.";
            this.labelT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelT1.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxT1
            // 
            this.textBoxT1.Location = new System.Drawing.Point(296, 296);
            this.textBoxT1.Name = "textBoxT1";
            this.textBoxT1.Size = new System.Drawing.Size(96, 27);
            this.textBoxT1.TabIndex = 10;
            this.textBoxT1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxT1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelT2
            // 
            this.labelT2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelT2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelT2.Location = new System.Drawing.Point(16, 328);
            this.labelT2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelT2.Name = "labelT2";
            this.labelT2.Size = new System.Drawing.Size(272, 28);
            this.labelT2.TabIndex = 67;
            this.labelT2.Tag = "";
            this.labelT2.Text = ".OUT3比例周期:T2.";
            this.labelT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelT2.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxT2
            // 
            this.textBoxT2.Location = new System.Drawing.Point(296, 328);
            this.textBoxT2.Name = "textBoxT2";
            this.textBoxT2.Size = new System.Drawing.Size(96, 27);
            this.textBoxT2.TabIndex = 11;
            this.textBoxT2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxT2.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelOP
            // 
            this.labelOP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelOP.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOP.Location = new System.Drawing.Point(408, 264);
            this.labelOP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelOP.Name = "labelOP";
            this.labelOP.Size = new System.Drawing.Size(256, 28);
            this.labelOP.TabIndex = 67;
            this.labelOP.Tag = "";
            this.labelOP.Text = ".OUT1比例周期の最低ON/OFF時間:OP.";
            this.labelOP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelOP.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxOP
            // 
            this.textBoxOP.Location = new System.Drawing.Point(672, 264);
            this.textBoxOP.Name = "textBoxOP";
            this.textBoxOP.Size = new System.Drawing.Size(96, 27);
            this.textBoxOP.TabIndex = 24;
            this.textBoxOP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxOP.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelOQ
            // 
            this.labelOQ.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelOQ.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOQ.Location = new System.Drawing.Point(408, 296);
            this.labelOQ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelOQ.Name = "labelOQ";
            this.labelOQ.Size = new System.Drawing.Size(256, 28);
            this.labelOQ.TabIndex = 67;
            this.labelOQ.Tag = "";
            this.labelOQ.Text = ".OUT1比例周期の最低ON/OFF時間:OQ.";
            this.labelOQ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelOQ.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxOQ
            // 
            this.textBoxOQ.Location = new System.Drawing.Point(672, 296);
            this.textBoxOQ.Name = "textBoxOQ";
            this.textBoxOQ.Size = new System.Drawing.Size(96, 27);
            this.textBoxOQ.TabIndex = 25;
            this.textBoxOQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxOQ.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelOR
            // 
            this.labelOR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelOR.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOR.Location = new System.Drawing.Point(408, 328);
            this.labelOR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelOR.Name = "labelOR";
            this.labelOR.Size = new System.Drawing.Size(256, 28);
            this.labelOR.TabIndex = 67;
            this.labelOR.Tag = "";
            this.labelOR.Text = ".OUT3比例周期の最低ON/OFF時間:OR.";
            this.labelOR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelOR.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxOR
            // 
            this.textBoxOR.Location = new System.Drawing.Point(672, 328);
            this.textBoxOR.Name = "textBoxOR";
            this.textBoxOR.Size = new System.Drawing.Size(96, 27);
            this.textBoxOR.TabIndex = 26;
            this.textBoxOR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxOR.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelA3
            // 
            this.labelA3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelA3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelA3.Location = new System.Drawing.Point(16, 96);
            this.labelA3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelA3.Name = "labelA3";
            this.labelA3.Size = new System.Drawing.Size(272, 28);
            this.labelA3.TabIndex = 67;
            this.labelA3.Tag = "";
            this.labelA3.Text = ".ヒータ断線警報1 (HBA1) 設定値:A3.";
            this.labelA3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelA3.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelTH
            // 
            this.labelTH.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelTH.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTH.Location = new System.Drawing.Point(16, 128);
            this.labelTH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTH.Name = "labelTH";
            this.labelTH.Size = new System.Drawing.Size(272, 28);
            this.labelTH.TabIndex = 67;
            this.labelTH.Tag = "";
            this.labelTH.Text = ".ヒータ断線警報1 (HBA1) 遅延回数:TH.";
            this.labelTH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelTH.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelA4
            // 
            this.labelA4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelA4.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelA4.Location = new System.Drawing.Point(16, 168);
            this.labelA4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelA4.Name = "labelA4";
            this.labelA4.Size = new System.Drawing.Size(272, 28);
            this.labelA4.TabIndex = 67;
            this.labelA4.Tag = "";
            this.labelA4.Text = ".ヒータ断線警報2 (HBA2) 設定値:A4.";
            this.labelA4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelA4.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelTI
            // 
            this.labelTI.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelTI.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTI.Location = new System.Drawing.Point(16, 200);
            this.labelTI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTI.Name = "labelTI";
            this.labelTI.Size = new System.Drawing.Size(272, 28);
            this.labelTI.TabIndex = 67;
            this.labelTI.Tag = "";
            this.labelTI.Text = ".ヒータ断線警報2 (HBA2) 遅延回数:TI.";
            this.labelTI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelTI.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxA3
            // 
            this.textBoxA3.Location = new System.Drawing.Point(296, 96);
            this.textBoxA3.Name = "textBoxA3";
            this.textBoxA3.Size = new System.Drawing.Size(96, 27);
            this.textBoxA3.TabIndex = 5;
            this.textBoxA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxA3.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxTH
            // 
            this.textBoxTH.Location = new System.Drawing.Point(296, 128);
            this.textBoxTH.Name = "textBoxTH";
            this.textBoxTH.Size = new System.Drawing.Size(96, 27);
            this.textBoxTH.TabIndex = 6;
            this.textBoxTH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTH.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxA4
            // 
            this.textBoxA4.Location = new System.Drawing.Point(296, 168);
            this.textBoxA4.Name = "textBoxA4";
            this.textBoxA4.Size = new System.Drawing.Size(96, 27);
            this.textBoxA4.TabIndex = 7;
            this.textBoxA4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxA4.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxTI
            // 
            this.textBoxTI.Location = new System.Drawing.Point(296, 200);
            this.textBoxTI.Name = "textBoxTI";
            this.textBoxTI.Size = new System.Drawing.Size(96, 27);
            this.textBoxTI.TabIndex = 8;
            this.textBoxTI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTI.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxSend
            // 
            this.checkBoxSend.AutoSize = true;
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
            // Page6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.checkBoxSend);
            this.Controls.Add(this.checkBoxX2_4);
            this.Controls.Add(this.checkBoxX2_2);
            this.Controls.Add(this.checkBoxX2_1);
            this.Controls.Add(this.comboBoxHE);
            this.Controls.Add(this.comboBoxX1);
            this.Controls.Add(this.labelHE);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.comboBoxXN);
            this.Controls.Add(this.labelXN);
            this.Controls.Add(this.comboBoxSV);
            this.Controls.Add(this.labelSV);
            this.Controls.Add(this.textBoxX2);
            this.Controls.Add(this.textBoxOR);
            this.Controls.Add(this.textBoxOQ);
            this.Controls.Add(this.textBoxOP);
            this.Controls.Add(this.textBoxT2);
            this.Controls.Add(this.textBoxT1);
            this.Controls.Add(this.textBoxT0);
            this.Controls.Add(this.labelOR);
            this.Controls.Add(this.labelOQ);
            this.Controls.Add(this.labelOP);
            this.Controls.Add(this.labelT2);
            this.Controls.Add(this.labelT1);
            this.Controls.Add(this.labelT0);
            this.Controls.Add(this.textBoxDP);
            this.Controls.Add(this.labelTI);
            this.Controls.Add(this.labelDP);
            this.Controls.Add(this.labelA4);
            this.Controls.Add(this.textBoxPR);
            this.Controls.Add(this.labelPR);
            this.Controls.Add(this.labelTH);
            this.Controls.Add(this.textBoxF1);
            this.Controls.Add(this.labelF1);
            this.Controls.Add(this.labelA3);
            this.Controls.Add(this.textBoxPB);
            this.Controls.Add(this.labelPB);
            this.Controls.Add(this.textBoxTI);
            this.Controls.Add(this.textBoxTH);
            this.Controls.Add(this.textBoxA4);
            this.Controls.Add(this.textBoxZX);
            this.Controls.Add(this.textBoxA3);
            this.Controls.Add(this.labelZX);
            this.Controls.Add(this.textBoxZW);
            this.Controls.Add(this.labelZW);
            this.Controls.Add(this.buttonRecv);
            this.Controls.Add(this.buttonSend);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "Page6";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button buttonSend;
        private System.Windows.Forms.Button buttonRecv;
        private System.Windows.Forms.TextBox textBoxZW;
        private System.Windows.Forms.Label labelZW;
        private System.Windows.Forms.Label labelZX;
        private System.Windows.Forms.TextBox textBoxZX;
        private System.Windows.Forms.ComboBox comboBoxSV;
        private System.Windows.Forms.Label labelSV;
        private System.Windows.Forms.Label labelXN;
        private System.Windows.Forms.ComboBox comboBoxXN;
        private System.Windows.Forms.Label labelX1;
        private System.Windows.Forms.ComboBox comboBoxX1;
        private System.Windows.Forms.Label labelX2;
        private System.Windows.Forms.CheckBox checkBoxX2_1;
        private System.Windows.Forms.CheckBox checkBoxX2_2;
        private System.Windows.Forms.CheckBox checkBoxX2_4;
        private System.Windows.Forms.TextBox textBoxX2;
        private System.Windows.Forms.Label labelHE;
        private System.Windows.Forms.ComboBox comboBoxHE;
        private System.Windows.Forms.Label labelPB;
        private System.Windows.Forms.TextBox textBoxPB;
        private System.Windows.Forms.Label labelF1;
        private System.Windows.Forms.TextBox textBoxF1;
        private System.Windows.Forms.Label labelPR;
        private System.Windows.Forms.TextBox textBoxPR;
        private System.Windows.Forms.Label labelDP;
        private System.Windows.Forms.TextBox textBoxDP;
        private System.Windows.Forms.Label labelT0;
        private System.Windows.Forms.TextBox textBoxT0;
        private System.Windows.Forms.Label labelT1;
        private System.Windows.Forms.TextBox textBoxT1;
        private System.Windows.Forms.Label labelT2;
        private System.Windows.Forms.TextBox textBoxT2;
        private System.Windows.Forms.Label labelOP;
        private System.Windows.Forms.TextBox textBoxOP;
        private System.Windows.Forms.Label labelOQ;
        private System.Windows.Forms.TextBox textBoxOQ;
        private System.Windows.Forms.Label labelOR;
        private System.Windows.Forms.TextBox textBoxOR;
        private System.Windows.Forms.Label labelA3;
        private System.Windows.Forms.Label labelTH;
        private System.Windows.Forms.Label labelA4;
        private System.Windows.Forms.Label labelTI;
        private System.Windows.Forms.TextBox textBoxA3;
        private System.Windows.Forms.TextBox textBoxTH;
        private System.Windows.Forms.TextBox textBoxA4;
        private System.Windows.Forms.TextBox textBoxTI;
        private CheckBox checkBoxSend;
    };
}
