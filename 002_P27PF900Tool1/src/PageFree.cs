/*
 * Shows ten rows of identifier, receive and send fields, and passes each row's identifier to
 * MainForm's communication methods. On Load, SetStrings takes the label and button captions from
 * the controller profile XML held by m_pMain, then restores the ten identifiers from the property
 * XML. Leaving an identifier box writes a changed value back into the property document and saves
 * it to disk. The receive and send buttons find their row from the sender's Name, then call
 * OneItemRecv or OneItemSendRecv; both handlers do nothing while m_bFileMode is set. m_pMain's XML
 * documents must already be loaded by Load, or the lookups fail into error message boxes.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace P27PF900Tool1
{
    /**************
    パラメータページ
    **************/

    public class PageFree : MyUserControl
    {
        /// <summary>
        /// InitializeComponent runs first, so every control exists before any event handler can
        /// fire.
        /// </summary>
        public PageFree(MainForm pMain)
        {
            InitializeComponent();
            // Every handler reaches the XML documents, the file path and the communication calls
            // through m_pMain, so it must be set here before Load fires.
            m_pMain = pMain;
        }

        #region "privateメソッド"

        /// <summary>
        /// Wired to Load in InitializeComponent, so the designer captions such as ".受信." are
        /// replaced only when the control first loads, not at construction.
        /// </summary>
        private void EventLoad(object sender, EventArgs e)
        {
            SetStrings();
        }

        /// <summary>
        /// Two separate try blocks keep the two files independent: a broken profile still lets the
        /// identifiers load, and a broken property file still lets the captions load. Inside a
        /// block, a missing node casts null and throws on GetAttribute, so controls set before it
        /// keep their new text and the rest keep their designer text.
        /// </summary>
        private void SetStrings()
        {
            XmlNode pNode;

            const string strTag = "ControllerProfile/StringsRoot/PageFree";
            try
            {
                XmlNode pE = m_pMain.m_xmlCntProf.SelectSingleNode(strTag);

                pNode = pE.SelectSingleNode("LabelId");
                labelId.Text = ((XmlElement)pNode).GetAttribute("Name");

                pNode = pE.SelectSingleNode("LabelRecv");
                labelRecv.Text = ((XmlElement)pNode).GetAttribute("Name");

                pNode = pE.SelectSingleNode("LabelSend");
                labelSend.Text = ((XmlElement)pNode).GetAttribute("Name");

                // A single ButtonRecv node's "Name" attribute captions all ten receive buttons,
                // and ButtonSend does the same for the send buttons below.
                pNode = pE.SelectSingleNode("ButtonRecv");
                buttonRecv1.Text = ((XmlElement)pNode).GetAttribute("Name");
                buttonRecv2.Text = ((XmlElement)pNode).GetAttribute("Name");
                buttonRecv3.Text = ((XmlElement)pNode).GetAttribute("Name");
                buttonRecv4.Text = ((XmlElement)pNode).GetAttribute("Name");
                buttonRecv5.Text = ((XmlElement)pNode).GetAttribute("Name");
                buttonRecv6.Text = ((XmlElement)pNode).GetAttribute("Name");
                buttonRecv7.Text = ((XmlElement)pNode).GetAttribute("Name");
                buttonRecv8.Text = ((XmlElement)pNode).GetAttribute("Name");
                buttonRecv9.Text = ((XmlElement)pNode).GetAttribute("Name");
                buttonRecv10.Text = ((XmlElement)pNode).GetAttribute("Name");

                pNode = pE.SelectSingleNode("ButtonSend");
                buttonSend1.Text = ((XmlElement)pNode).GetAttribute("Name");
                buttonSend2.Text = ((XmlElement)pNode).GetAttribute("Name");
                buttonSend3.Text = ((XmlElement)pNode).GetAttribute("Name");
                buttonSend4.Text = ((XmlElement)pNode).GetAttribute("Name");
                buttonSend5.Text = ((XmlElement)pNode).GetAttribute("Name");
                buttonSend6.Text = ((XmlElement)pNode).GetAttribute("Name");
                buttonSend7.Text = ((XmlElement)pNode).GetAttribute("Name");
                buttonSend8.Text = ((XmlElement)pNode).GetAttribute("Name");
                buttonSend9.Text = ((XmlElement)pNode).GetAttribute("Name");
                buttonSend10.Text = ((XmlElement)pNode).GetAttribute("Name");
            }
            catch (Exception ex)
            {
                // The error is only reported; loading goes on to the property section either way.
                MessageBox.Show("Error PageFree.SetStrings() " + ex.Message);
            }

            ////////// プロパティファイル

            const string strTagt = "PF900Property/FreeCom";
            try
            {
                // Row n's identifier lives in element StrIdn under FreeCom, attribute "Text"; a
                // missing attribute yields an empty string, which leaves that row's buttons with
                // nothing to do.
                XmlNode pC = m_pMain.m_xmlProperty.SelectSingleNode(strTagt);

                pNode = pC.SelectSingleNode("StrId1");
                textBoxId1.Text = ((XmlElement)pNode).GetAttribute("Text");
                pNode = pC.SelectSingleNode("StrId2");
                textBoxId2.Text = ((XmlElement)pNode).GetAttribute("Text");
                pNode = pC.SelectSingleNode("StrId3");
                textBoxId3.Text = ((XmlElement)pNode).GetAttribute("Text");
                pNode = pC.SelectSingleNode("StrId4");
                textBoxId4.Text = ((XmlElement)pNode).GetAttribute("Text");
                pNode = pC.SelectSingleNode("StrId5");
                textBoxId5.Text = ((XmlElement)pNode).GetAttribute("Text");
                pNode = pC.SelectSingleNode("StrId6");
                textBoxId6.Text = ((XmlElement)pNode).GetAttribute("Text");
                pNode = pC.SelectSingleNode("StrId7");
                textBoxId7.Text = ((XmlElement)pNode).GetAttribute("Text");
                pNode = pC.SelectSingleNode("StrId8");
                textBoxId8.Text = ((XmlElement)pNode).GetAttribute("Text");
                pNode = pC.SelectSingleNode("StrId9");
                textBoxId9.Text = ((XmlElement)pNode).GetAttribute("Text");
                pNode = pC.SelectSingleNode("StrId10");
                textBoxId10.Text = ((XmlElement)pNode).GetAttribute("Text");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error PageFree.SetStrings() PF900Property" + ex.Message);
            }
        }

        /// <summary>
        /// Attached only to the Leave event of the ten identifier boxes. It persists an edit as
        /// soon as focus leaves the box, with no separate save step.
        /// </summary>
        private void EventTextBoxId_Leave(object sender, EventArgs e)
        {
            XmlNode pNode;
            // Stays null when the sender's name matches none of the ten cases, and that skips the
            // write below.
            XmlNode pNode2 = null;

            //プロパティファイル
            const string strTagt = "PF900Property/FreeCom";
            XmlNode pC = m_pMain.m_xmlProperty.SelectSingleNode(strTagt);

            // The sender's Name, not its object reference, picks the StrIdn node, so these strings
            // must match the designer's Name values exactly.
            string strName = ((Control)sender).Name;
            string strStr = "";
            string strStr2 = "";

            try
            {
                switch (strName)
                {
                    case "textBoxId1":
                        pNode = pC.SelectSingleNode("StrId1");
                        strStr = ((XmlElement)pNode).GetAttribute("Text");
                        strStr2 = textBoxId1.Text;
                        pNode2 = pNode;
                        break;
                    case "textBoxId2":
                        pNode = pC.SelectSingleNode("StrId2");
                        strStr = ((XmlElement)pNode).GetAttribute("Text");
                        strStr2 = textBoxId2.Text;
                        pNode2 = pNode;
                        break;
                    case "textBoxId3":
                        pNode = pC.SelectSingleNode("StrId3");
                        strStr = ((XmlElement)pNode).GetAttribute("Text");
                        strStr2 = textBoxId3.Text;
                        pNode2 = pNode;
                        break;
                    case "textBoxId4":
                        pNode = pC.SelectSingleNode("StrId4");
                        strStr = ((XmlElement)pNode).GetAttribute("Text");
                        strStr2 = textBoxId4.Text;
                        pNode2 = pNode;
                        break;
                    case "textBoxId5":
                        pNode = pC.SelectSingleNode("StrId5");
                        strStr = ((XmlElement)pNode).GetAttribute("Text");
                        strStr2 = textBoxId5.Text;
                        pNode2 = pNode;
                        break;
                    case "textBoxId6":
                        pNode = pC.SelectSingleNode("StrId6");
                        strStr = ((XmlElement)pNode).GetAttribute("Text");
                        strStr2 = textBoxId6.Text;
                        pNode2 = pNode;
                        break;
                    case "textBoxId7":
                        pNode = pC.SelectSingleNode("StrId7");
                        strStr = ((XmlElement)pNode).GetAttribute("Text");
                        strStr2 = textBoxId7.Text;
                        pNode2 = pNode;
                        break;
                    case "textBoxId8":
                        pNode = pC.SelectSingleNode("StrId8");
                        strStr = ((XmlElement)pNode).GetAttribute("Text");
                        strStr2 = textBoxId8.Text;
                        pNode2 = pNode;
                        break;
                    case "textBoxId9":
                        pNode = pC.SelectSingleNode("StrId9");
                        strStr = ((XmlElement)pNode).GetAttribute("Text");
                        strStr2 = textBoxId9.Text;
                        pNode2 = pNode;
                        break;
                    case "textBoxId10":
                        pNode = pC.SelectSingleNode("StrId10");
                        strStr = ((XmlElement)pNode).GetAttribute("Text");
                        strStr2 = textBoxId10.Text;
                        pNode2 = pNode;
                        break;
                }
                // Writes and saves the whole property document only on a real change. For example,
                // a stored "AB" left as "AB" saves nothing, while an edit to "CD" sets the
                // attribute and rewrites the file. Tabbing through unchanged boxes therefore never
                // touches the disk.
                if ((pNode2 != null) && (strStr2 != strStr))
                {
                    ((XmlElement)pNode2).SetAttribute("Text", strStr2);
                    m_pMain.m_xmlProperty.Save(m_pMain.m_strPropertyPath);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error PageFree.EventTextBoxId_Leave()" + ex.Message);
            }
        }

        /// <summary>
        /// Reads one item by the identifier typed in the row's ID box and shows the result in that
        /// row's receive box.
        /// </summary>
        private void EventFreeButtonRecv_Click(object sender, EventArgs e)
        {
            // In file mode no communication is attempted and no message is shown.
            if (m_pMain.m_bFileMode) return;

            string strName = ((Control)sender).Name;
            string strId = "";
            CComData.CItemData pItemData = new CComData.CItemData();
            TextBox pTextBox = null;

            // Maps buttonRecvN to textBoxIdN and textBoxRecvN. A sender outside the ten names
            // leaves pTextBox null, and that falls through the guard below.
            switch (strName)
            {
                case "buttonRecv1": strId = textBoxId1.Text; pTextBox = textBoxRecv1; break;
                case "buttonRecv2": strId = textBoxId2.Text; pTextBox = textBoxRecv2; break;
                case "buttonRecv3": strId = textBoxId3.Text; pTextBox = textBoxRecv3; break;
                case "buttonRecv4": strId = textBoxId4.Text; pTextBox = textBoxRecv4; break;
                case "buttonRecv5": strId = textBoxId5.Text; pTextBox = textBoxRecv5; break;
                case "buttonRecv6": strId = textBoxId6.Text; pTextBox = textBoxRecv6; break;
                case "buttonRecv7": strId = textBoxId7.Text; pTextBox = textBoxRecv7; break;
                case "buttonRecv8": strId = textBoxId8.Text; pTextBox = textBoxRecv8; break;
                case "buttonRecv9": strId = textBoxId9.Text; pTextBox = textBoxRecv9; break;
                case "buttonRecv10": strId = textBoxId10.Text; pTextBox = textBoxRecv10; break;
            }

            // An empty identifier silently skips the read, so unused rows can be left blank.
            if ((strId != "") && (pTextBox != null))
            {
                pItemData.ComId = strId;
                CCommon.ComError err;
                // OneItemRecv fills pItemData.ItemData on success. The receive box is updated only
                // when the result is CME_NOERROR, so a failed read keeps the previous value on
                // screen.
                err = m_pMain.OneItemRecv(pItemData);
                if (err == CCommon.ComError.CME_NOERROR)
                {
                    pTextBox.Text = pItemData.ItemData;
                }
                else
                {
                    // Error texts come from the same profile section as the captions, but from the
                    // "Text" attribute rather than "Name". CME_RECVEOT gets MessageEOT, and every
                    // other error code gets MessageErr01.
                    const string strTag = "ControllerProfile/StringsRoot/PageFree";
                    XmlNode pNode = m_pMain.m_xmlCntProf.SelectSingleNode(strTag);
                    string strMsg;
                    if (err == CCommon.ComError.CME_RECVEOT)
                    {
                        strMsg = ((XmlElement)pNode.SelectSingleNode("MessageEOT")).GetAttribute("Text");
                    }
                    else
                    {
                        strMsg = ((XmlElement)pNode.SelectSingleNode("MessageErr01")).GetAttribute("Text");
                    }
                    MessageBox.Show(strMsg);
                }
            }
        }

        /// <summary>
        /// Sends the row's send-box text for the row's identifier. Only the identifier has to be
        /// non-empty, so an empty send box is still passed on.
        /// </summary>
        private void EventFreeButtonSend_Click(object sender, EventArgs e)
        {
            if (m_pMain.m_bFileMode) return;

            string strName = ((Control)sender).Name;
            string strId = "";
            CComData.CItemData pItemData = new CComData.CItemData();
            TextBox pTextBox = null;

            // The mapping is the same as the receive handler's: buttonSendN pairs with textBoxIdN
            // and textBoxSendN.
            switch (strName)
            {
                case "buttonSend1": strId = textBoxId1.Text; pTextBox = textBoxSend1; break;
                case "buttonSend2": strId = textBoxId2.Text; pTextBox = textBoxSend2; break;
                case "buttonSend3": strId = textBoxId3.Text; pTextBox = textBoxSend3; break;
                case "buttonSend4": strId = textBoxId4.Text; pTextBox = textBoxSend4; break;
                case "buttonSend5": strId = textBoxId5.Text; pTextBox = textBoxSend5; break;
                case "buttonSend6": strId = textBoxId6.Text; pTextBox = textBoxSend6; break;
                case "buttonSend7": strId = textBoxId7.Text; pTextBox = textBoxSend7; break;
                case "buttonSend8": strId = textBoxId8.Text; pTextBox = textBoxSend8; break;
                case "buttonSend9": strId = textBoxId9.Text; pTextBox = textBoxSend9; break;
                case "buttonSend10": strId = textBoxId10.Text; pTextBox = textBoxSend10; break;
            }

            if ((strId != "") && (pTextBox != null))
            {
                pItemData.ComId = strId;
                // Writable is set on the fresh CItemData before the call; the receive handler
                // leaves it unset.
                pItemData.Writable = true;
                // Nothing on this page examines the outcome of this call or shows a message for
                // it.
                m_pMain.OneItemSendRecv(pTextBox.Text, pItemData);
            }
        }

        #endregion

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // This is the standard pattern: the container is released only on an explicit Dispose,
            // never from a finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.label10 = new System.Windows.Forms.Label();
            this.label05 = new System.Windows.Forms.Label();
            this.label09 = new System.Windows.Forms.Label();
            this.label04 = new System.Windows.Forms.Label();
            this.label08 = new System.Windows.Forms.Label();
            this.label03 = new System.Windows.Forms.Label();
            this.label07 = new System.Windows.Forms.Label();
            this.label02 = new System.Windows.Forms.Label();
            this.label06 = new System.Windows.Forms.Label();
            this.label01 = new System.Windows.Forms.Label();
            this.labelSend = new System.Windows.Forms.Label();
            this.labelRecv = new System.Windows.Forms.Label();
            this.labelId = new System.Windows.Forms.Label();
            this.buttonSend10 = new System.Windows.Forms.Button();
            this.buttonRecv10 = new System.Windows.Forms.Button();
            this.buttonSend5 = new System.Windows.Forms.Button();
            this.buttonSend9 = new System.Windows.Forms.Button();
            this.buttonRecv5 = new System.Windows.Forms.Button();
            this.buttonRecv9 = new System.Windows.Forms.Button();
            this.buttonSend4 = new System.Windows.Forms.Button();
            this.buttonSend8 = new System.Windows.Forms.Button();
            this.buttonRecv4 = new System.Windows.Forms.Button();
            this.buttonRecv8 = new System.Windows.Forms.Button();
            this.buttonSend3 = new System.Windows.Forms.Button();
            this.textBoxSend10 = new System.Windows.Forms.TextBox();
            this.buttonRecv3 = new System.Windows.Forms.Button();
            this.buttonSend7 = new System.Windows.Forms.Button();
            this.textBoxSend5 = new System.Windows.Forms.TextBox();
            this.textBoxSend9 = new System.Windows.Forms.TextBox();
            this.buttonSend2 = new System.Windows.Forms.Button();
            this.buttonRecv7 = new System.Windows.Forms.Button();
            this.textBoxSend4 = new System.Windows.Forms.TextBox();
            this.textBoxSend8 = new System.Windows.Forms.TextBox();
            this.buttonRecv2 = new System.Windows.Forms.Button();
            this.textBoxRecv10 = new System.Windows.Forms.TextBox();
            this.textBoxSend3 = new System.Windows.Forms.TextBox();
            this.buttonSend6 = new System.Windows.Forms.Button();
            this.textBoxRecv5 = new System.Windows.Forms.TextBox();
            this.textBoxRecv9 = new System.Windows.Forms.TextBox();
            this.buttonSend1 = new System.Windows.Forms.Button();
            this.textBoxSend7 = new System.Windows.Forms.TextBox();
            this.textBoxRecv4 = new System.Windows.Forms.TextBox();
            this.textBoxRecv8 = new System.Windows.Forms.TextBox();
            this.textBoxSend2 = new System.Windows.Forms.TextBox();
            this.textBoxId10 = new System.Windows.Forms.TextBox();
            this.textBoxRecv3 = new System.Windows.Forms.TextBox();
            this.buttonRecv6 = new System.Windows.Forms.Button();
            this.textBoxId5 = new System.Windows.Forms.TextBox();
            this.textBoxId9 = new System.Windows.Forms.TextBox();
            this.buttonRecv1 = new System.Windows.Forms.Button();
            this.textBoxRecv7 = new System.Windows.Forms.TextBox();
            this.textBoxId4 = new System.Windows.Forms.TextBox();
            this.textBoxId8 = new System.Windows.Forms.TextBox();
            this.textBoxRecv2 = new System.Windows.Forms.TextBox();
            this.textBoxSend6 = new System.Windows.Forms.TextBox();
            this.textBoxId3 = new System.Windows.Forms.TextBox();
            this.textBoxId7 = new System.Windows.Forms.TextBox();
            this.textBoxSend1 = new System.Windows.Forms.TextBox();
            this.textBoxRecv6 = new System.Windows.Forms.TextBox();
            this.textBoxId2 = new System.Windows.Forms.TextBox();
            this.textBoxId6 = new System.Windows.Forms.TextBox();
            this.textBoxRecv1 = new System.Windows.Forms.TextBox();
            this.textBoxId1 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label10.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label10.Location = new System.Drawing.Point(50, 542);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(32, 28);
            this.label10.TabIndex = 127;
            this.label10.Text = "１0";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label05
            // 
            this.label05.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label05.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label05.Location = new System.Drawing.Point(50, 294);
            this.label05.Name = "label05";
            this.label05.Size = new System.Drawing.Size(32, 28);
            this.label05.TabIndex = 126;
            this.label05.Text = "5";
            this.label05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label09
            // 
            this.label09.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label09.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label09.Location = new System.Drawing.Point(50, 494);
            this.label09.Name = "label09";
            this.label09.Size = new System.Drawing.Size(32, 28);
            this.label09.TabIndex = 125;
            this.label09.Text = "9";
            this.label09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label04
            // 
            this.label04.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label04.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label04.Location = new System.Drawing.Point(50, 246);
            this.label04.Name = "label04";
            this.label04.Size = new System.Drawing.Size(32, 28);
            this.label04.TabIndex = 124;
            this.label04.Text = "4";
            this.label04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label08
            // 
            this.label08.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label08.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label08.Location = new System.Drawing.Point(50, 446);
            this.label08.Name = "label08";
            this.label08.Size = new System.Drawing.Size(32, 28);
            this.label08.TabIndex = 123;
            this.label08.Text = "8";
            this.label08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label03
            // 
            this.label03.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label03.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label03.Location = new System.Drawing.Point(50, 198);
            this.label03.Name = "label03";
            this.label03.Size = new System.Drawing.Size(32, 28);
            this.label03.TabIndex = 122;
            this.label03.Text = "3";
            this.label03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label07
            // 
            this.label07.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label07.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label07.Location = new System.Drawing.Point(50, 398);
            this.label07.Name = "label07";
            this.label07.Size = new System.Drawing.Size(32, 28);
            this.label07.TabIndex = 121;
            this.label07.Text = "7";
            this.label07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label02
            // 
            this.label02.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label02.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label02.Location = new System.Drawing.Point(50, 150);
            this.label02.Name = "label02";
            this.label02.Size = new System.Drawing.Size(32, 28);
            this.label02.TabIndex = 120;
            this.label02.Text = "2";
            this.label02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label06
            // 
            this.label06.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label06.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label06.Location = new System.Drawing.Point(50, 350);
            this.label06.Name = "label06";
            this.label06.Size = new System.Drawing.Size(32, 28);
            this.label06.TabIndex = 119;
            this.label06.Text = "6";
            this.label06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label01
            // 
            this.label01.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label01.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label01.Location = new System.Drawing.Point(50, 102);
            this.label01.Name = "label01";
            this.label01.Size = new System.Drawing.Size(32, 28);
            this.label01.TabIndex = 118;
            this.label01.Text = "１";
            this.label01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSend
            // 
            this.labelSend.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSend.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSend.Location = new System.Drawing.Point(514, 62);
            this.labelSend.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSend.Name = "labelSend";
            this.labelSend.Size = new System.Drawing.Size(144, 28);
            this.labelSend.TabIndex = 117;
            this.labelSend.Tag = "";
            this.labelSend.Text = ".送信データ.";
            this.labelSend.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRecv
            // 
            this.labelRecv.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelRecv.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRecv.Location = new System.Drawing.Point(346, 62);
            this.labelRecv.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelRecv.Name = "labelRecv";
            this.labelRecv.Size = new System.Drawing.Size(144, 28);
            this.labelRecv.TabIndex = 116;
            this.labelRecv.Tag = "";
            this.labelRecv.Text = ".受信データ.";
            this.labelRecv.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelId
            // 
            this.labelId.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelId.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelId.Location = new System.Drawing.Point(90, 62);
            this.labelId.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelId.Name = "labelId";
            this.labelId.Size = new System.Drawing.Size(152, 28);
            this.labelId.TabIndex = 115;
            this.labelId.Tag = "";
            this.labelId.Text = ".RKC通信識別子.";
            this.labelId.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonSend10
            // 
            this.buttonSend10.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend10.Location = new System.Drawing.Point(666, 538);
            this.buttonSend10.Name = "buttonSend10";
            this.buttonSend10.Size = new System.Drawing.Size(88, 32);
            this.buttonSend10.TabIndex = 114;
            this.buttonSend10.Text = ".送信.";
            this.buttonSend10.UseVisualStyleBackColor = true;
            this.buttonSend10.Click += new System.EventHandler(this.EventFreeButtonSend_Click);
            // 
            // buttonRecv10
            // 
            this.buttonRecv10.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv10.Location = new System.Drawing.Point(250, 538);
            this.buttonRecv10.Name = "buttonRecv10";
            this.buttonRecv10.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv10.TabIndex = 84;
            this.buttonRecv10.Text = ".受信.";
            this.buttonRecv10.UseVisualStyleBackColor = true;
            this.buttonRecv10.Click += new System.EventHandler(this.EventFreeButtonRecv_Click);
            // 
            // buttonSend5
            // 
            this.buttonSend5.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend5.Location = new System.Drawing.Point(666, 290);
            this.buttonSend5.Name = "buttonSend5";
            this.buttonSend5.Size = new System.Drawing.Size(88, 32);
            this.buttonSend5.TabIndex = 109;
            this.buttonSend5.Text = ".送信.";
            this.buttonSend5.UseVisualStyleBackColor = true;
            this.buttonSend5.Click += new System.EventHandler(this.EventFreeButtonSend_Click);
            // 
            // buttonSend9
            // 
            this.buttonSend9.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend9.Location = new System.Drawing.Point(666, 490);
            this.buttonSend9.Name = "buttonSend9";
            this.buttonSend9.Size = new System.Drawing.Size(88, 32);
            this.buttonSend9.TabIndex = 113;
            this.buttonSend9.Text = ".送信.";
            this.buttonSend9.UseVisualStyleBackColor = true;
            this.buttonSend9.Click += new System.EventHandler(this.EventFreeButtonSend_Click);
            // 
            // buttonRecv5
            // 
            this.buttonRecv5.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv5.Location = new System.Drawing.Point(250, 290);
            this.buttonRecv5.Name = "buttonRecv5";
            this.buttonRecv5.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv5.TabIndex = 79;
            this.buttonRecv5.Text = ".受信.";
            this.buttonRecv5.UseVisualStyleBackColor = true;
            this.buttonRecv5.Click += new System.EventHandler(this.EventFreeButtonRecv_Click);
            // 
            // buttonRecv9
            // 
            this.buttonRecv9.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv9.Location = new System.Drawing.Point(250, 490);
            this.buttonRecv9.Name = "buttonRecv9";
            this.buttonRecv9.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv9.TabIndex = 83;
            this.buttonRecv9.Text = ".受信.";
            this.buttonRecv9.UseVisualStyleBackColor = true;
            this.buttonRecv9.Click += new System.EventHandler(this.EventFreeButtonRecv_Click);
            // 
            // buttonSend4
            // 
            this.buttonSend4.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend4.Location = new System.Drawing.Point(666, 242);
            this.buttonSend4.Name = "buttonSend4";
            this.buttonSend4.Size = new System.Drawing.Size(88, 32);
            this.buttonSend4.TabIndex = 108;
            this.buttonSend4.Text = ".送信.";
            this.buttonSend4.UseVisualStyleBackColor = true;
            this.buttonSend4.Click += new System.EventHandler(this.EventFreeButtonSend_Click);
            // 
            // buttonSend8
            // 
            this.buttonSend8.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend8.Location = new System.Drawing.Point(666, 442);
            this.buttonSend8.Name = "buttonSend8";
            this.buttonSend8.Size = new System.Drawing.Size(88, 32);
            this.buttonSend8.TabIndex = 112;
            this.buttonSend8.Text = ".送信.";
            this.buttonSend8.UseVisualStyleBackColor = true;
            this.buttonSend8.Click += new System.EventHandler(this.EventFreeButtonSend_Click);
            // 
            // buttonRecv4
            // 
            this.buttonRecv4.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv4.Location = new System.Drawing.Point(250, 242);
            this.buttonRecv4.Name = "buttonRecv4";
            this.buttonRecv4.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv4.TabIndex = 78;
            this.buttonRecv4.Text = ".受信.";
            this.buttonRecv4.UseVisualStyleBackColor = true;
            this.buttonRecv4.Click += new System.EventHandler(this.EventFreeButtonRecv_Click);
            // 
            // buttonRecv8
            // 
            this.buttonRecv8.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv8.Location = new System.Drawing.Point(250, 442);
            this.buttonRecv8.Name = "buttonRecv8";
            this.buttonRecv8.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv8.TabIndex = 82;
            this.buttonRecv8.Text = ".受信.";
            this.buttonRecv8.UseVisualStyleBackColor = true;
            this.buttonRecv8.Click += new System.EventHandler(this.EventFreeButtonRecv_Click);
            // 
            // buttonSend3
            // 
            this.buttonSend3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend3.Location = new System.Drawing.Point(666, 194);
            this.buttonSend3.Name = "buttonSend3";
            this.buttonSend3.Size = new System.Drawing.Size(88, 32);
            this.buttonSend3.TabIndex = 107;
            this.buttonSend3.Text = ".送信.";
            this.buttonSend3.UseVisualStyleBackColor = true;
            this.buttonSend3.Click += new System.EventHandler(this.EventFreeButtonSend_Click);
            // 
            // textBoxSend10
            // 
            this.textBoxSend10.Location = new System.Drawing.Point(514, 542);
            this.textBoxSend10.Name = "textBoxSend10";
            this.textBoxSend10.Size = new System.Drawing.Size(144, 27);
            this.textBoxSend10.TabIndex = 104;
            this.textBoxSend10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonRecv3
            // 
            this.buttonRecv3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv3.Location = new System.Drawing.Point(250, 194);
            this.buttonRecv3.Name = "buttonRecv3";
            this.buttonRecv3.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv3.TabIndex = 77;
            this.buttonRecv3.Text = ".受信.";
            this.buttonRecv3.UseVisualStyleBackColor = true;
            this.buttonRecv3.Click += new System.EventHandler(this.EventFreeButtonRecv_Click);
            // 
            // buttonSend7
            // 
            this.buttonSend7.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend7.Location = new System.Drawing.Point(666, 394);
            this.buttonSend7.Name = "buttonSend7";
            this.buttonSend7.Size = new System.Drawing.Size(88, 32);
            this.buttonSend7.TabIndex = 111;
            this.buttonSend7.Text = ".送信.";
            this.buttonSend7.UseVisualStyleBackColor = true;
            this.buttonSend7.Click += new System.EventHandler(this.EventFreeButtonSend_Click);
            // 
            // textBoxSend5
            // 
            this.textBoxSend5.Location = new System.Drawing.Point(514, 294);
            this.textBoxSend5.Name = "textBoxSend5";
            this.textBoxSend5.Size = new System.Drawing.Size(144, 27);
            this.textBoxSend5.TabIndex = 99;
            this.textBoxSend5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxSend9
            // 
            this.textBoxSend9.Location = new System.Drawing.Point(514, 494);
            this.textBoxSend9.Name = "textBoxSend9";
            this.textBoxSend9.Size = new System.Drawing.Size(144, 27);
            this.textBoxSend9.TabIndex = 103;
            this.textBoxSend9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonSend2
            // 
            this.buttonSend2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend2.Location = new System.Drawing.Point(666, 146);
            this.buttonSend2.Name = "buttonSend2";
            this.buttonSend2.Size = new System.Drawing.Size(88, 32);
            this.buttonSend2.TabIndex = 106;
            this.buttonSend2.Text = ".送信.";
            this.buttonSend2.UseVisualStyleBackColor = true;
            this.buttonSend2.Click += new System.EventHandler(this.EventFreeButtonSend_Click);
            // 
            // buttonRecv7
            // 
            this.buttonRecv7.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv7.Location = new System.Drawing.Point(250, 394);
            this.buttonRecv7.Name = "buttonRecv7";
            this.buttonRecv7.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv7.TabIndex = 81;
            this.buttonRecv7.Text = ".受信.";
            this.buttonRecv7.UseVisualStyleBackColor = true;
            this.buttonRecv7.Click += new System.EventHandler(this.EventFreeButtonRecv_Click);
            // 
            // textBoxSend4
            // 
            this.textBoxSend4.Location = new System.Drawing.Point(514, 246);
            this.textBoxSend4.Name = "textBoxSend4";
            this.textBoxSend4.Size = new System.Drawing.Size(144, 27);
            this.textBoxSend4.TabIndex = 98;
            this.textBoxSend4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxSend8
            // 
            this.textBoxSend8.Location = new System.Drawing.Point(514, 446);
            this.textBoxSend8.Name = "textBoxSend8";
            this.textBoxSend8.Size = new System.Drawing.Size(144, 27);
            this.textBoxSend8.TabIndex = 102;
            this.textBoxSend8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonRecv2
            // 
            this.buttonRecv2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv2.Location = new System.Drawing.Point(250, 146);
            this.buttonRecv2.Name = "buttonRecv2";
            this.buttonRecv2.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv2.TabIndex = 76;
            this.buttonRecv2.Text = ".受信.";
            this.buttonRecv2.UseVisualStyleBackColor = true;
            this.buttonRecv2.Click += new System.EventHandler(this.EventFreeButtonRecv_Click);
            // 
            // textBoxRecv10
            // 
            this.textBoxRecv10.Location = new System.Drawing.Point(346, 542);
            this.textBoxRecv10.Name = "textBoxRecv10";
            this.textBoxRecv10.Size = new System.Drawing.Size(144, 27);
            this.textBoxRecv10.TabIndex = 94;
            this.textBoxRecv10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxSend3
            // 
            this.textBoxSend3.Location = new System.Drawing.Point(514, 198);
            this.textBoxSend3.Name = "textBoxSend3";
            this.textBoxSend3.Size = new System.Drawing.Size(144, 27);
            this.textBoxSend3.TabIndex = 97;
            this.textBoxSend3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonSend6
            // 
            this.buttonSend6.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend6.Location = new System.Drawing.Point(666, 346);
            this.buttonSend6.Name = "buttonSend6";
            this.buttonSend6.Size = new System.Drawing.Size(88, 32);
            this.buttonSend6.TabIndex = 110;
            this.buttonSend6.Text = ".送信.";
            this.buttonSend6.UseVisualStyleBackColor = true;
            this.buttonSend6.Click += new System.EventHandler(this.EventFreeButtonSend_Click);
            // 
            // textBoxRecv5
            // 
            this.textBoxRecv5.Location = new System.Drawing.Point(346, 294);
            this.textBoxRecv5.Name = "textBoxRecv5";
            this.textBoxRecv5.Size = new System.Drawing.Size(144, 27);
            this.textBoxRecv5.TabIndex = 89;
            this.textBoxRecv5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxRecv9
            // 
            this.textBoxRecv9.Location = new System.Drawing.Point(346, 494);
            this.textBoxRecv9.Name = "textBoxRecv9";
            this.textBoxRecv9.Size = new System.Drawing.Size(144, 27);
            this.textBoxRecv9.TabIndex = 93;
            this.textBoxRecv9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonSend1
            // 
            this.buttonSend1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend1.Location = new System.Drawing.Point(666, 98);
            this.buttonSend1.Name = "buttonSend1";
            this.buttonSend1.Size = new System.Drawing.Size(88, 32);
            this.buttonSend1.TabIndex = 105;
            this.buttonSend1.Text = ".送信.";
            this.buttonSend1.UseVisualStyleBackColor = true;
            this.buttonSend1.Click += new System.EventHandler(this.EventFreeButtonSend_Click);
            // 
            // textBoxSend7
            // 
            this.textBoxSend7.Location = new System.Drawing.Point(514, 398);
            this.textBoxSend7.Name = "textBoxSend7";
            this.textBoxSend7.Size = new System.Drawing.Size(144, 27);
            this.textBoxSend7.TabIndex = 101;
            this.textBoxSend7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxRecv4
            // 
            this.textBoxRecv4.Location = new System.Drawing.Point(346, 246);
            this.textBoxRecv4.Name = "textBoxRecv4";
            this.textBoxRecv4.Size = new System.Drawing.Size(144, 27);
            this.textBoxRecv4.TabIndex = 88;
            this.textBoxRecv4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxRecv8
            // 
            this.textBoxRecv8.Location = new System.Drawing.Point(346, 446);
            this.textBoxRecv8.Name = "textBoxRecv8";
            this.textBoxRecv8.Size = new System.Drawing.Size(144, 27);
            this.textBoxRecv8.TabIndex = 92;
            this.textBoxRecv8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxSend2
            // 
            this.textBoxSend2.Location = new System.Drawing.Point(514, 150);
            this.textBoxSend2.Name = "textBoxSend2";
            this.textBoxSend2.Size = new System.Drawing.Size(144, 27);
            this.textBoxSend2.TabIndex = 96;
            this.textBoxSend2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxId10
            // 
            this.textBoxId10.Location = new System.Drawing.Point(90, 542);
            this.textBoxId10.Name = "textBoxId10";
            this.textBoxId10.Size = new System.Drawing.Size(152, 27);
            this.textBoxId10.TabIndex = 74;
            this.textBoxId10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxId10.Leave += new System.EventHandler(this.EventTextBoxId_Leave);
            // 
            // textBoxRecv3
            // 
            this.textBoxRecv3.Location = new System.Drawing.Point(346, 198);
            this.textBoxRecv3.Name = "textBoxRecv3";
            this.textBoxRecv3.Size = new System.Drawing.Size(144, 27);
            this.textBoxRecv3.TabIndex = 87;
            this.textBoxRecv3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonRecv6
            // 
            this.buttonRecv6.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv6.Location = new System.Drawing.Point(250, 346);
            this.buttonRecv6.Name = "buttonRecv6";
            this.buttonRecv6.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv6.TabIndex = 80;
            this.buttonRecv6.Text = ".受信.";
            this.buttonRecv6.UseVisualStyleBackColor = true;
            this.buttonRecv6.Click += new System.EventHandler(this.EventFreeButtonRecv_Click);
            // 
            // textBoxId5
            // 
            this.textBoxId5.Location = new System.Drawing.Point(90, 294);
            this.textBoxId5.Name = "textBoxId5";
            this.textBoxId5.Size = new System.Drawing.Size(152, 27);
            this.textBoxId5.TabIndex = 69;
            this.textBoxId5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxId5.Leave += new System.EventHandler(this.EventTextBoxId_Leave);
            // 
            // textBoxId9
            // 
            this.textBoxId9.Location = new System.Drawing.Point(90, 494);
            this.textBoxId9.Name = "textBoxId9";
            this.textBoxId9.Size = new System.Drawing.Size(152, 27);
            this.textBoxId9.TabIndex = 73;
            this.textBoxId9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxId9.Leave += new System.EventHandler(this.EventTextBoxId_Leave);
            // 
            // buttonRecv1
            // 
            this.buttonRecv1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv1.Location = new System.Drawing.Point(250, 98);
            this.buttonRecv1.Name = "buttonRecv1";
            this.buttonRecv1.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv1.TabIndex = 75;
            this.buttonRecv1.Text = ".受信.";
            this.buttonRecv1.UseVisualStyleBackColor = true;
            this.buttonRecv1.Click += new System.EventHandler(this.EventFreeButtonRecv_Click);
            // 
            // textBoxRecv7
            // 
            this.textBoxRecv7.Location = new System.Drawing.Point(346, 398);
            this.textBoxRecv7.Name = "textBoxRecv7";
            this.textBoxRecv7.Size = new System.Drawing.Size(144, 27);
            this.textBoxRecv7.TabIndex = 91;
            this.textBoxRecv7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxId4
            // 
            this.textBoxId4.Location = new System.Drawing.Point(90, 246);
            this.textBoxId4.Name = "textBoxId4";
            this.textBoxId4.Size = new System.Drawing.Size(152, 27);
            this.textBoxId4.TabIndex = 68;
            this.textBoxId4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxId4.Leave += new System.EventHandler(this.EventTextBoxId_Leave);
            // 
            // textBoxId8
            // 
            this.textBoxId8.Location = new System.Drawing.Point(90, 446);
            this.textBoxId8.Name = "textBoxId8";
            this.textBoxId8.Size = new System.Drawing.Size(152, 27);
            this.textBoxId8.TabIndex = 72;
            this.textBoxId8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxId8.Leave += new System.EventHandler(this.EventTextBoxId_Leave);
            // 
            // textBoxRecv2
            // 
            this.textBoxRecv2.Location = new System.Drawing.Point(346, 150);
            this.textBoxRecv2.Name = "textBoxRecv2";
            this.textBoxRecv2.Size = new System.Drawing.Size(144, 27);
            this.textBoxRecv2.TabIndex = 86;
            this.textBoxRecv2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxSend6
            // 
            this.textBoxSend6.Location = new System.Drawing.Point(514, 350);
            this.textBoxSend6.Name = "textBoxSend6";
            this.textBoxSend6.Size = new System.Drawing.Size(144, 27);
            this.textBoxSend6.TabIndex = 100;
            this.textBoxSend6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxId3
            // 
            this.textBoxId3.Location = new System.Drawing.Point(90, 198);
            this.textBoxId3.Name = "textBoxId3";
            this.textBoxId3.Size = new System.Drawing.Size(152, 27);
            this.textBoxId3.TabIndex = 67;
            this.textBoxId3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxId3.Leave += new System.EventHandler(this.EventTextBoxId_Leave);
            // 
            // textBoxId7
            // 
            this.textBoxId7.Location = new System.Drawing.Point(90, 398);
            this.textBoxId7.Name = "textBoxId7";
            this.textBoxId7.Size = new System.Drawing.Size(152, 27);
            this.textBoxId7.TabIndex = 71;
            this.textBoxId7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxId7.Leave += new System.EventHandler(this.EventTextBoxId_Leave);
            // 
            // textBoxSend1
            // 
            this.textBoxSend1.Location = new System.Drawing.Point(514, 102);
            this.textBoxSend1.Name = "textBoxSend1";
            this.textBoxSend1.Size = new System.Drawing.Size(144, 27);
            this.textBoxSend1.TabIndex = 95;
            this.textBoxSend1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxRecv6
            // 
            this.textBoxRecv6.Location = new System.Drawing.Point(346, 350);
            this.textBoxRecv6.Name = "textBoxRecv6";
            this.textBoxRecv6.Size = new System.Drawing.Size(144, 27);
            this.textBoxRecv6.TabIndex = 90;
            this.textBoxRecv6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxId2
            // 
            this.textBoxId2.Location = new System.Drawing.Point(90, 150);
            this.textBoxId2.Name = "textBoxId2";
            this.textBoxId2.Size = new System.Drawing.Size(152, 27);
            this.textBoxId2.TabIndex = 66;
            this.textBoxId2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxId2.Leave += new System.EventHandler(this.EventTextBoxId_Leave);
            // 
            // textBoxId6
            // 
            this.textBoxId6.Location = new System.Drawing.Point(90, 350);
            this.textBoxId6.Name = "textBoxId6";
            this.textBoxId6.Size = new System.Drawing.Size(152, 27);
            this.textBoxId6.TabIndex = 70;
            this.textBoxId6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxId6.Leave += new System.EventHandler(this.EventTextBoxId_Leave);
            // 
            // textBoxRecv1
            // 
            this.textBoxRecv1.Location = new System.Drawing.Point(346, 102);
            this.textBoxRecv1.Name = "textBoxRecv1";
            this.textBoxRecv1.Size = new System.Drawing.Size(144, 27);
            this.textBoxRecv1.TabIndex = 85;
            this.textBoxRecv1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxId1
            // 
            this.textBoxId1.Location = new System.Drawing.Point(90, 102);
            this.textBoxId1.Name = "textBoxId1";
            this.textBoxId1.Size = new System.Drawing.Size(152, 27);
            this.textBoxId1.TabIndex = 65;
            this.textBoxId1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxId1.Leave += new System.EventHandler(this.EventTextBoxId_Leave);
            // 
            // PageFree
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label05);
            this.Controls.Add(this.label09);
            this.Controls.Add(this.label04);
            this.Controls.Add(this.label08);
            this.Controls.Add(this.label03);
            this.Controls.Add(this.label07);
            this.Controls.Add(this.label02);
            this.Controls.Add(this.label06);
            this.Controls.Add(this.label01);
            this.Controls.Add(this.labelSend);
            this.Controls.Add(this.labelRecv);
            this.Controls.Add(this.labelId);
            this.Controls.Add(this.buttonSend10);
            this.Controls.Add(this.buttonRecv10);
            this.Controls.Add(this.buttonSend5);
            this.Controls.Add(this.buttonSend9);
            this.Controls.Add(this.buttonRecv5);
            this.Controls.Add(this.buttonRecv9);
            this.Controls.Add(this.buttonSend4);
            this.Controls.Add(this.buttonSend8);
            this.Controls.Add(this.buttonRecv4);
            this.Controls.Add(this.buttonRecv8);
            this.Controls.Add(this.buttonSend3);
            this.Controls.Add(this.textBoxSend10);
            this.Controls.Add(this.buttonRecv3);
            this.Controls.Add(this.buttonSend7);
            this.Controls.Add(this.textBoxSend5);
            this.Controls.Add(this.textBoxSend9);
            this.Controls.Add(this.buttonSend2);
            this.Controls.Add(this.buttonRecv7);
            this.Controls.Add(this.textBoxSend4);
            this.Controls.Add(this.textBoxSend8);
            this.Controls.Add(this.buttonRecv2);
            this.Controls.Add(this.textBoxRecv10);
            this.Controls.Add(this.textBoxSend3);
            this.Controls.Add(this.buttonSend6);
            this.Controls.Add(this.textBoxRecv5);
            this.Controls.Add(this.textBoxRecv9);
            this.Controls.Add(this.buttonSend1);
            this.Controls.Add(this.textBoxSend7);
            this.Controls.Add(this.textBoxRecv4);
            this.Controls.Add(this.textBoxRecv8);
            this.Controls.Add(this.textBoxSend2);
            this.Controls.Add(this.textBoxId10);
            this.Controls.Add(this.textBoxRecv3);
            this.Controls.Add(this.buttonRecv6);
            this.Controls.Add(this.textBoxId5);
            this.Controls.Add(this.textBoxId9);
            this.Controls.Add(this.buttonRecv1);
            this.Controls.Add(this.textBoxRecv7);
            this.Controls.Add(this.textBoxId4);
            this.Controls.Add(this.textBoxId8);
            this.Controls.Add(this.textBoxRecv2);
            this.Controls.Add(this.textBoxSend6);
            this.Controls.Add(this.textBoxId3);
            this.Controls.Add(this.textBoxId7);
            this.Controls.Add(this.textBoxSend1);
            this.Controls.Add(this.textBoxRecv6);
            this.Controls.Add(this.textBoxId2);
            this.Controls.Add(this.textBoxId6);
            this.Controls.Add(this.textBoxRecv1);
            this.Controls.Add(this.textBoxId1);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "PageFree";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// label01 to label10 are the fixed row numbers. SetStrings never rewrites them, unlike
        /// labelId, labelRecv and labelSend.
        /// </summary>
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label05;
        private System.Windows.Forms.Label label09;
        private System.Windows.Forms.Label label04;
        private System.Windows.Forms.Label label08;
        private System.Windows.Forms.Label label03;
        private System.Windows.Forms.Label label07;
        private System.Windows.Forms.Label label02;
        private System.Windows.Forms.Label label06;
        private System.Windows.Forms.Label label01;
        private System.Windows.Forms.Label labelSend;
        private System.Windows.Forms.Label labelRecv;
        private System.Windows.Forms.Label labelId;
        /// <summary>
        /// The click handlers match button Name strings literally. Renaming a button in the
        /// designer without updating the switch leaves that row's button doing nothing, with no
        /// error.
        /// </summary>
        private System.Windows.Forms.Button buttonSend10;
        private System.Windows.Forms.Button buttonRecv10;
        private System.Windows.Forms.Button buttonSend5;
        private System.Windows.Forms.Button buttonSend9;
        private System.Windows.Forms.Button buttonRecv5;
        private System.Windows.Forms.Button buttonRecv9;
        private System.Windows.Forms.Button buttonSend4;
        private System.Windows.Forms.Button buttonSend8;
        private System.Windows.Forms.Button buttonRecv4;
        private System.Windows.Forms.Button buttonRecv8;
        private System.Windows.Forms.Button buttonSend3;
        /// <summary>
        /// The send boxes are only read, by EventFreeButtonSend_Click. Nothing on this page fills
        /// them.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxSend10;
        private System.Windows.Forms.Button buttonRecv3;
        private System.Windows.Forms.Button buttonSend7;
        private System.Windows.Forms.TextBox textBoxSend5;
        private System.Windows.Forms.TextBox textBoxSend9;
        private System.Windows.Forms.Button buttonSend2;
        private System.Windows.Forms.Button buttonRecv7;
        private System.Windows.Forms.TextBox textBoxSend4;
        private System.Windows.Forms.TextBox textBoxSend8;
        private System.Windows.Forms.Button buttonRecv2;
        /// <summary>
        /// The receive boxes are written only after a receive that returns CME_NOERROR, so after a
        /// failure they keep their older values.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxRecv10;
        private System.Windows.Forms.TextBox textBoxSend3;
        private System.Windows.Forms.Button buttonSend6;
        private System.Windows.Forms.TextBox textBoxRecv5;
        private System.Windows.Forms.TextBox textBoxRecv9;
        private System.Windows.Forms.Button buttonSend1;
        private System.Windows.Forms.TextBox textBoxSend7;
        private System.Windows.Forms.TextBox textBoxRecv4;
        private System.Windows.Forms.TextBox textBoxRecv8;
        private System.Windows.Forms.TextBox textBoxSend2;
        /// <summary>
        /// The identifier boxes are the only controls whose text is both loaded from and saved to
        /// the property file. Their Names must stay in step with the cases in EventTextBoxId_Leave
        /// and with the StrIdn numbering.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxId10;
        private System.Windows.Forms.TextBox textBoxRecv3;
        private System.Windows.Forms.Button buttonRecv6;
        private System.Windows.Forms.TextBox textBoxId5;
        private System.Windows.Forms.TextBox textBoxId9;
        private System.Windows.Forms.Button buttonRecv1;
        private System.Windows.Forms.TextBox textBoxRecv7;
        private System.Windows.Forms.TextBox textBoxId4;
        private System.Windows.Forms.TextBox textBoxId8;
        private System.Windows.Forms.TextBox textBoxRecv2;
        private System.Windows.Forms.TextBox textBoxSend6;
        private System.Windows.Forms.TextBox textBoxId3;
        private System.Windows.Forms.TextBox textBoxId7;
        private System.Windows.Forms.TextBox textBoxSend1;
        private System.Windows.Forms.TextBox textBoxRecv6;
        private System.Windows.Forms.TextBox textBoxId2;
        private System.Windows.Forms.TextBox textBoxId6;
        private System.Windows.Forms.TextBox textBoxRecv1;
        private System.Windows.Forms.TextBox textBoxId1;
   }
}
