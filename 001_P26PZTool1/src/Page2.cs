/*
 * Operation screen that shows, edits and transfers the ten items of m_Page2Data. The constructor
 * lines the controls up in IdIndex order and registers each ID with the data block, and Load fills
 * labels, drop-down lists and wait messages from the XML profile. Leaving a control stores its
 * value in the item without sending it. The send button copies item data into the send buffer,
 * sends it and reads it back, and ComNext verifies and redisplays after the second phase. Receive
 * needs only one phase before redisplay.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace P26PZTool1
{
    /// <summary>
    /// 運転操作画面。m_Page2Data（10要素）を表示・送信する。
    /// </summary>
    public partial class Page2 : MyUserControl
    {
        /// <summary>
        /// m_Page2Data の添字。XM・ZA・SN・HO・SPMD・RA は他の画面が名前で読む（RA = 各画面が転送後に
        /// 読む要素1）。PS・SK・IL・TT は選んだID（chosen; names and help in the profile）。
        /// </summary>
        internal enum IdIndex
        {
            idXM,       //XM 動作モード（DispXM の表示灯、リストアでは送らない）
            idRA,       //RA モニタモード（各画面が転送後に読む）
            idZA,       //ZA 実行パターン番号
            idSN,       //SN 実行ステップ番号
            idHO,       //HO ホールド
            idSPMD,     //SPMD 書込みモード（Page5 が書込み前後に読む）
            idPS,       //PS (chosen)
            idSK,       //SK (chosen)
            idIL,       //IL (chosen)
            idTT,       //TT (chosen)
            /// <summary>
            /// Count sentinel (10); InitComData skips it and every other member is both an item
            /// index and an m_Controls index.
            /// </summary>
            idEnd,
        }

        /// <summary>
        /// Reset to 0 when a send or receive starts and raised by one in ComNext per finished
        /// block; its meaning depends on m_FlgSendRecv.
        /// </summary>
        private int m_iComPhase;                        // 通信段階
        private CCommon.FlgSendRecv m_FlgSendRecv;      // 送信受信識別子

        /// <summary>
        /// Filled by SetStrings from the Page2 profile node: Recv01 opens a receive, Recv02 is
        /// shown while reading back after a send, Send01 opens a send. They stay null if SetStrings
        /// fails before reaching them.
        /// </summary>
        private string m_strMessageWaitRecv01;
        private string m_strMessageWaitRecv02;
        private string m_strMessageWaitSend01;

        /// <summary>
        /// IdIndex 順の各要素の表示コントロール（コンボボックスの値は一覧の位置）
        /// </summary>
        private Control[] m_Controls;

        public Page2(MainForm pMain)
        {
            InitializeComponent();
            m_pMain = pMain;
            // Order must follow IdIndex exactly, because position i is used as the item index for
            // display, for edits found by Array.IndexOf, and for labels.
            m_Controls = new Control[] { comboBoxXM, textBoxRA, textBoxZA, textBoxSN, comboBoxHO, comboBoxSPMD,
                                         textBoxPS, textBoxSK, textBoxIL, textBoxTT };
            // Runs after m_pMain is set because it reads the controller data through it.
            InitComData();
        }

        private void InitComData()
        {
            CComData data = m_pMain.m_ControllerData.m_Page2Data;
            foreach (IdIndex id in Enum.GetValues(typeof(IdIndex)))
            {
                // The ID is the enum name without its "id" prefix, e.g. idSPMD gives "SPMD" at
                // index 5.
                if (id != IdIndex.idEnd) m_pMain.SetItemdataIteminfoByHelpDic(data, id.ToString().Substring(2), (int)id);
            }
        }

        private void EventLoad(object sender, EventArgs e)
        {
            SetStrings();
        }

        /// <summary>
        /// プロファイルから文字列（ボタン、ラベル、一覧、待ちメッセージ）をセットする
        /// </summary>
        private void SetStrings()
        {
            try
            {
                // Button captions come from the shared GeneralMessage node, the page's own strings
                // from the Page2 node below.
                XmlNode element = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                buttonSend.Text = ((XmlElement)element.SelectSingleNode("ButtonSend")).GetAttribute(CCommon.XN_NAME);
                buttonRecv.Text = ((XmlElement)element.SelectSingleNode("ButtonRecv")).GetAttribute(CCommon.XN_NAME);

                element = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page2");
                for (int i = 0; i < m_Controls.Length; i++)
                {
                    string strId = m_pMain.m_ControllerData.m_Page2Data.GetId(i);
                    // Label and profile node are found by ID, e.g. "HO" gives control labelHO and
                    // node LabelHO; any failure jumps to the catch and leaves the later strings
                    // unset.
                    Controls["label" + strId].Text = ((XmlElement)element.SelectSingleNode("Label" + strId)).GetAttribute(CCommon.XN_NAME);
                    ComboBox comboBox = m_Controls[i] as ComboBox;
                    // Only the combo boxes (XM, HO, SPMD) get list items, added in profile order
                    // so an item's position is its value.
                    if (comboBox == null) continue;
                    foreach (XmlNode node in element.SelectNodes("DropDownList" + strId + "/DropDownListItem"))
                    {
                        comboBox.Items.Add(node.InnerText);
                    }
                }
                m_strMessageWaitRecv01 = ((XmlElement)element.SelectSingleNode("MessageWaitRecv01")).GetAttribute(CCommon.XN_TEXT);
                m_strMessageWaitRecv02 = ((XmlElement)element.SelectSingleNode("MessageWaitRecv02")).GetAttribute(CCommon.XN_TEXT);
                m_strMessageWaitSend01 = ((XmlElement)element.SelectSingleNode("MessageWaitSend01")).GetAttribute(CCommon.XN_TEXT);
            }
            catch (Exception exc)
            {
                MessageBox.Show("Error Page2.SetStrings() " + exc.Message);
            }
        }

        /// <summary>
        /// アクティブになった時のための画面表示処理（動作モードの表示灯も更新する）
        /// </summary>
        internal override void DispData()
        {
            // Refreshes the operation mode indicator before the fields.
            m_pMain.DispXM();

            CComData pComData = m_pMain.m_ControllerData.m_Page2Data;
            try
            {
                for (int i = 0; i < m_Controls.Length; i++)
                {
                    // Control i shows item i, relying on the IdIndex order of m_Controls.
                    SetDataToControl(pComData.GetItem(i), m_Controls[i], 0, false);
                }
            }
            catch
            {
                MessageBox.Show("Page2.DispData() Exception");
            }
        }

        #region ====== 送信 受信の処理 ====================================
        /// <summary>
        /// 送信ボタン：表示中の値を送り、読み戻して照合する
        /// </summary>
        private void EventButtonSend_Click(object sender, EventArgs e)
        {
            m_iComPhase = 0;
            // Snapshots the current item values as the data to send; the read-back is later
            // checked against this snapshot.
            m_pMain.m_ControllerData.m_Page2Data.CopyItemDataToSendData();

            // 送信と読み戻しの2回分
            int iCmax = m_pMain.m_ControllerData.m_Page2Data.GetItemCount() * 2;
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;
            // Tells the main form which block to transfer; must be set before the start call.
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_Page2Data;
            m_pMain.m_iProgress = 0;
            m_pMain.PageSendStart(true, m_strMessageWaitSend01, iCmax);
        }

        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
            ComStart(true);
        }

        /// <summary>
        /// この画面の受信を開始する。メインフォームから呼び出される。
        /// </summary>
        internal override void ComStart(bool bReReceive)
        {
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
            m_iComPhase = 0;
            // Receive is counted once per item, so 10.
            int iCmax = m_pMain.m_ControllerData.m_Page2Data.GetItemCount();
            m_pMain.m_iProgress = 0;
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_Page2Data;
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, iCmax, true);
        }

        /// <summary>
        /// 一塊の送受信が終わる度に呼ばれる。受信は1段階、送信は読み戻しを含め2段階。
        /// </summary>
        internal override void ComNext()
        {
            // Each call marks one finished block; the phase number chooses the next step.
            m_iComPhase++;
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV && m_iComPhase == 1)
            {
                // A receive is a single block, so phase 1 ends it.
                m_pMain.PageSendRecvStop();
                DispData();
            }
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {
                switch (m_iComPhase)
                {
                    case 1:
                        // Phase 1: the send is done, so the same block (m_ComData unchanged) is
                        // read back.
                        m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                        break;
                    case 2:
                        m_pMain.PageSendRecvStop();
                        // Phase 2: the read-back is in, so compare it with the snapshot before
                        // redisplaying.
                        VerifySendData(m_pMain.m_ControllerData.m_Page2Data);
                        DispData();
                        break;
                }
            }
        }
        #endregion

        /// <summary>
        /// 設定コントロールからフォーカスが外れる時、値を要素に反映する（送信は送信ボタンで）
        /// </summary>
        private void EventControlLeave(object sender, EventArgs e)
        {
            // Position in m_Controls equals the IdIndex value; -1 if the sender is not one of
            // them.
            int index = Array.IndexOf(m_Controls, sender);
            CComData pComData = m_pMain.m_ControllerData.m_Page2Data;
            if (sender is ComboBox)
            {
                EndEditComboBox((ComboBox)sender, pComData, index, 0, false);
            }
            else
            {
                EndEditTextBox((TextBox)sender, pComData, index, false);
            }
        }

        /// <summary>
        /// ヘルプ表示：ラベル名 label&lt;ID&gt; の ID
        /// </summary>
        private void EventLabelClick(object sender, EventArgs e)
        {
            // For example labelHO asks for the help of "HO".
            m_pMain.DispHelpNote(((Control)sender).Name.Substring("label".Length));
        }

        /// <summary>
        /// 直接通信、ファイルモードへの変更
        /// </summary>
        internal void ChangeDirectFileMode(bool bFile)
        {
            // File mode disables device transfer from this screen.
            buttonRecv.Enabled = !bFile;
            buttonSend.Enabled = !bFile;
        }
    }
}
