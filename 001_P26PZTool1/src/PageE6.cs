/*
 * Provides a settings page for four parallel groups of values (E4–E7, W4–W7, and DJ, DK, DL, DM),
 * all stored in the page data object the main form holds and addressed through IdIndex. The E
 * items are drop-down indexes. The W items are sums of nine check box weights. The DJ–DM items are
 * four-character strings of 0 and 1. Data loaded from communication reaches the controls through
 * DispData, and user edits go back through the CheckedChanged handlers and EventControlLeave into
 * EndEditTextBox and EndEditComboBox. A full send or receive starts in EventButtonSend_Click or
 * ComStart, and ComNext advances it one phase per call using m_iComPhase and m_FlgSendRecv. A
 * drop-down change can instead send just that one item after a confirmation prompt.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using P26PZTool1;
using System.Xml;


namespace P26PZTool1
{
    /// <summary>
    /// Every edit made on this page is written into m_pMain.m_ControllerData.m_PageE6Data. The
    /// controls only display and collect values; the send, receive and verify steps work on that
    /// page data object. m_pMain itself is not declared here, so it comes from the base class.
    /// </summary>
    public class PageE6 : MyUserControl
    {
        // 上記最終Indexを記載　この値を待てるものが通信する
        internal enum IdIndex
        {
            /// <summary>
            /// Each member is a slot position in m_PageE6Data. InitComData binds an item key to
            /// that slot, and GetItem, GetId and the EndEdit calls pass the same number, so
            /// reordering members changes which stored item every control reads and writes.
            /// </summary>
            idE4 = 0,
            idE5,
            idE6,
            idE7,

            /// <summary>
            /// The W slots hold a number equal to the sum of the checked weights 1 to 256, which is
            /// shown in the matching read-only text box.
            /// </summary>
            idW4,
            idW5,
            idW6,
            idW7,

            /// <summary>
            /// The DJ to DM slots hold a string of 0 and 1 characters with weight 8 first and
            /// weight 1 last.
            /// </summary>
            idDJ,
            idDK,
            idDL,
            idDM,

            /// <summary>
            /// idEnd is 12, one past idDM, so it equals the number of items registered on this
            /// page.
            /// </summary>
            idEnd
        };

        /// <summary>
        /// Counts ComNext calls since the last transfer start. Both start paths reset it to 0, and
        /// ComNext increments it before reading, so the end of the first phase is seen as 1.
        /// </summary>
        int m_iComPhase = 0;
        /// <summary>
        /// Selects which branch of ComNext runs. EventButtonSend_Click sets it to send, and
        /// ComStart sets it to receive; ComStart also runs after a confirmed single drop-down send.
        /// </summary>
        CCommon.FlgSendRecv m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;

        /// <summary>
        /// Progress texts read from the profile in SetStrings. The first is shown when a receive
        /// starts, and the second when a send switches to its read-back phase.
        /// </summary>
        string m_strMessageWaitRecv01;
        string m_strMessageWaitRecv02;

        /// <summary>
        /// Progress text passed to PageSendStart when a full send begins.
        /// </summary>
        string m_strMessageWaitSend01;

        /// <summary>
        /// Text and caption of the OK/Cancel prompt raised on a drop-down change. Both stay null if
        /// SetStrings fails before reaching their nodes.
        /// </summary>
        string m_strSendOneItemMessage;
        string m_strCaptionConfirm;

        /// <summary>
        /// InitializeComponent never assigns this container, so Dispose finds it null and skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button buttonRecv;
        private System.Windows.Forms.Button buttonSend;
        /// <summary>
        /// Created disabled and hidden in InitializeComponent. ChangeDirectFileMode can enable it,
        /// but nothing shown makes it visible.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxSend;
        /// <summary>
        /// All four drop-downs use DropDownList style, so only listed items can be chosen and
        /// SelectedIndex alone identifies the stored value.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxE4;
        private System.Windows.Forms.Label labelE4;
        /// <summary>
        /// Check box names end in their bit weight. EventControlLeave matches these exact names, so
        /// renaming a box silently drops it from the commit on focus loss.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxW4_256;
        private System.Windows.Forms.CheckBox checkBoxW4_128;
        private System.Windows.Forms.CheckBox checkBoxW4_64;
        private System.Windows.Forms.CheckBox checkBoxW4_32;
        private System.Windows.Forms.CheckBox checkBoxW4_16;
        private System.Windows.Forms.CheckBox checkBoxW4_8;
        private System.Windows.Forms.CheckBox checkBoxW4_4;
        private System.Windows.Forms.CheckBox checkBoxW4_2;
        private System.Windows.Forms.CheckBox checkBoxW4_1;
        private System.Windows.Forms.Label labelW4;
        private System.Windows.Forms.Label labelDJ;
        /// <summary>
        /// The DJ to DM boxes stand for positions in a four-character bit string rather than
        /// weights of a number.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxDJ_1;
        private System.Windows.Forms.CheckBox checkBoxDJ_2;
        private System.Windows.Forms.CheckBox checkBoxDJ_4;
        private System.Windows.Forms.CheckBox checkBoxDJ_8;
        private System.Windows.Forms.Label labelW5;
        private System.Windows.Forms.Label labelW6;
        private System.Windows.Forms.Label labelW7;
        private System.Windows.Forms.CheckBox checkBoxW5_1;
        private System.Windows.Forms.CheckBox checkBoxW5_2;
        private System.Windows.Forms.CheckBox checkBoxW5_4;
        private System.Windows.Forms.CheckBox checkBoxW5_8;
        private System.Windows.Forms.CheckBox checkBoxW5_16;
        private System.Windows.Forms.CheckBox checkBoxW5_32;
        private System.Windows.Forms.CheckBox checkBoxW5_64;
        private System.Windows.Forms.CheckBox checkBoxW5_128;
        private System.Windows.Forms.CheckBox checkBoxW5_256;
        private System.Windows.Forms.CheckBox checkBoxW6_1;
        private System.Windows.Forms.CheckBox checkBoxW6_2;
        private System.Windows.Forms.CheckBox checkBoxW6_4;
        private System.Windows.Forms.CheckBox checkBoxW6_8;
        private System.Windows.Forms.CheckBox checkBoxW6_16;
        private System.Windows.Forms.CheckBox checkBoxW6_32;
        private System.Windows.Forms.CheckBox checkBoxW6_64;
        private System.Windows.Forms.CheckBox checkBoxW6_128;
        private System.Windows.Forms.CheckBox checkBoxW6_256;
        private System.Windows.Forms.CheckBox checkBoxW7_1;
        private System.Windows.Forms.CheckBox checkBoxW7_2;
        private System.Windows.Forms.CheckBox checkBoxW7_4;
        private System.Windows.Forms.CheckBox checkBoxW7_8;
        private System.Windows.Forms.CheckBox checkBoxW7_16;
        private System.Windows.Forms.CheckBox checkBoxW7_32;
        private System.Windows.Forms.CheckBox checkBoxW7_64;
        private System.Windows.Forms.CheckBox checkBoxW7_128;
        private System.Windows.Forms.CheckBox checkBoxW7_256;
        private System.Windows.Forms.Label labelDK;
        private System.Windows.Forms.CheckBox checkBoxDK_1;
        private System.Windows.Forms.CheckBox checkBoxDK_2;
        private System.Windows.Forms.CheckBox checkBoxDK_4;
        private System.Windows.Forms.CheckBox checkBoxDK_8;
        private System.Windows.Forms.Label labelDL;
        private System.Windows.Forms.CheckBox checkBoxDL_1;
        private System.Windows.Forms.CheckBox checkBoxDL_2;
        private System.Windows.Forms.CheckBox checkBoxDL_4;
        private System.Windows.Forms.CheckBox checkBoxDL_8;
        private System.Windows.Forms.Label labelDM;
        private System.Windows.Forms.CheckBox checkBoxDM_1;
        private System.Windows.Forms.CheckBox checkBoxDM_2;
        private System.Windows.Forms.CheckBox checkBoxDM_4;
        private System.Windows.Forms.CheckBox checkBoxDM_8;
        private System.Windows.Forms.Label labelE5;
        private System.Windows.Forms.ComboBox comboBoxE5;
        private System.Windows.Forms.Label labelE6;
        private System.Windows.Forms.ComboBox comboBoxE6;
        private System.Windows.Forms.Label labelE7;
        private System.Windows.Forms.ComboBox comboBoxE7;
        /// <summary>
        /// These read-only text boxes carry values between the check boxes and the page data. The
        /// group handlers write the sum or bit string here, and EndEditTextBox is pointed at the
        /// text box rather than at the boxes.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxW4;
        private System.Windows.Forms.TextBox textBoxW5;
        private System.Windows.Forms.TextBox textBoxW6;
        private System.Windows.Forms.TextBox textBoxW7;
        private System.Windows.Forms.TextBox textBoxDJ;
        private System.Windows.Forms.TextBox textBoxDK;
        private System.Windows.Forms.TextBox textBoxDL;
        private System.Windows.Forms.TextBox textBoxDM;

        /// <summary>
        /// Takes the main form, through which every data access, transfer and help lookup on this
        /// page is made.
        /// </summary>
        public PageE6(MainForm pMain)
        {
            // Runs first so that every control field exists before InitComData and before any
            // handler can fire.
            InitializeComponent();
            // Must be assigned before InitComData, which reaches the page data only through
            // m_pMain.
            m_pMain = pMain;

            InitComData();
        }

        // ページ部品の通信初期化
        private void InitComData()
        {
            
            // Registers the twelve items in IdIndex order, pairing each text key with the slot
            // that later GetItem, GetId and EndEdit calls use. A key paired with the wrong slot
            // here would make a control read and write a different item.
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE6Data, "E4", (int)IdIndex.idE4);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE6Data, "E5", (int)IdIndex.idE5);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE6Data, "E6", (int)IdIndex.idE6);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE6Data, "E7", (int)IdIndex.idE7);
            
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE6Data, "W4", (int)IdIndex.idW4);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE6Data, "W5", (int)IdIndex.idW5);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE6Data, "W6", (int)IdIndex.idW6);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE6Data, "W7", (int)IdIndex.idW7);

            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE6Data, "DJ", (int)IdIndex.idDJ);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE6Data, "DK", (int)IdIndex.idDK);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE6Data, "DL", (int)IdIndex.idDL);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE6Data, "DM", (int)IdIndex.idDM);
        }

        /// <summary>
        /// Wired to Load in InitializeComponent, so profile strings and drop-down items are filled
        /// when the page loads rather than in the constructor.
        /// </summary>
        private void EventLoad(Object sender, EventArgs e)
        {
           // Load is the only caller shown. Each call appends the drop-down items again, since
           // SetStrings adds to the lists without clearing them first.
           SetStrings();
        }
        
        // 文言設定
        private void SetStrings()
        {
            // Each lookup casts the node with as and then calls GetAttribute, so a missing node
            // throws NullReferenceException. The catch shows one message, and every control after
            // the failing node keeps its designer text.
            try
            {
                // The first section holds texts shared across pages: button captions, the
                // confirmation caption and the single-item send prompt.
                XmlNode root = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                XmlNode com = root.SelectSingleNode("ButtonSend");
                
                buttonSend.Text = (com as XmlElement).GetAttribute("Name");

                // The receive button gets its caption from the same shared section as the send
                // button.
                com = root.SelectSingleNode("ButtonRecv");
                buttonRecv.Text = (com as XmlElement).GetAttribute("Name");

                com = root.SelectSingleNode("CheckBoxSend");
                checkBoxSend.Text = (com as XmlElement).GetAttribute("Name");

                com = root.SelectSingleNode("MessageBoxConfirm");
                m_strCaptionConfirm = (com as XmlElement).GetAttribute("Text");

                com = root.SelectSingleNode("SendOneItemMessage01");
                m_strSendOneItemMessage = (com as XmlElement).GetAttribute("Text");
 

                // Switches to this page's own section for labels, drop-down items, check box
                // captions and progress messages.
                root = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE6");
                com = root.SelectSingleNode("LabelE4");
                labelE4.Text = (com as XmlElement).GetAttribute("Name");

                com = root.SelectSingleNode("LabelE5");
                labelE5.Text = (com as XmlElement).GetAttribute("Name");

                com = root.SelectSingleNode("LabelE6");
                labelE6.Text = (com as XmlElement).GetAttribute("Name");

                com = root.SelectSingleNode("LabelE7");
                labelE7.Text = (com as XmlElement).GetAttribute("Name");

                // One list fills all four drop-downs in the same order, so a given index means the
                // same choice in each. The index, not the text, is what the drop-down handler
                // sends and restores.
                XmlNodeList comList = root.SelectNodes("DropDownListE4/DropDownListItem");
                foreach (XmlNode com1 in comList)
                {
                    string strItem = (com1 as XmlNode).InnerText;

                    // Adding to all four inside one loop keeps their item counts equal. An index
                    // that is valid for E4 is therefore valid for E5 to E7.
                    comboBoxE4.Items.Add(strItem);
                    comboBoxE5.Items.Add(strItem);
                    comboBoxE6.Items.Add(strItem);
                    comboBoxE7.Items.Add(strItem);
                }

                com = root.SelectSingleNode("LabelW4");
                labelW4.Text = (com as XmlElement).GetAttribute("Name");

                com = root.SelectSingleNode("LabelW5");
                labelW5.Text = (com as XmlElement).GetAttribute("Name");

                com = root.SelectSingleNode("LabelW6");
                labelW6.Text = (com as XmlElement).GetAttribute("Name");

                com = root.SelectSingleNode("LabelW7");
                labelW7.Text = (com as XmlElement).GetAttribute("Name");


                // Only the W4 captions are read from the profile. W5 to W7 copy them, so the four
                // groups always show the same wording for the same weight.
                com = root.SelectSingleNode("CheckBoxW4_1");
                checkBoxW4_1.Text = (com as XmlElement).GetAttribute("Name");
                checkBoxW5_1.Text = checkBoxW4_1.Text;
                checkBoxW6_1.Text = checkBoxW4_1.Text;
                checkBoxW7_1.Text = checkBoxW4_1.Text;

                com = root.SelectSingleNode("CheckBoxW4_2");
                checkBoxW4_2.Text = (com as XmlElement).GetAttribute("Name");
                checkBoxW5_2.Text = checkBoxW4_2.Text;
                checkBoxW6_2.Text = checkBoxW4_2.Text;
                checkBoxW7_2.Text = checkBoxW4_2.Text;

                com = root.SelectSingleNode("CheckBoxW4_4");
                checkBoxW4_4.Text = (com as XmlElement).GetAttribute("Name");
                checkBoxW5_4.Text = checkBoxW4_4.Text;
                checkBoxW6_4.Text = checkBoxW4_4.Text;
                checkBoxW7_4.Text = checkBoxW4_4.Text;

                com = root.SelectSingleNode("CheckBoxW4_8");
                checkBoxW4_8.Text = (com as XmlElement).GetAttribute("Name");
                checkBoxW5_8.Text = checkBoxW4_8.Text;
                checkBoxW6_8.Text = checkBoxW4_8.Text;
                checkBoxW7_8.Text = checkBoxW4_8.Text;

                com = root.SelectSingleNode("CheckBoxW4_16");
                checkBoxW4_16.Text = (com as XmlElement).GetAttribute("Name");
                checkBoxW5_16.Text = checkBoxW4_16.Text;
                checkBoxW6_16.Text = checkBoxW4_16.Text;
                checkBoxW7_16.Text = checkBoxW4_16.Text;

                com = root.SelectSingleNode("CheckBoxW4_32");
                checkBoxW4_32.Text = (com as XmlElement).GetAttribute("Name");
                checkBoxW5_32.Text = checkBoxW4_32.Text;
                checkBoxW6_32.Text = checkBoxW4_32.Text;
                checkBoxW7_32.Text = checkBoxW4_32.Text;

                com = root.SelectSingleNode("CheckBoxW4_64");
                checkBoxW4_64.Text = (com as XmlElement).GetAttribute("Name");
                checkBoxW5_64.Text = checkBoxW4_64.Text;
                checkBoxW6_64.Text = checkBoxW4_64.Text;
                checkBoxW7_64.Text = checkBoxW4_64.Text;

                com = root.SelectSingleNode("CheckBoxW4_128");
                checkBoxW4_128.Text = (com as XmlElement).GetAttribute("Name");
                checkBoxW5_128.Text = checkBoxW4_128.Text;
                checkBoxW6_128.Text = checkBoxW4_128.Text;
                checkBoxW7_128.Text = checkBoxW4_128.Text;

                com = root.SelectSingleNode("CheckBoxW4_256");
                checkBoxW4_256.Text = (com as XmlElement).GetAttribute("Name");
                checkBoxW5_256.Text = checkBoxW4_256.Text;
                checkBoxW6_256.Text = checkBoxW4_256.Text;
                checkBoxW7_256.Text = checkBoxW4_256.Text;


                com = root.SelectSingleNode("LabelDJ");
                labelDJ.Text = (com as XmlElement).GetAttribute("Name");

                com = root.SelectSingleNode("LabelDK");
                labelDK.Text = (com as XmlElement).GetAttribute("Name");

                com = root.SelectSingleNode("LabelDL");
                labelDL.Text = (com as XmlElement).GetAttribute("Name");

                com = root.SelectSingleNode("LabelDM");
                labelDM.Text = (com as XmlElement).GetAttribute("Name");


                // Only the DJ captions are read from the profile. DK, DL and DM copy them, so each
                // bit position has one caption across the four groups.
                com = root.SelectSingleNode("CheckBoxDJ_1");
                checkBoxDJ_1.Text = (com as XmlElement).GetAttribute("Name");
                checkBoxDK_1.Text = checkBoxDJ_1.Text;
                checkBoxDL_1.Text = checkBoxDJ_1.Text;
                checkBoxDM_1.Text = checkBoxDJ_1.Text;

                com = root.SelectSingleNode("CheckBoxDJ_2");
                checkBoxDJ_2.Text = (com as XmlElement).GetAttribute("Name");
                checkBoxDK_2.Text = checkBoxDJ_2.Text; 
                checkBoxDL_2.Text = checkBoxDJ_2.Text;
                checkBoxDM_2.Text = checkBoxDJ_2.Text;

                com = root.SelectSingleNode("CheckBoxDJ_4");
                checkBoxDJ_4.Text = (com as XmlElement).GetAttribute("Name");
                checkBoxDK_4.Text = checkBoxDJ_4.Text;
                checkBoxDL_4.Text = checkBoxDJ_4.Text;
                checkBoxDM_4.Text = checkBoxDJ_4.Text;

                com = root.SelectSingleNode("CheckBoxDJ_8");
                checkBoxDJ_8.Text = (com as XmlElement).GetAttribute("Name");
                checkBoxDK_8.Text = checkBoxDJ_8.Text;
                checkBoxDL_8.Text = checkBoxDJ_8.Text;
                checkBoxDM_8.Text = checkBoxDJ_8.Text;

                // Read last, so a missing node anywhere above leaves these progress texts null
                // when a transfer starts.
                com = root.SelectSingleNode("MessageWaitRecv01");
                m_strMessageWaitRecv01 = (com as XmlElement).GetAttribute("Text");
                com = root.SelectSingleNode("MessageWaitRecv02");
                m_strMessageWaitRecv02 = (com as XmlElement).GetAttribute("Text");
                com = root.SelectSingleNode("MessageWaitSend01");
                m_strMessageWaitSend01 = (com as XmlElement).GetAttribute("Text");


            }
            catch (Exception ex)
            {
                // Reports only the first failure, because the try ends at the first exception.
                MessageBox.Show("Error PageE6.SetStrings() " + ex.Message);
            }

            // Placed after the try/catch so focus is set even when a profile lookup fails.
            buttonRecv.Focus();  // どうしてもボタンでフォーカスを当てておかないとTABキーを使用できない 
        }

        // 機種選択で毎回呼ばれる
        internal override void DispData()
        {
            // Applies the main form's engineer mode flag before any data is shown; the helper
            // comes from the base class.
            EnableEngneerModeItem(m_pMain.m_bEngneerMode);

            // 選択ボックスまわりで、チェックが走らないように
            comboBoxE4.SelectedIndexChanged -= EventComboBoxSelectedIndexChanged;
            // All four drop-downs must be detached. Otherwise SetDataToControl changing a
            // selection would raise EventComboBoxSelectedIndexChanged and prompt to send a value
            // that was just loaded.
            comboBoxE5.SelectedIndexChanged -= EventComboBoxSelectedIndexChanged;
            comboBoxE6.SelectedIndexChanged -= EventComboBoxSelectedIndexChanged;
            comboBoxE7.SelectedIndexChanged -= EventComboBoxSelectedIndexChanged;

            CComData ComData;
            int iData;
            int iPowerList;     // dipを表す数から変換する。10進数から２進数変換用
            // Seven zeros are prefixed to each bit string so that indexing the last four
            // characters stays in range for an empty or short value. For example, "1" becomes
            // "00000001", whose last four characters read 0, 0, 0, 1.
            string strEnTmp2 = "0000000";

            m_pMain.DispXM();
            ComData = m_pMain.m_ControllerData.m_PageE6Data;

            // ControllerDataからデータを取得して、表示させる （文字列）
            try
            {
                // Only these four drop-down loads sit inside the try. A failure here shows a
                // message, and the check box decoding below still runs.
                SetDataToControl(ComData.GetItem((int)IdIndex.idE4), comboBoxE4, 0, true);
                SetDataToControl(ComData.GetItem((int)IdIndex.idE5), comboBoxE5, 0, true);
                SetDataToControl(ComData.GetItem((int)IdIndex.idE6), comboBoxE6, 0, true);
                SetDataToControl(ComData.GetItem((int)IdIndex.idE7), comboBoxE7, 0, true);
            }
            catch
            {
                MessageBox.Show("PageE6.DispData() Exception");
            }

            // 数値からチェックボックスの状態を決める 



            // ControllerDataからデータを取得して、表示させる （WX出力論理演算選択）
            SetDataToControl(ComData.GetItem((int)IdIndex.idW4), textBoxW4, 0, true);
            // The stored value is read back from the text box it was just written to. Text that
            // does not parse leaves iData at 0, which clears all nine boxes.
            int.TryParse(textBoxW4.Text, out iData);

            // The value is kept in a local because every Checked change below raises
            // EventW4_CheckedChanged, which rewrites textBoxW4 from the boxes as they stand at
            // that moment. Example: 300 checks 256 (leaving 44), clears 128 and 64, checks 32
            // (leaving 12), clears 16, checks 8 and 4 (leaving 0), and clears 2 and 1.
            iPowerList = iData;  // データを保存
            // Works downward from the largest weight. A weight is checked when the remainder still
            // contains it, and is then subtracted, so each box ends up reflecting one bit of the
            // value.
            if ((iPowerList / 256) > 0)
            {
                checkBoxW4_256.Checked = true;
                iPowerList -= 256;
            }
            else
            {
                checkBoxW4_256.Checked = false;
            }

            if ((iPowerList / 128) > 0)
            {
                checkBoxW4_128.Checked = true;
                iPowerList -= 128;
            }
            else
            {
                checkBoxW4_128.Checked = false;
            }

            if ((iPowerList / 64) > 0)
            {
                checkBoxW4_64.Checked = true;
                iPowerList -= 64;
            }
            else
            {
                checkBoxW4_64.Checked = false;
            }

            if ((iPowerList / 32) > 0)
            {
                checkBoxW4_32.Checked = true;
                iPowerList -= 32;
            }
            else
            {
                checkBoxW4_32.Checked = false;
            }

            if ((iPowerList / 16) > 0)
            {
                checkBoxW4_16.Checked = true;
                iPowerList -= 16;
            }
            else
            {
                checkBoxW4_16.Checked = false;
            }

            if ((iPowerList / 8) > 0)
            {
                checkBoxW4_8.Checked = true;
                iPowerList -= 8;
            }
            else
            {
                checkBoxW4_8.Checked = false;
            }

            if ((iPowerList / 4) > 0)
            {
                checkBoxW4_4.Checked = true;
                iPowerList -= 4;
            }
            else
            {
                checkBoxW4_4.Checked = false;
            }

            if ((iPowerList / 2) > 0)
            {
                checkBoxW4_2.Checked = true;
                iPowerList -= 2;
            }
            else
            {
                checkBoxW4_2.Checked = false;
            }

            // No subtraction follows the last weight, because the remainder is not used again.
            if ((iPowerList / 1) > 0)
            {
                checkBoxW4_1.Checked = true;
            }
            else
            {
                checkBoxW4_1.Checked = false;
            }

            // W5 repeats the W4 decoding with its own text box and boxes. Each flip again runs
            // that group's handler, which rewrites the text and commits it through EndEditTextBox.
            SetDataToControl(ComData.GetItem((int)IdIndex.idW5), textBoxW5, 0, true);
            int.TryParse(textBoxW5.Text, out iData);

            iPowerList = iData;  // データを保存
            if ((iPowerList / 256) > 0)
            {
                checkBoxW5_256.Checked = true;
                iPowerList -= 256;
            }
            else
            {
                checkBoxW5_256.Checked = false;
            }

            if ((iPowerList / 128) > 0)
            {
                checkBoxW5_128.Checked = true;
                iPowerList -= 128;
            }
            else
            {
                checkBoxW5_128.Checked = false;
            }

            if ((iPowerList / 64) > 0)
            {
                checkBoxW5_64.Checked = true;
                iPowerList -= 64;
            }
            else
            {
                checkBoxW5_64.Checked = false;
            }

            if ((iPowerList / 32) > 0)
            {
                checkBoxW5_32.Checked = true;
                iPowerList -= 32;
            }
            else
            {
                checkBoxW5_32.Checked = false;
            }

            if ((iPowerList / 16) > 0)
            {
                checkBoxW5_16.Checked = true;
                iPowerList -= 16;
            }
            else
            {
                checkBoxW5_16.Checked = false;
            }

            if ((iPowerList / 8) > 0)
            {
                checkBoxW5_8.Checked = true;
                iPowerList -= 8;
            }
            else
            {
                checkBoxW5_8.Checked = false;
            }

            if ((iPowerList / 4) > 0)
            {
                checkBoxW5_4.Checked = true;
                iPowerList -= 4;
            }
            else
            {
                checkBoxW5_4.Checked = false;
            }

            if ((iPowerList / 2) > 0)
            {
                checkBoxW5_2.Checked = true;
                iPowerList -= 2;
            }
            else
            {
                checkBoxW5_2.Checked = false;
            }

            if ((iPowerList / 1) > 0)
            {
                checkBoxW5_1.Checked = true;
            }
            else
            {
                checkBoxW5_1.Checked = false;
            }

            // Same decoding for W6; the local copy again shields the loop from the handler
            // rewriting textBoxW6.
            SetDataToControl(ComData.GetItem((int)IdIndex.idW6), textBoxW6, 0, true);
            int.TryParse(textBoxW6.Text, out iData);

            iPowerList = iData;  // データを保存
            if ((iPowerList / 256) > 0)
            {
                checkBoxW6_256.Checked = true;
                iPowerList -= 256;
            }
            else
            {
                checkBoxW6_256.Checked = false;
            }

            if ((iPowerList / 128) > 0)
            {
                checkBoxW6_128.Checked = true;
                iPowerList -= 128;
            }
            else
            {
                checkBoxW6_128.Checked = false;
            }

            if ((iPowerList / 64) > 0)
            {
                checkBoxW6_64.Checked = true;
                iPowerList -= 64;
            }
            else
            {
                checkBoxW6_64.Checked = false;
            }

            if ((iPowerList / 32) > 0)
            {
                checkBoxW6_32.Checked = true;
                iPowerList -= 32;
            }
            else
            {
                checkBoxW6_32.Checked = false;
            }

            if ((iPowerList / 16) > 0)
            {
                checkBoxW6_16.Checked = true;
                iPowerList -= 16;
            }
            else
            {
                checkBoxW6_16.Checked = false;
            }

            if ((iPowerList / 8) > 0)
            {
                checkBoxW6_8.Checked = true;
                iPowerList -= 8;
            }
            else
            {
                checkBoxW6_8.Checked = false;
            }

            if ((iPowerList / 4) > 0)
            {
                checkBoxW6_4.Checked = true;
                iPowerList -= 4;
            }
            else
            {
                checkBoxW6_4.Checked = false;
            }

            if ((iPowerList / 2) > 0)
            {
                checkBoxW6_2.Checked = true;
                iPowerList -= 2;
            }
            else
            {
                checkBoxW6_2.Checked = false;
            }

            if ((iPowerList / 1) > 0)
            {
                checkBoxW6_1.Checked = true;
            }
            else
            {
                checkBoxW6_1.Checked = false;
            }

            // Same decoding for W7, the last of the numeric groups.
            SetDataToControl(ComData.GetItem((int)IdIndex.idW7), textBoxW7, 0, true);
            int.TryParse(textBoxW7.Text, out iData);

            iPowerList = iData;  // データを保存
            if ((iPowerList / 256) > 0)
            {
                checkBoxW7_256.Checked = true;
                iPowerList -= 256;
            }
            else
            {
                checkBoxW7_256.Checked = false;
            }

            if ((iPowerList / 128) > 0)
            {
                checkBoxW7_128.Checked = true;
                iPowerList -= 128;
            }
            else
            {
                checkBoxW7_128.Checked = false;
            }

            if ((iPowerList / 64) > 0)
            {
                checkBoxW7_64.Checked = true;
                iPowerList -= 64;
            }
            else
            {
                checkBoxW7_64.Checked = false;
            }

            if ((iPowerList / 32) > 0)
            {
                checkBoxW7_32.Checked = true;
                iPowerList -= 32;
            }
            else
            {
                checkBoxW7_32.Checked = false;
            }

            if ((iPowerList / 16) > 0)
            {
                checkBoxW7_16.Checked = true;
                iPowerList -= 16;
            }
            else
            {
                checkBoxW7_16.Checked = false;
            }

            if ((iPowerList / 8) > 0)
            {
                checkBoxW7_8.Checked = true;
                iPowerList -= 8;
            }
            else
            {
                checkBoxW7_8.Checked = false;
            }

            if ((iPowerList / 4) > 0)
            {
                checkBoxW7_4.Checked = true;
                iPowerList -= 4;
            }
            else
            {
                checkBoxW7_4.Checked = false;
            }

            if ((iPowerList / 2) > 0)
            {
                checkBoxW7_2.Checked = true;
                iPowerList -= 2;
            }
            else
            {
                checkBoxW7_2.Checked = false;
            }

            if ((iPowerList / 1) > 0)
            {
                checkBoxW7_1.Checked = true;
            }
            else
            {
                checkBoxW7_1.Checked = false;
            }

            // The bit string is read from its end: the last character is weight 1, then 2, 4 and
            // 8, matching the order EventDJ_CheckedChanged builds. Example: "0101" checks DJ_1 and
            // DJ_4 and clears DJ_2 and DJ_8. Any character other than '1' counts as unchecked.
            SetDataToControl(ComData.GetItem((int)IdIndex.idDJ), textBoxDJ, 0, true);
            // The padded string is built before any box flips, because EventDJ_CheckedChanged
            // rewrites textBoxDJ on every change.
            string strEnTmp = strEnTmp2 + textBoxDJ.Text;
            iData = strEnTmp.Length;
            if (strEnTmp[iData - 1] == '1')
                checkBoxDJ_1.Checked = true;
            else
                checkBoxDJ_1.Checked = false;
            if (strEnTmp[iData - 2] == '1')
                checkBoxDJ_2.Checked = true;
            else
                checkBoxDJ_2.Checked = false;
            if (strEnTmp[iData - 3] == '1')
                checkBoxDJ_4.Checked = true;
            else
                checkBoxDJ_4.Checked = false;
            if (strEnTmp[iData - 4] == '1')
                checkBoxDJ_8.Checked = true;
            else
                checkBoxDJ_8.Checked = false;

            // DK, DL and DM each build their own padded copy from their own text box and read it
            // the same way.
            SetDataToControl(ComData.GetItem((int)IdIndex.idDK), textBoxDK, 0, true);
            string strEnTmp3 = strEnTmp2 + textBoxDK.Text;
            iData = strEnTmp3.Length;
            if (strEnTmp3[iData - 1] == '1')
                checkBoxDK_1.Checked = true;
            else
                checkBoxDK_1.Checked = false;
            if (strEnTmp3[iData - 2] == '1')
                checkBoxDK_2.Checked = true;
            else
                checkBoxDK_2.Checked = false;
            if (strEnTmp3[iData - 3] == '1')
                checkBoxDK_4.Checked = true;
            else
                checkBoxDK_4.Checked = false;
            if (strEnTmp3[iData - 4] == '1')
                checkBoxDK_8.Checked = true;
            else
                checkBoxDK_8.Checked = false;

            SetDataToControl(ComData.GetItem((int)IdIndex.idDL), textBoxDL, 0, true);
            string strEnTmp4 = strEnTmp2 + textBoxDL.Text;
            iData = strEnTmp4.Length;
            if (strEnTmp4[iData - 1] == '1')
                checkBoxDL_1.Checked = true;
            else
                checkBoxDL_1.Checked = false;
            if (strEnTmp4[iData - 2] == '1')
                checkBoxDL_2.Checked = true;
            else
                checkBoxDL_2.Checked = false;
            if (strEnTmp4[iData - 3] == '1')
                checkBoxDL_4.Checked = true;
            else
                checkBoxDL_4.Checked = false;
            if (strEnTmp4[iData - 4] == '1')
                checkBoxDL_8.Checked = true;
            else
                checkBoxDL_8.Checked = false;

            SetDataToControl(ComData.GetItem((int)IdIndex.idDM), textBoxDM, 0, true);
            string strEnTmp5 = strEnTmp2 + textBoxDM.Text;
            iData = strEnTmp5.Length;
            if (strEnTmp5[iData - 1] == '1')
                checkBoxDM_1.Checked = true;
            else
                checkBoxDM_1.Checked = false;
            if (strEnTmp5[iData - 2] == '1')
                checkBoxDM_2.Checked = true;
            else
                checkBoxDM_2.Checked = false;
            if (strEnTmp5[iData - 3] == '1')
                checkBoxDM_4.Checked = true;
            else
                checkBoxDM_4.Checked = false;
            if (strEnTmp5[iData - 4] == '1')
                checkBoxDM_8.Checked = true;
            else
                checkBoxDM_8.Checked = false;

            // 選択ボックスまわりで、チェックが走らないように
            comboBoxE4.SelectedIndexChanged += EventComboBoxSelectedIndexChanged;
            // Reattached only after every control holds the loaded data, so from here on a user's
            // selection change prompts again.
            comboBoxE5.SelectedIndexChanged += EventComboBoxSelectedIndexChanged;
            comboBoxE6.SelectedIndexChanged += EventComboBoxSelectedIndexChanged;
            comboBoxE7.SelectedIndexChanged += EventComboBoxSelectedIndexChanged;

        }

        /// <summary>
        /// Starts a full write of every page item followed by a read-back. ComNext then drives both
        /// phases through to verification.
        /// </summary>
        private void EventButtonSend_Click(object sender, EventArgs e)
        {
            // Restarting the counter lets ComNext see 1 after the write phase and 2 after the
            // read-back.
            m_iComPhase = 0;

            // ビューアからフォーカスは任せっぱなし

            // 送信データコピー
            m_pMain.m_ControllerData.m_PageE6Data.CopyItemDataToSendData();

            // Progress is sized for both directions. If GetItemCount returns the twelve registered
            // items, the total is 24: each item is counted once when written and once when read
            // back.
            int iItemCount = m_pMain.m_ControllerData.m_PageE6Data.GetItemCount();
            iItemCount *= 2;   // 送信と受信で２項目確保する
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;
            // m_ComData tells the main form which page data the transfer works on. It is set
            // before PageSendStart so the transfer uses this page's items.
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE6Data;    // スタートする前に　比較する
            m_pMain.m_iProgress = 0;
            m_pMain.PageSendStart(true, m_strMessageWaitSend01, iItemCount);

        }

        /// <summary>
        /// Wired to buttonRecv.Click in InitializeComponent, and always asks ComStart for a
        /// re-receive.
        /// </summary>
        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
            ComStart(true);   // ビューアは常に再送する
        }

        /// <summary>
        /// Starts a receive of every item on this page. It is reached from the receive button, and
        /// after a confirmed drop-down change so the page is refreshed after the single-item send.
        /// </summary>
        internal override void ComStart(bool bReReceive)
        {
            buttonRecv.Focus();  // どうしてもボタンでフォーカスを当てておかないとTABキーを使用できない 

            // Set before the counter resets, so the first ComNext takes the receive branch.
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;

            /// ここからスタート
            m_iComPhase = 0;

            // Unlike the send, the count is not doubled, because only one direction runs.
            int iItemCount = m_pMain.m_ControllerData.m_PageE6Data.GetItemCount();
            m_pMain.m_iProgress = 0;
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE6Data;
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, iItemCount, true);

        }


        /// <summary>
        /// Advances the transfer by one phase per call. A receive ends at phase 1. A send switches
        /// to read-back at phase 1 and ends with verification at phase 2. Any later call changes
        /// nothing except the counter.
        /// </summary>
        internal override void ComNext()
        {
            m_iComPhase++;

            // A receive finishes after one phase: communication stops, the item held in the second
            // page's data is refreshed, and DispData redraws from the received values.
            if ((m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV) && (m_iComPhase == 1))
            {
                m_pMain.PageSendRecvStop();

                /// 登録されているID, Indexを更新して、表示
                m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA)); // 表示順やID変更された時は、ここ

                // 受信したデータを反映させて　画面表示
                DispData();

                return;
            }

            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {
                // The switch reads the already incremented counter, so case 1 is the first call
                // after EventButtonSend_Click.
                switch (m_iComPhase)
                {
                    case 1:
                        // 書き込みデータを受信フェーズへ
                        m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                        break;

                    case 2:
                        // Communication stops before verification. VerifySendData therefore runs
                        // only once the read-back phase has completed, and receives this page's
                        // data object.
                        m_pMain.PageSendRecvStop();

                        /// ベリファイ　部品の編集中に通信中断する可能性もある　もうおそい
                        VerifySendData(m_pMain.m_ControllerData.m_PageE6Data);

                        /// 登録されているID, Indexを更新して、表示
                        m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA)); // 表示順やID変更された時は、ここ

                        // 受信したデータを反映させて　画面表示
                        DispData();

                        break;

                    // Calls past phase 2 fall through here and leave the page unchanged.
                    default:
                        break;
                }
            }
        }

        private void EventCheckBoxSend_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Rebuilds the W4 value from all nine boxes instead of toggling one bit, so the result
        /// always matches the boxes. Example: boxes 1, 4 and 32 checked give 37. The text is then
        /// committed through EndEditTextBox at slot idW4.
        /// </summary>
        private void EventW4_CheckedChanged(object sender, EventArgs e)
        {
            int iData = 0;
            if (checkBoxW4_1.Checked)
                iData += 1;
            if (checkBoxW4_2.Checked)
                iData += 2;
            if (checkBoxW4_4.Checked)
                iData += 4;
            if (checkBoxW4_8.Checked)
                iData += 8;
            if (checkBoxW4_16.Checked)
                iData += 16;
            if (checkBoxW4_32.Checked)
                iData += 32;
            if (checkBoxW4_64.Checked)
                iData += 64;
            if (checkBoxW4_128.Checked)
                iData += 128;
            if (checkBoxW4_256.Checked)
                iData += 256;
            // The text box is written before EndEditTextBox because that call takes the text box,
            // not the number.
            textBoxW4.Text = iData.ToString();

            EndEditTextBox(textBoxW4, m_pMain.m_ControllerData.m_PageE6Data, (int)IdIndex.idW4);

        }

        /// <summary>
        /// Same rebuild for the W5 boxes, committed to slot idW5.
        /// </summary>
        private void EventW5_CheckedChanged(object sender, EventArgs e)
        {
            int iData = 0;
            if (checkBoxW5_1.Checked)
                iData += 1;
            if (checkBoxW5_2.Checked)
                iData += 2;
            if (checkBoxW5_4.Checked)
                iData += 4;
            if (checkBoxW5_8.Checked)
                iData += 8;
            if (checkBoxW5_16.Checked)
                iData += 16;
            if (checkBoxW5_32.Checked)
                iData += 32;
            if (checkBoxW5_64.Checked)
                iData += 64;
            if (checkBoxW5_128.Checked)
                iData += 128;
            if (checkBoxW5_256.Checked)
                iData += 256;
            textBoxW5.Text = iData.ToString();

            EndEditTextBox(textBoxW5, m_pMain.m_ControllerData.m_PageE6Data, (int)IdIndex.idW5);
        }

        /// <summary>
        /// Same rebuild for the W6 boxes, committed to slot idW6.
        /// </summary>
        private void EventW6_CheckedChanged(object sender, EventArgs e)
        {
            int iData = 0;
            if (checkBoxW6_1.Checked)
                iData += 1;
            if (checkBoxW6_2.Checked)
                iData += 2;
            if (checkBoxW6_4.Checked)
                iData += 4;
            if (checkBoxW6_8.Checked)
                iData += 8;
            if (checkBoxW6_16.Checked)
                iData += 16;
            if (checkBoxW6_32.Checked)
                iData += 32;
            if (checkBoxW6_64.Checked)
                iData += 64;
            if (checkBoxW6_128.Checked)
                iData += 128;
            if (checkBoxW6_256.Checked)
                iData += 256;

            textBoxW6.Text = iData.ToString();
            EndEditTextBox(textBoxW6, m_pMain.m_ControllerData.m_PageE6Data, (int)IdIndex.idW6);
        }

        /// <summary>
        /// Same rebuild for the W7 boxes, committed to slot idW7.
        /// </summary>
        private void EventW7_CheckedChanged(object sender, EventArgs e)
        {
            int iData = 0;
            if (checkBoxW7_1.Checked)
                iData += 1;
            if (checkBoxW7_2.Checked)
                iData += 2;
            if (checkBoxW7_4.Checked)
                iData += 4;
            if (checkBoxW7_8.Checked)
                iData += 8;
            if (checkBoxW7_16.Checked)
                iData += 16;
            if (checkBoxW7_32.Checked)
                iData += 32;
            if (checkBoxW7_64.Checked)
                iData += 64;
            if (checkBoxW7_128.Checked)
                iData += 128;
            if (checkBoxW7_256.Checked)
                iData += 256;

            textBoxW7.Text = iData.ToString();
            EndEditTextBox(textBoxW7, m_pMain.m_ControllerData.m_PageE6Data, (int)IdIndex.idW7);
        }
        // ここからタイムシグナル
        private void EventDJ_CheckedChanged(object sender, EventArgs e)
        {
            // Builds four characters from weight 8 down to weight 1, the reverse of the order
            // DispData reads them. For example, DJ_1 and DJ_4 checked give "0101". The string, not
            // a number, is what EndEditTextBox receives.
            string strEt = "";
            if (checkBoxDJ_8.Checked)
                strEt += "1";
            else
                strEt += "0";

            if (checkBoxDJ_4.Checked)
                strEt += "1";
            else
                strEt += "0";

            if (checkBoxDJ_2.Checked)
                strEt += "1";
            else
                strEt += "0";

            if (checkBoxDJ_1.Checked)
                strEt += "1";
            else
                strEt += "0";

            // Always exactly four characters, so the padding in DispData adds only leading zeros
            // to this value.
            textBoxDJ.Text = strEt;
            EndEditTextBox(textBoxDJ, m_pMain.m_ControllerData.m_PageE6Data, (int)IdIndex.idDJ);
        }

        /// <summary>
        /// Same construction for the DK boxes, committed to slot idDK.
        /// </summary>
        private void EventDK_CheckedChanged(object sender, EventArgs e)
        {
            string strEt = "";
            if (checkBoxDK_8.Checked)
                strEt += "1";
            else
                strEt += "0";

            if (checkBoxDK_4.Checked)
                strEt += "1";
            else
                strEt += "0";

            if (checkBoxDK_2.Checked)
                strEt += "1";
            else
                strEt += "0";

            if (checkBoxDK_1.Checked)
                strEt += "1";
            else
                strEt += "0";
            textBoxDK.Text = strEt;
            EndEditTextBox(textBoxDK, m_pMain.m_ControllerData.m_PageE6Data, (int)IdIndex.idDK);
        }

        /// <summary>
        /// Same construction for the DL boxes, committed to slot idDL.
        /// </summary>
        private void EventDL_CheckedChanged(object sender, EventArgs e)
        {
            string strEt = "";
            if (checkBoxDL_8.Checked)
                strEt += "1";
            else
                strEt += "0";

            if (checkBoxDL_4.Checked)
                strEt += "1";
            else
                strEt += "0";

            if (checkBoxDL_2.Checked)
                strEt += "1";
            else
                strEt += "0";

            if (checkBoxDL_1.Checked)
                strEt += "1";
            else
                strEt += "0";
            textBoxDL.Text = strEt;
            EndEditTextBox(textBoxDL, m_pMain.m_ControllerData.m_PageE6Data, (int)IdIndex.idDL);
        }

        /// <summary>
        /// Same construction for the DM boxes, committed to slot idDM.
        /// </summary>
        private void EventDM_CheckedChanged(object sender, EventArgs e)
        {
            string strEt = "";
            if (checkBoxDM_8.Checked)
                strEt += "1";
            else
                strEt += "0";

            if (checkBoxDM_4.Checked)
                strEt += "1";
            else
                strEt += "0";

            if (checkBoxDM_2.Checked)
                strEt += "1";
            else
                strEt += "0";

            if (checkBoxDM_1.Checked)
                strEt += "1";
            else
                strEt += "0";
            textBoxDM.Text = strEt;
            EndEditTextBox(textBoxDM, m_pMain.m_ControllerData.m_PageE6Data, (int)IdIndex.idDM);
        }

        /// <summary>
        /// Commits edits when focus leaves a control, keyed on the control's Name. When a check box
        /// loses focus, its group's read-only text box is committed, not the box itself.
        /// </summary>
        private void EventControlLeave(Object sender, EventArgs e)
        {
            // Only the drop-downs and check boxes are wired to Leave in InitializeComponent.
            // Labels, buttons and text boxes never reach this method.
            string strControlName = (sender as Control).Name;
            switch (strControlName)
            {
                case "comboBoxE4":
                    EndEditComboBox(comboBoxE4, m_pMain.m_ControllerData.m_PageE6Data, (int)IdIndex.idE4);
                    break;

                case "comboBoxE5":
                    EndEditComboBox(comboBoxE5, m_pMain.m_ControllerData.m_PageE6Data, (int)IdIndex.idE5);
                    break;

                case "comboBoxE6":
                    EndEditComboBox(comboBoxE6, m_pMain.m_ControllerData.m_PageE6Data, (int)IdIndex.idE6);
                    break;

                case "comboBoxE7":
                    EndEditComboBox(comboBoxE7, m_pMain.m_ControllerData.m_PageE6Data, (int)IdIndex.idE7);
                    break;

                // Leaving any of these nine boxes commits the same text box, which
                // EventW4_CheckedChanged has already brought up to date.
                case "checkBoxW4_1":
                case "checkBoxW4_2":
                case "checkBoxW4_4":
                case "checkBoxW4_8":
                case "checkBoxW4_16":
                case "checkBoxW4_32":
                case "checkBoxW4_64":
                case "checkBoxW4_128":
                case "checkBoxW4_256":
                    EndEditTextBox(textBoxW4, m_pMain.m_ControllerData.m_PageE6Data, (int)IdIndex.idW4);
                    break;

                case "checkBoxW5_1":
                case "checkBoxW5_2":
                case "checkBoxW5_4":
                case "checkBoxW5_8":
                case "checkBoxW5_16":
                case "checkBoxW5_32":
                case "checkBoxW5_64":
                case "checkBoxW5_128":
                case "checkBoxW5_256":
                    EndEditTextBox(textBoxW5, m_pMain.m_ControllerData.m_PageE6Data, (int)IdIndex.idW5);
                    break;

                case "checkBoxW6_1":
                case "checkBoxW6_2":
                case "checkBoxW6_4":
                case "checkBoxW6_8":
                case "checkBoxW6_16":
                case "checkBoxW6_32":
                case "checkBoxW6_64":
                case "checkBoxW6_128":
                case "checkBoxW6_256":
                    EndEditTextBox(textBoxW6, m_pMain.m_ControllerData.m_PageE6Data, (int)IdIndex.idW6);
                    break;

                case "checkBoxW7_1":
                case "checkBoxW7_2":
                case "checkBoxW7_4":
                case "checkBoxW7_8":
                case "checkBoxW7_16":
                case "checkBoxW7_32":
                case "checkBoxW7_64":
                case "checkBoxW7_128":
                case "checkBoxW7_256":
                    EndEditTextBox(textBoxW7, m_pMain.m_ControllerData.m_PageE6Data, (int)IdIndex.idW7);
                    break;

                // The four-bit groups commit their text box the same way, holding the string built
                // by that group's handler.
                case "checkBoxDJ_1":
                case "checkBoxDJ_2":
                case "checkBoxDJ_4":
                case "checkBoxDJ_8":
                    EndEditTextBox(textBoxDJ, m_pMain.m_ControllerData.m_PageE6Data, (int)IdIndex.idDJ);
                    break;

                case "checkBoxDK_1":
                case "checkBoxDK_2":
                case "checkBoxDK_4":
                case "checkBoxDK_8":
                    EndEditTextBox(textBoxDK, m_pMain.m_ControllerData.m_PageE6Data, (int)IdIndex.idDK);
                    break;

                case "checkBoxDL_1":
                case "checkBoxDL_2":
                case "checkBoxDL_4":
                case "checkBoxDL_8":
                    EndEditTextBox(textBoxDL, m_pMain.m_ControllerData.m_PageE6Data, (int)IdIndex.idDL);
                    break;

                case "checkBoxDM_1":
                case "checkBoxDM_2":
                case "checkBoxDM_4":
                case "checkBoxDM_8":
                    EndEditTextBox(textBoxDM, m_pMain.m_ControllerData.m_PageE6Data, (int)IdIndex.idDM);
                    break;
                    
                // Any other name, such as a renamed control, commits nothing.
                default:
                    break;
            }
        }

        // ラベルクリック時　ヘルプ文章表示
        private void EventLabelClick(object sender, EventArgs e)
        {
            // Every label wired to EventLabelClick passes its Name on; GetHelpNote recognises the
            // twelve item labels.
            string strControlName = (sender as Control).Name;

            GetHelpNote(strControlName);
        }


        /// <summary>
        /// Maps a label name to the ID stored for that item's slot, then asks the main form to show
        /// its help. An unrecognised name leaves strId empty, and DispHelpNote is still called with
        /// it.
        /// </summary>
        private void GetHelpNote(string ControlName)
        {
            CItemInfo ItemInfo = new CItemInfo();
            string strId = "";
            switch (ControlName)
            {
                case "labelE4":
                    strId = m_pMain.m_ControllerData.m_PageE6Data.GetId((int)IdIndex.idE4);
                    break;

                case "labelE5":
                    strId =  m_pMain.m_ControllerData.m_PageE6Data.GetId((int)IdIndex.idE5);
                    break;

                case "labelE6":
                    strId = m_pMain.m_ControllerData.m_PageE6Data.GetId((int)IdIndex.idE6);
                    break;

                case "labelE7":
                    strId = m_pMain.m_ControllerData.m_PageE6Data.GetId((int)IdIndex.idE7);
                    break;

                case "labelW4":
                    strId = m_pMain.m_ControllerData.m_PageE6Data.GetId((int)IdIndex.idW4);
                    break;

                case "labelW5":
                    strId = m_pMain.m_ControllerData.m_PageE6Data.GetId((int)IdIndex.idW5);
                    break;

                case "labelW6":
                    strId = m_pMain.m_ControllerData.m_PageE6Data.GetId((int)IdIndex.idW6);
                    break;

                case "labelW7":
                    strId = m_pMain.m_ControllerData.m_PageE6Data.GetId((int)IdIndex.idW7);
                    break;

                case "labelDJ":
                    strId = m_pMain.m_ControllerData.m_PageE6Data.GetId((int)IdIndex.idDJ);
                    break;

                case "labelDK":
                    strId = m_pMain.m_ControllerData.m_PageE6Data.GetId((int)IdIndex.idDK);
                    break;

                case "labelDL":
                    strId = m_pMain.m_ControllerData.m_PageE6Data.GetId((int)IdIndex.idDL);
                    break;

                case "labelDM":
                    strId = m_pMain.m_ControllerData.m_PageE6Data.GetId((int)IdIndex.idDM);
                    break;

            }
             m_pMain.DispHelpNote(strId);

        }


        #region Direct File Mode
        /// <summary>
        /// In file mode the send, receive and auto-send controls are disabled, and passing false
        /// enables them again. Drop-down changes are held back separately by the m_bFileMode check
        /// in EventComboBoxSelectedIndexChanged.
        /// </summary>
        internal void ChangeDirectFileMode(bool bFile)
        {
            buttonRecv.Enabled = !bFile;
            buttonSend.Enabled = !bFile;
            // Enabled again only together with the buttons; its Visible flag is left as
            // InitializeComponent set it.
            checkBoxSend.Enabled = !bFile;

        }

        // 一項目だけを送信して選択を更新する comboBox専用
        private void EventComboBoxSelectedIndexChanged(Object sender, EventArgs e)
        {
            // In file mode a selection change shows no prompt, sends nothing and does not set
            // ItemData here.
            if (m_pMain.m_bFileMode == true)
                return;

            CComData ComData = m_pMain.m_ControllerData.m_PageE6Data;    // スタートする前に　比較する
            CComData.CItemData cItemdata = null;
            string strComboName = (sender as ComboBox).Name;
            // The prompt opens before the sender is identified, so it appears for every drop-down
            // wired to this handler.
            DialogResult dialogResult = MessageBox.Show(m_strSendOneItemMessage, m_strCaptionConfirm, MessageBoxButtons.OKCancel);

           switch( strComboName)
            {
                case "comboBoxE4":
                    cItemdata = ComData.GetItem((int)IdIndex.idE4);
                    if (dialogResult == DialogResult.OK)
                    {
                        // OK sends the selected index as text for this one item. ComStart then
                        // reloads the whole page, and ComNext redraws it through DispData.
                        m_pMain.OneItemSendRecv(comboBoxE4.SelectedIndex.ToString(), cItemdata);
                        ComStart(true);
                    }
                    else
                    {
                        int iData;
                        // Cancel restores the selection to the index parsed from RecvData;
                        // unparsable RecvData becomes 0, the first item. The handler is detached
                        // around the assignment so the restore does not raise the prompt again.
                        int.TryParse(cItemdata.RecvData, out iData);
                        comboBoxE4.SelectedIndexChanged -= EventComboBoxSelectedIndexChanged;
                        comboBoxE4.SelectedIndex = iData;
                        comboBoxE4.SelectedIndexChanged += EventComboBoxSelectedIndexChanged;
                    }
                    break;

                // E5 repeats the E4 steps with its own control and slot.
                case "comboBoxE5":
                    cItemdata = ComData.GetItem((int)IdIndex.idE5);
                    if (dialogResult == DialogResult.OK)
                    {
                        m_pMain.OneItemSendRecv(comboBoxE5.SelectedIndex.ToString(), cItemdata);
                        ComStart(true);
                    }
                    else
                    {
                        int iData;
                        int.TryParse(cItemdata.RecvData, out iData);
                        comboBoxE5.SelectedIndexChanged -= EventComboBoxSelectedIndexChanged;
                        comboBoxE5.SelectedIndex = iData;
                        comboBoxE5.SelectedIndexChanged += EventComboBoxSelectedIndexChanged;
                    }
                    break;
                // E6 repeats the E4 steps with its own control and slot.
                case "comboBoxE6":
                    cItemdata = ComData.GetItem((int)IdIndex.idE6);
                    if (dialogResult == DialogResult.OK)
                    {
                        m_pMain.OneItemSendRecv(comboBoxE6.SelectedIndex.ToString(), cItemdata);
                        ComStart(true);
                    }
                    else
                    {
                        int iData;
                        int.TryParse(cItemdata.RecvData, out iData);
                        comboBoxE6.SelectedIndexChanged -= EventComboBoxSelectedIndexChanged;
                        comboBoxE6.SelectedIndex = iData;
                        comboBoxE6.SelectedIndexChanged += EventComboBoxSelectedIndexChanged;
                    }
                    break;
                // E7 repeats the E4 steps with its own control and slot.
                case "comboBoxE7":
                    cItemdata = ComData.GetItem((int)IdIndex.idE7);
                    if (dialogResult == DialogResult.OK)
                    {
                        m_pMain.OneItemSendRecv(comboBoxE7.SelectedIndex.ToString(), cItemdata);
                        ComStart(true);
                    }
                    else
                    {
                        int iData;
                        int.TryParse(cItemdata.RecvData, out iData);
                        comboBoxE7.SelectedIndexChanged -= EventComboBoxSelectedIndexChanged;
                        comboBoxE7.SelectedIndex = iData;
                        comboBoxE7.SelectedIndexChanged += EventComboBoxSelectedIndexChanged;
                    }
                    break;


                default:
                    break;
            }

            // Runs after either choice. After OK it records the newly selected index; after Cancel
            // it records the restored one, since the sender's SelectedIndex was reset in that
            // branch.
            if (cItemdata != null)
                cItemdata.ItemData = (sender as ComboBox).SelectedIndex.ToString();       
        }

        #endregion

        /// <summary>
        /// Releases the designer container when one exists, then lets the base class dispose the
        /// child controls.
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
        /// Designer layout: creates every control, places it, sets captions, and wires the handlers
        /// this class relies on. These are CheckedChanged per group, Leave for drop-downs and check
        /// boxes, Click for labels and buttons, SelectedIndexChanged for drop-downs, and Load for
        /// the page. The captions set here are replaced by SetStrings whenever the profile lookups
        /// succeed.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonRecv = new System.Windows.Forms.Button();
            this.buttonSend = new System.Windows.Forms.Button();
            this.checkBoxSend = new System.Windows.Forms.CheckBox();
            this.comboBoxE4 = new System.Windows.Forms.ComboBox();
            this.labelE4 = new System.Windows.Forms.Label();
            this.checkBoxW4_256 = new System.Windows.Forms.CheckBox();
            this.checkBoxW4_128 = new System.Windows.Forms.CheckBox();
            this.checkBoxW4_64 = new System.Windows.Forms.CheckBox();
            this.checkBoxW4_32 = new System.Windows.Forms.CheckBox();
            this.checkBoxW4_16 = new System.Windows.Forms.CheckBox();
            this.checkBoxW4_8 = new System.Windows.Forms.CheckBox();
            this.checkBoxW4_4 = new System.Windows.Forms.CheckBox();
            this.checkBoxW4_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxW4_1 = new System.Windows.Forms.CheckBox();
            this.labelW4 = new System.Windows.Forms.Label();
            this.labelDJ = new System.Windows.Forms.Label();
            this.checkBoxDJ_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxDJ_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxDJ_4 = new System.Windows.Forms.CheckBox();
            this.checkBoxDJ_8 = new System.Windows.Forms.CheckBox();
            this.labelW5 = new System.Windows.Forms.Label();
            this.labelW6 = new System.Windows.Forms.Label();
            this.labelW7 = new System.Windows.Forms.Label();
            this.checkBoxW5_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxW5_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxW5_4 = new System.Windows.Forms.CheckBox();
            this.checkBoxW5_8 = new System.Windows.Forms.CheckBox();
            this.checkBoxW5_16 = new System.Windows.Forms.CheckBox();
            this.checkBoxW5_32 = new System.Windows.Forms.CheckBox();
            this.checkBoxW5_64 = new System.Windows.Forms.CheckBox();
            this.checkBoxW5_128 = new System.Windows.Forms.CheckBox();
            this.checkBoxW5_256 = new System.Windows.Forms.CheckBox();
            this.checkBoxW6_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxW6_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxW6_4 = new System.Windows.Forms.CheckBox();
            this.checkBoxW6_8 = new System.Windows.Forms.CheckBox();
            this.checkBoxW6_16 = new System.Windows.Forms.CheckBox();
            this.checkBoxW6_32 = new System.Windows.Forms.CheckBox();
            this.checkBoxW6_64 = new System.Windows.Forms.CheckBox();
            this.checkBoxW6_128 = new System.Windows.Forms.CheckBox();
            this.checkBoxW6_256 = new System.Windows.Forms.CheckBox();
            this.checkBoxW7_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxW7_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxW7_4 = new System.Windows.Forms.CheckBox();
            this.checkBoxW7_8 = new System.Windows.Forms.CheckBox();
            this.checkBoxW7_16 = new System.Windows.Forms.CheckBox();
            this.checkBoxW7_32 = new System.Windows.Forms.CheckBox();
            this.checkBoxW7_64 = new System.Windows.Forms.CheckBox();
            this.checkBoxW7_128 = new System.Windows.Forms.CheckBox();
            this.checkBoxW7_256 = new System.Windows.Forms.CheckBox();
            this.labelDK = new System.Windows.Forms.Label();
            this.checkBoxDK_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxDK_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxDK_4 = new System.Windows.Forms.CheckBox();
            this.checkBoxDK_8 = new System.Windows.Forms.CheckBox();
            this.labelDL = new System.Windows.Forms.Label();
            this.checkBoxDL_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxDL_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxDL_4 = new System.Windows.Forms.CheckBox();
            this.checkBoxDL_8 = new System.Windows.Forms.CheckBox();
            this.labelDM = new System.Windows.Forms.Label();
            this.checkBoxDM_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxDM_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxDM_4 = new System.Windows.Forms.CheckBox();
            this.checkBoxDM_8 = new System.Windows.Forms.CheckBox();
            this.labelE5 = new System.Windows.Forms.Label();
            this.comboBoxE5 = new System.Windows.Forms.ComboBox();
            this.labelE6 = new System.Windows.Forms.Label();
            this.comboBoxE6 = new System.Windows.Forms.ComboBox();
            this.labelE7 = new System.Windows.Forms.Label();
            this.comboBoxE7 = new System.Windows.Forms.ComboBox();
            this.textBoxW4 = new System.Windows.Forms.TextBox();
            this.textBoxW5 = new System.Windows.Forms.TextBox();
            this.textBoxW6 = new System.Windows.Forms.TextBox();
            this.textBoxW7 = new System.Windows.Forms.TextBox();
            this.textBoxDJ = new System.Windows.Forms.TextBox();
            this.textBoxDK = new System.Windows.Forms.TextBox();
            this.textBoxDL = new System.Windows.Forms.TextBox();
            this.textBoxDM = new System.Windows.Forms.TextBox();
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
            // comboBoxE4
            // 
            this.comboBoxE4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxE4.FormattingEnabled = true;
            this.comboBoxE4.Location = new System.Drawing.Point(160, 32);
            this.comboBoxE4.Name = "comboBoxE4";
            this.comboBoxE4.Size = new System.Drawing.Size(232, 28);
            this.comboBoxE4.TabIndex = 3;
            this.comboBoxE4.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxSelectedIndexChanged);
            this.comboBoxE4.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelE4
            // 
            this.labelE4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelE4.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelE4.Location = new System.Drawing.Point(8, 32);
            this.labelE4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelE4.Name = "labelE4";
            this.labelE4.Size = new System.Drawing.Size(144, 28);
            this.labelE4.TabIndex = 0;
            this.labelE4.Tag = "";
            this.labelE4.Text = ".DO1機能選択:E4.";
            this.labelE4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelE4.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // checkBoxW4_256
            // 
            this.checkBoxW4_256.AutoSize = true;
            this.checkBoxW4_256.Location = new System.Drawing.Point(8, 368);
            this.checkBoxW4_256.Name = "checkBoxW4_256";
            this.checkBoxW4_256.Size = new System.Drawing.Size(116, 24);
            this.checkBoxW4_256.TabIndex = 16;
            this.checkBoxW4_256.Text = ".入力異常下限.";
            this.checkBoxW4_256.UseVisualStyleBackColor = true;
            this.checkBoxW4_256.CheckedChanged += new System.EventHandler(this.EventW4_CheckedChanged);
            this.checkBoxW4_256.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW4_128
            // 
            this.checkBoxW4_128.AutoSize = true;
            this.checkBoxW4_128.Location = new System.Drawing.Point(8, 344);
            this.checkBoxW4_128.Name = "checkBoxW4_128";
            this.checkBoxW4_128.Size = new System.Drawing.Size(116, 24);
            this.checkBoxW4_128.TabIndex = 15;
            this.checkBoxW4_128.Text = ".入力異常上限.";
            this.checkBoxW4_128.UseVisualStyleBackColor = true;
            this.checkBoxW4_128.CheckedChanged += new System.EventHandler(this.EventW4_CheckedChanged);
            this.checkBoxW4_128.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW4_64
            // 
            this.checkBoxW4_64.AutoSize = true;
            this.checkBoxW4_64.Location = new System.Drawing.Point(8, 320);
            this.checkBoxW4_64.Name = "checkBoxW4_64";
            this.checkBoxW4_64.Size = new System.Drawing.Size(170, 24);
            this.checkBoxW4_64.TabIndex = 14;
            this.checkBoxW4_64.Text = ".ループ断線警報 (LBA).";
            this.checkBoxW4_64.UseVisualStyleBackColor = true;
            this.checkBoxW4_64.CheckedChanged += new System.EventHandler(this.EventW4_CheckedChanged);
            this.checkBoxW4_64.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW4_32
            // 
            this.checkBoxW4_32.AutoSize = true;
            this.checkBoxW4_32.Location = new System.Drawing.Point(8, 296);
            this.checkBoxW4_32.Name = "checkBoxW4_32";
            this.checkBoxW4_32.Size = new System.Drawing.Size(189, 24);
            this.checkBoxW4_32.TabIndex = 13;
            this.checkBoxW4_32.Text = ".ヒータ断線警報2 (HBA2).";
            this.checkBoxW4_32.UseVisualStyleBackColor = true;
            this.checkBoxW4_32.CheckedChanged += new System.EventHandler(this.EventW4_CheckedChanged);
            this.checkBoxW4_32.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW4_16
            // 
            this.checkBoxW4_16.AutoSize = true;
            this.checkBoxW4_16.Location = new System.Drawing.Point(8, 272);
            this.checkBoxW4_16.Name = "checkBoxW4_16";
            this.checkBoxW4_16.Size = new System.Drawing.Size(189, 24);
            this.checkBoxW4_16.TabIndex = 12;
            this.checkBoxW4_16.Text = ".ヒータ断線警報1 (HBA1).";
            this.checkBoxW4_16.UseVisualStyleBackColor = true;
            this.checkBoxW4_16.CheckedChanged += new System.EventHandler(this.EventW4_CheckedChanged);
            this.checkBoxW4_16.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW4_8
            // 
            this.checkBoxW4_8.AutoSize = true;
            this.checkBoxW4_8.Location = new System.Drawing.Point(8, 248);
            this.checkBoxW4_8.Name = "checkBoxW4_8";
            this.checkBoxW4_8.Size = new System.Drawing.Size(98, 24);
            this.checkBoxW4_8.TabIndex = 11;
            this.checkBoxW4_8.Text = ".イベント4.";
            this.checkBoxW4_8.UseVisualStyleBackColor = true;
            this.checkBoxW4_8.CheckedChanged += new System.EventHandler(this.EventW4_CheckedChanged);
            this.checkBoxW4_8.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW4_4
            // 
            this.checkBoxW4_4.AutoSize = true;
            this.checkBoxW4_4.Location = new System.Drawing.Point(8, 224);
            this.checkBoxW4_4.Name = "checkBoxW4_4";
            this.checkBoxW4_4.Size = new System.Drawing.Size(98, 24);
            this.checkBoxW4_4.TabIndex = 10;
            this.checkBoxW4_4.Text = ".イベント3.";
            this.checkBoxW4_4.UseVisualStyleBackColor = true;
            this.checkBoxW4_4.CheckedChanged += new System.EventHandler(this.EventW4_CheckedChanged);
            this.checkBoxW4_4.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW4_2
            // 
            this.checkBoxW4_2.AutoSize = true;
            this.checkBoxW4_2.Location = new System.Drawing.Point(8, 200);
            this.checkBoxW4_2.Name = "checkBoxW4_2";
            this.checkBoxW4_2.Size = new System.Drawing.Size(98, 24);
            this.checkBoxW4_2.TabIndex = 9;
            this.checkBoxW4_2.Text = ".イベント2.";
            this.checkBoxW4_2.UseVisualStyleBackColor = true;
            this.checkBoxW4_2.CheckedChanged += new System.EventHandler(this.EventW4_CheckedChanged);
            this.checkBoxW4_2.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW4_1
            // 
            this.checkBoxW4_1.AutoSize = true;
            this.checkBoxW4_1.Location = new System.Drawing.Point(8, 176);
            this.checkBoxW4_1.Name = "checkBoxW4_1";
            this.checkBoxW4_1.Size = new System.Drawing.Size(98, 24);
            this.checkBoxW4_1.TabIndex = 8;
            this.checkBoxW4_1.Text = ".イベント1.";
            this.checkBoxW4_1.UseVisualStyleBackColor = true;
            this.checkBoxW4_1.CheckedChanged += new System.EventHandler(this.EventW4_CheckedChanged);
            this.checkBoxW4_1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelW4
            // 
            this.labelW4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelW4.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelW4.Location = new System.Drawing.Point(8, 144);
            this.labelW4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelW4.Name = "labelW4";
            this.labelW4.Size = new System.Drawing.Size(192, 28);
            this.labelW4.TabIndex = 8;
            this.labelW4.Tag = "";
            this.labelW4.Text = ".DO1論理演算選択:W4.";
            this.labelW4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelW4.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelDJ
            // 
            this.labelDJ.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelDJ.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDJ.Location = new System.Drawing.Point(8, 408);
            this.labelDJ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDJ.Name = "labelDJ";
            this.labelDJ.Size = new System.Drawing.Size(192, 28);
            this.labelDJ.TabIndex = 101;
            this.labelDJ.Tag = "";
            this.labelDJ.Text = ".DO1タイムシグナル選択:DJ.";
            this.labelDJ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelDJ.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // checkBoxDJ_1
            // 
            this.checkBoxDJ_1.AutoSize = true;
            this.checkBoxDJ_1.Location = new System.Drawing.Point(8, 440);
            this.checkBoxDJ_1.Name = "checkBoxDJ_1";
            this.checkBoxDJ_1.Size = new System.Drawing.Size(167, 24);
            this.checkBoxDJ_1.TabIndex = 47;
            this.checkBoxDJ_1.Text = ".タイムシグナル1 有効.";
            this.checkBoxDJ_1.UseVisualStyleBackColor = true;
            this.checkBoxDJ_1.CheckedChanged += new System.EventHandler(this.EventDJ_CheckedChanged);
            this.checkBoxDJ_1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxDJ_2
            // 
            this.checkBoxDJ_2.AutoSize = true;
            this.checkBoxDJ_2.Location = new System.Drawing.Point(8, 464);
            this.checkBoxDJ_2.Name = "checkBoxDJ_2";
            this.checkBoxDJ_2.Size = new System.Drawing.Size(167, 24);
            this.checkBoxDJ_2.TabIndex = 48;
            this.checkBoxDJ_2.Text = ".タイムシグナル2 有効.";
            this.checkBoxDJ_2.UseVisualStyleBackColor = true;
            this.checkBoxDJ_2.CheckedChanged += new System.EventHandler(this.EventDJ_CheckedChanged);
            this.checkBoxDJ_2.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxDJ_4
            // 
            this.checkBoxDJ_4.AutoSize = true;
            this.checkBoxDJ_4.Location = new System.Drawing.Point(8, 488);
            this.checkBoxDJ_4.Name = "checkBoxDJ_4";
            this.checkBoxDJ_4.Size = new System.Drawing.Size(167, 24);
            this.checkBoxDJ_4.TabIndex = 49;
            this.checkBoxDJ_4.Text = ".タイムシグナル3 有効.";
            this.checkBoxDJ_4.UseVisualStyleBackColor = true;
            this.checkBoxDJ_4.CheckedChanged += new System.EventHandler(this.EventDJ_CheckedChanged);
            this.checkBoxDJ_4.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxDJ_8
            // 
            this.checkBoxDJ_8.AutoSize = true;
            this.checkBoxDJ_8.Location = new System.Drawing.Point(8, 512);
            this.checkBoxDJ_8.Name = "checkBoxDJ_8";
            this.checkBoxDJ_8.Size = new System.Drawing.Size(167, 24);
            this.checkBoxDJ_8.TabIndex = 50;
            this.checkBoxDJ_8.Text = ".タイムシグナル4 有効.";
            this.checkBoxDJ_8.UseVisualStyleBackColor = true;
            this.checkBoxDJ_8.CheckedChanged += new System.EventHandler(this.EventDJ_CheckedChanged);
            this.checkBoxDJ_8.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelW5
            // 
            this.labelW5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelW5.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelW5.Location = new System.Drawing.Point(208, 144);
            this.labelW5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelW5.Name = "labelW5";
            this.labelW5.Size = new System.Drawing.Size(192, 28);
            this.labelW5.TabIndex = 101;
            this.labelW5.Tag = "";
            this.labelW5.Text = ".DO2論理演算選択:W5.";
            this.labelW5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelW5.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelW6
            // 
            this.labelW6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelW6.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelW6.Location = new System.Drawing.Point(408, 144);
            this.labelW6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelW6.Name = "labelW6";
            this.labelW6.Size = new System.Drawing.Size(200, 28);
            this.labelW6.TabIndex = 101;
            this.labelW6.Tag = "";
            this.labelW6.Text = ".DO3論理演算選択:W6.";
            this.labelW6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelW6.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelW7
            // 
            this.labelW7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelW7.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelW7.Location = new System.Drawing.Point(616, 144);
            this.labelW7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelW7.Name = "labelW7";
            this.labelW7.Size = new System.Drawing.Size(184, 28);
            this.labelW7.TabIndex = 101;
            this.labelW7.Tag = "";
            this.labelW7.Text = ".DO4論理演算選択:W7.";
            this.labelW7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelW7.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // checkBoxW5_1
            // 
            this.checkBoxW5_1.AutoSize = true;
            this.checkBoxW5_1.Location = new System.Drawing.Point(208, 176);
            this.checkBoxW5_1.Name = "checkBoxW5_1";
            this.checkBoxW5_1.Size = new System.Drawing.Size(98, 24);
            this.checkBoxW5_1.TabIndex = 18;
            this.checkBoxW5_1.Text = ".イベント1.";
            this.checkBoxW5_1.UseVisualStyleBackColor = true;
            this.checkBoxW5_1.CheckedChanged += new System.EventHandler(this.EventW5_CheckedChanged);
            this.checkBoxW5_1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW5_2
            // 
            this.checkBoxW5_2.AutoSize = true;
            this.checkBoxW5_2.Location = new System.Drawing.Point(208, 200);
            this.checkBoxW5_2.Name = "checkBoxW5_2";
            this.checkBoxW5_2.Size = new System.Drawing.Size(98, 24);
            this.checkBoxW5_2.TabIndex = 19;
            this.checkBoxW5_2.Text = ".イベント2.";
            this.checkBoxW5_2.UseVisualStyleBackColor = true;
            this.checkBoxW5_2.CheckedChanged += new System.EventHandler(this.EventW5_CheckedChanged);
            this.checkBoxW5_2.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW5_4
            // 
            this.checkBoxW5_4.AutoSize = true;
            this.checkBoxW5_4.Location = new System.Drawing.Point(208, 224);
            this.checkBoxW5_4.Name = "checkBoxW5_4";
            this.checkBoxW5_4.Size = new System.Drawing.Size(98, 24);
            this.checkBoxW5_4.TabIndex = 20;
            this.checkBoxW5_4.Text = ".イベント3.";
            this.checkBoxW5_4.UseVisualStyleBackColor = true;
            this.checkBoxW5_4.CheckedChanged += new System.EventHandler(this.EventW5_CheckedChanged);
            this.checkBoxW5_4.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW5_8
            // 
            this.checkBoxW5_8.AutoSize = true;
            this.checkBoxW5_8.Location = new System.Drawing.Point(208, 248);
            this.checkBoxW5_8.Name = "checkBoxW5_8";
            this.checkBoxW5_8.Size = new System.Drawing.Size(98, 24);
            this.checkBoxW5_8.TabIndex = 21;
            this.checkBoxW5_8.Text = ".イベント4.";
            this.checkBoxW5_8.UseVisualStyleBackColor = true;
            this.checkBoxW5_8.CheckedChanged += new System.EventHandler(this.EventW5_CheckedChanged);
            this.checkBoxW5_8.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW5_16
            // 
            this.checkBoxW5_16.AutoSize = true;
            this.checkBoxW5_16.Location = new System.Drawing.Point(208, 272);
            this.checkBoxW5_16.Name = "checkBoxW5_16";
            this.checkBoxW5_16.Size = new System.Drawing.Size(189, 24);
            this.checkBoxW5_16.TabIndex = 22;
            this.checkBoxW5_16.Text = ".ヒータ断線警報1 (HBA1).";
            this.checkBoxW5_16.UseVisualStyleBackColor = true;
            this.checkBoxW5_16.CheckedChanged += new System.EventHandler(this.EventW5_CheckedChanged);
            this.checkBoxW5_16.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW5_32
            // 
            this.checkBoxW5_32.AutoSize = true;
            this.checkBoxW5_32.Location = new System.Drawing.Point(208, 296);
            this.checkBoxW5_32.Name = "checkBoxW5_32";
            this.checkBoxW5_32.Size = new System.Drawing.Size(189, 24);
            this.checkBoxW5_32.TabIndex = 23;
            this.checkBoxW5_32.Text = ".ヒータ断線警報2 (HBA2).";
            this.checkBoxW5_32.UseVisualStyleBackColor = true;
            this.checkBoxW5_32.CheckedChanged += new System.EventHandler(this.EventW5_CheckedChanged);
            this.checkBoxW5_32.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW5_64
            // 
            this.checkBoxW5_64.AutoSize = true;
            this.checkBoxW5_64.Location = new System.Drawing.Point(208, 320);
            this.checkBoxW5_64.Name = "checkBoxW5_64";
            this.checkBoxW5_64.Size = new System.Drawing.Size(170, 24);
            this.checkBoxW5_64.TabIndex = 24;
            this.checkBoxW5_64.Text = ".ループ断線警報 (LBA).";
            this.checkBoxW5_64.UseVisualStyleBackColor = true;
            this.checkBoxW5_64.CheckedChanged += new System.EventHandler(this.EventW5_CheckedChanged);
            this.checkBoxW5_64.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW5_128
            // 
            this.checkBoxW5_128.AutoSize = true;
            this.checkBoxW5_128.Location = new System.Drawing.Point(208, 344);
            this.checkBoxW5_128.Name = "checkBoxW5_128";
            this.checkBoxW5_128.Size = new System.Drawing.Size(116, 24);
            this.checkBoxW5_128.TabIndex = 25;
            this.checkBoxW5_128.Text = ".入力異常上限.";
            this.checkBoxW5_128.UseVisualStyleBackColor = true;
            this.checkBoxW5_128.CheckedChanged += new System.EventHandler(this.EventW5_CheckedChanged);
            this.checkBoxW5_128.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW5_256
            // 
            this.checkBoxW5_256.AutoSize = true;
            this.checkBoxW5_256.Location = new System.Drawing.Point(208, 368);
            this.checkBoxW5_256.Name = "checkBoxW5_256";
            this.checkBoxW5_256.Size = new System.Drawing.Size(116, 24);
            this.checkBoxW5_256.TabIndex = 26;
            this.checkBoxW5_256.Text = ".入力異常下限.";
            this.checkBoxW5_256.UseVisualStyleBackColor = true;
            this.checkBoxW5_256.CheckedChanged += new System.EventHandler(this.EventW5_CheckedChanged);
            this.checkBoxW5_256.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW6_1
            // 
            this.checkBoxW6_1.AutoSize = true;
            this.checkBoxW6_1.Location = new System.Drawing.Point(408, 176);
            this.checkBoxW6_1.Name = "checkBoxW6_1";
            this.checkBoxW6_1.Size = new System.Drawing.Size(98, 24);
            this.checkBoxW6_1.TabIndex = 28;
            this.checkBoxW6_1.Text = ".イベント1.";
            this.checkBoxW6_1.UseVisualStyleBackColor = true;
            this.checkBoxW6_1.CheckedChanged += new System.EventHandler(this.EventW6_CheckedChanged);
            this.checkBoxW6_1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW6_2
            // 
            this.checkBoxW6_2.AutoSize = true;
            this.checkBoxW6_2.Location = new System.Drawing.Point(408, 200);
            this.checkBoxW6_2.Name = "checkBoxW6_2";
            this.checkBoxW6_2.Size = new System.Drawing.Size(98, 24);
            this.checkBoxW6_2.TabIndex = 29;
            this.checkBoxW6_2.Text = ".イベント2.";
            this.checkBoxW6_2.UseVisualStyleBackColor = true;
            this.checkBoxW6_2.CheckedChanged += new System.EventHandler(this.EventW6_CheckedChanged);
            this.checkBoxW6_2.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW6_4
            // 
            this.checkBoxW6_4.AutoSize = true;
            this.checkBoxW6_4.Location = new System.Drawing.Point(408, 224);
            this.checkBoxW6_4.Name = "checkBoxW6_4";
            this.checkBoxW6_4.Size = new System.Drawing.Size(98, 24);
            this.checkBoxW6_4.TabIndex = 30;
            this.checkBoxW6_4.Text = ".イベント3.";
            this.checkBoxW6_4.UseVisualStyleBackColor = true;
            this.checkBoxW6_4.CheckedChanged += new System.EventHandler(this.EventW6_CheckedChanged);
            this.checkBoxW6_4.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW6_8
            // 
            this.checkBoxW6_8.AutoSize = true;
            this.checkBoxW6_8.Location = new System.Drawing.Point(408, 248);
            this.checkBoxW6_8.Name = "checkBoxW6_8";
            this.checkBoxW6_8.Size = new System.Drawing.Size(98, 24);
            this.checkBoxW6_8.TabIndex = 31;
            this.checkBoxW6_8.Text = ".イベント4.";
            this.checkBoxW6_8.UseVisualStyleBackColor = true;
            this.checkBoxW6_8.CheckedChanged += new System.EventHandler(this.EventW6_CheckedChanged);
            this.checkBoxW6_8.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW6_16
            // 
            this.checkBoxW6_16.AutoSize = true;
            this.checkBoxW6_16.Location = new System.Drawing.Point(408, 272);
            this.checkBoxW6_16.Name = "checkBoxW6_16";
            this.checkBoxW6_16.Size = new System.Drawing.Size(189, 24);
            this.checkBoxW6_16.TabIndex = 32;
            this.checkBoxW6_16.Text = ".ヒータ断線警報1 (HBA1).";
            this.checkBoxW6_16.UseVisualStyleBackColor = true;
            this.checkBoxW6_16.CheckedChanged += new System.EventHandler(this.EventW6_CheckedChanged);
            this.checkBoxW6_16.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW6_32
            // 
            this.checkBoxW6_32.AutoSize = true;
            this.checkBoxW6_32.Location = new System.Drawing.Point(408, 296);
            this.checkBoxW6_32.Name = "checkBoxW6_32";
            this.checkBoxW6_32.Size = new System.Drawing.Size(189, 24);
            this.checkBoxW6_32.TabIndex = 33;
            this.checkBoxW6_32.Text = ".ヒータ断線警報2 (HBA2).";
            this.checkBoxW6_32.UseVisualStyleBackColor = true;
            this.checkBoxW6_32.CheckedChanged += new System.EventHandler(this.EventW6_CheckedChanged);
            this.checkBoxW6_32.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW6_64
            // 
            this.checkBoxW6_64.AutoSize = true;
            this.checkBoxW6_64.Location = new System.Drawing.Point(408, 320);
            this.checkBoxW6_64.Name = "checkBoxW6_64";
            this.checkBoxW6_64.Size = new System.Drawing.Size(170, 24);
            this.checkBoxW6_64.TabIndex = 34;
            this.checkBoxW6_64.Text = ".ループ断線警報 (LBA).";
            this.checkBoxW6_64.UseVisualStyleBackColor = true;
            this.checkBoxW6_64.CheckedChanged += new System.EventHandler(this.EventW6_CheckedChanged);
            this.checkBoxW6_64.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW6_128
            // 
            this.checkBoxW6_128.AutoSize = true;
            this.checkBoxW6_128.Location = new System.Drawing.Point(408, 344);
            this.checkBoxW6_128.Name = "checkBoxW6_128";
            this.checkBoxW6_128.Size = new System.Drawing.Size(116, 24);
            this.checkBoxW6_128.TabIndex = 35;
            this.checkBoxW6_128.Text = ".入力異常上限.";
            this.checkBoxW6_128.UseVisualStyleBackColor = true;
            this.checkBoxW6_128.CheckedChanged += new System.EventHandler(this.EventW6_CheckedChanged);
            this.checkBoxW6_128.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW6_256
            // 
            this.checkBoxW6_256.AutoSize = true;
            this.checkBoxW6_256.Location = new System.Drawing.Point(408, 368);
            this.checkBoxW6_256.Name = "checkBoxW6_256";
            this.checkBoxW6_256.Size = new System.Drawing.Size(116, 24);
            this.checkBoxW6_256.TabIndex = 36;
            this.checkBoxW6_256.Text = ".入力異常下限.";
            this.checkBoxW6_256.UseVisualStyleBackColor = true;
            this.checkBoxW6_256.CheckedChanged += new System.EventHandler(this.EventW6_CheckedChanged);
            this.checkBoxW6_256.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW7_1
            // 
            this.checkBoxW7_1.AutoSize = true;
            this.checkBoxW7_1.Location = new System.Drawing.Point(616, 176);
            this.checkBoxW7_1.Name = "checkBoxW7_1";
            this.checkBoxW7_1.Size = new System.Drawing.Size(98, 24);
            this.checkBoxW7_1.TabIndex = 38;
            this.checkBoxW7_1.Text = ".イベント1.";
            this.checkBoxW7_1.UseVisualStyleBackColor = true;
            this.checkBoxW7_1.CheckedChanged += new System.EventHandler(this.EventW7_CheckedChanged);
            this.checkBoxW7_1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW7_2
            // 
            this.checkBoxW7_2.AutoSize = true;
            this.checkBoxW7_2.Location = new System.Drawing.Point(616, 200);
            this.checkBoxW7_2.Name = "checkBoxW7_2";
            this.checkBoxW7_2.Size = new System.Drawing.Size(98, 24);
            this.checkBoxW7_2.TabIndex = 39;
            this.checkBoxW7_2.Text = ".イベント2.";
            this.checkBoxW7_2.UseVisualStyleBackColor = true;
            this.checkBoxW7_2.CheckedChanged += new System.EventHandler(this.EventW7_CheckedChanged);
            this.checkBoxW7_2.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW7_4
            // 
            this.checkBoxW7_4.AutoSize = true;
            this.checkBoxW7_4.Location = new System.Drawing.Point(616, 224);
            this.checkBoxW7_4.Name = "checkBoxW7_4";
            this.checkBoxW7_4.Size = new System.Drawing.Size(98, 24);
            this.checkBoxW7_4.TabIndex = 40;
            this.checkBoxW7_4.Text = ".イベント3.";
            this.checkBoxW7_4.UseVisualStyleBackColor = true;
            this.checkBoxW7_4.CheckedChanged += new System.EventHandler(this.EventW7_CheckedChanged);
            this.checkBoxW7_4.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW7_8
            // 
            this.checkBoxW7_8.AutoSize = true;
            this.checkBoxW7_8.Location = new System.Drawing.Point(616, 248);
            this.checkBoxW7_8.Name = "checkBoxW7_8";
            this.checkBoxW7_8.Size = new System.Drawing.Size(98, 24);
            this.checkBoxW7_8.TabIndex = 41;
            this.checkBoxW7_8.Text = ".イベント4.";
            this.checkBoxW7_8.UseVisualStyleBackColor = true;
            this.checkBoxW7_8.CheckedChanged += new System.EventHandler(this.EventW7_CheckedChanged);
            this.checkBoxW7_8.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW7_16
            // 
            this.checkBoxW7_16.AutoSize = true;
            this.checkBoxW7_16.Location = new System.Drawing.Point(616, 272);
            this.checkBoxW7_16.Name = "checkBoxW7_16";
            this.checkBoxW7_16.Size = new System.Drawing.Size(189, 24);
            this.checkBoxW7_16.TabIndex = 42;
            this.checkBoxW7_16.Text = ".ヒータ断線警報1 (HBA1).";
            this.checkBoxW7_16.UseVisualStyleBackColor = true;
            this.checkBoxW7_16.CheckedChanged += new System.EventHandler(this.EventW7_CheckedChanged);
            this.checkBoxW7_16.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW7_32
            // 
            this.checkBoxW7_32.AutoSize = true;
            this.checkBoxW7_32.Location = new System.Drawing.Point(616, 296);
            this.checkBoxW7_32.Name = "checkBoxW7_32";
            this.checkBoxW7_32.Size = new System.Drawing.Size(189, 24);
            this.checkBoxW7_32.TabIndex = 43;
            this.checkBoxW7_32.Text = ".ヒータ断線警報2 (HBA2).";
            this.checkBoxW7_32.UseVisualStyleBackColor = true;
            this.checkBoxW7_32.CheckedChanged += new System.EventHandler(this.EventW7_CheckedChanged);
            this.checkBoxW7_32.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW7_64
            // 
            this.checkBoxW7_64.AutoSize = true;
            this.checkBoxW7_64.Location = new System.Drawing.Point(616, 320);
            this.checkBoxW7_64.Name = "checkBoxW7_64";
            this.checkBoxW7_64.Size = new System.Drawing.Size(170, 24);
            this.checkBoxW7_64.TabIndex = 44;
            this.checkBoxW7_64.Text = ".ループ断線警報 (LBA).";
            this.checkBoxW7_64.UseVisualStyleBackColor = true;
            this.checkBoxW7_64.CheckedChanged += new System.EventHandler(this.EventW7_CheckedChanged);
            this.checkBoxW7_64.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW7_128
            // 
            this.checkBoxW7_128.AutoSize = true;
            this.checkBoxW7_128.Location = new System.Drawing.Point(616, 344);
            this.checkBoxW7_128.Name = "checkBoxW7_128";
            this.checkBoxW7_128.Size = new System.Drawing.Size(116, 24);
            this.checkBoxW7_128.TabIndex = 45;
            this.checkBoxW7_128.Text = ".入力異常上限.";
            this.checkBoxW7_128.UseVisualStyleBackColor = true;
            this.checkBoxW7_128.CheckedChanged += new System.EventHandler(this.EventW7_CheckedChanged);
            this.checkBoxW7_128.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW7_256
            // 
            this.checkBoxW7_256.AutoSize = true;
            this.checkBoxW7_256.Location = new System.Drawing.Point(616, 368);
            this.checkBoxW7_256.Name = "checkBoxW7_256";
            this.checkBoxW7_256.Size = new System.Drawing.Size(116, 24);
            this.checkBoxW7_256.TabIndex = 46;
            this.checkBoxW7_256.Text = ".入力異常下限.";
            this.checkBoxW7_256.UseVisualStyleBackColor = true;
            this.checkBoxW7_256.CheckedChanged += new System.EventHandler(this.EventW7_CheckedChanged);
            this.checkBoxW7_256.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelDK
            // 
            this.labelDK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelDK.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDK.Location = new System.Drawing.Point(208, 408);
            this.labelDK.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDK.Name = "labelDK";
            this.labelDK.Size = new System.Drawing.Size(192, 28);
            this.labelDK.TabIndex = 101;
            this.labelDK.Tag = "";
            this.labelDK.Text = ".DO2タイムシグナル選択:DK.";
            this.labelDK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelDK.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // checkBoxDK_1
            // 
            this.checkBoxDK_1.AutoSize = true;
            this.checkBoxDK_1.Location = new System.Drawing.Point(208, 440);
            this.checkBoxDK_1.Name = "checkBoxDK_1";
            this.checkBoxDK_1.Size = new System.Drawing.Size(167, 24);
            this.checkBoxDK_1.TabIndex = 52;
            this.checkBoxDK_1.Text = ".タイムシグナル1 有効.";
            this.checkBoxDK_1.UseVisualStyleBackColor = true;
            this.checkBoxDK_1.CheckedChanged += new System.EventHandler(this.EventDK_CheckedChanged);
            this.checkBoxDK_1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxDK_2
            // 
            this.checkBoxDK_2.AutoSize = true;
            this.checkBoxDK_2.Location = new System.Drawing.Point(208, 464);
            this.checkBoxDK_2.Name = "checkBoxDK_2";
            this.checkBoxDK_2.Size = new System.Drawing.Size(167, 24);
            this.checkBoxDK_2.TabIndex = 53;
            this.checkBoxDK_2.Text = ".タイムシグナル2 有効.";
            this.checkBoxDK_2.UseVisualStyleBackColor = true;
            this.checkBoxDK_2.CheckedChanged += new System.EventHandler(this.EventDK_CheckedChanged);
            this.checkBoxDK_2.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxDK_4
            // 
            this.checkBoxDK_4.AutoSize = true;
            this.checkBoxDK_4.Location = new System.Drawing.Point(208, 488);
            this.checkBoxDK_4.Name = "checkBoxDK_4";
            this.checkBoxDK_4.Size = new System.Drawing.Size(167, 24);
            this.checkBoxDK_4.TabIndex = 54;
            this.checkBoxDK_4.Text = ".タイムシグナル3 有効.";
            this.checkBoxDK_4.UseVisualStyleBackColor = true;
            this.checkBoxDK_4.CheckedChanged += new System.EventHandler(this.EventDK_CheckedChanged);
            this.checkBoxDK_4.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxDK_8
            // 
            this.checkBoxDK_8.AutoSize = true;
            this.checkBoxDK_8.Location = new System.Drawing.Point(208, 512);
            this.checkBoxDK_8.Name = "checkBoxDK_8";
            this.checkBoxDK_8.Size = new System.Drawing.Size(167, 24);
            this.checkBoxDK_8.TabIndex = 55;
            this.checkBoxDK_8.Text = ".タイムシグナル4 有効.";
            this.checkBoxDK_8.UseVisualStyleBackColor = true;
            this.checkBoxDK_8.CheckedChanged += new System.EventHandler(this.EventDK_CheckedChanged);
            this.checkBoxDK_8.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelDL
            // 
            this.labelDL.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelDL.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDL.Location = new System.Drawing.Point(408, 408);
            this.labelDL.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDL.Name = "labelDL";
            this.labelDL.Size = new System.Drawing.Size(192, 28);
            this.labelDL.TabIndex = 101;
            this.labelDL.Tag = "";
            this.labelDL.Text = ".DO3タイムシグナル選択:DL.";
            this.labelDL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelDL.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // checkBoxDL_1
            // 
            this.checkBoxDL_1.AutoSize = true;
            this.checkBoxDL_1.Location = new System.Drawing.Point(408, 440);
            this.checkBoxDL_1.Name = "checkBoxDL_1";
            this.checkBoxDL_1.Size = new System.Drawing.Size(167, 24);
            this.checkBoxDL_1.TabIndex = 57;
            this.checkBoxDL_1.Text = ".タイムシグナル1 有効.";
            this.checkBoxDL_1.UseVisualStyleBackColor = true;
            this.checkBoxDL_1.CheckedChanged += new System.EventHandler(this.EventDL_CheckedChanged);
            this.checkBoxDL_1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxDL_2
            // 
            this.checkBoxDL_2.AutoSize = true;
            this.checkBoxDL_2.Location = new System.Drawing.Point(408, 464);
            this.checkBoxDL_2.Name = "checkBoxDL_2";
            this.checkBoxDL_2.Size = new System.Drawing.Size(167, 24);
            this.checkBoxDL_2.TabIndex = 58;
            this.checkBoxDL_2.Text = ".タイムシグナル2 有効.";
            this.checkBoxDL_2.UseVisualStyleBackColor = true;
            this.checkBoxDL_2.CheckedChanged += new System.EventHandler(this.EventDL_CheckedChanged);
            this.checkBoxDL_2.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxDL_4
            // 
            this.checkBoxDL_4.AutoSize = true;
            this.checkBoxDL_4.Location = new System.Drawing.Point(408, 488);
            this.checkBoxDL_4.Name = "checkBoxDL_4";
            this.checkBoxDL_4.Size = new System.Drawing.Size(167, 24);
            this.checkBoxDL_4.TabIndex = 59;
            this.checkBoxDL_4.Text = ".タイムシグナル3 有効.";
            this.checkBoxDL_4.UseVisualStyleBackColor = true;
            this.checkBoxDL_4.CheckedChanged += new System.EventHandler(this.EventDL_CheckedChanged);
            this.checkBoxDL_4.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxDL_8
            // 
            this.checkBoxDL_8.AutoSize = true;
            this.checkBoxDL_8.Location = new System.Drawing.Point(408, 512);
            this.checkBoxDL_8.Name = "checkBoxDL_8";
            this.checkBoxDL_8.Size = new System.Drawing.Size(167, 24);
            this.checkBoxDL_8.TabIndex = 60;
            this.checkBoxDL_8.Text = ".タイムシグナル4 有効.";
            this.checkBoxDL_8.UseVisualStyleBackColor = true;
            this.checkBoxDL_8.CheckedChanged += new System.EventHandler(this.EventDL_CheckedChanged);
            this.checkBoxDL_8.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelDM
            // 
            this.labelDM.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelDM.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDM.Location = new System.Drawing.Point(608, 408);
            this.labelDM.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDM.Name = "labelDM";
            this.labelDM.Size = new System.Drawing.Size(192, 28);
            this.labelDM.TabIndex = 101;
            this.labelDM.Tag = "";
            this.labelDM.Text = ".DO4タイムシグナル選択:DM";
            this.labelDM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelDM.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // checkBoxDM_1
            // 
            this.checkBoxDM_1.AutoSize = true;
            this.checkBoxDM_1.Location = new System.Drawing.Point(608, 440);
            this.checkBoxDM_1.Name = "checkBoxDM_1";
            this.checkBoxDM_1.Size = new System.Drawing.Size(167, 24);
            this.checkBoxDM_1.TabIndex = 62;
            this.checkBoxDM_1.Text = ".タイムシグナル1 有効.";
            this.checkBoxDM_1.UseVisualStyleBackColor = true;
            this.checkBoxDM_1.CheckedChanged += new System.EventHandler(this.EventDM_CheckedChanged);
            this.checkBoxDM_1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxDM_2
            // 
            this.checkBoxDM_2.AutoSize = true;
            this.checkBoxDM_2.Location = new System.Drawing.Point(608, 464);
            this.checkBoxDM_2.Name = "checkBoxDM_2";
            this.checkBoxDM_2.Size = new System.Drawing.Size(167, 24);
            this.checkBoxDM_2.TabIndex = 63;
            this.checkBoxDM_2.Text = ".タイムシグナル2 有効.";
            this.checkBoxDM_2.UseVisualStyleBackColor = true;
            this.checkBoxDM_2.CheckedChanged += new System.EventHandler(this.EventDM_CheckedChanged);
            this.checkBoxDM_2.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxDM_4
            // 
            this.checkBoxDM_4.AutoSize = true;
            this.checkBoxDM_4.Location = new System.Drawing.Point(608, 488);
            this.checkBoxDM_4.Name = "checkBoxDM_4";
            this.checkBoxDM_4.Size = new System.Drawing.Size(167, 24);
            this.checkBoxDM_4.TabIndex = 64;
            this.checkBoxDM_4.Text = ".タイムシグナル3 有効.";
            this.checkBoxDM_4.UseVisualStyleBackColor = true;
            this.checkBoxDM_4.CheckedChanged += new System.EventHandler(this.EventDM_CheckedChanged);
            this.checkBoxDM_4.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxDM_8
            // 
            this.checkBoxDM_8.AutoSize = true;
            this.checkBoxDM_8.Location = new System.Drawing.Point(608, 512);
            this.checkBoxDM_8.Name = "checkBoxDM_8";
            this.checkBoxDM_8.Size = new System.Drawing.Size(167, 24);
            this.checkBoxDM_8.TabIndex = 65;
            this.checkBoxDM_8.Text = ".タイムシグナル4 有効.";
            this.checkBoxDM_8.UseVisualStyleBackColor = true;
            this.checkBoxDM_8.CheckedChanged += new System.EventHandler(this.EventDM_CheckedChanged);
            this.checkBoxDM_8.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelE5
            // 
            this.labelE5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelE5.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelE5.Location = new System.Drawing.Point(8, 80);
            this.labelE5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelE5.Name = "labelE5";
            this.labelE5.Size = new System.Drawing.Size(144, 28);
            this.labelE5.TabIndex = 2;
            this.labelE5.Tag = "";
            this.labelE5.Text = ".DO2機能選択:E5.";
            this.labelE5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelE5.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxE5
            // 
            this.comboBoxE5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxE5.FormattingEnabled = true;
            this.comboBoxE5.Location = new System.Drawing.Point(160, 80);
            this.comboBoxE5.Name = "comboBoxE5";
            this.comboBoxE5.Size = new System.Drawing.Size(232, 28);
            this.comboBoxE5.TabIndex = 4;
            this.comboBoxE5.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxSelectedIndexChanged);
            this.comboBoxE5.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelE6
            // 
            this.labelE6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelE6.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelE6.Location = new System.Drawing.Point(408, 32);
            this.labelE6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelE6.Name = "labelE6";
            this.labelE6.Size = new System.Drawing.Size(144, 28);
            this.labelE6.TabIndex = 4;
            this.labelE6.Tag = "";
            this.labelE6.Text = ".DO3機能選択:E6.";
            this.labelE6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelE6.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxE6
            // 
            this.comboBoxE6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxE6.FormattingEnabled = true;
            this.comboBoxE6.Location = new System.Drawing.Point(560, 32);
            this.comboBoxE6.Name = "comboBoxE6";
            this.comboBoxE6.Size = new System.Drawing.Size(232, 28);
            this.comboBoxE6.TabIndex = 5;
            this.comboBoxE6.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxSelectedIndexChanged);
            this.comboBoxE6.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelE7
            // 
            this.labelE7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelE7.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelE7.Location = new System.Drawing.Point(408, 80);
            this.labelE7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelE7.Name = "labelE7";
            this.labelE7.Size = new System.Drawing.Size(144, 28);
            this.labelE7.TabIndex = 6;
            this.labelE7.Tag = "";
            this.labelE7.Text = ".DO4機能選択:E7.";
            this.labelE7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelE7.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxE7
            // 
            this.comboBoxE7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxE7.FormattingEnabled = true;
            this.comboBoxE7.Location = new System.Drawing.Point(560, 80);
            this.comboBoxE7.Name = "comboBoxE7";
            this.comboBoxE7.Size = new System.Drawing.Size(232, 28);
            this.comboBoxE7.TabIndex = 6;
            this.comboBoxE7.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxSelectedIndexChanged);
            this.comboBoxE7.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxW4
            // 
            this.textBoxW4.Location = new System.Drawing.Point(160, 176);
            this.textBoxW4.Name = "textBoxW4";
            this.textBoxW4.ReadOnly = true;
            this.textBoxW4.Size = new System.Drawing.Size(40, 27);
            this.textBoxW4.TabIndex = 7;
            this.textBoxW4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxW5
            // 
            this.textBoxW5.Location = new System.Drawing.Point(360, 176);
            this.textBoxW5.Name = "textBoxW5";
            this.textBoxW5.ReadOnly = true;
            this.textBoxW5.Size = new System.Drawing.Size(40, 27);
            this.textBoxW5.TabIndex = 17;
            this.textBoxW5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxW6
            // 
            this.textBoxW6.Location = new System.Drawing.Point(568, 176);
            this.textBoxW6.Name = "textBoxW6";
            this.textBoxW6.ReadOnly = true;
            this.textBoxW6.Size = new System.Drawing.Size(40, 27);
            this.textBoxW6.TabIndex = 27;
            this.textBoxW6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxW7
            // 
            this.textBoxW7.Location = new System.Drawing.Point(760, 176);
            this.textBoxW7.Name = "textBoxW7";
            this.textBoxW7.ReadOnly = true;
            this.textBoxW7.Size = new System.Drawing.Size(40, 27);
            this.textBoxW7.TabIndex = 37;
            this.textBoxW7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxDJ
            // 
            this.textBoxDJ.Location = new System.Drawing.Point(8, 536);
            this.textBoxDJ.Name = "textBoxDJ";
            this.textBoxDJ.ReadOnly = true;
            this.textBoxDJ.Size = new System.Drawing.Size(56, 27);
            this.textBoxDJ.TabIndex = 51;
            this.textBoxDJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxDK
            // 
            this.textBoxDK.Location = new System.Drawing.Point(208, 536);
            this.textBoxDK.Name = "textBoxDK";
            this.textBoxDK.ReadOnly = true;
            this.textBoxDK.Size = new System.Drawing.Size(56, 27);
            this.textBoxDK.TabIndex = 56;
            this.textBoxDK.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxDL
            // 
            this.textBoxDL.Location = new System.Drawing.Point(408, 536);
            this.textBoxDL.Name = "textBoxDL";
            this.textBoxDL.ReadOnly = true;
            this.textBoxDL.Size = new System.Drawing.Size(56, 27);
            this.textBoxDL.TabIndex = 61;
            this.textBoxDL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxDM
            // 
            this.textBoxDM.Location = new System.Drawing.Point(608, 536);
            this.textBoxDM.Name = "textBoxDM";
            this.textBoxDM.ReadOnly = true;
            this.textBoxDM.Size = new System.Drawing.Size(56, 27);
            this.textBoxDM.TabIndex = 66;
            this.textBoxDM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PageE6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBoxW7);
            this.Controls.Add(this.textBoxW6);
            this.Controls.Add(this.textBoxW5);
            this.Controls.Add(this.textBoxDM);
            this.Controls.Add(this.textBoxDL);
            this.Controls.Add(this.textBoxDK);
            this.Controls.Add(this.textBoxDJ);
            this.Controls.Add(this.textBoxW4);
            this.Controls.Add(this.checkBoxW7_256);
            this.Controls.Add(this.checkBoxW6_256);
            this.Controls.Add(this.checkBoxW5_256);
            this.Controls.Add(this.checkBoxW7_128);
            this.Controls.Add(this.checkBoxW6_128);
            this.Controls.Add(this.checkBoxW7_64);
            this.Controls.Add(this.checkBoxW5_128);
            this.Controls.Add(this.checkBoxW6_64);
            this.Controls.Add(this.checkBoxW4_256);
            this.Controls.Add(this.checkBoxW7_32);
            this.Controls.Add(this.checkBoxW5_64);
            this.Controls.Add(this.checkBoxW6_32);
            this.Controls.Add(this.checkBoxW4_128);
            this.Controls.Add(this.checkBoxW7_16);
            this.Controls.Add(this.checkBoxW5_32);
            this.Controls.Add(this.checkBoxW6_16);
            this.Controls.Add(this.checkBoxW4_64);
            this.Controls.Add(this.checkBoxW5_16);
            this.Controls.Add(this.checkBoxW4_32);
            this.Controls.Add(this.checkBoxW7_8);
            this.Controls.Add(this.checkBoxW4_16);
            this.Controls.Add(this.checkBoxW6_8);
            this.Controls.Add(this.checkBoxDM_8);
            this.Controls.Add(this.checkBoxDL_8);
            this.Controls.Add(this.checkBoxDK_8);
            this.Controls.Add(this.checkBoxDJ_8);
            this.Controls.Add(this.checkBoxW5_8);
            this.Controls.Add(this.checkBoxW7_4);
            this.Controls.Add(this.checkBoxDM_4);
            this.Controls.Add(this.checkBoxDL_4);
            this.Controls.Add(this.checkBoxDK_4);
            this.Controls.Add(this.checkBoxDJ_4);
            this.Controls.Add(this.checkBoxW6_4);
            this.Controls.Add(this.checkBoxW4_8);
            this.Controls.Add(this.checkBoxW5_4);
            this.Controls.Add(this.checkBoxW7_2);
            this.Controls.Add(this.checkBoxDM_2);
            this.Controls.Add(this.checkBoxDL_2);
            this.Controls.Add(this.checkBoxDK_2);
            this.Controls.Add(this.checkBoxDJ_2);
            this.Controls.Add(this.checkBoxW6_2);
            this.Controls.Add(this.checkBoxW4_4);
            this.Controls.Add(this.checkBoxW5_2);
            this.Controls.Add(this.checkBoxW7_1);
            this.Controls.Add(this.checkBoxDM_1);
            this.Controls.Add(this.checkBoxDL_1);
            this.Controls.Add(this.checkBoxDK_1);
            this.Controls.Add(this.checkBoxDJ_1);
            this.Controls.Add(this.checkBoxW6_1);
            this.Controls.Add(this.checkBoxW4_2);
            this.Controls.Add(this.checkBoxW5_1);
            this.Controls.Add(this.labelDM);
            this.Controls.Add(this.labelDL);
            this.Controls.Add(this.labelDK);
            this.Controls.Add(this.labelDJ);
            this.Controls.Add(this.checkBoxW4_1);
            this.Controls.Add(this.labelW7);
            this.Controls.Add(this.labelW6);
            this.Controls.Add(this.labelW5);
            this.Controls.Add(this.labelW4);
            this.Controls.Add(this.comboBoxE7);
            this.Controls.Add(this.labelE7);
            this.Controls.Add(this.comboBoxE6);
            this.Controls.Add(this.labelE6);
            this.Controls.Add(this.comboBoxE5);
            this.Controls.Add(this.labelE5);
            this.Controls.Add(this.comboBoxE4);
            this.Controls.Add(this.labelE4);
            this.Controls.Add(this.checkBoxSend);
            this.Controls.Add(this.buttonSend);
            this.Controls.Add(this.buttonRecv);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "PageE6";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
