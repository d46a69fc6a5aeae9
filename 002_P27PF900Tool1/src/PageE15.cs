/*
 * Shows the error page: after a receive it fills the model code and error code boxes from the
 * page's data set and decodes the error code's low five bits into five lamp images. Texts are
 * loaded from the controller profile XML when the control loads. The re-receive button calls
 * RecvStart, which resets the phase counter and hands this page's data set to the main form.
 * ComNext then advances that counter, and on the right phase it stops communication, receives the
 * XM item of the Page02 data and redisplays. Clicking a label looks up the help tag for its item.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace P27PF900Tool1
{
    /// <summary>
    /// エラー情報のページ
    /// </summary>
    public partial class PageE15 : MyUserControl
    {
        /// <summary>
        /// Positions of the items in this page's data set, used by SetItemdataIteminfoByHelpDic,
        /// GetItem and GetId; idEnd follows the last real item.
        /// </summary>
        internal enum IdIndex
        {
            idID = 0,
            idER = 1,
            idVR = 2,
            idUT = 3,
            idHp = 4,
            idEnd = 5
        }

        /// <summary>
        /// 送受信時のフェーズをあらわす
        /// </summary>
        int m_iComPhase;	//!< 送受信フェーズ番号

        /// <summary>
        /// 送受信フラグ
        /// </summary>
        CCommon.FlgSendRecv m_FlgSendRecv;

        /// <summary>
        /// These five strings are filled only by SetStrings; if it throws partway, the fields after
        /// the failing node stay null.
        /// </summary>
        String m_strMessageWaitRecv01;	//!< 受信前メッセージ (値を取得中です。 機器と通信中です。)
        String m_strMessageWaitRecv02;	//!< 受信完了名メッセージ (値を取得できました エラー解除 確認しました)
        String m_strMessageWaitSend01;	//!< 送信前メッセージ (値を設定できました)
        String m_strSendOneItemMessage;	//!< 1項目送信前メッセージ
        String m_strCaptionConfirm;	//!< タイトルバーメッセージ

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="pMain"></param>
		public PageE15(MainForm pMain)
        {
            InitializeComponent();
            // m_pMain must be set before InitComData, which dereferences it at once.
            m_pMain = pMain;
            InitComData();
        }

		/// <summary>
		/// 通信データの各データにHelpNoteデータを取得する
		/// </summary>
		void InitComData()
        {
            CComData Data = m_pMain.m_ControllerData.m_PageE15Data;
            // Each call pairs an item index with its string key; keep the key and the IdIndex
            // value in step when adding items.
            m_pMain.SetItemdataIteminfoByHelpDic(Data, "ID", (Int32)IdIndex.idID);
            m_pMain.SetItemdataIteminfoByHelpDic(Data, "ER", (Int32)IdIndex.idER);
            m_pMain.SetItemdataIteminfoByHelpDic(Data, "VR", (Int32)IdIndex.idVR);
            m_pMain.SetItemdataIteminfoByHelpDic(Data, "UT", (Int32)IdIndex.idUT);
            m_pMain.SetItemdataIteminfoByHelpDic(Data, "Hp", (Int32)IdIndex.idHp);
        }

		/// <summary>
		/// ロード時の処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		void EventLoad(object sender, EventArgs e)
        {
            // Strings are loaded at Load rather than in the constructor, so the designer
            // placeholder texts show until then.
            SetStrings();
        }

		/// <summary>
		/// ページ上の文字列部のセットを行う
		/// </summary>
		void SetStrings()
        {
            // A missing node makes SelectSingleNode return null and the cast or GetAttribute call
            // throw; the catch shows the message, texts set before the failure stay and later ones
            // keep their designer or null values.
            try
            {
                // Button texts and dialog strings come from the general section shared by pages;
                // labels and wait messages come from the PageE15 section below.
                XmlNode PageCommonRoot = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                XmlNode xmlNode = PageCommonRoot.SelectSingleNode("ButtonSend");
                buttonSend.Text = ((XmlElement)xmlNode).GetAttribute("Name");
                xmlNode = PageCommonRoot.SelectSingleNode("ButtonRecv");
                buttonRecv.Text = ((XmlElement)xmlNode).GetAttribute("Name");
                xmlNode = PageCommonRoot.SelectSingleNode("MessageBoxConfirm");
                m_strCaptionConfirm = ((XmlElement)xmlNode).GetAttribute("Text");
                xmlNode = PageCommonRoot.SelectSingleNode("SendOneItemMessage01");
                m_strSendOneItemMessage = ((XmlElement)xmlNode).GetAttribute("Text");

                XmlNode PageRoot = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE15");
                xmlNode = PageRoot.SelectSingleNode("LabelID");
                labelID.Text = ((XmlElement)xmlNode).GetAttribute("Name");
                xmlNode = PageRoot.SelectSingleNode("LabelER");
                labelER.Text = ((XmlElement)xmlNode).GetAttribute("Name");
                xmlNode = PageRoot.SelectSingleNode("LabelER1");
                labelER1.Text = ((XmlElement)xmlNode).GetAttribute("Name");
                xmlNode = PageRoot.SelectSingleNode("LabelER2");
                labelER2.Text = ((XmlElement)xmlNode).GetAttribute("Name");
                xmlNode = PageRoot.SelectSingleNode("LabelER4");
                labelER4.Text = ((XmlElement)xmlNode).GetAttribute("Name");
                xmlNode = PageRoot.SelectSingleNode("LabelER8");
                labelER8.Text = ((XmlElement)xmlNode).GetAttribute("Name");
                xmlNode = PageRoot.SelectSingleNode("LabelER16");
                labelER16.Text = ((XmlElement)xmlNode).GetAttribute("Name");

                xmlNode = PageRoot.SelectSingleNode("MessageWaitRecv01");
                m_strMessageWaitRecv01 = ((XmlElement)xmlNode).GetAttribute("Text");
                xmlNode = PageRoot.SelectSingleNode("MessageWaitRecv02");
                m_strMessageWaitRecv02 = ((XmlElement)xmlNode).GetAttribute("Text");
                xmlNode = PageRoot.SelectSingleNode("MessageWaitSend01");
                m_strMessageWaitSend01 = ((XmlElement)xmlNode).GetAttribute("Text");
            }
            catch (Exception e)
            {
                MessageBox.Show("error PageE15.SetString() " + e.Message);
            }
        }

        /// <summary>
        /// データの表示を行う
        /// </summary>
        internal override void DispData()
        {
            // Engineer-mode items are enabled or disabled before the values are written.
            EnableEngneerModeItem(m_pMain.m_bEngneerMode);

            CComData Data = m_pMain.m_ControllerData.m_PageE15Data;

            m_pMain.DispXM();
            try
            {   //受け取ったデータをアイテム分表示する
                SetDataToControl(Data.GetItem((Int32)IdIndex.idID), textBoxID, 0, true);
                SetDataToControl(Data.GetItem((Int32)IdIndex.idER), textBoxER, 0, true);
                Int32 iDat;
                // If the text does not parse, iDat is 0 and all five lamps go gray.
                Int32.TryParse(textBoxER.Text, out iDat);
                // Each test reads the lowest remaining bit: for 13 (1+4+8), 13 lights LampER1, 6
                // leaves LampER2 gray, 3 lights LampER4, 1 lights LampER8 and 0 leaves LampER16
                // gray. A negative value gives remainders of -1 or 0, so no lamp lights, and bits
                // above 16 are ignored.
                if (iDat % 2 == 1)
                {
                    LampER1.Image = P27PF900Tool1.Properties.Resources.LED_Yellow24;
                }
                else
                {
                    LampER1.Image = P27PF900Tool1.Properties.Resources.LED_Gray24;
                }
                // Halving drops the bit just tested so the next test reads the next lamp's bit.
                iDat /= 2;
                if (iDat % 2 == 1)
                {
                    LampER2.Image = P27PF900Tool1.Properties.Resources.LED_Yellow24;
                }
                else
                {
                    LampER2.Image = P27PF900Tool1.Properties.Resources.LED_Gray24;
                }
                iDat /= 2;
                if (iDat % 2 == 1)
                {
                    LampER4.Image = P27PF900Tool1.Properties.Resources.LED_Yellow24;
                }
                else
                {
                    LampER4.Image = P27PF900Tool1.Properties.Resources.LED_Gray24;
                }
                iDat /= 2;
                if (iDat % 2 == 1)
                {
                    LampER8.Image = P27PF900Tool1.Properties.Resources.LED_Yellow24;
                }
                else
                {
                    LampER8.Image = P27PF900Tool1.Properties.Resources.LED_Gray24;
                }
                iDat /= 2;
                if (iDat % 2 == 1)
                {
                    LampER16.Image = P27PF900Tool1.Properties.Resources.LED_Yellow24;
                }
                else
                {
                    LampER16.Image = P27PF900Tool1.Properties.Resources.LED_Gray24;
                }

            }
            catch
            {
                MessageBox.Show("PageE15.DispData() Exception");
            }
        }

        /// <summary>
        /// 「再受信」ボタンが押された時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
            RecvStart(true);
        }

        /// <summary>
        /// 受信処理の最初のメッセージングなどを行う
        /// 引数;bReReceive 再受信かどうか
        /// </summary>
        internal override void RecvStart(Boolean bReReceive)
        {
            // The flag chooses which branch ComNext follows, and the counter is reset so that the
            // first ComNext call sees phase 1.
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
            m_iComPhase = 0;

            // The item count of this page's data set is passed to PageReceiveStart together with
            // the first wait message.
            int iDataNum = m_pMain.m_ControllerData.m_PageE15Data.GetItemCount();
            m_pMain.m_iProgress = 0;
            // The main form works on whatever data set m_ComData points at, so it is switched to
            // this page's data before the receive starts.
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE15Data;
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, iDataNum, true);

        }

        /// <summary>
        /// 送受信タイマの通信フェーズの最初の処理
        /// データを送信するとき、受信が終了したときに呼ばれる。
        /// 送信するときは、データを作成して、Send処理を行う。
        /// 受信する場合は、受信後のデータを画面に反映する。
        /// </summary>
        internal override void ComNext()
        {
            // The counter is raised before the checks, so each call handles the next phase.
            m_iComPhase++;
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV)
            {// 受信する場合
                // In the receive flow only phase 1 acts; any later call does nothing.
                if (m_iComPhase == 1)
                {
                    m_pMain.PageSendRecvStop();
                    // After communication stops, the XM item of the Page02 data is received on its
                    // own before this page is redrawn.
                    m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));
                    DispData();
                }
            }

            // In the send flow, phase 1 only shows the second wait message; phase 2 stops
            // communication, verifies the sent data, receives the XM item and redraws.
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {// 送信する場合
                switch (m_iComPhase)
                {
                    case 1:
                        m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                        break;
                    case 2:
                        {	//送信終了
                            m_pMain.PageSendRecvStop();
                            VerifySendData(m_pMain.m_ControllerData.m_PageE15Data);
                            m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));
                            DispData();
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// 設定できる部分が選択されたら、HelpNoteの更新を呼び、更新する。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void EventLabelClick(object sender, EventArgs e)
        {
            // The label's control name selects which item's help tag is shown.
            String Name = ((Control)sender).Name;
            GetHelpNote(Name);
        }

		/// <summary>
		/// 選択された部分の文字列から、HelpNoteを取得し表示する。
		/// </summary>
		/// <param name="ControlName"></param>
		void GetHelpNote(String ControlName)
        {
            // Names that match no case leave the tag empty, and that empty tag is still passed to
            // DispHelpNote.
            String sHelpTag = "";
            switch (ControlName)
            {
                case "labelID":
                    sHelpTag = m_pMain.m_ControllerData.m_PageE15Data.GetId((Int32)IdIndex.idID);
                    break;
                case "labelER":
                    sHelpTag = m_pMain.m_ControllerData.m_PageE15Data.GetId((Int32)IdIndex.idER);
                    break;
                // All five error bit labels share the help tag of the ER item.
                case "labelER1":
                    sHelpTag = m_pMain.m_ControllerData.m_PageE15Data.GetId((Int32)IdIndex.idER);
                    break;
                case "labelER2":
                    sHelpTag = m_pMain.m_ControllerData.m_PageE15Data.GetId((Int32)IdIndex.idER);
                    break;
                case "labelER4":
                    sHelpTag = m_pMain.m_ControllerData.m_PageE15Data.GetId((Int32)IdIndex.idER);
                    break;
                case "labelER8":
                    sHelpTag = m_pMain.m_ControllerData.m_PageE15Data.GetId((Int32)IdIndex.idER);
                    break;
                case "labelER16":
                    sHelpTag = m_pMain.m_ControllerData.m_PageE15Data.GetId((Int32)IdIndex.idER);
                    break;
            }

            m_pMain.DispHelpNote(sHelpTag);
        }

		/// <summary>
		/// データ取得方法の表示内容
		/// </summary>
		/// <param name="bFile"></param>
		internal void ChangeDirectFileMode(Boolean bFile)
        {
            // In file mode re-receiving is turned off; the send button is disabled in both modes.
            if (bFile)
            {
                buttonRecv.Enabled = false;
            }
            else
            {
                buttonRecv.Enabled = true;
            }
            buttonSend.Enabled = false;
        }


    }
}
