/*
 * Backs a settings page that edits ten controller parameters held in m_PageE4Data: four drop-down
 * selections (E0, E2, E3, XO) and six bit-mask values (W0, W2, W3, NA, LF, SS), each shown as a
 * column of check boxes plus a read-only box holding their sum. The constructor registers each
 * parameter index with the main form, and the Load event fills label, check box and drop-down
 * texts from the controller profile XML. DispData copies the stored values into the controls and
 * splits each bit mask into its check boxes. Check box changes and focus leaving a control write
 * edits back through EndEditTextBox and EndEditComboBox. The send and receive buttons start
 * transfers on the main form, which calls ComNext after each pass; m_FlgSendRecv and m_iComPhase
 * record which run is active and how far it has got.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace P26PZTool1
{
    public partial class PageE4 : MyUserControl
    {
        // ******************************
        // ID Index
        // ******************************
        internal enum IdIndex : int
        {
            /// <summary>
            /// Each member's integer value is the item position used with m_PageE4Data (GetItem,
            /// GetId, EndEdit calls), so the order here must match the order in which InitComData
            /// registers the items.
            /// </summary>
            idE0,
            idE2,
            idE3,
            idW0,
            idW2,
            idW3,
            idNA,
            idLF,
            idSS,
            idXO,
            /// <summary>
            /// idEnd comes after the last real item, so its value equals the number of items listed
            /// above it (10).
            /// </summary>
            idEnd
        }

        // ******************************
        // Phase
        // ******************************
        int m_iComPhase;
        // ******************************
        CCommon.FlgSendRecv m_FlgSendRecv;
        // ******************************
        string m_strMessageWaitRecv01;
        /// <summary>
        /// Filled by SetStrings from the profile XML. WaitRecv01 is shown when a receive run
        /// starts, and WaitRecv02 when a send run moves on to reading back.
        /// </summary>
        string m_strMessageWaitRecv02;
        /// <summary>
        /// Progress text passed to PageSendStart when the send button starts a send run.
        /// </summary>
        string m_strMessageWaitSend01;

        /// <summary>
        /// The main form owns the shared controller data and the communication routines that this
        /// page drives.
        /// </summary>
        public PageE4(MainForm pMain)
        {
            // m_pMain is set after the controls exist and before InitComData, because InitComData
            // reaches the data store through m_pMain.
            InitializeComponent();
            // ------------------------------
            m_pMain = pMain;
            // ------------------------------
            InitComData();
        }

        /// <summary>
        /// Links each IdIndex position to its two-letter key through SetItemdataIteminfoByHelpDic.
        /// The keys and positions must stay paired exactly as written, because every other method
        /// in the page finds items only by IdIndex.
        /// </summary>
        private void InitComData()
        {
            // ----------
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE4Data, "E0", (int)IdIndex.idE0);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE4Data, "E2", (int)IdIndex.idE2);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE4Data, "E3", (int)IdIndex.idE3);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE4Data, "W0", (int)IdIndex.idW0);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE4Data, "W2", (int)IdIndex.idW2);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE4Data, "W3", (int)IdIndex.idW3);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE4Data, "NA", (int)IdIndex.idNA);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE4Data, "LF", (int)IdIndex.idLF);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE4Data, "SS", (int)IdIndex.idSS);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE4Data, "XO", (int)IdIndex.idXO);
            // ----------
        }

        /// <summary>
        /// Text is loaded at Load time rather than in the constructor, so the profile strings
        /// replace the placeholder texts set by InitializeComponent.
        /// </summary>
        private void EventLoad(object sender, System.EventArgs e)
        {
            SetStrings();
        }

        private void SetStrings()
        {
            // Every lookup below casts the result of SelectSingleNode to XmlElement. If a node is
            // missing, the exception jumps to the catch, and every assignment after the failing
            // one keeps its designer text.
            try
            {
                // XML文字列resource.Stringsから文字列を設定
                XmlNode pnodeAll = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                // Button and check box captions shared by all pages come from GeneralMessage.
                // Page-specific texts come from the PageE4 node further down.
                XmlNode pnode = pnodeAll.SelectSingleNode("ButtonSend");
                buttonSend.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ------------------------------
                pnode = pnodeAll.SelectSingleNode("ButtonRecv");
                buttonRecv.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ------------------------------
                pnode = pnodeAll.SelectSingleNode("CheckBoxSend");
                checkBoxSend.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ------------------------------
                // ------------------------------
                // ##### PageE4 #####
                // ------------------------------
                pnodeAll = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE4");
                // ------------------------------
                pnode = pnodeAll.SelectSingleNode("LabelE0");
                labelE0.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("LabelE2");
                labelE2.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("LabelE3");
                labelE3.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ------------------------------
                XmlNodeList pnodelist = pnodeAll.SelectNodes("DropDownListE0/DropDownListItem");
                // One list from the profile feeds all three output-function drop-downs. Their item
                // indexes therefore line up, and a stored value selects the same entry in each.
                foreach (XmlNode pn in pnodelist)
                {
                    // ----------
                    string S2 = pn.InnerText;
                    // Items are appended in document order. The index of an item in the combo box
                    // is the index that SetDataToControl and EndEditComboBox exchange with the
                    // data store.
                    comboBoxE0.Items.Add(S2);
                    comboBoxE2.Items.Add(S2);
                    comboBoxE3.Items.Add(S2);
                    // ----------
                }
                // ------------------------------
                pnode = pnodeAll.SelectSingleNode("LabelW0");
                labelW0.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxW0_1");
                checkBoxW0_1.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxW0_2");
                checkBoxW0_2.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxW0_4");
                checkBoxW0_4.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxW0_8");
                checkBoxW0_8.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxW0_16");
                checkBoxW0_16.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxW0_32");
                checkBoxW0_32.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxW0_64");
                checkBoxW0_64.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxW0_128");
                checkBoxW0_128.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxW0_256");
                checkBoxW0_256.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ------------------------------
                pnode = pnodeAll.SelectSingleNode("LabelW2");
                labelW2.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxW2_1");
                checkBoxW2_1.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxW2_2");
                checkBoxW2_2.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxW2_4");
                checkBoxW2_4.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxW2_8");
                checkBoxW2_8.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxW2_16");
                checkBoxW2_16.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxW2_32");
                checkBoxW2_32.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxW2_64");
                checkBoxW2_64.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxW2_128");
                checkBoxW2_128.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxW2_256");
                checkBoxW2_256.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ------------------------------
                pnode = pnodeAll.SelectSingleNode("LabelW3");
                labelW3.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxW3_1");
                checkBoxW3_1.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxW3_2");
                checkBoxW3_2.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxW3_4");
                checkBoxW3_4.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxW3_8");
                checkBoxW3_8.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxW3_16");
                checkBoxW3_16.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxW3_32");
                checkBoxW3_32.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxW3_64");
                checkBoxW3_64.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxW3_128");
                checkBoxW3_128.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxW3_256");
                checkBoxW3_256.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ------------------------------
                pnode = pnodeAll.SelectSingleNode("LabelNA");
                labelNA.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxNA_1");
                checkBoxNA_1.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxNA_2");
                checkBoxNA_2.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxNA_4");
                checkBoxNA_4.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxNA_8");
                checkBoxNA_8.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxNA_16");
                checkBoxNA_16.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxNA_32");
                checkBoxNA_32.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxNA_64");
                checkBoxNA_64.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ------------------------------
                pnode = pnodeAll.SelectSingleNode("LabelLF");
                labelLF.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxLF_1");
                checkBoxLF_1.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxLF_2");
                checkBoxLF_2.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxLF_4");
                checkBoxLF_4.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxLF_8");
                checkBoxLF_8.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxLF_16");
                checkBoxLF_16.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxLF_32");
                checkBoxLF_32.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxLF_64");
                checkBoxLF_64.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxLF_128");
                checkBoxLF_128.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxLF_256");
                checkBoxLF_256.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ------------------------------
                pnode = pnodeAll.SelectSingleNode("LabelSS");
                labelSS.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxSS_1");
                checkBoxSS_1.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxSS_2");
                checkBoxSS_2.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ----------
                pnode = pnodeAll.SelectSingleNode("CheckBoxSS_4");
                checkBoxSS_4.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ------------------------------
                pnode = pnodeAll.SelectSingleNode("LabelXO");
                labelXO.Text = ((XmlElement)pnode).GetAttribute("Name");
                // ------------------------------
                pnodelist = pnodeAll.SelectNodes("DropDownListXO/DropDownListItem");
                // XO has its own item list, separate from the one shared by E0, E2 and E3.
                foreach (XmlNode pn in pnodelist)
                {
                    // ----------
                    string S2 = pn.InnerText;
                    comboBoxXO.Items.Add(S2);
                    // ----------
                }
                // ------------------------------
                pnode = pnodeAll.SelectSingleNode("MessageWaitRecv01");
                // The message strings are read from the Text attribute. All the captions above use
                // Name instead.
                m_strMessageWaitRecv01 = ((XmlElement)pnode).GetAttribute("Text");
                // ----------
                pnode = pnodeAll.SelectSingleNode("MessageWaitRecv02");
                m_strMessageWaitRecv02 = ((XmlElement)pnode).GetAttribute("Text");
                // ----------
                pnode = pnodeAll.SelectSingleNode("MessageWaitSend01");
                m_strMessageWaitSend01 = ((XmlElement)pnode).GetAttribute("Text");
                // ------------------------------
            }
            catch (Exception ex)
            {
                // Shows the exception text and leaves the remaining controls with their designer
                // captions. The page stays usable.
                MessageBox.Show("Error PageE4.SetStrings() " + ex.Message);
            }
        }

        // ユーザーコントロールを表示するタイミングで呼ばれます（アクティブになった時）
        internal override void DispData()
        {
            // ****************************
            EnableEngneerModeItem(m_pMain.m_bEngneerMode);
            // ****************************
            // ローカルのデータを表示データにコピー
            m_pMain.DispXM();
            // ----------
            // 表示クラスへ受信データを設定
            // デバイスから受信したデータ(RecvData)を表示データ(DispData)にセットする
            CComData cdata = m_pMain.m_ControllerData.m_PageE4Data;
            // ****************************
            // ドロップダウンリスト(index)
            try
            {
                // Each drop-down shows the stored index of its item, with the same 0 and true
                // arguments that EndEditComboBox later uses for the reverse direction.
                SetDataToControl(cdata.GetItem((int)IdIndex.idE0), comboBoxE0, 0, true);
                SetDataToControl(cdata.GetItem((int)IdIndex.idE2), comboBoxE2, 0, true);
                SetDataToControl(cdata.GetItem((int)IdIndex.idE3), comboBoxE3, 0, true);
                SetDataToControl(cdata.GetItem((int)IdIndex.idXO), comboBoxXO, 0, true);
            }
            catch
            {
                // An exception from any of the four drop-downs skips the remaining ones in this
                // block. The bit-mask sections below still run.
                MessageBox.Show("PageE4.DispData() Exception"); 
            }
            // ****************************
            SetDataToControl(cdata.GetItem((int)IdIndex.idW0), textBoxW0, 0, true);
            // The value is read back from the text box that SetDataToControl has just filled, so
            // the check boxes always follow what the box displays.
            int iValue;
            // If the text does not parse, TryParse sets iValue to 0 and every W0 box ends up
            // unchecked. A negative value also gives 0 on each integer division, so all boxes end
            // up cleared as well.
            int.TryParse(textBoxW0.Text, out iValue);
            // The value is peeled from the highest weight down. A quotient above zero means the
            // remaining value is at least that weight, so the box is checked and the weight
            // subtracted. Example 37: 256, 128 and 64 give 0; 32 gives 1, leaving 5; 16 and 8 give
            // 0; 4 gives 1, leaving 1; 2 gives 0; so the 32, 4 and 1 boxes are checked.
            if (iValue / 256 > 0)
            {
                // Changing Checked raises EventW0_CheckedChanged, which recomputes textBoxW0 from
                // all nine boxes and passes it to EndEditTextBox. Partial sums are written while
                // the boxes are set one by one, and the sum after the last box equals the decoded
                // value.
                checkBoxW0_256.Checked = true;
                iValue = iValue - 256;
            }
            else
            {
                checkBoxW0_256.Checked = false;
            }
            if (iValue / 128 > 0)
            {
                checkBoxW0_128.Checked = true;
                iValue = iValue - 128;
            }
            else
            {
                checkBoxW0_128.Checked = false;
            }
            if (iValue / 64 > 0)
            {
                checkBoxW0_64.Checked = true;
                iValue = iValue - 64;
            }
            else
            {
                checkBoxW0_64.Checked = false;
            }
            if (iValue / 32 > 0)
            {
                checkBoxW0_32.Checked = true;
                iValue = iValue - 32;
            }
            else
            {
                checkBoxW0_32.Checked = false;
            }
            if (iValue / 16 > 0)
            {
                checkBoxW0_16.Checked = true;
                iValue = iValue - 16;
            }
            else
            {
                checkBoxW0_16.Checked = false;
            }
            if (iValue / 8 > 0)
            {
                checkBoxW0_8.Checked = true;
                iValue = iValue - 8;
            }
            else
            {
                checkBoxW0_8.Checked = false;
            }
            if (iValue / 4 > 0)
            {
                checkBoxW0_4.Checked = true;
                iValue = iValue - 4;
            }
            else
            {
                checkBoxW0_4.Checked = false;
            }
            if (iValue / 2 > 0)
            {
                checkBoxW0_2.Checked = true;
                iValue = iValue - 2;
            }
            else
            {
                checkBoxW0_2.Checked = false;
            }
            // Whatever remains after the 2s place can only be 0 or 1 here, so a plain
            // greater-than-zero test decides the lowest box.
            if (iValue > 0)
            {
                checkBoxW0_1.Checked = true;
            }
            else
            {
                checkBoxW0_1.Checked = false;
            }
            // ******************************
            SetDataToControl(cdata.GetItem((int)IdIndex.idW2), textBoxW2, 0, true) ;
            // W2 is decoded the same way as W0, with the same nine weights from 256 down to 1.
            int.TryParse(textBoxW2.Text,out iValue);
            if (iValue / 256 > 0 )
            {
                checkBoxW2_256.Checked = true;
                iValue = iValue - 256;
            }
            else
            {
                checkBoxW2_256.Checked = false;
            }
            if (iValue / 128 > 0)
            {
                checkBoxW2_128.Checked = true;
                iValue = iValue - 128;
            }
            else
            {
                checkBoxW2_128.Checked = false;
            }
            if (iValue / 64 > 0)
            {
                checkBoxW2_64.Checked = true;
                iValue = iValue - 64;
            }
            else
            {
                checkBoxW2_64.Checked = false;
            }
            if (iValue / 32 > 0)
            {
                checkBoxW2_32.Checked = true;
                iValue = iValue - 32;
            }
            else
            {
                checkBoxW2_32.Checked = false;
            }
            if (iValue / 16 > 0)
            {
                checkBoxW2_16.Checked = true;
                iValue = iValue - 16;
            }
            else
            {
                checkBoxW2_16.Checked = false;
            }
            if (iValue / 8 > 0)
            {
                checkBoxW2_8.Checked = true;
                iValue = iValue - 8;
            }
            else
            {
                checkBoxW2_8.Checked = false;
            }
            if (iValue / 4 > 0)
            {
                checkBoxW2_4.Checked = true;
                iValue = iValue - 4;
            }
            else
            {
                checkBoxW2_4.Checked = false;
            }
            if (iValue / 2 > 0)
            {
                checkBoxW2_2.Checked = true;
                iValue = iValue - 2;
            }
            else
            {
                checkBoxW2_2.Checked = false;
            }
            if (iValue > 0)
            {
                checkBoxW2_1.Checked = true;
            }
            else
            {
                checkBoxW2_1.Checked = false;
            }
            // ******************************
            SetDataToControl(cdata.GetItem((int)IdIndex.idW3), textBoxW3, 0, true);
            // W3 uses the same nine-weight decoding as W0 and W2.
            int.TryParse(textBoxW3.Text, out iValue);
            if (iValue / 256 > 0)
            {
                checkBoxW3_256.Checked = true;
                iValue = iValue - 256;
            }
            else
            {
                checkBoxW3_256.Checked = false;
            }
            if (iValue / 128 > 0)
            {
                checkBoxW3_128.Checked = true;
                iValue = iValue - 128;
            }
            else
            {
                checkBoxW3_128.Checked = false;
            }
            if (iValue / 64 > 0)
            {
                checkBoxW3_64.Checked = true;
                iValue = iValue - 64;
            }
            else
            {
                checkBoxW3_64.Checked = false;
            }
            if (iValue / 32 > 0)
            {
                checkBoxW3_32.Checked = true;
                iValue = iValue - 32;
            }
            else
            {
                checkBoxW3_32.Checked = false;
            }
            if (iValue / 16 > 0)
            {
                checkBoxW3_16.Checked = true;
                iValue = iValue - 16;
            }
            else
            {
                checkBoxW3_16.Checked = false;
            }
            if (iValue / 8 > 0)
            {
                checkBoxW3_8.Checked = true;
                iValue = iValue - 8;
            }
            else
            {
                checkBoxW3_8.Checked = false;
            }
            if (iValue / 4 > 0)
            {
                checkBoxW3_4.Checked = true;
                iValue = iValue - 4;
            }
            else
            {
                checkBoxW3_4.Checked = false;
            }
            if (iValue / 2 > 0)
            {
                checkBoxW3_2.Checked = true;
                iValue = iValue - 2;
            }
            else
            {
                checkBoxW3_2.Checked = false;
            }
            if (iValue > 0)
            {
                checkBoxW3_1.Checked = true;
            }
            else
            {
                checkBoxW3_1.Checked = false;
            }
            // ******************************
            SetDataToControl(cdata.GetItem((int)IdIndex.idNA), textBoxNA, 0, true);
            // NA has seven boxes, so decoding starts at 64. Example 13: 8 gives 1, leaving 5; 4
            // gives 1, leaving 1; the 8, 4 and 1 boxes are checked.
            int.TryParse(textBoxNA.Text, out iValue);
            if (iValue / 64 > 0)
            {
                checkBoxNA_64.Checked = true;
                iValue = iValue - 64;
            }
            else
            {
                checkBoxNA_64.Checked = false;
            }
            if (iValue / 32 > 0)
            {
                checkBoxNA_32.Checked = true;
                iValue = iValue - 32;
            }
            else
            {
                checkBoxNA_32.Checked = false;
            }
            if (iValue / 16 > 0)
            {
                checkBoxNA_16.Checked = true;
                iValue = iValue - 16;
            }
            else
            {
                checkBoxNA_16.Checked = false;
            }
            if (iValue / 8 > 0)
            {
                checkBoxNA_8.Checked = true;
                iValue = iValue - 8;
            }
            else
            {
                checkBoxNA_8.Checked = false;
            }
            if (iValue / 4 > 0)
            {
                checkBoxNA_4.Checked = true;
                iValue = iValue - 4;
            }
            else
            {
                checkBoxNA_4.Checked = false;
            }
            if (iValue / 2 > 0)
            {
                checkBoxNA_2.Checked = true;
                iValue = iValue - 2;
            }
            else
            {
                checkBoxNA_2.Checked = false;
            }
            if (iValue > 0)
            {
                checkBoxNA_1.Checked = true;
            }
            else
            {
                checkBoxNA_1.Checked = false;
            }
            // ******************************
            SetDataToControl(cdata.GetItem((int)IdIndex.idLF), textBoxLF, 0, true);
            // LF uses the same nine weights as the W groups.
            int.TryParse(textBoxLF.Text, out iValue);
            if (iValue / 256 > 0)
            {
                checkBoxLF_256.Checked = true;
                iValue = iValue - 256;
            }
            else
            {
                checkBoxLF_256.Checked = false;
            }
            if (iValue / 128 > 0)
            {
                checkBoxLF_128.Checked = true;
                iValue = iValue - 128;
            }
            else
            {
                checkBoxLF_128.Checked = false;
            }
            if (iValue / 64 > 0)
            {
                checkBoxLF_64.Checked = true;
                iValue = iValue - 64;
            }
            else
            {
                checkBoxLF_64.Checked = false;
            }
            if (iValue / 32 > 0)
            {
                checkBoxLF_32.Checked = true;
                iValue = iValue - 32;
            }
            else
            {
                checkBoxLF_32.Checked = false;
            }
            if (iValue / 16 > 0)
            {
                checkBoxLF_16.Checked = true;
                iValue = iValue - 16;
            }
            else
            {
                checkBoxLF_16.Checked = false;
            }
            if (iValue / 8 > 0)
            {
                checkBoxLF_8.Checked = true;
                iValue = iValue - 8;
            }
            else
            {
                checkBoxLF_8.Checked = false;
            }
            if (iValue / 4 > 0)
            {
                checkBoxLF_4.Checked = true;
                iValue = iValue - 4;
            }
            else
            {
                checkBoxLF_4.Checked = false;
            }
            if (iValue / 2 > 0)
            {
                checkBoxLF_2.Checked = true;
                iValue = iValue - 2;
            }
            else
            {
                checkBoxLF_2.Checked = false;
            }
            if (iValue > 0)
            {
                checkBoxLF_1.Checked = true;
            }
            else
            {
                checkBoxLF_1.Checked = false;
            }
            // ******************************
            SetDataToControl(cdata.GetItem((int)IdIndex.idSS), textBoxSS, 0, true);
            // SS has only three boxes, weights 4, 2 and 1. Example 6 checks the 4 and 2 boxes and
            // clears the 1 box.
            int.TryParse(textBoxSS.Text, out iValue);
            if (iValue / 4 > 0)
            {
                checkBoxSS_4.Checked = true;
                iValue = iValue - 4;
            }
            else
            {
                checkBoxSS_4.Checked = false;
            }
            if (iValue / 2 > 0)
            {
                checkBoxSS_2.Checked = true;
                iValue = iValue - 2;
            }
            else
            {
                checkBoxSS_2.Checked = false;
            }
            if (iValue > 0)
            {
                checkBoxSS_1.Checked = true;
            }
            else
            {
                checkBoxSS_1.Checked = false;
            }
            // ******************************
        }
        // ******************************
        // ユーザーコントロールの各ボタンのクリックイベント
        private void EventButtonSend_Click(object sender, System.EventArgs e)
        {
            // フェーズ0
            m_iComPhase = 0;
            // ******************************
            // ローカルに書き込んだ表示データを送信データにコピー
            m_pMain.m_ControllerData.m_PageE4Data.CopyItemDataToSendData();
            // ----------
            int iCount;
            // The item count sizes the progress bar.
            iCount = m_pMain.m_ControllerData.m_PageE4Data.GetItemCount();
            // The count is doubled because a send run makes two passes in ComNext: the send
            // itself, then a receive that reads the items back.
            iCount = iCount * 2;
            // ComNext checks this flag to choose the send-phase sequence.
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;
            // Points the main form at this page's data, so the transfer it runs reads from and
            // writes to m_PageE4Data.
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE4Data;
            // The progress counter is reset before the transfer starts.
            m_pMain.m_iProgress = 0;
            // 送信開始
            m_pMain.PageSendStart(true, m_strMessageWaitSend01, iCount);
            // ******************************
        }

        /// <summary>
        /// Bound to the re-receive button. It runs the same receive as ComStart, with the
        /// re-receive flag set.
        /// </summary>
        internal override void EventButtonRecv_Click(object sender, System.EventArgs e)
        {
            // ******************************
            ComStart(true);
            // ******************************
        }

        /// <summary>
        /// Starts a receive-only run. ComNext will stop it after the first completed pass.
        /// </summary>
        internal override void ComStart(bool bReReceive)
        {
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
            // Resets the phase so the first ComNext call moves it to 1, the value that ends a
            // receive run.
            m_iComPhase = 0;
            // ----------
            int iCount;
            // Not doubled: a receive run has only one pass.
            iCount = m_pMain.m_ControllerData.m_PageE4Data.GetItemCount();
            // ----------
            // プログレスバーのメッセージを更新してOKWAITに入る
            m_pMain.m_iProgress = 0;
            // The main form must be pointed at this page's data before PageReceiveStart, so
            // received values land in m_PageE4Data.
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE4Data;
            // ----------
            // 受信開始
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, iCount, true);
            // ******************************
        }
        // 通信 次に進める
        internal override void ComNext()
        {
            // コマンドの送受信が完了した場合にこの関数が呼び出される
            // フェーズ1に
            m_iComPhase++;
            // ******************************
            if ((m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV) && (m_iComPhase == 1))
            {
                // A receive run ends after one pass. It stops the transfer, refreshes the single
                // item from Page2 at idRA, then redraws the page from the newly received data.
                m_pMain.PageSendRecvStop();
                // ******************************
                // 送信ボタンを押した場合とは異なり、
                // 受信(送信ボタンを押してからの受信も含める)した場合は
                // 送信データの更新が行われない可能性がある。
                m_pMain.OneItemRecv( m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));
                // ******************************
                // ユーザーコントロール・データ更新
                DispData();
            }
            // ******************************
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {
                // A send run has two completions. The first (phase 1) starts reading the values
                // back, and the second (phase 2) finishes.
                switch (m_iComPhase)
                {
                    // The send pass is done, so the same run continues with a receive pass under
                    // the second wait message.
                    case 1:
                        // 受信開始
                        m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                        break;
                    // The read-back is done. VerifySendData runs against this page's data before
                    // the Page2 item is refreshed and the controls are redrawn.
                    case 2:
                        m_pMain.PageSendRecvStop();
                        // ******************************
                        VerifySendData(m_pMain.m_ControllerData.m_PageE4Data);
                        // ******************************
                        // 送信ボタンを押した場合は送信データが更新される。
                        m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));
                        // ******************************
                        // ユーザーコントロール・データ更新
                        DispData();
                        break;
                    // Further ComNext calls in a send run do nothing, because the run ended at
                    // phase 2.
                    default:
                        break;
                }
            }
            // ******************************
        }

        private void EventCheckBoxSend_CheckedChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Shared by all nine W0 boxes. Instead of applying only the box that changed, it rebuilds
        /// the whole value as the sum of the checked weights, e.g. 1, 4 and 32 checked gives 37.
        /// </summary>
        private void EventW0_CheckedChanged(object sender, System.EventArgs e)
        {
            int iValue = 0;
            if (checkBoxW0_1.Checked) iValue += 1;
            if (checkBoxW0_2.Checked) iValue += 2;
            if (checkBoxW0_4.Checked) iValue += 4;
            if (checkBoxW0_8.Checked) iValue += 8;
            if (checkBoxW0_16.Checked) iValue += 16;
            if (checkBoxW0_32.Checked) iValue += 32;
            if (checkBoxW0_64.Checked) iValue += 64;
            if (checkBoxW0_128.Checked) iValue += 128;
            if (checkBoxW0_256.Checked) iValue += 256;
            // The read-only box both shows the sum and serves as the source that EndEditTextBox
            // takes for item idW0.
            textBoxW0.Text = iValue.ToString();
            EndEditTextBox(textBoxW0, m_pMain.m_ControllerData.m_PageE4Data, (int)IdIndex.idW0, false);
        }

        /// <summary>
        /// Same rebuild for W2: the sum of the checked weights from 1 to 256 is written to
        /// textBoxW2, then committed to idW2.
        /// </summary>
        private void EventW2_CheckedChanged(object sender, System.EventArgs e)
        {
            int iValue = 0;
            if (checkBoxW2_1.Checked) iValue += 1;
            if (checkBoxW2_2.Checked) iValue += 2;
            if (checkBoxW2_4.Checked) iValue += 4;
            if (checkBoxW2_8.Checked) iValue += 8;
            if (checkBoxW2_16.Checked) iValue += 16;
            if (checkBoxW2_32.Checked) iValue += 32;
            if (checkBoxW2_64.Checked) iValue += 64;
            if (checkBoxW2_128.Checked) iValue += 128;
            if (checkBoxW2_256.Checked) iValue += 256;
            textBoxW2.Text = iValue.ToString();
            EndEditTextBox(textBoxW2, m_pMain.m_ControllerData.m_PageE4Data, (int)IdIndex.idW2, false);
        }

        /// <summary>
        /// Same rebuild for W3, committed to idW3.
        /// </summary>
        private void EventW3_CheckedChanged(object sender, System.EventArgs e)
        {
            int iValue = 0;
            if (checkBoxW3_1.Checked) iValue += 1;
            if (checkBoxW3_2.Checked) iValue += 2;
            if (checkBoxW3_4.Checked) iValue += 4;
            if (checkBoxW3_8.Checked) iValue += 8;
            if (checkBoxW3_16.Checked) iValue += 16;
            if (checkBoxW3_32.Checked) iValue += 32;
            if (checkBoxW3_64.Checked) iValue += 64;
            if (checkBoxW3_128.Checked) iValue += 128;
            if (checkBoxW3_256.Checked) iValue += 256;
            textBoxW3.Text = iValue.ToString();
            EndEditTextBox(textBoxW3, m_pMain.m_ControllerData.m_PageE4Data, (int)IdIndex.idW3, false);
        }

        /// <summary>
        /// NA has seven weights, 1 to 64, so the sum stays between 0 and 127.
        /// </summary>
        private void EventNA_CheckedChanged(object sender, System.EventArgs e)
        {
            int iValue = 0;
            if (checkBoxNA_1.Checked) iValue += 1;
            if (checkBoxNA_2.Checked) iValue += 2;
            if (checkBoxNA_4.Checked) iValue += 4;
            if (checkBoxNA_8.Checked) iValue += 8;
            if (checkBoxNA_16.Checked) iValue += 16;
            if (checkBoxNA_32.Checked) iValue += 32;
            if (checkBoxNA_64.Checked) iValue += 64;
            textBoxNA.Text = iValue.ToString();
            EndEditTextBox(textBoxNA, m_pMain.m_ControllerData.m_PageE4Data, (int)IdIndex.idNA, false);
        }

        /// <summary>
        /// SS has three weights, 1, 2 and 4, so the sum stays between 0 and 7. Example: 1 and 4
        /// checked gives 5.
        /// </summary>
        private void EventSS_CheckedChanged(object sender, System.EventArgs e)
        {
            int iValue = 0;
            if (checkBoxSS_1.Checked) iValue += 1;
            if (checkBoxSS_2.Checked) iValue += 2;
            if (checkBoxSS_4.Checked) iValue += 4;
            textBoxSS.Text = iValue.ToString();
            EndEditTextBox(textBoxSS, m_pMain.m_ControllerData.m_PageE4Data, (int)IdIndex.idSS, false);
        }

        /// <summary>
        /// LF uses the same nine weights as the W groups and commits to idLF.
        /// </summary>
        private void EventLF_CheckedChanged(object sender, System.EventArgs e)
        {
            int iValue = 0;
            if (checkBoxLF_1.Checked) iValue += 1;
            if (checkBoxLF_2.Checked) iValue += 2;
            if (checkBoxLF_4.Checked) iValue += 4;
            if (checkBoxLF_8.Checked) iValue += 8;
            if (checkBoxLF_16.Checked) iValue += 16;
            if (checkBoxLF_32.Checked) iValue += 32;
            if (checkBoxLF_64.Checked) iValue += 64;
            if (checkBoxLF_128.Checked) iValue += 128;
            if (checkBoxLF_256.Checked) iValue += 256;
            textBoxLF.Text = iValue.ToString();
            EndEditTextBox(textBoxLF, m_pMain.m_ControllerData.m_PageE4Data, (int)IdIndex.idLF, false);
        }


		/// <summary>
		/// Shared Leave handler for the drop-downs and every bit check box. It commits the edited
		/// value to m_PageE4Data when focus moves away.
		/// </summary>
		private void EventControlLeave(object sender, EventArgs e)
		{
			// *** ControlNameで処理を分岐 ***
            string S = ((Control)sender).Name;
            // Dispatch is by the control's Name string, so these case labels must match the Name
            // values set in InitializeComponent. A control whose name matches no case is ignored.
            switch (S)
            {
                // ******************************
                // ComboBox
                // ******************************
                case "comboBoxE0":
                    // The drop-down commits with the same 0 and false arguments for each of the
                    // four items; only the control and its IdIndex differ.
                    EndEditComboBox(comboBoxE0, m_pMain.m_ControllerData.m_PageE4Data, (int)IdIndex.idE0, 0, false);
                    break;
                case "comboBoxE2":
                    EndEditComboBox(comboBoxE2, m_pMain.m_ControllerData.m_PageE4Data, (int)IdIndex.idE2, 0, false);
                    break;
                case "comboBoxE3":
                    EndEditComboBox(comboBoxE3, m_pMain.m_ControllerData.m_PageE4Data, (int)IdIndex.idE3, 0, false);
                    break;
                case "comboBoxXO":
                    EndEditComboBox(comboBoxXO, m_pMain.m_ControllerData.m_PageE4Data, (int)IdIndex.idXO, 0, false);
                    break;
                // ******************************
                // TextBox
                // ******************************
                case "checkBoxW0_1":
                case "checkBoxW0_2":
                case "checkBoxW0_4":
                case "checkBoxW0_8":
                case "checkBoxW0_16":
                case "checkBoxW0_32":
                case "checkBoxW0_64":
                case "checkBoxW0_128":
                case "checkBoxW0_256":
                    EndEditTextBox(textBoxW0, m_pMain.m_ControllerData.m_PageE4Data, (int)IdIndex.idW0, false);
                    break;
                case "checkBoxW2_1":
                case "checkBoxW2_2":
                case "checkBoxW2_4":
                case "checkBoxW2_8":
                case "checkBoxW2_16":
                case "checkBoxW2_32":
                case "checkBoxW2_64":
                case "checkBoxW2_128":
                case "checkBoxW2_256":
                    EndEditTextBox(textBoxW2, m_pMain.m_ControllerData.m_PageE4Data, (int)IdIndex.idW2, false);
                    break;
                case "checkBoxW3_1":
                case "checkBoxW3_2":
                case "checkBoxW3_4":
                case "checkBoxW3_8":
                case "checkBoxW3_16":
                case "checkBoxW3_32":
                case "checkBoxW3_64":
                case "checkBoxW3_128":
                case "checkBoxW3_256":
                    EndEditTextBox(textBoxW3, m_pMain.m_ControllerData.m_PageE4Data, (int)IdIndex.idW3, false);
                    break;
                case "checkBoxNA_1":
                case "checkBoxNA_2":
                case "checkBoxNA_4":
                case "checkBoxNA_8":
                case "checkBoxNA_16":
                case "checkBoxNA_32":
                case "checkBoxNA_64":
                    EndEditTextBox(textBoxNA, m_pMain.m_ControllerData.m_PageE4Data, (int)IdIndex.idNA, false);
                    break;
                case "checkBoxLF_1":
                case "checkBoxLF_2":
                case "checkBoxLF_4":
                case "checkBoxLF_8":
                case "checkBoxLF_16":
                case "checkBoxLF_32":
                case "checkBoxLF_64":
                case "checkBoxLF_128":
                case "checkBoxLF_256":
                    EndEditTextBox(textBoxLF, m_pMain.m_ControllerData.m_PageE4Data, (int)IdIndex.idLF, false);
                    break;
                case "checkBoxSS_1":
                case "checkBoxSS_2":
                case "checkBoxSS_4":
                    EndEditTextBox(textBoxSS, m_pMain.m_ControllerData.m_PageE4Data, (int)IdIndex.idSS, false);
                    break;
                // ******************************
                default:
                    // Controls not listed here, such as the sum text boxes and the send check box,
                    // commit nothing on Leave.
                    break;
            }
		}

		/// <summary>
		/// Every label's Click event is bound here, and the label's Name selects which item's help
		/// to show.
		/// </summary>
		private void EventLabelClick(object sender, EventArgs e)
		{
			// *** ControlNameで説明を表示 ***
            string S = ((Control)sender).Name;
            GetHelpNote(S);
		}

		/// <summary>
		/// Maps a label name to the item's ID string from m_PageE4Data and passes it to
		/// DispHelpNote. A name not listed leaves strID empty, and that empty string is what gets
		/// passed.
		/// </summary>
		private void GetHelpNote(string ControlName)
		{
			CItemInfo pII = new CItemInfo();
			string strID = "";
            // *** ControlNameで説明を表示 ***
			switch (ControlName)
			{
			// The case names must match the label Name values in InitializeComponent, in the same
			// way as in EventControlLeave.
			case "labelE0":
                strID = m_pMain.m_ControllerData.m_PageE4Data.GetId((int)IdIndex.idE0);
                break;
            case "labelE2":
                strID = m_pMain.m_ControllerData.m_PageE4Data.GetId((int)IdIndex.idE2);
                break;
            case "labelE3":
                strID = m_pMain.m_ControllerData.m_PageE4Data.GetId((int)IdIndex.idE3);
                break;
            case "labelW0":
                strID = m_pMain.m_ControllerData.m_PageE4Data.GetId((int)IdIndex.idW0);
                break;
            case "labelW2":
                strID = m_pMain.m_ControllerData.m_PageE4Data.GetId((int)IdIndex.idW2);
                break;
            case "labelW3":
                strID = m_pMain.m_ControllerData.m_PageE4Data.GetId((int)IdIndex.idW3);
                break;
            case "labelNA":
                strID = m_pMain.m_ControllerData.m_PageE4Data.GetId((int)IdIndex.idNA);
                break;
            case "labelLF":
                strID = m_pMain.m_ControllerData.m_PageE4Data.GetId((int)IdIndex.idLF);
                break;
            case "labelSS":
                strID = m_pMain.m_ControllerData.m_PageE4Data.GetId((int)IdIndex.idSS);
                break;
            case "labelXO":
                strID = m_pMain.m_ControllerData.m_PageE4Data.GetId((int)IdIndex.idXO);
                break;
            }
            // ******************************
            // HelpNote(QM)
            m_pMain.DispHelpNote(strID);
		}

        // ******************************
        internal void ChangeDirectFileMode(bool bFile)
        {
            // When bFile is true, the send and receive buttons and the send check box are
            // disabled; when it is false, they are enabled again.
            buttonRecv.Enabled = !bFile;
            buttonSend.Enabled = !bFile;
            checkBoxSend.Enabled = !bFile;
        }
        // ******************************
    }
}
