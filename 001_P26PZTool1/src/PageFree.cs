/*
 * Runs a page of ten rows, each pairing an identifier box with receive and send buttons and two
 * data boxes. When the page loads, it takes captions from the controller profile XML and restores
 * the ten identifiers from the property XML. Leaving an identifier box writes a changed value back
 * to the property XML and saves it to disk. Receive and send clicks pass the row's identifier to
 * the main form's communication methods. Every handler finds its row by the sender's control Name,
 * so the designer names must keep matching the switch labels.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using static P26PZTool1.CComData;
using static P26PZTool1.CCommon;

namespace P26PZTool1
{
    /// <summary>
    /// フリーコミュニケーション ページ
    /// </summary>
    public partial class PageFree : MyUserControl
    {
        /// <summary>
        /// Designer controls are created first, then the main form reference is kept; every handler
        /// goes through it for the XML documents, the property file path and communication.
        /// </summary>
        public PageFree(MainForm pMain)
        {
            InitializeComponent();

            m_pMain = pMain;			// 親フォーム
        }

        // フォームロード時の処理
        private void EventLoad(object sender, EventArgs e)
        {
            // Runs on Load, after the constructor has set m_pMain, so the XML documents can be
            // read through it here.
            SetStrings();					// 表示文字列の設定
        }

        #region コントロールの初期化

        /// <summary>
        /// コントロールの文字列初期化
        /// </summary>
        private void SetStrings()
        {
            // Shared by both try blocks below; each block reassigns it before use.
            XmlNode		xmlSub;

            // If a node is missing, the cast gives null and GetAttribute throws, so captions after
            // that point keep their designer text. The error is shown, but the identifier block
            // below still runs.
            try {
                // All captions for this page come from one profile section; GetAttribute returns
                // an empty string when the Name attribute is absent, which would blank the
                // caption.
                XmlNode		xmlStrings = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageFree");

                xmlSub = xmlStrings.SelectSingleNode("LabelId");
                labelId.Text = ((XmlElement)xmlSub).GetAttribute("Name");

                xmlSub = xmlStrings.SelectSingleNode("LabelRecv");
                labelRecv.Text = ((XmlElement)xmlSub).GetAttribute("Name");

                xmlSub = xmlStrings.SelectSingleNode("LabelSend");
                labelSend.Text = ((XmlElement)xmlSub).GetAttribute("Name");

                // A single ButtonRecv node supplies the caption for all ten receive buttons.
                xmlSub = xmlStrings.SelectSingleNode("ButtonRecv");
                buttonRecv1.Text = ((XmlElement)xmlSub).GetAttribute("Name");
                buttonRecv2.Text = ((XmlElement)xmlSub).GetAttribute("Name");
                buttonRecv3.Text = ((XmlElement)xmlSub).GetAttribute("Name");
                buttonRecv4.Text = ((XmlElement)xmlSub).GetAttribute("Name");
                buttonRecv5.Text = ((XmlElement)xmlSub).GetAttribute("Name");
                buttonRecv6.Text = ((XmlElement)xmlSub).GetAttribute("Name");
                buttonRecv7.Text = ((XmlElement)xmlSub).GetAttribute("Name");
                buttonRecv8.Text = ((XmlElement)xmlSub).GetAttribute("Name");
                buttonRecv9.Text = ((XmlElement)xmlSub).GetAttribute("Name");
                buttonRecv10.Text = ((XmlElement)xmlSub).GetAttribute("Name");

                // Likewise, one ButtonSend node captions all ten send buttons.
                xmlSub = xmlStrings.SelectSingleNode("ButtonSend");
                buttonSend1.Text = ((XmlElement)xmlSub).GetAttribute("Name");
                buttonSend2.Text = ((XmlElement)xmlSub).GetAttribute("Name");
                buttonSend3.Text = ((XmlElement)xmlSub).GetAttribute("Name");
                buttonSend4.Text = ((XmlElement)xmlSub).GetAttribute("Name");
                buttonSend5.Text = ((XmlElement)xmlSub).GetAttribute("Name");
                buttonSend6.Text = ((XmlElement)xmlSub).GetAttribute("Name");
                buttonSend7.Text = ((XmlElement)xmlSub).GetAttribute("Name");
                buttonSend8.Text = ((XmlElement)xmlSub).GetAttribute("Name");
                buttonSend9.Text = ((XmlElement)xmlSub).GetAttribute("Name");
                buttonSend10.Text = ((XmlElement)xmlSub).GetAttribute("Name");
            }
            catch (Exception f) {
                MessageBox.Show("Error PageFree.SetStrings() " + f.Message);
            }

            // Kept in its own try block so a caption failure above does not stop the identifiers
            // from being restored.
            try {
                // Identifiers are restored from the property document, the one
                // EventTextBoxId_Leave writes back and saves. Child StrIdN matches textBoxIdN.
                XmlNode		xmlFreeCom = m_pMain.m_xmlProperty.SelectSingleNode("PZProperty/FreeCom");

                // If StrId4 were missing, rows 1 to 3 would be filled, rows 4 to 10 would stay
                // blank, and one error box would appear.
                xmlSub = xmlFreeCom.SelectSingleNode("StrId1");
                textBoxId1.Text = ((XmlElement)xmlSub).GetAttribute("Text");

                xmlSub = xmlFreeCom.SelectSingleNode("StrId2");
                textBoxId2.Text = ((XmlElement)xmlSub).GetAttribute("Text");

                xmlSub = xmlFreeCom.SelectSingleNode("StrId3");
                textBoxId3.Text = ((XmlElement)xmlSub).GetAttribute("Text");

                xmlSub = xmlFreeCom.SelectSingleNode("StrId4");
                textBoxId4.Text = ((XmlElement)xmlSub).GetAttribute("Text");

                xmlSub = xmlFreeCom.SelectSingleNode("StrId5");
                textBoxId5.Text = ((XmlElement)xmlSub).GetAttribute("Text");

                xmlSub = xmlFreeCom.SelectSingleNode("StrId6");
                textBoxId6.Text = ((XmlElement)xmlSub).GetAttribute("Text");

                xmlSub = xmlFreeCom.SelectSingleNode("StrId7");
                textBoxId7.Text = ((XmlElement)xmlSub).GetAttribute("Text");

                xmlSub = xmlFreeCom.SelectSingleNode("StrId8");
                textBoxId8.Text = ((XmlElement)xmlSub).GetAttribute("Text");

                xmlSub = xmlFreeCom.SelectSingleNode("StrId9");
                textBoxId9.Text = ((XmlElement)xmlSub).GetAttribute("Text");

                xmlSub = xmlFreeCom.SelectSingleNode("StrId10");
                textBoxId10.Text = ((XmlElement)xmlSub).GetAttribute("Text");
            }
            catch (Exception e) {
                MessageBox.Show("Error PageFree.SetStrings() PZProperty" + e.Message);
            }

        }

        #endregion

        #region テキストボックス

        // 識別子が変更された時
        private void EventTextBoxId_Leave(object sender, EventArgs e)
        {
            // The FreeCom section is looked up before the try block. The node lookups and the save
            // that follow are inside it.
            XmlNode		xmlFreeCom = m_pMain.m_xmlProperty.SelectSingleNode("PZProperty/FreeCom");
            // Stays null when the sender's name matches no case; the save below is then skipped.
            XmlNode		xmlStrId = null;
            // The Leave handler is shared by all ten identifier boxes, and the control name picks
            // which StrIdN element to compare against.
            string		strName = ((Control)sender).Name;
            string		strBef = "";
            string		strAft = "";

            try {
                switch (strName) {
                    case "textBoxId1":
                        xmlStrId = xmlFreeCom.SelectSingleNode("StrId1");
                        strBef = ((XmlElement)xmlStrId).GetAttribute("Text");
                        strAft = textBoxId1.Text;
                        break;

                    case "textBoxId2":
                        xmlStrId = xmlFreeCom.SelectSingleNode("StrId2");
                        strBef = ((XmlElement)xmlStrId).GetAttribute("Text");
                        strAft = textBoxId2.Text;
                        break;

                    case "textBoxId3":
                        xmlStrId = xmlFreeCom.SelectSingleNode("StrId3");
                        strBef = ((XmlElement)xmlStrId).GetAttribute("Text");
                        strAft = textBoxId3.Text;
                        break;

                    case "textBoxId4":
                        xmlStrId = xmlFreeCom.SelectSingleNode("StrId4");
                        strBef = ((XmlElement)xmlStrId).GetAttribute("Text");
                        strAft = textBoxId4.Text;
                        break;

                    case "textBoxId5":
                        xmlStrId = xmlFreeCom.SelectSingleNode("StrId5");
                        strBef = ((XmlElement)xmlStrId).GetAttribute("Text");
                        strAft = textBoxId5.Text;
                        break;

                    case "textBoxId6":
                        xmlStrId = xmlFreeCom.SelectSingleNode("StrId6");
                        strBef = ((XmlElement)xmlStrId).GetAttribute("Text");
                        strAft = textBoxId6.Text;
                        break;

                    case "textBoxId7":
                        xmlStrId = xmlFreeCom.SelectSingleNode("StrId7");
                        strBef = ((XmlElement)xmlStrId).GetAttribute("Text");
                        strAft = textBoxId7.Text;
                        break;

                    case "textBoxId8":
                        xmlStrId = xmlFreeCom.SelectSingleNode("StrId8");
                        strBef = ((XmlElement)xmlStrId).GetAttribute("Text");
                        strAft = textBoxId8.Text;
                        break;

                    case "textBoxId9":
                        xmlStrId = xmlFreeCom.SelectSingleNode("StrId9");
                        strBef = ((XmlElement)xmlStrId).GetAttribute("Text");
                        strAft = textBoxId9.Text;
                        break;

                    case "textBoxId10":
                        xmlStrId = xmlFreeCom.SelectSingleNode("StrId10");
                        strBef = ((XmlElement)xmlStrId).GetAttribute("Text");
                        strAft = textBoxId10.Text;
                        break;
                }
                // Saving only on a real change means tabbing through unchanged boxes does not
                // rewrite the file. Example: StrId3 holds "A" and textBoxId3 now reads "B", so the
                // attribute becomes "B" and the whole property document is saved to
                // m_strPropertyPath.
                if (xmlStrId != null && strAft != strBef) {
                    ((XmlElement)xmlStrId).SetAttribute("Text", strAft);
                    m_pMain.m_xmlProperty.Save(m_pMain.m_strPropertyPath);
                }
            }
            catch (Exception ex) {
                // Covers both a missing StrIdN node and a failed save, so focus leaves the box
                // without an unhandled exception.
                MessageBox.Show("Error PageFree.EventTextBoxId_Leave()" + ex.Message);
            }
        }

        #endregion

        #region ボタン

        // 受信ボタン
        private void EventFreeButtonRecv_Click(object sender, EventArgs e)
        {
            // One click handler serves all ten receive buttons. Its name picks both the identifier
            // box to read and the box that receives the result.
            string		strName = ((Control)sender).Name;
            string		strId = "";
            // A fresh item for each click; only ComId is set before the receive call.
            CItemData	pItemData = new CItemData();
            TextBox		textBoxDest = null;

            switch (strName) {
                case "buttonRecv1":
                    strId = textBoxId1.Text;
                    textBoxDest = textBoxRecv1;
                    break;

                case "buttonRecv2":
                    strId = textBoxId2.Text;
                    textBoxDest = textBoxRecv2;
                    break;

                case "buttonRecv3":
                    strId = textBoxId3.Text;
                    textBoxDest = textBoxRecv3;
                    break;

                case "buttonRecv4":
                    strId = textBoxId4.Text;
                    textBoxDest = textBoxRecv4;
                    break;

                case "buttonRecv5":
                    strId = textBoxId5.Text;
                    textBoxDest = textBoxRecv5;
                    break;

                case "buttonRecv6":
                    strId = textBoxId6.Text;
                    textBoxDest = textBoxRecv6;
                    break;

                case "buttonRecv7":
                    strId = textBoxId7.Text;
                    textBoxDest = textBoxRecv7;
                    break;

                case "buttonRecv8":
                    strId = textBoxId8.Text;
                    textBoxDest = textBoxRecv8;
                    break;

                case "buttonRecv9":
                    strId = textBoxId9.Text;
                    textBoxDest = textBoxRecv9;
                    break;

                case "buttonRecv10":
                    strId = textBoxId10.Text;
                    textBoxDest = textBoxRecv10;
                    break;
            }

            // An empty identifier makes the click do nothing, with no message.
            if (strId != "" && textBoxDest != null) {
                pItemData.ComId = strId;
                // OneItemRecv is given the item carrying the identifier. On CME_NOERROR the item's
                // ItemData is copied into the row's receive box.
                ComError	eRetc = m_pMain.OneItemRecv(pItemData);
                if (eRetc == ComError.CME_NOERROR) {
                    // The receive box is overwritten only on success; on any error it keeps its
                    // previous text.
                    textBoxDest.Text = pItemData.ItemData;
                }
                else {
                    // Error text also comes from the controller profile, so messages follow the
                    // same language set as the captions.
                    XmlNode		xmlStrings = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageFree");
                    string		strMessage;
                    // CME_RECVEOT gets its own message (MessageEOT). Every other non-zero result
                    // shares MessageErr01.
                    if (eRetc == ComError.CME_RECVEOT) {
                        strMessage = ((XmlElement)xmlStrings.SelectSingleNode("MessageEOT")).GetAttribute("Text");
                    }
                    else {
                        strMessage = ((XmlElement)xmlStrings.SelectSingleNode("MessageErr01")).GetAttribute("Text");
                    }
                    MessageBox.Show(strMessage);
                }
            }
        }

        // 送信ボタン
        private void EventFreeButtonSend_Click(object sender, EventArgs e)
        {
            // One click handler serves all ten send buttons, and the button name picks the
            // identifier and the send-data box of the same row.
            string		strName = ((Control)sender).Name;
            string		strId = "";
            CItemData	pItemData = new CItemData();
            TextBox		textDataSource = null;

            switch (strName) {
                case "buttonSend1":
                    strId = textBoxId1.Text;
                    textDataSource = textBoxSend1;
                    break;

                case "buttonSend2":
                    strId = textBoxId2.Text;
                    textDataSource = textBoxSend2;
                    break;

                case "buttonSend3":
                    strId = textBoxId3.Text;
                    textDataSource = textBoxSend3;
                    break;

                case "buttonSend4":
                    strId = textBoxId4.Text;
                    textDataSource = textBoxSend4;
                    break;

                case "buttonSend5":
                    strId = textBoxId5.Text;
                    textDataSource = textBoxSend5;
                    break;

                case "buttonSend6":
                    strId = textBoxId6.Text;
                    textDataSource = textBoxSend6;
                    break;

                case "buttonSend7":
                    strId = textBoxId7.Text;
                    textDataSource = textBoxSend7;
                    break;

                case "buttonSend8":
                    strId = textBoxId8.Text;
                    textDataSource = textBoxSend8;
                    break;

                case "buttonSend9":
                    strId = textBoxId9.Text;
                    textDataSource = textBoxSend9;
                    break;

                case "buttonSend10":
                    strId = textBoxId10.Text;
                    textDataSource = textBoxSend10;
                    break;
            }

            // Only the identifier must be non-empty; the send box text is passed as it is, even
            // when empty.
            if (strId != "" && textDataSource != null) {
                pItemData.ComId = strId;
                // Writable marks the item for sending, in contrast with the receive path, which
                // leaves it unset.
                pItemData.Writable = true;		// 送信アイテムに設定
                // The text to send goes as a separate argument, not in the item. The returned
                // value is not examined here, so this page shows nothing after a send.
                m_pMain.OneItemSendRecv(textDataSource.Text, pItemData);
            }
        }

        #endregion
    }
}
