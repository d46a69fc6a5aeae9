/*
 * Binds a settings page's on-screen controls to the item records held in
 * m_pMain.m_ControllerData.m_PageE01Data, and drives sending those items to the controller or
 * reading them back through the main form. The constructor registers eleven items by two-letter
 * key. On load, captions and drop-down entries come from the profile XML. DispData copies item
 * values into the controls. Leave events and check-box handlers write edits back into the item
 * records. Five groups of check boxes each stand for one item stored as a string of '0'/'1'
 * characters in a hidden read-only text box, which the code uses to pass values to and from the
 * item. The send and receive buttons start a transfer; ComNext then advances m_iComPhase and, at
 * the last phase, stops the transfer and redraws the page.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace P27PF900Tool1
{
    public partial class PageE01 : MyUserControl
    {
        #region 宣言

        /// <summary>
        /// Counts ComNext calls since the last send or receive started. Both start paths reset it
        /// to 0, so the first ComNext sees phase 1.
        /// </summary>
        int m_iComPhase = 0;
        /// <summary>
        /// Records whether the transfer now running is a send or a receive. ComNext reads it to
        /// decide how many phases to run before it stops and redraws.
        /// </summary>
        CCommon.FlgSendRecv m_FlgSendRecv;

		/// <summary>
		/// Wait messages passed to the main form during transfers. They hold "" until SetStrings
		/// reads their Text attributes from the profile.
		/// </summary>
		string m_strMessageWaitRecv01  = "";
		string m_strMessageWaitRecv02  = "";
		string m_strMessageWaitSend01  = "";

        /// <summary>
        /// True only while DispData is writing item values into the controls. The CheckedChanged
        /// handlers return at once when it is set, so loading a value is not treated as a user
        /// edit.
        /// </summary>
        bool m_bOnDispData = false;

		/// <summary>
		/// Positions of this page's items inside m_PageE01Data. InitComData registers each key at
		/// the matching position, and every GetItem/GetId call here casts one of these members.
		/// Reordering members changes which stored item a control reads and writes.
		/// </summary>
		internal enum IdIndex
		{
			/// <summary>
			/// Index 0: drop-down comboBoxDU.
			/// </summary>
			idDU,
			idDY,
			idDV,
			idDW,
			/// <summary>
			/// Index 4: the first bit-string item, shown as checkBoxLY_1..4 through the hidden
			/// textBoxLY.
			/// </summary>
			idLY,
			idLZ,
			/// <summary>
			/// Index 6: a three-bit item, so its text is handled as three characters where the
			/// other bit groups use four.
			/// </summary>
			idLV,
			idDZ,
			idLW,
			idLX,
			/// <summary>
			/// Index 10: free text entry in textBoxDI.
			/// </summary>
			idDI,
			/// <summary>
			/// Follows the last real item and is not registered in InitComData.
			/// </summary>
			idEnd,
		};
        #endregion

        #region イニシャライズ
        //*****************************************************
        // 機能　　： コンストラクタ
        //*****************************************************
        public PageE01( MainForm pMain )
        {
            // Creates the designer controls first, so SetStrings and DispData have controls to
            // write into.
            InitializeComponent();

            // Stored before InitComData, which reads m_ControllerData through this reference.
            m_pMain = pMain;

            // Registers this page's items once for the lifetime of the control.
            InitComData();
        }
        /// <summary>
        /// Associates each two-letter key with its IdIndex position in m_PageE01Data by calling
        /// SetItemdataIteminfoByHelpDic. The key and the index on each line must agree, since later
        /// code looks items up only by index.
        /// </summary>
        private void InitComData()
        {
            // Shared data object owned by the main form; the page keeps no copy of its own.
            CComData ComData = m_pMain.m_ControllerData.m_PageE01Data;
            
			m_pMain.SetItemdataIteminfoByHelpDic( ComData, "DU", (int)IdIndex.idDU );
			m_pMain.SetItemdataIteminfoByHelpDic( ComData, "DY", (int)IdIndex.idDY );
			m_pMain.SetItemdataIteminfoByHelpDic( ComData, "DV", (int)IdIndex.idDV );
			m_pMain.SetItemdataIteminfoByHelpDic( ComData, "DW", (int)IdIndex.idDW );
			m_pMain.SetItemdataIteminfoByHelpDic( ComData, "LY", (int)IdIndex.idLY );
			m_pMain.SetItemdataIteminfoByHelpDic( ComData, "LZ", (int)IdIndex.idLZ );
			m_pMain.SetItemdataIteminfoByHelpDic( ComData, "LV", (int)IdIndex.idLV );
			m_pMain.SetItemdataIteminfoByHelpDic( ComData, "DZ", (int)IdIndex.idDZ );
			m_pMain.SetItemdataIteminfoByHelpDic( ComData, "LW", (int)IdIndex.idLW );
			m_pMain.SetItemdataIteminfoByHelpDic( ComData, "LX", (int)IdIndex.idLX );
			m_pMain.SetItemdataIteminfoByHelpDic( ComData, "DI", (int)IdIndex.idDI );
        }
        /// <summary>
        /// Runs when the control loads. It sets localized captions, and in command-line debug mode
        /// it shows the five hidden bit-string boxes so their raw '0'/'1' text can be seen beside
        /// the check boxes.
        /// </summary>
        private void EventLoad(object sender, EventArgs e)
        {
            // Must run before any DispData that expects the combo boxes to hold their entries.
            SetStrings();

            if (m_pMain.m_bCmdLineDEBUG)
            {
                this.textBoxLY.Visible = true;
                this.textBoxLZ.Visible = true;
                this.textBoxLV.Visible = true;
                this.textBoxLW.Visible = true;
                this.textBoxLX.Visible = true;
            }
        }
        /// <summary>
        /// Reads button captions, labels, check-box texts, combo-box entries and wait messages from
        /// the loaded profile document. Every lookup casts SelectSingleNode's result to XmlElement.
        /// A missing node gives null, and the next GetAttribute call throws. The catch then shows
        /// one message, and every control after the failing lookup keeps its designer text.
        /// </summary>
        private void SetStrings()
        {
            try
            {
                // The send and receive button captions are shared by all pages and sit under
                // GeneralMessage, not under the PageE01 node.
                XmlNode idGeneralMessage = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                XmlNode idMessage;
                // 汎用
                idMessage = idGeneralMessage.SelectSingleNode("ButtonSend");
                this.buttonSend.Text = ((XmlElement)idMessage).GetAttribute("Name");
                idMessage = idGeneralMessage.SelectSingleNode("ButtonRecv");
                this.buttonRecv.Text = ((XmlElement)idMessage).GetAttribute("Name");

                // The PageE01 element holds this page's own strings. Its child element names match
                // the control names with the first letter capitalised.
                XmlNode idPageE01 = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE01");

                idMessage = idPageE01.SelectSingleNode("LabelDU");
                this.labelDU.Text = ((XmlElement)idMessage).GetAttribute("Name");
                // Adds one entry per DropDownListItem node in document order. The entry's position
                // in the list is the index the combo box presents.
                foreach (XmlNode idItem in idPageE01.SelectNodes("DropDownListDU/DropDownListItem"))
                {
                    // Uses the element's text content as the entry; list entries carry no Name
                    // attribute.
                    string strItem = idItem.InnerText;
                    this.comboBoxDU.Items.Add(strItem);
                }
                
                // Same pattern as DU: one label caption, then the item list for comboBoxDY.
                idMessage = idPageE01.SelectSingleNode("LabelDY");
                this.labelDY.Text = ((XmlElement)idMessage).GetAttribute("Name");
                foreach (XmlNode idItem in idPageE01.SelectNodes("DropDownListDY/DropDownListItem"))
                {
                    string strItem = idItem.InnerText;
                    this.comboBoxDY.Items.Add(strItem);
                }

                idMessage = idPageE01.SelectSingleNode("LabelDV");
                this.labelDV.Text = ((XmlElement)idMessage).GetAttribute("Name");
                idMessage = idPageE01.SelectSingleNode("LabelDW");
                this.labelDW.Text = ((XmlElement)idMessage).GetAttribute("Name");

                idMessage = idPageE01.SelectSingleNode("LabelLY");
                this.labelLY.Text = ((XmlElement)idMessage).GetAttribute("Name");
                // Each of the four check-box captions for the LY group comes from its own element.
                idMessage = idPageE01.SelectSingleNode("CheckBoxLY_1");
                this.checkBoxLY_1.Text = ((XmlElement)idMessage).GetAttribute("Name");
                idMessage = idPageE01.SelectSingleNode("CheckBoxLY_2");
                this.checkBoxLY_2.Text = ((XmlElement)idMessage).GetAttribute("Name");
                idMessage = idPageE01.SelectSingleNode("CheckBoxLY_3");
                this.checkBoxLY_3.Text = ((XmlElement)idMessage).GetAttribute("Name");
                idMessage = idPageE01.SelectSingleNode("CheckBoxLY_4");
                this.checkBoxLY_4.Text = ((XmlElement)idMessage).GetAttribute("Name");

                idMessage = idPageE01.SelectSingleNode("LabelLZ");
                this.labelLZ.Text = ((XmlElement)idMessage).GetAttribute("Name");
                idMessage = idPageE01.SelectSingleNode("CheckBoxLZ_1");
                this.checkBoxLZ_1.Text = ((XmlElement)idMessage).GetAttribute("Name");
                idMessage = idPageE01.SelectSingleNode("CheckBoxLZ_2");
                this.checkBoxLZ_2.Text = ((XmlElement)idMessage).GetAttribute("Name");
                idMessage = idPageE01.SelectSingleNode("CheckBoxLZ_3");
                this.checkBoxLZ_3.Text = ((XmlElement)idMessage).GetAttribute("Name");
                idMessage = idPageE01.SelectSingleNode("CheckBoxLZ_4");
                this.checkBoxLZ_4.Text = ((XmlElement)idMessage).GetAttribute("Name");

                idMessage = idPageE01.SelectSingleNode("LabelLV");
                this.labelLV.Text = ((XmlElement)idMessage).GetAttribute("Name");
                // The LV group has only three check boxes and so only three caption elements.
                idMessage = idPageE01.SelectSingleNode("CheckBoxLV_1");
                this.checkBoxLV_1.Text = ((XmlElement)idMessage).GetAttribute("Name");
                idMessage = idPageE01.SelectSingleNode("CheckBoxLV_2");
                this.checkBoxLV_2.Text = ((XmlElement)idMessage).GetAttribute("Name");
                idMessage = idPageE01.SelectSingleNode("CheckBoxLV_3");
                this.checkBoxLV_3.Text = ((XmlElement)idMessage).GetAttribute("Name");

                idMessage = idPageE01.SelectSingleNode("LabelDZ");
                this.labelDZ.Text = ((XmlElement)idMessage).GetAttribute("Name");
                // Entries for comboBoxDZ, loaded like the other drop-down lists.
                foreach (XmlNode idItem in idPageE01.SelectNodes("DropDownListDZ/DropDownListItem"))
                {
                    string strItem = idItem.InnerText;
                    this.comboBoxDZ.Items.Add(strItem);
                }

                idMessage = idPageE01.SelectSingleNode("LabelLW");
                this.labelLW.Text = ((XmlElement)idMessage).GetAttribute("Name");
                idMessage = idPageE01.SelectSingleNode("CheckBoxLW_1");
                this.checkBoxLW_1.Text = ((XmlElement)idMessage).GetAttribute("Name");
                idMessage = idPageE01.SelectSingleNode("CheckBoxLW_2");
                this.checkBoxLW_2.Text = ((XmlElement)idMessage).GetAttribute("Name");
                idMessage = idPageE01.SelectSingleNode("CheckBoxLW_3");
                this.checkBoxLW_3.Text = ((XmlElement)idMessage).GetAttribute("Name");
                idMessage = idPageE01.SelectSingleNode("CheckBoxLW_4");
                this.checkBoxLW_4.Text = ((XmlElement)idMessage).GetAttribute("Name");

                idMessage = idPageE01.SelectSingleNode("LabelLX");
                this.labelLX.Text = ((XmlElement)idMessage).GetAttribute("Name");
                idMessage = idPageE01.SelectSingleNode("CheckBoxLX_1");
                this.checkBoxLX_1.Text = ((XmlElement)idMessage).GetAttribute("Name");
                idMessage = idPageE01.SelectSingleNode("CheckBoxLX_2");
                this.checkBoxLX_2.Text = ((XmlElement)idMessage).GetAttribute("Name");
                idMessage = idPageE01.SelectSingleNode("CheckBoxLX_3");
                this.checkBoxLX_3.Text = ((XmlElement)idMessage).GetAttribute("Name");
                idMessage = idPageE01.SelectSingleNode("CheckBoxLX_4");
                this.checkBoxLX_4.Text = ((XmlElement)idMessage).GetAttribute("Name");

                idMessage = idPageE01.SelectSingleNode("LabelDI");
                this.labelDI.Text = ((XmlElement)idMessage).GetAttribute("Name");

                // The wait messages are read from their Text attribute, while captions use Name.
                idMessage = idPageE01.SelectSingleNode("MessageWaitRecv01");
                m_strMessageWaitRecv01 = ((XmlElement)idMessage).GetAttribute("Text");
                idMessage = idPageE01.SelectSingleNode("MessageWaitRecv02");
                m_strMessageWaitRecv02 = ((XmlElement)idMessage).GetAttribute("Text");
                idMessage = idPageE01.SelectSingleNode("MessageWaitSend01");
                m_strMessageWaitSend01 = ((XmlElement)idMessage).GetAttribute("Text");
            }
            catch (Exception ex)
            {
                // Any failure in SetStrings ends up here; the exception text is shown and loading
                // continues.
                MessageBox.Show("error PageE01.SetString() " + ex.Message); 
            }
        }
        #endregion

        #region イベント
        /// <summary>
        /// Redraws every control from the current item records. It first applies engineer-mode
        /// enabling and calls the main form's DispXM. It then sets m_bOnDispData so that setting
        /// Checked does not run the edit handlers. Bit items are loaded into their hidden text box,
        /// then split into check boxes. Every check box's font is reset to m_OriginalFont, which
        /// removes any marks from earlier edits.
        /// </summary>
        internal override void DispData()
        {
            EnableEngneerModeItem(m_pMain.m_bEngneerMode);

            CComData ComData;
            int iLength;
            // Seven '0' characters are placed in front of each bit string. Even an empty value
            // then has at least four characters to index from the right end.
            string strPad6 = "0000000";

            ComData = m_pMain.m_ControllerData.m_PageE01Data;

            m_pMain.DispXM();

            // Set before any control is touched; the CheckedChanged handlers test this flag.
            m_bOnDispData = true;

            try
            {
				// The trailing 0 argument is passed for every item on this page.
				SetDataToControl(ComData.GetItem((int)IdIndex.idDU), this.comboBoxDU,0);
				SetDataToControl(ComData.GetItem((int)IdIndex.idDY), this.comboBoxDY,0);
				SetDataToControl(ComData.GetItem((int)IdIndex.idDV), this.textBoxDV,0);
				SetDataToControl(ComData.GetItem((int)IdIndex.idDW), this.textBoxDW,0);

				// The value lands in the hidden text box first. The check boxes are then derived
				// from that text, not from the item directly.
				SetDataToControl(ComData.GetItem((int)IdIndex.idLY), this.textBoxLY,0);
                // Characters are read from the right: the last character drives box 1, the one
                // before it box 2, and so on. Example: text "101" becomes "0000000101", so box 1
                // is checked, box 2 is clear, box 3 is checked and box 4 is clear.
                string strLY = strPad6 + this.textBoxLY.Text;
                iLength = strLY.Length;
                if (strLY[iLength - 1] == '1') { this.checkBoxLY_1.Checked = true; } else {this.checkBoxLY_1.Checked = false;}
                if (strLY[iLength - 2] == '1') { this.checkBoxLY_2.Checked = true; } else {this.checkBoxLY_2.Checked = false;}
                if (strLY[iLength - 3] == '1') { this.checkBoxLY_3.Checked = true; } else {this.checkBoxLY_3.Checked = false;}
                if (strLY[iLength - 4] == '1') { this.checkBoxLY_4.Checked = true; } else {this.checkBoxLY_4.Checked = false;}
                // After a redraw the boxes show the stored state, so none keeps the modified font.
                this.checkBoxLY_1.Font = m_pMain.m_OriginalFont;
                this.checkBoxLY_2.Font = m_pMain.m_OriginalFont;
                this.checkBoxLY_3.Font = m_pMain.m_OriginalFont;
                this.checkBoxLY_4.Font = m_pMain.m_OriginalFont;

                SetDataToControl(ComData.GetItem((int)IdIndex.idLZ), this.textBoxLZ,0);
                string strLZ = strPad6 + this.textBoxLZ.Text;
                iLength = strLZ.Length;
                if (strLZ[iLength - 1] == '1') { this.checkBoxLZ_1.Checked = true; } else { this.checkBoxLZ_1.Checked = false; }
                if (strLZ[iLength - 2] == '1') { this.checkBoxLZ_2.Checked = true; } else { this.checkBoxLZ_2.Checked = false; }
                if (strLZ[iLength - 3] == '1') { this.checkBoxLZ_3.Checked = true; } else { this.checkBoxLZ_3.Checked = false; }
                if (strLZ[iLength - 4] == '1') { this.checkBoxLZ_4.Checked = true; } else { this.checkBoxLZ_4.Checked = false; }
                this.checkBoxLZ_1.Font = m_pMain.m_OriginalFont;
                this.checkBoxLZ_2.Font = m_pMain.m_OriginalFont;
                this.checkBoxLZ_3.Font = m_pMain.m_OriginalFont;
                this.checkBoxLZ_4.Font = m_pMain.m_OriginalFont;

                // The LV value is split into three boxes only; any fourth character from the right
                // is ignored.
                SetDataToControl(ComData.GetItem((int)IdIndex.idLV), this.textBoxLV,0);
                string strLV = strPad6 + this.textBoxLV.Text;
                iLength = strLV.Length;
                if (strLV[iLength - 1] == '1') { this.checkBoxLV_1.Checked = true; } else { this.checkBoxLV_1.Checked = false; }
                if (strLV[iLength - 2] == '1') { this.checkBoxLV_2.Checked = true; } else { this.checkBoxLV_2.Checked = false; }
                if (strLV[iLength - 3] == '1') { this.checkBoxLV_3.Checked = true; } else { this.checkBoxLV_3.Checked = false; }
                this.checkBoxLV_1.Font = m_pMain.m_OriginalFont;
                this.checkBoxLV_2.Font = m_pMain.m_OriginalFont;
                this.checkBoxLV_3.Font = m_pMain.m_OriginalFont;

				SetDataToControl(ComData.GetItem((int)IdIndex.idDZ), this.comboBoxDZ,0);

                SetDataToControl(ComData.GetItem((int)IdIndex.idLW), this.textBoxLW,0);
                string strLW = strPad6 + this.textBoxLW.Text;
                iLength = strLW.Length;
                if (strLW[iLength - 1] == '1') { this.checkBoxLW_1.Checked = true; } else { this.checkBoxLW_1.Checked = false; }
                if (strLW[iLength - 2] == '1') { this.checkBoxLW_2.Checked = true; } else { this.checkBoxLW_2.Checked = false; }
                if (strLW[iLength - 3] == '1') { this.checkBoxLW_3.Checked = true; } else { this.checkBoxLW_3.Checked = false; }
                if (strLW[iLength - 4] == '1') { this.checkBoxLW_4.Checked = true; } else { this.checkBoxLW_4.Checked = false; }
                this.checkBoxLW_1.Font = m_pMain.m_OriginalFont;
                this.checkBoxLW_2.Font = m_pMain.m_OriginalFont;
                this.checkBoxLW_3.Font = m_pMain.m_OriginalFont;
                this.checkBoxLW_4.Font = m_pMain.m_OriginalFont;

                SetDataToControl(ComData.GetItem((int)IdIndex.idLX), this.textBoxLX,0);
                string strLX = strPad6 + this.textBoxLX.Text;
                iLength = strLX.Length;
                if (strLX[iLength - 1] == '1') { this.checkBoxLX_1.Checked = true; } else { this.checkBoxLX_1.Checked = false; }
                if (strLX[iLength - 2] == '1') { this.checkBoxLX_2.Checked = true; } else { this.checkBoxLX_2.Checked = false; }
                if (strLX[iLength - 3] == '1') { this.checkBoxLX_3.Checked = true; } else { this.checkBoxLX_3.Checked = false; }
                if (strLX[iLength - 4] == '1') { this.checkBoxLX_4.Checked = true; } else { this.checkBoxLX_4.Checked = false; }
                this.checkBoxLX_1.Font = m_pMain.m_OriginalFont;
                this.checkBoxLX_2.Font = m_pMain.m_OriginalFont;
                this.checkBoxLX_3.Font = m_pMain.m_OriginalFont;
                this.checkBoxLX_4.Font = m_pMain.m_OriginalFont;

				SetDataToControl(ComData.GetItem((int)IdIndex.idDI), this.textBoxDI,0);

            }
            catch
            {
                // Any exception while filling the controls is reported here without details.
                // Controls after the failing item keep their previous contents.
                MessageBox.Show( "PageE01.DispData() Exception" ); 
            }

            // Cleared after the try/catch, so a failure inside DispData does not leave the edit
            // handlers disabled.
            m_bOnDispData = false;
        }
        /// <summary>
        /// Starts a send of this page's items. Current edits are copied into the send buffers, and
        /// the main form is told which data object to transfer. The page's own receive-back phase
        /// is handled by ComNext.
        /// </summary>
        private void EventButtonSend_Click(object sender, EventArgs e)
        {
            // Restarts phase counting, so the first ComNext call sees phase 1.
            m_iComPhase = 0;

            // Snapshot of the edited values. Later edits do not change what is sent in this
            // transfer.
            m_pMain.m_ControllerData.m_PageE01Data.CopyItemDataToSendData();

            // Progress total is twice the item count. It covers the send pass and the receive pass
            // that ComNext starts at phase 1. Example: 11 items gives a total of 22.
            int iProg = m_pMain.m_ControllerData.m_PageE01Data.GetItemCount();
            iProg *= 2;

            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;
            // The main form keeps its own reference to the data being transferred and works on
            // that object.
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE01Data;
            m_pMain.m_iProgress = 0;
            m_pMain.PageSendStart(true,m_strMessageWaitSend01,iProg);

        }
        /// <summary>
        /// Re-receive button: starts a plain receive with the re-receive flag set.
        /// </summary>
        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
            RecvStart(true);
        }
        /// <summary>
        /// Starts reading this page's items from the controller. The progress total equals the item
        /// count, because a receive runs a single pass. Both fields are reset before
        /// PageReceiveStart so ComNext counts from phase 1.
        /// </summary>
        internal override void RecvStart(Boolean bReReceive)
        {
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
            m_iComPhase = 0;

            int iProg = m_pMain.m_ControllerData.m_PageE01Data.GetItemCount();
            m_pMain.m_iProgress = 0;
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE01Data;
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, iProg, true);
        }
        /// <summary>
        /// Advances the transfer by one step each time it is called. A receive finishes at phase 1.
        /// A send takes two phases: phase 1 switches to receiving with the second wait message, and
        /// phase 2 stops the transfer, checks the sent values against the readback, refreshes the
        /// XM item and redraws. Calls beyond the final phase do nothing.
        /// </summary>
        internal override void ComNext()
        {
            m_iComPhase++;

            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV)
            {
                if (m_iComPhase == 1)
                {
                    // Stops the transfer before redrawing, so DispData shows the received data.
                    m_pMain.PageSendRecvStop();
                    // The XM item belongs to Page02's data, not this page's. It is fetched on its
                    // own after every finished transfer and shown through DispXM inside DispData.
                    m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));
                    this.DispData();
                }
            }
            else
            {
                switch (m_iComPhase)
                {
                case 1:
                    // The send pass is done; the same transfer continues as a receive so the
                    // controller's stored values can be read back.
                    m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                    break;
                case 2:
                    m_pMain.PageSendRecvStop();
                    // Compares what was sent with what was just received for this page's items. It
                    // runs after the transfer stops and before the redraw.
                    this.VerifySendData(m_pMain.m_ControllerData.m_PageE01Data);
                    m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));
                    this.DispData();
                    break;
                default:
                    break;
                }
            }
        }
        /// <summary>
        /// Commits a control's value to its item when focus leaves it. Dispatch is by the control's
        /// Name string, so these cases must match the Name values set in the designer. Any check
        /// box in a group commits that group's hidden text box, which the CheckedChanged handler
        /// has already updated.
        /// </summary>
        private void EventControlLeave(object sender, EventArgs e)
        {
            switch (((Control)sender).Name)
            {
            case "comboBoxDU":
                // Combo boxes use EndEditComboBox with the same trailing 0 as DispData; text boxes
                // use EndEditTextBox.
                EndEditComboBox(comboBoxDU, m_pMain.m_ControllerData.m_PageE01Data, (int)IdIndex.idDU,0);
                break;
            case "comboBoxDY":
                EndEditComboBox(comboBoxDY, m_pMain.m_ControllerData.m_PageE01Data, (int)IdIndex.idDY,0);
                break;
            case "textBoxDV":
                EndEditTextBox (textBoxDV,  m_pMain.m_ControllerData.m_PageE01Data, (int)IdIndex.idDV);
                break;
            case "textBoxDW":
                EndEditTextBox (textBoxDW,  m_pMain.m_ControllerData.m_PageE01Data, (int)IdIndex.idDW);
                break;
            case "checkBoxLY_1":
            case "checkBoxLY_2":
            case "checkBoxLY_3":
            case "checkBoxLY_4":
                EndEditTextBox(textBoxLY, m_pMain.m_ControllerData.m_PageE01Data, (int)IdIndex.idLY);
                break;
            case "checkBoxLZ_1":
            case "checkBoxLZ_2":
            case "checkBoxLZ_3":
            case "checkBoxLZ_4":
                EndEditTextBox(textBoxLZ, m_pMain.m_ControllerData.m_PageE01Data, (int)IdIndex.idLZ);
                break;
            case "checkBoxLV_1":
            case "checkBoxLV_2":
            case "checkBoxLV_3":
                EndEditTextBox(textBoxLV, m_pMain.m_ControllerData.m_PageE01Data, (int)IdIndex.idLV);
                break;
            case "comboBoxDZ":
                EndEditComboBox (comboBoxDZ,  m_pMain.m_ControllerData.m_PageE01Data, (int)IdIndex.idDZ,0);
                break;
            case "checkBoxLW_1":
            case "checkBoxLW_2":
            case "checkBoxLW_3":
            case "checkBoxLW_4":
                EndEditTextBox(textBoxLW, m_pMain.m_ControllerData.m_PageE01Data, (int)IdIndex.idLW);
                break;
            case "checkBoxLX_1":
            case "checkBoxLX_2":
            case "checkBoxLX_3":
            case "checkBoxLX_4":
                EndEditTextBox(textBoxLX, m_pMain.m_ControllerData.m_PageE01Data, (int)IdIndex.idLX);
                break;
            case "textBoxDI":
                EndEditTextBox(textBoxDI, m_pMain.m_ControllerData.m_PageE01Data, (int)IdIndex.idDI);
                break;

            // Controls without a mapping, such as the buttons, are ignored.
            default:
                break;
            }
        }
        /// <summary>
        /// Packs the four LY boxes into a four-character string, with box 4 leftmost and box 1
        /// rightmost, the reverse of DispData's reading order. The string is written into textBoxLY
        /// and committed. Each box whose bit differs from the last received value is then marked
        /// with m_ModifiedFont.
        /// </summary>
        private void EventLY_CheckedChanged(object sender, EventArgs e)
        {
            // Skips changes made by DispData itself, which would otherwise commit loaded values as
            // edits and mark fonts.
            if (m_bOnDispData)
            {
                return;
            }
            {
                string strData = "";
                if (this.checkBoxLY_4.Checked) { strData += "1" ; } else { strData += "0";}
                if (this.checkBoxLY_3.Checked) { strData += "1" ; } else { strData += "0";}
                if (this.checkBoxLY_2.Checked) { strData += "1" ; } else { strData += "0";}
                if (this.checkBoxLY_1.Checked) { strData += "1" ; } else { strData += "0";}
                // The hidden box is the carrier between the check boxes and the item record;
                // EndEditTextBox reads its Text.
                this.textBoxLY.Text = strData;
                EndEditTextBox(textBoxLY, m_pMain.m_ControllerData.m_PageE01Data, (int)IdIndex.idLY);

                CComData.CItemData Item = m_pMain.m_ControllerData.m_PageE01Data.GetItem( (int)IdIndex.idLY);
                // The received value is padded with four '0' characters and cut to its last four.
                // Example: RecvData "1" becomes "00001" and then "0001". If box 2 is now checked,
                // strData is "0011"; only position 2 differs, so only checkBoxLY_2 gets the
                // modified font.
                string strBefore = "0000" + Item.RecvData;
                int iLengthStrBefore = strBefore.Length;
                strBefore = strBefore.Substring(iLengthStrBefore - 4);
                // strData[0] is box 4, so position i in the string maps to box 4 - i.
                if (strData[0] == strBefore[0])
                {
                    this.checkBoxLY_4.Font = m_pMain.m_OriginalFont;
                }
                else
                {
                    this.checkBoxLY_4.Font = m_pMain.m_ModifiedFont;
                }
                if (strData[1] == strBefore[1])
                {
                    this.checkBoxLY_3.Font = m_pMain.m_OriginalFont;
                }
                else
                {
                    this.checkBoxLY_3.Font = m_pMain.m_ModifiedFont;
                }
                if (strData[2] == strBefore[2])
                {
                    this.checkBoxLY_2.Font = m_pMain.m_OriginalFont;
                }
                else
                {
                    this.checkBoxLY_2.Font = m_pMain.m_ModifiedFont;
                }
                if (strData[3] == strBefore[3])
                {
                    this.checkBoxLY_1.Font = m_pMain.m_OriginalFont;
                }
                else
                {
                    this.checkBoxLY_1.Font = m_pMain.m_ModifiedFont;
                }
            }
        }
        /// <summary>
        /// Same packing and marking as the LY handler, applied to the LZ boxes, textBoxLZ and the
        /// idLZ item.
        /// </summary>
        private void EventLZ_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bOnDispData)
            {
                return;
            }
            {
                string strData = "";
                if (this.checkBoxLZ_4.Checked) { strData += "1"; } else { strData += "0"; }
                if (this.checkBoxLZ_3.Checked) { strData += "1"; } else { strData += "0"; }
                if (this.checkBoxLZ_2.Checked) { strData += "1"; } else { strData += "0"; }
                if (this.checkBoxLZ_1.Checked) { strData += "1"; } else { strData += "0"; }
                this.textBoxLZ.Text = strData;
                EndEditTextBox(textBoxLZ, m_pMain.m_ControllerData.m_PageE01Data, (int)IdIndex.idLZ);

                CComData.CItemData Item = m_pMain.m_ControllerData.m_PageE01Data.GetItem((int)IdIndex.idLZ);
                // Compared against the received value, not the value before this click. Unchecking
                // a box back to its received state therefore restores the original font.
                string strBefore = "0000" + Item.RecvData;
                int iLengthStrBefore = strBefore.Length;
                strBefore = strBefore.Substring(iLengthStrBefore - 4);
                if (strData[0] == strBefore[0])
                {
                    this.checkBoxLZ_4.Font = m_pMain.m_OriginalFont;
                }
                else
                {
                    this.checkBoxLZ_4.Font = m_pMain.m_ModifiedFont;
                }
                if (strData[1] == strBefore[1])
                {
                    this.checkBoxLZ_3.Font = m_pMain.m_OriginalFont;
                }
                else
                {
                    this.checkBoxLZ_3.Font = m_pMain.m_ModifiedFont;
                }
                if (strData[2] == strBefore[2])
                {
                    this.checkBoxLZ_2.Font = m_pMain.m_OriginalFont;
                }
                else
                {
                    this.checkBoxLZ_2.Font = m_pMain.m_ModifiedFont;
                }
                if (strData[3] == strBefore[3])
                {
                    this.checkBoxLZ_1.Font = m_pMain.m_OriginalFont;
                }
                else
                {
                    this.checkBoxLZ_1.Font = m_pMain.m_ModifiedFont;
                }
            }
        }
        /// <summary>
        /// Three-bit variant of the same handler for the LV boxes: strData has three characters,
        /// with box 3 first.
        /// </summary>
        private void EventLV_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bOnDispData)
            {
                return;
            }
            {
                string strData = "";
                if (this.checkBoxLV_3.Checked) { strData += "1"; } else { strData += "0"; }
                if (this.checkBoxLV_2.Checked) { strData += "1"; } else { strData += "0"; }
                if (this.checkBoxLV_1.Checked) { strData += "1"; } else { strData += "0"; }
                this.textBoxLV.Text = strData;
                EndEditTextBox(textBoxLV, m_pMain.m_ControllerData.m_PageE01Data, (int)IdIndex.idLV);

                CComData.CItemData Item = m_pMain.m_ControllerData.m_PageE01Data.GetItem((int)IdIndex.idLV);
                // Padding and cut use three characters to match the three boxes. Example: RecvData
                // "10" becomes "00010", then "010".
                string strBefore = "000" + Item.RecvData;
                int iLengthStrBefore = strBefore.Length;
                strBefore = strBefore.Substring(iLengthStrBefore - 3);
                // Position 0 corresponds to box 3, position 2 to box 1.
                if (strData[0] == strBefore[0])
                {
                    this.checkBoxLV_3.Font = m_pMain.m_OriginalFont;
                }
                else
                {
                    this.checkBoxLV_3.Font = m_pMain.m_ModifiedFont;
                }
                if (strData[1] == strBefore[1])
                {
                    this.checkBoxLV_2.Font = m_pMain.m_OriginalFont;
                }
                else
                {
                    this.checkBoxLV_2.Font = m_pMain.m_ModifiedFont;
                }
                if (strData[2] == strBefore[2])
                {
                    this.checkBoxLV_1.Font = m_pMain.m_OriginalFont;
                }
                else
                {
                    this.checkBoxLV_1.Font = m_pMain.m_ModifiedFont;
                }
            }
        }
        /// <summary>
        /// Same four-bit packing and marking for the LW boxes, textBoxLW and the idLW item.
        /// </summary>
        private void EventLW_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bOnDispData)
            {
                return;
            }
            {
                string strData = "";
                if (this.checkBoxLW_4.Checked) { strData += "1"; } else { strData += "0"; }
                if (this.checkBoxLW_3.Checked) { strData += "1"; } else { strData += "0"; }
                if (this.checkBoxLW_2.Checked) { strData += "1"; } else { strData += "0"; }
                if (this.checkBoxLW_1.Checked) { strData += "1"; } else { strData += "0"; }
                this.textBoxLW.Text = strData;
                EndEditTextBox(textBoxLW, m_pMain.m_ControllerData.m_PageE01Data, (int)IdIndex.idLW);

                CComData.CItemData Item = m_pMain.m_ControllerData.m_PageE01Data.GetItem((int)IdIndex.idLW);
                string strBefore = "0000" + Item.RecvData;
                int iLengthStrBefore = strBefore.Length;
                strBefore = strBefore.Substring(iLengthStrBefore - 4);
                if (strData[0] == strBefore[0])
                {
                    this.checkBoxLW_4.Font = m_pMain.m_OriginalFont;
                }
                else
                {
                    this.checkBoxLW_4.Font = m_pMain.m_ModifiedFont;
                }
                if (strData[1] == strBefore[1])
                {
                    this.checkBoxLW_3.Font = m_pMain.m_OriginalFont;
                }
                else
                {
                    this.checkBoxLW_3.Font = m_pMain.m_ModifiedFont;
                }
                if (strData[2] == strBefore[2])
                {
                    this.checkBoxLW_2.Font = m_pMain.m_OriginalFont;
                }
                else
                {
                    this.checkBoxLW_2.Font = m_pMain.m_ModifiedFont;
                }
                if (strData[3] == strBefore[3])
                {
                    this.checkBoxLW_1.Font = m_pMain.m_OriginalFont;
                }
                else
                {
                    this.checkBoxLW_1.Font = m_pMain.m_ModifiedFont;
                }
            }
        }
        /// <summary>
        /// Same four-bit packing and marking for the LX boxes, textBoxLX and the idLX item.
        /// </summary>
        private void EventLX_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bOnDispData)
            {
                return;
            }
            {
                string strData = "";
                if (this.checkBoxLX_4.Checked) { strData += "1"; } else { strData += "0"; }
                if (this.checkBoxLX_3.Checked) { strData += "1"; } else { strData += "0"; }
                if (this.checkBoxLX_2.Checked) { strData += "1"; } else { strData += "0"; }
                if (this.checkBoxLX_1.Checked) { strData += "1"; } else { strData += "0"; }
                this.textBoxLX.Text = strData;
                EndEditTextBox(textBoxLX, m_pMain.m_ControllerData.m_PageE01Data, (int)IdIndex.idLX);

                CComData.CItemData Item = m_pMain.m_ControllerData.m_PageE01Data.GetItem((int)IdIndex.idLX);
                // Marks are set relative to the last received LX value, padded and cut to four
                // characters as in the other groups.
                string strBefore = "0000" + Item.RecvData;
                int iLengthStrBefore = strBefore.Length;
                strBefore = strBefore.Substring(iLengthStrBefore - 4);
                if (strData[0] == strBefore[0])
                {
                    this.checkBoxLX_4.Font = m_pMain.m_OriginalFont;
                }
                else
                {
                    this.checkBoxLX_4.Font = m_pMain.m_ModifiedFont;
                }
                if (strData[1] == strBefore[1])
                {
                    this.checkBoxLX_3.Font = m_pMain.m_OriginalFont;
                }
                else
                {
                    this.checkBoxLX_3.Font = m_pMain.m_ModifiedFont;
                }
                if (strData[2] == strBefore[2])
                {
                    this.checkBoxLX_2.Font = m_pMain.m_OriginalFont;
                }
                else
                {
                    this.checkBoxLX_2.Font = m_pMain.m_ModifiedFont;
                }
                if (strData[3] == strBefore[3])
                {
                    this.checkBoxLX_1.Font = m_pMain.m_OriginalFont;
                }
                else
                {
                    this.checkBoxLX_1.Font = m_pMain.m_ModifiedFont;
                }
            }
        }
        /// <summary>
        /// Every label shares this handler; the clicked label's Name selects which item's help to
        /// show.
        /// </summary>
        private void EventLabelClick(object sender, EventArgs e)
        {
            string strControlName = ((Control)sender).Name;
            GetHelpNote(strControlName);
        }
        /// <summary>
        /// Maps a label name to the id of the item it describes, then asks the main form to show
        /// help for that id. An unmatched name leaves strItemID at its initial value, and
        /// DispHelpNote is still called with it.
        /// </summary>
        private void GetHelpNote(string ControlName)
        {
            string strItemID = "";
            switch (ControlName)
            {
            case "labelDU":
                // GetId returns the id stored for this index, which InitComData registered under
                // the key "DU".
                strItemID = m_pMain.m_ControllerData.m_PageE01Data.GetId((int)IdIndex.idDU);
                break;

            case "labelDY":
                strItemID = m_pMain.m_ControllerData.m_PageE01Data.GetId((int)IdIndex.idDY);
                break;

            case "labelDV":
                strItemID = m_pMain.m_ControllerData.m_PageE01Data.GetId((int)IdIndex.idDV);
                break;

            case "labelDW":
                strItemID = m_pMain.m_ControllerData.m_PageE01Data.GetId((int)IdIndex.idDW);
                break;

            case "labelLY":
                strItemID = m_pMain.m_ControllerData.m_PageE01Data.GetId((int)IdIndex.idLY);
                break;

            case "labelLZ":
                strItemID = m_pMain.m_ControllerData.m_PageE01Data.GetId((int)IdIndex.idLZ);
                break;

            case "labelLV":
                strItemID = m_pMain.m_ControllerData.m_PageE01Data.GetId((int)IdIndex.idLV);
                break;

            case "labelDZ":
                strItemID = m_pMain.m_ControllerData.m_PageE01Data.GetId((int)IdIndex.idDZ);
                break;

            case "labelLW":
                strItemID = m_pMain.m_ControllerData.m_PageE01Data.GetId((int)IdIndex.idLW);
                break;

            case "labelLX":
                strItemID = m_pMain.m_ControllerData.m_PageE01Data.GetId((int)IdIndex.idLX);
                break;

            case "labelDI":
                strItemID = m_pMain.m_ControllerData.m_PageE01Data.GetId((int)IdIndex.idDI);
                break;

            default:
                break;

            }
            // Called in every case, including the default branch.
            m_pMain.DispHelpNote(strItemID);
        }
        #endregion

        #region ダイレクトファイルモード
        //*****************************************************
        // 機能　　：ダイレクトファイルモード状態の変更 
        //
        // パラメータ　： bFile：ダイレクトファイルモードの場合 true
        //
        // 戻り値　　　 なし
        //*****************************************************
        internal void ChangeDirectFileMode(Boolean bFile)
        {
            // In direct file mode both transfer buttons are disabled, so no send or receive can be
            // started from this page; leaving the mode enables them again.
            buttonRecv.Enabled = !bFile;
            buttonSend.Enabled = !bFile;
        }
        #endregion

    }
}
