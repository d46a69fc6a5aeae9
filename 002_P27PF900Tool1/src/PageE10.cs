/*
 * Edits eleven controller items (XE, PD, SX, WH, WL, OE, CC, PK, VI, VJ, VK) that live in the main
 * form's m_ControllerData.m_PageE10Data, with each item tied to one text box or combo box. The
 * constructor binds each IdIndex slot to a help-dictionary key. Load fills label captions,
 * dropdown items and message strings from the controller profile XML. DispData pushes item values
 * into the controls, and leaving a control writes the edited value back. Send and receive hand the
 * page data to the main form and reset a phase counter that each ComNext call advances to choose
 * the next stage. Changing XE or PK outside file mode sends that one item at once and then
 * receives the page again.
 */
using System;
using System.Xml;
using System.Windows.Forms;
using System.Drawing;

namespace P27PF900Tool1
{
    public class PageE10 : MyUserControl
    {
        #region 変数

        /// <summary>
        /// Counts ComNext calls since the last send or receive started. EventButtonSend_Click and
        /// RecvStart reset it to 0, and ComNext compares it with 1 or 2 to pick a stage.
        /// </summary>
        private int m_iComPhase;
        /// <summary>
        /// Records whether the exchange in progress is a send or a receive. ComNext branches on
        /// this, so it must be set before the main form starts the transfer.
        /// </summary>
        private CCommon.FlgSendRecv m_FlgSendRecv;

        /// <summary>
        /// Progress messages read in SetStrings. They stay null until the page's Load event has
        /// run. Recv01 starts a receive, Recv02 is shown when a send moves into its receive stage,
        /// and Send01 starts a send.
        /// </summary>
        private string m_strMessageWaitRecv01;
        private string m_strMessageWaitRecv02;
        private string m_strMessageWaitSend01;
        /// <summary>
        /// Prompt text and caption for the OK/Cancel box shown when XE or PK is changed, which
        /// sends a single item.
        /// </summary>
        private string m_strSendOneItemMessage;
        private string m_strCaptionConfirm;

        #endregion
        #region 定数

        /// <summary>
        /// Slot numbers into m_PageE10Data, used by every lookup on this page. Entries count up
        /// from 0, so idXE is 0 and idVK is 10. idEnd follows the last item with value 11.
        /// </summary>
        internal enum IdIndex : int
        {
            idXE,
            idPD,
            idSX,
            idWH,
            idWL,
            idOE,
            idCC,
            idPK,
            idVI,
            idVJ,
            idVK,
            idEnd,
        };
        #endregion

        //*************************************************************************private
        #region 初期化
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="pMain"></param>
        public PageE10(MainForm pMain)
        {
            // Controls must exist before anything else touches them. m_pMain must be set before
            // InitComData, because InitComData reads the controller data through it.
            InitializeComponent();
            this.m_pMain = pMain;
            this.InitComData();
        }

        private void InitComData()
        {
            // Binds each slot of this page's data to its help-dictionary key, in IdIndex order.
            CComData data = this.m_pMain.m_ControllerData.m_PageE10Data;
            this.m_pMain.SetItemdataIteminfoByHelpDic(data, "XE", (int)IdIndex.idXE);

            // ホット／コールドスタートは外部対話設定でPから始まるの項目の時はPD固定にする
            if (this.m_pMain.m_bP200Mode)
            {
                // In P200 mode the PD slot is bound to the XN key instead. GetHelpNote still asks
                // for the PD help text in that mode, so the two places must change together.
                this.m_pMain.SetItemdataIteminfoByHelpDic(data, "XN", (int)IdIndex.idPD);
            }
            else
            {
                this.m_pMain.SetItemdataIteminfoByHelpDic(data, "PD", (int)IdIndex.idPD);
            }
            this.m_pMain.SetItemdataIteminfoByHelpDic(data, "SX", (int)IdIndex.idSX);
            this.m_pMain.SetItemdataIteminfoByHelpDic(data, "WH", (int)IdIndex.idWH);
            this.m_pMain.SetItemdataIteminfoByHelpDic(data, "WL", (int)IdIndex.idWL);
            this.m_pMain.SetItemdataIteminfoByHelpDic(data, "OE", (int)IdIndex.idOE);
            this.m_pMain.SetItemdataIteminfoByHelpDic(data, "CC", (int)IdIndex.idCC);
            this.m_pMain.SetItemdataIteminfoByHelpDic(data, "PK", (int)IdIndex.idPK);
            this.m_pMain.SetItemdataIteminfoByHelpDic(data, "VI", (int)IdIndex.idVI);
            this.m_pMain.SetItemdataIteminfoByHelpDic(data, "VJ", (int)IdIndex.idVJ);
            this.m_pMain.SetItemdataIteminfoByHelpDic(data, "VK", (int)IdIndex.idVK);
        }

        /// <summary>
        /// ロード
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EventLoad(object sender, System.EventArgs e)
        {
            // Captions and dropdown items are filled at Load time, not in the constructor.
            this.SetStrings();
        }

        /// <summary>
        /// 文字列セット
        /// </summary>
        private void SetStrings()
        {
            // A missing node makes the XmlElement cast yield null, so the following GetAttribute
            // throws. The catch then reports the error, and every string after the failing one
            // keeps its designer text or stays null.
            try
            {
                XmlNode rootNode = this.m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                XmlNode node = rootNode.SelectSingleNode("ButtonSend");
                this.buttonSend.Text = ((XmlElement)node).GetAttribute("Name");
                node = rootNode.SelectSingleNode("ButtonRecv");
                this.buttonRecv.Text = ((XmlElement)node).GetAttribute("Name");
                node = rootNode.SelectSingleNode("MessageBoxConfirm");
                this.m_strCaptionConfirm = ((XmlElement)node).GetAttribute("Text");
                node = rootNode.SelectSingleNode("SendOneItemMessage01");
                this.m_strSendOneItemMessage = ((XmlElement)node).GetAttribute("Text");


                rootNode = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE10");
                node = rootNode.SelectSingleNode("LabelXE");
                this.labelXE.Text = ((XmlElement)node).GetAttribute("Name");
                // Items are appended in document order, so a combo box index equals the item's
                // position in the XML list. DispData and the XE/PK handlers depend on that index.
                foreach (XmlNode curNode in rootNode.SelectNodes("DropDownListXE/DropDownListItem"))
                {
                    string itemstr = curNode.InnerText;
                    this.comboBoxXE.Items.Add(itemstr);
                }
                node = rootNode.SelectSingleNode("LabelPD");
                this.labelPD.Text = ((XmlElement)node).GetAttribute("Name");
                foreach (XmlNode curNode in rootNode.SelectNodes("DropDownListPD/DropDownListItem"))
                {
                    string itemstr = curNode.InnerText;
                    this.comboBoxPD.Items.Add(itemstr);
                }
                node = rootNode.SelectSingleNode("LabelSX");
                this.labelSX.Text = ((XmlElement)node).GetAttribute("Name");
                node = rootNode.SelectSingleNode("LabelWH");
                this.labelWH.Text = ((XmlElement)node).GetAttribute("Name");
                node = rootNode.SelectSingleNode("LabelWL");
                this.labelWL.Text = ((XmlElement)node).GetAttribute("Name");
                // WH and WL share one list taken from DropDownListWH, so both combo boxes offer
                // the same choices at the same indexes.
                foreach (XmlNode curNode in rootNode.SelectNodes("DropDownListWH/DropDownListItem"))
                {
                    string itemstr = curNode.InnerText;
                    this.comboBoxWH.Items.Add(itemstr);
                    this.comboBoxWL.Items.Add(itemstr);
                }
                node = rootNode.SelectSingleNode("LabelOE");
                this.labelOE.Text = ((XmlElement)node).GetAttribute("Name");
                node = rootNode.SelectSingleNode("LabelCC");
                this.labelCC.Text = ((XmlElement)node).GetAttribute("Name");
                node = rootNode.SelectSingleNode("LabelPK");
                this.labelPK.Text = ((XmlElement)node).GetAttribute("Name");
                foreach (XmlNode curNode in rootNode.SelectNodes("DropDownListPK/DropDownListItem"))
                {
                    string itemstr = curNode.InnerText;
                    this.comboBoxPK.Items.Add(itemstr);
                }
                node = rootNode.SelectSingleNode("LabelVIVJVK");
                this.labelVIVJVK.Text = ((XmlElement)node).GetAttribute("Name");
                node = rootNode.SelectSingleNode("LabelVI");
                this.labelVI.Text = ((XmlElement)node).GetAttribute("Name");
                node = rootNode.SelectSingleNode("LabelVJ");
                this.labelVJ.Text = ((XmlElement)node).GetAttribute("Name");
                node = rootNode.SelectSingleNode("LabelVK");
                this.labelVK.Text = ((XmlElement)node).GetAttribute("Name");

                node = rootNode.SelectSingleNode("MessageWaitRecv01");
                this.m_strMessageWaitRecv01 = ((XmlElement)node).GetAttribute("Text");
                node = rootNode.SelectSingleNode("MessageWaitRecv02");
                this.m_strMessageWaitRecv02 = ((XmlElement)node).GetAttribute("Text");
                node = rootNode.SelectSingleNode("MessageWaitSend01");
                this.m_strMessageWaitSend01 = ((XmlElement)node).GetAttribute("Text");

            }
            catch (Exception err)
            {
                // Errors are only shown to the user. The page stays usable with whatever strings
                // were set before the failure.
                MessageBox.Show("error PageE10.SetString() " + err.Message);
            }
        }
        #endregion

        /// <summary>
        /// データを画面へ表示
        /// </summary>
        internal override void DispData()
        {
            // Refreshes engineer-mode visibility first, then detaches the XE and PK change
            // handlers. Without detaching, setting SelectedIndex from data would raise the
            // confirm-and-send prompt.
            this.EnableEngneerModeItem(this.m_pMain.m_bEngneerMode);
            this.comboBoxXE.SelectedIndexChanged -= new System.EventHandler(this.EventComboBoxXE_SelectedIndexChanged);
            this.comboBoxPK.SelectedIndexChanged -= new System.EventHandler(this.EventComboBoxPK_SelectedIndexChanged);


            CComData pData = this.m_pMain.m_ControllerData.m_PageE10Data;
            // Refreshes the main form's XM display together with this page.
            this.m_pMain.DispXM();
            try
            {
                // Each slot's value goes to its own control. A failure part way stops the
                // remaining controls and shows one generic message.
                SetDataToControl(pData.GetItem((int)IdIndex.idXE), this.comboBoxXE, 0, true);
                SetDataToControl(pData.GetItem((int)IdIndex.idPD), this.comboBoxPD, 0, true);
                SetDataToControl(pData.GetItem((int)IdIndex.idSX), this.textBoxSX, 0, true);
                SetDataToControl(pData.GetItem((int)IdIndex.idWH), this.comboBoxWH, 0, true);
                SetDataToControl(pData.GetItem((int)IdIndex.idWL), this.comboBoxWL, 0, true);
                SetDataToControl(pData.GetItem((int)IdIndex.idOE), this.textBoxOE, 0, true);
                SetDataToControl(pData.GetItem((int)IdIndex.idCC), this.textBoxCC, 0, true);
                SetDataToControl(pData.GetItem((int)IdIndex.idPK), this.comboBoxPK, 0, true);
                SetDataToControl(pData.GetItem((int)IdIndex.idVI), this.textBoxVI, 0, true);
                SetDataToControl(pData.GetItem((int)IdIndex.idVJ), this.textBoxVJ, 0, true);
                SetDataToControl(pData.GetItem((int)IdIndex.idVK), this.textBoxVK, 0, true);
            }
            catch
            {
                MessageBox.Show("PageE10.DispData() Exception");
            }
            // The handlers are reattached after the try/catch as well, so a display error does not
            // leave XE and PK unwatched.
            this.comboBoxXE.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxXE_SelectedIndexChanged);
            this.comboBoxPK.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxPK_SelectedIndexChanged);
        }

        /// <summary>
        /// 送信ｸﾘｯｯｸ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EventButtonSend_Click(object sender, EventArgs e)
        {
            //制御動作条件
            this.m_iComPhase = 0;
            // Copies the edited values into the send buffer before the transfer starts, so later
            // edits do not change what is being sent.
            this.m_pMain.m_ControllerData.m_PageE10Data.CopyItemDataToSendData();

            int iLength = this.m_pMain.m_ControllerData.m_PageE10Data.GetItemCount();
            // The progress length is twice the item count because a send has two stages in
            // ComNext: sending, then receiving back. With 11 items the bar runs to 22, while a
            // receive uses 11.
            iLength *= 2;
            this.m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;
            // Points the main form's shared m_ComData at this page's data so the transfer works on
            // these items. The progress counter is reset with it.
            this.m_pMain.m_ComData = this.m_pMain.m_ControllerData.m_PageE10Data;
            this.m_pMain.m_iProgress = 0; 
            this.m_pMain.PageSendStart(true, this.m_strMessageWaitSend01, iLength);

        }

        /// <summary>
        /// 受信ｸﾘｯｸ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
            // The receive button always passes true to RecvStart.
            this.RecvStart(true);
        }

        /// <summary>
        /// Starts a full-page receive: it sets the receive flag, resets the phase and progress, and
        /// shares this page's data with the main form. The XE/PK handlers also call it after a
        /// single-item send so the display matches the controller.
        /// </summary>
        internal override void RecvStart(bool bReReceive)
        {
            //制御動作条件
            this.m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
            this.m_iComPhase = 0;

            int iLength = this.m_pMain.m_ControllerData.m_PageE10Data.GetItemCount();
            this.m_pMain.m_iProgress = 0;
            this.m_pMain.m_ComData = this.m_pMain.m_ControllerData.m_PageE10Data;
            this.m_pMain.PageReceiveStart(true, this.m_strMessageWaitRecv01, iLength, true);
        }

        internal override void ComNext()
        {
            // The phase is incremented before it is tested, so the first call after a start sees
            // 1.
            this.m_iComPhase++;

            // A receive ends on its first ComNext call. The transfer is stopped, XM is read on its
            // own from Page02's data, and the page is redrawn.
            if ((this.m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV) && (this.m_iComPhase == 1))
            {
                this.m_pMain.PageSendRecvStop();

                this.m_pMain.OneItemRecv(this.m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));
                this.DispData();
            }
            if (this.m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {
                switch (this.m_iComPhase)
                {
                    case 1:
                        // A send's first stage is done, so the main form moves on to receiving
                        // with the second wait message.
                        this.m_pMain.PageReceiveNext(this.m_strMessageWaitRecv02);
                        break;
                    case 2:
                        // The second stage ends a send. Sent data is checked against what was
                        // received, XM is read again and the page redrawn. Any further ComNext
                        // calls match no case and do nothing.
                        this.m_pMain.PageSendRecvStop();
                        this.VerifySendData(this.m_pMain.m_ControllerData.m_PageE10Data);

                        this.m_pMain.OneItemRecv(this.m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));
                        this.DispData();
                        break;
                }
            }

        }

        /// <summary>
        /// Commits a control's value to its slot when focus leaves it, picked by the control's Name
        /// string. The case labels must match the designer Name values. Any other name is ignored.
        /// </summary>
        private void EventControlLeave(object sender, System.EventArgs e)
        {
            string strName = ((Control)sender).Name;

            switch (strName)
            {
                case "comboBoxXE":
                    this.EndEditComboBox(this.comboBoxXE, this.m_pMain.m_ControllerData.m_PageE10Data, (int)IdIndex.idXE);
                    break;

                case "comboBoxPD":
                    this.EndEditComboBox(this.comboBoxPD, this.m_pMain.m_ControllerData.m_PageE10Data, (int)IdIndex.idPD);
                    break;

                case "textBoxSX":
                    this.EndEditTextBox(this.textBoxSX, this.m_pMain.m_ControllerData.m_PageE10Data, (int)IdIndex.idSX);
                    break;

                case "comboBoxWH":
                    this.EndEditComboBox(this.comboBoxWH, this.m_pMain.m_ControllerData.m_PageE10Data, (int)IdIndex.idWH);
                    break;

                case "comboBoxWL":
                    this.EndEditComboBox(this.comboBoxWL, this.m_pMain.m_ControllerData.m_PageE10Data, (int)IdIndex.idWL);
                    break;

                case "textBoxOE":
                    this.EndEditTextBox(this.textBoxOE, this.m_pMain.m_ControllerData.m_PageE10Data, (int)IdIndex.idOE);
                    break;

                case "textBoxCC":
                    this.EndEditTextBox(this.textBoxCC, this.m_pMain.m_ControllerData.m_PageE10Data, (int)IdIndex.idCC);
                    break;

                case "comboBoxPK":
                    this.EndEditComboBox(this.comboBoxPK, this.m_pMain.m_ControllerData.m_PageE10Data, (int)IdIndex.idPK);
                    break;

                case "textBoxVI":
                    this.EndEditTextBox(this.textBoxVI, this.m_pMain.m_ControllerData.m_PageE10Data, (int)IdIndex.idVI);
                    break;

                case "textBoxVJ":
                    this.EndEditTextBox(this.textBoxVJ, this.m_pMain.m_ControllerData.m_PageE10Data, (int)IdIndex.idVJ);
                    break;

                case "textBoxVK":
                    this.EndEditTextBox(this.textBoxVK, this.m_pMain.m_ControllerData.m_PageE10Data, (int)IdIndex.idVK);
                    break;

            }
        }

        #region フォーカスレベル表示

        /// <summary>
        /// Item名称ﾗﾍﾞﾙｸﾘｯｸ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EventLabelClick(object sender, EventArgs e)
        {
            // Label clicks show the help note for the item next to the label.
            string lblName = ((Control)sender).Name;

            this.GetHelpNote(lblName);

        }

        /// <summary>
        /// Maps a label name to the item ID passed to DispHelpNote. labelVIVJVK shares VI's ID. A
        /// name not listed leaves the ID as an empty string.
        /// </summary>
        private void GetHelpNote(string ControlName)
        {
            string strID = "";

            switch (ControlName)
            {
                case "labelXE":
                    strID = this.m_pMain.m_ControllerData.m_PageE10Data.GetId((int)IdIndex.idXE);
                    break;

                case "labelPD":
                    // ホット／コールドスタートは外部対話設定でPから始まるの項目の時はPD固定にする
                    if (this.m_pMain.m_bP200Mode)
                    {
                        // In P200 mode the PD slot was bound from the XN key, so "PD" is given
                        // directly to keep the help text on the PD entry.
                        strID = "PD";
                    }
                    else
                    {
                        strID = this.m_pMain.m_ControllerData.m_PageE10Data.GetId((int)IdIndex.idPD);
                    }
                    break;

                case "labelSX":
                    strID = this.m_pMain.m_ControllerData.m_PageE10Data.GetId((int)IdIndex.idSX);
                    break;

                case "labelWH":
                    strID = this.m_pMain.m_ControllerData.m_PageE10Data.GetId((int)IdIndex.idWH);
                    break;

                case "labelWL":
                    strID = this.m_pMain.m_ControllerData.m_PageE10Data.GetId((int)IdIndex.idWL);
                    break;

                case "labelOE":
                    strID = this.m_pMain.m_ControllerData.m_PageE10Data.GetId((int)IdIndex.idOE);
                    break;

                case "labelCC":
                    strID = this.m_pMain.m_ControllerData.m_PageE10Data.GetId((int)IdIndex.idCC);
                    break;

                case "labelPK":
                    strID = this.m_pMain.m_ControllerData.m_PageE10Data.GetId((int)IdIndex.idPK);
                    break;

                case "labelVIVJVK":
                    strID = this.m_pMain.m_ControllerData.m_PageE10Data.GetId((int)IdIndex.idVI);
                    break;

                case "labelVI":
                    strID = this.m_pMain.m_ControllerData.m_PageE10Data.GetId((int)IdIndex.idVI);
                    break;

                case "labelVJ":
                    strID = this.m_pMain.m_ControllerData.m_PageE10Data.GetId((int)IdIndex.idVJ);
                    break;

                case "labelVK":
                    strID = this.m_pMain.m_ControllerData.m_PageE10Data.GetId((int)IdIndex.idVK);
                    break;

            }
            this.m_pMain.DispHelpNote(strID);
        }

        #endregion

        //外部制御種類
        private void EventComboBoxXE_SelectedIndexChanged(object sender, EventArgs e)
        {
            // In file mode the new index is kept without sending; only the local display changes.
            if (this.m_pMain.m_bFileMode == true)
            {
                return;
            }
            // OK sends the new index as text, for example "2", for this single item and then
            // receives the whole page again. Cancel puts back the last received value.
            DialogResult result = MessageBox.Show(this.m_strSendOneItemMessage, this.m_strCaptionConfirm, MessageBoxButtons.OKCancel);
            CComData.CItemData item = this.m_pMain.m_ControllerData.m_PageE10Data.GetItem((int)IdIndex.idXE);
            if (result == DialogResult.OK)
            {
                this.m_pMain.OneItemSendRecv(this.comboBoxXE.SelectedIndex.ToString(), item);
                this.RecvStart(true);
            }
            else
            {
                // RecvData is parsed back into an index; if it is not a number, TryParse leaves 0,
                // so "3" restores index 3 and an empty string restores index 0. The handler is
                // detached while restoring so the restore does not prompt again.
                int curvalue = 0;
                int.TryParse(item.RecvData, out curvalue);
                this.comboBoxXE.SelectedIndexChanged -= new System.EventHandler(this.EventComboBoxXE_SelectedIndexChanged);
                this.comboBoxXE.SelectedIndex = curvalue;
                this.comboBoxXE.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxXE_SelectedIndexChanged);
            }
        }


        //積分/微分時間小数点位置
        private void EventComboBoxPK_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same flow as the XE handler, applied to the PK slot and its combo box.
            if (this.m_pMain.m_bFileMode == true)
            {
                return;
            }
            // The prompt is shown before the item is looked up, and both outcomes read the same PK
            // slot.
            DialogResult result = MessageBox.Show(this.m_strSendOneItemMessage, this.m_strCaptionConfirm, MessageBoxButtons.OKCancel);
            CComData.CItemData item = this.m_pMain.m_ControllerData.m_PageE10Data.GetItem((int)IdIndex.idPK);
            if (result == DialogResult.OK)
            {
                this.m_pMain.OneItemSendRecv(this.comboBoxPK.SelectedIndex.ToString(), item);
                this.RecvStart(true);
            }
            else
            {
                // A non-numeric RecvData falls back to index 0, as in the XE handler.
                int curvalue = 0;
                int.TryParse(item.RecvData, out curvalue);
                this.comboBoxPK.SelectedIndexChanged -= new System.EventHandler(this.EventComboBoxPK_SelectedIndexChanged);
                this.comboBoxPK.SelectedIndex = curvalue;
                this.comboBoxPK.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxPK_SelectedIndexChanged);
            }
        }

        /// <summary>
        /// ﾌｧｲﾙﾓｰﾄﾞに依存した画面の変更
        /// </summary>
        /// <param name="bFile"></param>
        internal void ChangeDirectFileMode(bool bFile)
        {
            // In file mode both buttons are disabled, so only local editing remains; false enables
            // them again.
            this.buttonRecv.Enabled = !bFile;
            this.buttonSend.Enabled = !bFile;
        }
        #region Windows フォーム デザイナで生成されたコード

        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the base class handles the rest.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxVK = new System.Windows.Forms.TextBox();
            this.textBoxVJ = new System.Windows.Forms.TextBox();
            this.textBoxVI = new System.Windows.Forms.TextBox();
            this.textBoxCC = new System.Windows.Forms.TextBox();
            this.textBoxOE = new System.Windows.Forms.TextBox();
            this.textBoxSX = new System.Windows.Forms.TextBox();
            this.comboBoxPK = new System.Windows.Forms.ComboBox();
            this.comboBoxWL = new System.Windows.Forms.ComboBox();
            this.comboBoxWH = new System.Windows.Forms.ComboBox();
            this.comboBoxPD = new System.Windows.Forms.ComboBox();
            this.comboBoxXE = new System.Windows.Forms.ComboBox();
            this.labelCC = new System.Windows.Forms.Label();
            this.labelSX = new System.Windows.Forms.Label();
            this.labelVK = new System.Windows.Forms.Label();
            this.labelWL = new System.Windows.Forms.Label();
            this.labelVJ = new System.Windows.Forms.Label();
            this.labelXE = new System.Windows.Forms.Label();
            this.labelVI = new System.Windows.Forms.Label();
            this.labelVIVJVK = new System.Windows.Forms.Label();
            this.labelPK = new System.Windows.Forms.Label();
            this.labelOE = new System.Windows.Forms.Label();
            this.labelWH = new System.Windows.Forms.Label();
            this.labelPD = new System.Windows.Forms.Label();
            this.buttonRecv = new System.Windows.Forms.Button();
            this.buttonSend = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // textBoxVK
            // 
            this.textBoxVK.Location = new System.Drawing.Point(568, 440);
            this.textBoxVK.Name = "textBoxVK";
            this.textBoxVK.Size = new System.Drawing.Size(96, 27);
            this.textBoxVK.TabIndex = 22;
            this.textBoxVK.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVK.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxVJ
            // 
            this.textBoxVJ.Location = new System.Drawing.Point(456, 440);
            this.textBoxVJ.Name = "textBoxVJ";
            this.textBoxVJ.Size = new System.Drawing.Size(96, 27);
            this.textBoxVJ.TabIndex = 20;
            this.textBoxVJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVJ.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxVI
            // 
            this.textBoxVI.Location = new System.Drawing.Point(344, 440);
            this.textBoxVI.Name = "textBoxVI";
            this.textBoxVI.Size = new System.Drawing.Size(96, 27);
            this.textBoxVI.TabIndex = 18;
            this.textBoxVI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVI.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxCC
            // 
            this.textBoxCC.Location = new System.Drawing.Point(344, 304);
            this.textBoxCC.Name = "textBoxCC";
            this.textBoxCC.Size = new System.Drawing.Size(96, 27);
            this.textBoxCC.TabIndex = 13;
            this.textBoxCC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCC.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxOE
            // 
            this.textBoxOE.Location = new System.Drawing.Point(344, 264);
            this.textBoxOE.Name = "textBoxOE";
            this.textBoxOE.Size = new System.Drawing.Size(96, 27);
            this.textBoxOE.TabIndex = 11;
            this.textBoxOE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxOE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxSX
            // 
            this.textBoxSX.Location = new System.Drawing.Point(344, 144);
            this.textBoxSX.Name = "textBoxSX";
            this.textBoxSX.Size = new System.Drawing.Size(96, 27);
            this.textBoxSX.TabIndex = 5;
            this.textBoxSX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSX.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxPK
            // 
            this.comboBoxPK.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPK.FormattingEnabled = true;
            this.comboBoxPK.Location = new System.Drawing.Point(344, 344);
            this.comboBoxPK.Name = "comboBoxPK";
            this.comboBoxPK.Size = new System.Drawing.Size(416, 28);
            this.comboBoxPK.TabIndex = 15;
            this.comboBoxPK.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxPK_SelectedIndexChanged);
            this.comboBoxPK.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxWL
            // 
            this.comboBoxWL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWL.FormattingEnabled = true;
            this.comboBoxWL.Location = new System.Drawing.Point(344, 224);
            this.comboBoxWL.Name = "comboBoxWL";
            this.comboBoxWL.Size = new System.Drawing.Size(416, 28);
            this.comboBoxWL.TabIndex = 9;
            this.comboBoxWL.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxWH
            // 
            this.comboBoxWH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWH.FormattingEnabled = true;
            this.comboBoxWH.Location = new System.Drawing.Point(344, 184);
            this.comboBoxWH.Name = "comboBoxWH";
            this.comboBoxWH.Size = new System.Drawing.Size(416, 28);
            this.comboBoxWH.TabIndex = 7;
            this.comboBoxWH.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxPD
            // 
            this.comboBoxPD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPD.FormattingEnabled = true;
            this.comboBoxPD.Location = new System.Drawing.Point(344, 104);
            this.comboBoxPD.Name = "comboBoxPD";
            this.comboBoxPD.Size = new System.Drawing.Size(416, 28);
            this.comboBoxPD.TabIndex = 3;
            this.comboBoxPD.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxXE
            // 
            this.comboBoxXE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxXE.FormattingEnabled = true;
            this.comboBoxXE.Location = new System.Drawing.Point(344, 64);
            this.comboBoxXE.Name = "comboBoxXE";
            this.comboBoxXE.Size = new System.Drawing.Size(416, 28);
            this.comboBoxXE.TabIndex = 1;
            this.comboBoxXE.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxXE_SelectedIndexChanged);
            this.comboBoxXE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelCC
            // 
            this.labelCC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelCC.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCC.Location = new System.Drawing.Point(24, 304);
            this.labelCC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelCC.Name = "labelCC";
            this.labelCC.Size = new System.Drawing.Size(312, 28);
            this.labelCC.TabIndex = 12;
            this.labelCC.Tag = "";
            this.labelCC.Text = ".ランプソークスタビライザー強度係数.";
            this.labelCC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelCC.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelSX
            // 
            this.labelSX.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSX.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSX.Location = new System.Drawing.Point(24, 144);
            this.labelSX.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSX.Name = "labelSX";
            this.labelSX.Size = new System.Drawing.Size(312, 28);
            this.labelSX.TabIndex = 4;
            this.labelSX.Tag = "";
            this.labelSX.Text = ".スタート判断点.";
            this.labelSX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSX.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelVK
            // 
            this.labelVK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelVK.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelVK.Location = new System.Drawing.Point(568, 408);
            this.labelVK.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelVK.Name = "labelVK";
            this.labelVK.Size = new System.Drawing.Size(96, 28);
            this.labelVK.TabIndex = 21;
            this.labelVK.Tag = "";
            this.labelVK.Text = ".OUT3.";
            this.labelVK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVK.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelWL
            // 
            this.labelWL.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelWL.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWL.Location = new System.Drawing.Point(24, 224);
            this.labelWL.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelWL.Name = "labelWL";
            this.labelWL.Size = new System.Drawing.Size(312, 28);
            this.labelWL.TabIndex = 8;
            this.labelWL.Tag = "";
            this.labelWL.Text = ".入力異常時動作下限.";
            this.labelWL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelWL.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelVJ
            // 
            this.labelVJ.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelVJ.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelVJ.Location = new System.Drawing.Point(456, 408);
            this.labelVJ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelVJ.Name = "labelVJ";
            this.labelVJ.Size = new System.Drawing.Size(96, 28);
            this.labelVJ.TabIndex = 19;
            this.labelVJ.Tag = "";
            this.labelVJ.Text = ".OUT2.";
            this.labelVJ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVJ.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelXE
            // 
            this.labelXE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelXE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelXE.Location = new System.Drawing.Point(24, 64);
            this.labelXE.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelXE.Name = "labelXE";
            this.labelXE.Size = new System.Drawing.Size(312, 28);
            this.labelXE.TabIndex = 0;
            this.labelXE.Tag = "";
            this.labelXE.Text = ".制御種類.";
            this.labelXE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelXE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelVI
            // 
            this.labelVI.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelVI.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelVI.Location = new System.Drawing.Point(344, 408);
            this.labelVI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelVI.Name = "labelVI";
            this.labelVI.Size = new System.Drawing.Size(96, 28);
            this.labelVI.TabIndex = 17;
            this.labelVI.Tag = "";
            this.labelVI.Text = ".OUT1.";
            this.labelVI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVI.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelVIVJVK
            // 
            this.labelVIVJVK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelVIVJVK.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelVIVJVK.Location = new System.Drawing.Point(24, 440);
            this.labelVIVJVK.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelVIVJVK.Name = "labelVIVJVK";
            this.labelVIVJVK.Size = new System.Drawing.Size(312, 28);
            this.labelVIVJVK.TabIndex = 16;
            this.labelVIVJVK.Tag = "";
            this.labelVIVJVK.Text = ".比例周期の最低ON/OFF時間.";
            this.labelVIVJVK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVIVJVK.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelPK
            // 
            this.labelPK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelPK.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPK.Location = new System.Drawing.Point(24, 344);
            this.labelPK.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPK.Name = "labelPK";
            this.labelPK.Size = new System.Drawing.Size(312, 28);
            this.labelPK.TabIndex = 14;
            this.labelPK.Tag = "";
            this.labelPK.Text = ".積分／微分時間の小数点位置.";
            this.labelPK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPK.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelOE
            // 
            this.labelOE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelOE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOE.Location = new System.Drawing.Point(24, 264);
            this.labelOE.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelOE.Name = "labelOE";
            this.labelOE.Size = new System.Drawing.Size(312, 28);
            this.labelOE.TabIndex = 10;
            this.labelOE.Tag = "";
            this.labelOE.Text = ".入力異常時の操作出力値.";
            this.labelOE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelOE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelWH
            // 
            this.labelWH.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelWH.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWH.Location = new System.Drawing.Point(24, 184);
            this.labelWH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelWH.Name = "labelWH";
            this.labelWH.Size = new System.Drawing.Size(312, 28);
            this.labelWH.TabIndex = 6;
            this.labelWH.Tag = "";
            this.labelWH.Text = ".入力異常時動作上限.";
            this.labelWH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelWH.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelPD
            // 
            this.labelPD.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelPD.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPD.Location = new System.Drawing.Point(24, 104);
            this.labelPD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPD.Name = "labelPD";
            this.labelPD.Size = new System.Drawing.Size(312, 28);
            this.labelPD.TabIndex = 2;
            this.labelPD.Tag = "";
            this.labelPD.Text = ".ホット／コールドスタート.";
            this.labelPD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPD.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // buttonRecv
            // 
            this.buttonRecv.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv.Location = new System.Drawing.Point(424, 584);
            this.buttonRecv.Name = "buttonRecv";
            this.buttonRecv.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv.TabIndex = 24;
            this.buttonRecv.Text = ".再受信.";
            this.buttonRecv.UseVisualStyleBackColor = true;
            this.buttonRecv.Click += new System.EventHandler(this.EventButtonRecv_Click);
            // 
            // buttonSend
            // 
            this.buttonSend.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend.Location = new System.Drawing.Point(288, 584);
            this.buttonSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new System.Drawing.Size(88, 32);
            this.buttonSend.TabIndex = 23;
            this.buttonSend.Text = ".送信.";
            this.buttonSend.UseVisualStyleBackColor = true;
            this.buttonSend.Click += new System.EventHandler(this.EventButtonSend_Click);
            // 
            // PageE10
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBoxVK);
            this.Controls.Add(this.textBoxVJ);
            this.Controls.Add(this.textBoxVI);
            this.Controls.Add(this.textBoxCC);
            this.Controls.Add(this.textBoxOE);
            this.Controls.Add(this.textBoxSX);
            this.Controls.Add(this.comboBoxPK);
            this.Controls.Add(this.comboBoxWL);
            this.Controls.Add(this.comboBoxWH);
            this.Controls.Add(this.comboBoxPD);
            this.Controls.Add(this.comboBoxXE);
            this.Controls.Add(this.labelCC);
            this.Controls.Add(this.labelSX);
            this.Controls.Add(this.labelVK);
            this.Controls.Add(this.labelWL);
            this.Controls.Add(this.labelVJ);
            this.Controls.Add(this.labelXE);
            this.Controls.Add(this.labelVI);
            this.Controls.Add(this.labelVIVJVK);
            this.Controls.Add(this.labelPK);
            this.Controls.Add(this.labelOE);
            this.Controls.Add(this.labelWH);
            this.Controls.Add(this.labelPD);
            this.Controls.Add(this.buttonRecv);
            this.Controls.Add(this.buttonSend);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "PageE10";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Designer-created controls. EventControlLeave and GetHelpNote find these by their Name
        /// strings, so renaming one needs the matching case label changed too.
        /// </summary>
        private System.Windows.Forms.Button buttonSend;
        private System.Windows.Forms.Button buttonRecv;
        private System.Windows.Forms.TextBox textBoxSX;
        private System.Windows.Forms.ComboBox comboBoxXE;
        private System.Windows.Forms.Label labelXE;
        private System.Windows.Forms.Label labelPD;
        private System.Windows.Forms.ComboBox comboBoxPD;
        private System.Windows.Forms.Label labelWH;
        private System.Windows.Forms.Label labelSX;
        private System.Windows.Forms.Label labelOE;
        private System.Windows.Forms.Label labelPK;
        private System.Windows.Forms.Label labelWL;
        private System.Windows.Forms.Label labelCC;
        private System.Windows.Forms.ComboBox comboBoxWH;
        private System.Windows.Forms.ComboBox comboBoxWL;
        private System.Windows.Forms.TextBox textBoxOE;
        private System.Windows.Forms.TextBox textBoxCC;
        private System.Windows.Forms.ComboBox comboBoxPK;
        private System.Windows.Forms.Label labelVIVJVK;
        private System.Windows.Forms.Label labelVI;
        private System.Windows.Forms.TextBox textBoxVI;
        private System.Windows.Forms.Label labelVJ;
        private System.Windows.Forms.TextBox textBoxVJ;
        private System.Windows.Forms.Label labelVK;
        private System.Windows.Forms.TextBox textBoxVK;
        #endregion
    }
}
