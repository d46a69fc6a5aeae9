/*
 * Pattern settings page: it shows the ten other items of the pattern being edited and a window of
 * eight segment levels and times, and draws the pattern graph with its total time. Receive and
 * send keep a phase in m_iComPhase and hand it to MainForm's pattern receive or send step on each
 * ComNext until ComPhaseId.ID_90_END, then re-read the pattern name and the XM item and redisplay.
 * Edits are written back into the pattern tables when a control is left, and choosing another
 * pattern receives it, or only redraws it in file mode. m_iDispSegNo picks the first segment of
 * the window and is clamped on every redraw.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace P27PF900Tool1
{
    /// <summary>
    /// Pattern settings 1: the ten pattern items of m_Page03Data (prefixed PN01..PNxx in m_PatOtherData)
    /// and the segment levels/times (LE/TM) of pattern m_pMain.m_iEditPatternNo, eight segments at a
    /// time from m_iDispSegNo. Receive and send go through ComNextPatternRecv/ComNextPatternSend as on
    /// Page04.
    /// </summary>
    public class Page03 : MyUserControl
    {
        /// <summary>
        /// Item indexes into m_Page03Data and m_PatOtherData. The item IDs come from the profile
        /// (PageItemsRoot/Page03); the named ones are used by Page01, Page02, Page04 and MainForm.
        /// </summary>
        internal enum IdIndex
        {
            idGN = 0,   // パターン名称
            idZH = 1,   // 終了セグメントNo
            idQ1 = 2,   // タイムシグナルグループ
            idSA = 9,   // 優先時間帯 右矢印型(受信済みの判定)
            /// <summary>
            /// Item count: sizes labelItem and controlItem and bounds the item loops.
            /// </summary>
            idEnd = 10
        }

        /// <summary> Page04と共用の表示先頭セグメントNo(1～SegMax-7) </summary>
        internal int m_iDispSegNo = 1;

        /// <summary>
        /// Progress messages, read from the profile in EventLoad.
        /// </summary>
        internal string m_strMessageWaitRecv01;
        internal string m_strMessageWaitRecv02;
        internal string m_strMessageWaitSend01;

        /// <summary>
        /// Phase handed to and returned by MainForm's pattern steps; ComNext treats ID_90_END as
        /// the end.
        /// </summary>
        private int m_iComPhase;
        /// <summary>
        /// Passed by reference to both the receive and the send step, which keep their own value in
        /// it between calls.
        /// </summary>
        private int m_iTQ;
        /// <summary>
        /// Set only in RecvStart, with the receive count; ComNext passes it to the send step as
        /// well.
        /// </summary>
        private int m_iPatternItemCount;
        /// <summary>
        /// True from the re-receive button, false when a new pattern is chosen.
        /// </summary>
        private bool m_bReReceive;
        /// <summary>
        /// Decides in ComNext which of the two pattern steps runs.
        /// </summary>
        private CCommon.FlgSendRecv flgSendRecv;

        private Label labelPN;
        private ComboBox comboBoxPN;
        private PictureBox pictureBoxPattern;
        private TextBox textBoxTotalTime;
        private Label labelSegment;
        private Label labelLE;
        private Label labelTM;
        private Label[] labelSeg = new Label[8];
        private TextBox[] textBoxLE = new TextBox[8];
        private TextBox[] textBoxTM = new TextBox[8];
        private Button buttonLeftPage;
        private Button buttonLeftSeg;
        private Button buttonRightSeg;
        private Button buttonRightPage;
        private Label[] labelItem = new Label[(int)IdIndex.idEnd];
        // idGN: TextBox, idZH and items 7 to 9 (priority count, start and end segment): NumericUpDown,
        // idQ1: ComboBox, the others: TextBox.
        private Control[] controlItem = new Control[(int)IdIndex.idEnd];
        private Button buttonSend;
        private Button buttonRecv;

        public Page03(MainForm pMain)
        {
            // The controls exist before the items are registered and before Load fills them.
            InitializeComponent();
            m_pMain = pMain;
            // 画面別通信データの要素IDはプロファイルから登録する
            m_pMain.SetItemdataIteminfoByProfile(m_pMain.m_ControllerData.m_Page03Data, "Page03");
        }

        /// <summary>
        /// Page04から、パターン送信後に呼ばれる。編集中パターンのLE/TMとパターン要素を照合する。
        /// </summary>
        internal void VerifySendDataPage3()
        {
            // Pattern numbers start at 1, table indexes at 0: pattern 1 is index 0. Only the
            // level, time and other tables are checked.
            int patternIndex = m_pMain.m_iEditPatternNo - 1;
            VerifySendData(m_pMain.m_ControllerData.m_PatLevelData[patternIndex]);
            VerifySendData(m_pMain.m_ControllerData.m_PatTimeData[patternIndex]);
            VerifySendData(m_pMain.m_ControllerData.m_PatOtherData[patternIndex]);
        }

        private void EventLoad(object sender, EventArgs e)
        {
            try
            {
                XmlNode node = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                buttonSend.Text = ((XmlElement)node.SelectSingleNode("ButtonSend")).GetAttribute("Name");
                buttonRecv.Text = ((XmlElement)node.SelectSingleNode("ButtonRecv")).GetAttribute("Name");

                node = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page03");
                labelPN.Text = ((XmlElement)node.SelectSingleNode("LabelPN")).GetAttribute("Name");
                labelSegment.Text = ((XmlElement)node.SelectSingleNode("LabelSegment")).GetAttribute("Name");
                m_strMessageWaitRecv01 = ((XmlElement)node.SelectSingleNode("MessageWaitRecv01")).GetAttribute("Text");
                m_strMessageWaitRecv02 = ((XmlElement)node.SelectSingleNode("MessageWaitRecv02")).GetAttribute("Text");
                m_strMessageWaitSend01 = ((XmlElement)node.SelectSingleNode("MessageWaitSend01")).GetAttribute("Text");
            }
            catch (Exception ex)
            {
                // The item captions below are still set when the strings fail to load.
                MessageBox.Show("error Page03.SetString() " + ex.Message);
            }
            // Item captions are the item names of the profile's dictionary.
            labelLE.Text = m_pMain.m_ControllerData.m_PatLevelData[0].GetItem(0).ItemName;
            labelTM.Text = m_pMain.m_ControllerData.m_PatTimeData[0].GetItem(0).ItemName;
            for (int i = 0; i < (int)IdIndex.idEnd; i++)
            {
                labelItem[i].Text = m_pMain.m_ControllerData.m_Page03Data.GetItem(i).ItemName;
            }
            // Entry i - 1 is pattern i, so SelectedIndex + 1 gives the pattern number.
            for (int i = 1; i <= m_pMain.m_iPatMax; i++)
            {
                comboBoxPN.Items.Add(i.ToString());
            }
            // The time-signal memory group is 0 (none) to 16, the list index being the value.
            for (int i = 0; i <= 16; i++)
            {
                ((ComboBox)controlItem[(int)IdIndex.idQ1]).Items.Add(i.ToString());
            }
            ((NumericUpDown)controlItem[(int)IdIndex.idZH]).Maximum = m_pMain.m_iSegMax;
            ((NumericUpDown)controlItem[8]).Maximum = m_pMain.m_iSegMax;
            ((NumericUpDown)controlItem[9]).Maximum = m_pMain.m_iSegMax;
        }

        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
            RecvStart(true);    //現在表示しているパターンのみを受信
        }

        internal override void RecvStart(bool bReReceive)
        {
            m_bReReceive = bReReceive;
            m_iPatternItemCount = PatternItemCount(true);
            m_iComPhase = 0;
            flgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
            // The pattern steps start with no page table set.
            m_pMain.m_ComData = null;
            m_pMain.m_iProgress = 0;
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, m_iPatternItemCount, true);
        }

        /// <summary>
        /// Items of one pattern, counted as Page04 counts them: with m_iKQ 0 a receive reads the 16
        /// time-signal groups in place of the segment signals; a send takes the signals only with
        /// m_iKQ 1.
        /// </summary>
        private int PatternItemCount(bool bRecv)
        {
            CControllerData data = m_pMain.m_ControllerData;
            // Example: with m_iKQ 0 a receive adds the time-signal group table's count times 16,
            // so a table of 2 items adds 32; a receive with any other m_iKQ adds the two
            // segment-signal tables instead, and a send adds them only when m_iKQ is 1.
            int iItemCnt = data.m_PatOtherData[0].GetItemCount() + data.m_PatLevelData[0].GetItemCount()
                + data.m_PatTimeData[0].GetItemCount() + data.m_PatPidMemSelData[0].GetItemCount()
                + data.m_PatEventMemSelData[0].GetItemCount() + data.m_PatWaitMemSelData[0].GetItemCount();
            if (bRecv && m_pMain.m_iKQ == 0)
            {
                iItemCnt += data.m_TimeSignalGroupData[0, 0].GetItemCount() * 16;
            }
            else if (bRecv || m_pMain.m_iKQ == 1)
            {
                iItemCnt += data.m_PatSegSignal1Data[0].GetItemCount() + data.m_PatSegSignal2Data[0].GetItemCount();
            }
            return iItemCnt;
        }

        private void EventButtonSend_Click(object sender, EventArgs e)
        {
            // The edited pattern is sent whole, as Page04 sends it.
            int p = m_pMain.m_iEditPatternNo - 1;
            CControllerData data = m_pMain.m_ControllerData;
            // The edited values are staged as send data for every table that is sent.
            data.m_PatOtherData[p].CopyItemDataToSendData();
            data.m_PatLevelData[p].CopyItemDataToSendData();
            data.m_PatTimeData[p].CopyItemDataToSendData();
            data.m_PatPidMemSelData[p].CopyItemDataToSendData();
            data.m_PatEventMemSelData[p].CopyItemDataToSendData();
            data.m_PatWaitMemSelData[p].CopyItemDataToSendData();
            if (m_pMain.m_iKQ == 1)
            {
                data.m_PatSegSignal1Data[p].CopyItemDataToSendData();
                data.m_PatSegSignal2Data[p].CopyItemDataToSendData();
            }
            m_iComPhase = 0;
            flgSendRecv = CCommon.FlgSendRecv.FLG_SEND;
            m_pMain.m_ComData = null;
            m_pMain.m_iProgress = 0;
            // The progress total is twice the send count.
            m_pMain.PageSendStart(true, m_strMessageWaitSend01, PatternItemCount(false) * 2);
        }

        internal override void ComNext()
        {
            if (flgSendRecv == CCommon.FlgSendRecv.FLG_RECV)
            {
                m_iComPhase = m_pMain.ComNextPatternRecv(m_iComPhase, ref m_iTQ, m_bReReceive, m_iPatternItemCount, m_strMessageWaitRecv01, m_strMessageWaitRecv02);
            }
            // A plain if is enough: the flag does not change inside the receive step.
            if (flgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {
                m_iComPhase = m_pMain.ComNextPatternSend(m_iComPhase, ref m_iTQ, m_bReReceive, m_iPatternItemCount, m_strMessageWaitSend01, m_strMessageWaitRecv02);
            }
            if (m_iComPhase == ComPhaseId.ID_90_END)
            {
                if (flgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
                {
                    // Verified before the name and XM item are read again below.
                    VerifySendDataPage3();
                }
                // The pattern name is text: the block transfer zero-suppresses it like a number,
                // so it is read again as it stands.
                m_pMain.StrItemRecv(m_pMain.m_ControllerData.m_PatOtherData[m_pMain.m_iEditPatternNo - 1].GetItem((int)IdIndex.idGN));
                // The XM item is read after every transfer, as on Page06.
                m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));
                DispData();
            }
        }

        internal override void DispData()
        {
            CComData other = m_pMain.m_ControllerData.m_PatOtherData[m_pMain.m_iEditPatternNo - 1];
            try
            {
                // The name goes through its own text display; items 1 to 9 are shown as numbers.
                SetDataToControlGN(other.GetItem((int)IdIndex.idGN), controlItem[(int)IdIndex.idGN], false);
                for (int i = 1; i < (int)IdIndex.idEnd; i++)
                {
                    SetDataToControl(other.GetItem(i), controlItem[i], 0, false);
                }
            }
            catch (Exception ex)
            {
                // The segment window and pattern number are still shown when an item fails to
                // display.
                MessageBox.Show("Page03.DispData() " + ex.Message);
            }
            DispSegment();
            // Setting the index the handler already holds starts no receive.
            comboBoxPN.SelectedIndex = m_pMain.m_iEditPatternNo - 1;
            m_pMain.DispXM();
        }

        /// <summary>
        /// Shows the eight segments from m_iDispSegNo and redraws the pattern graph. The window
        /// stops at the last segment: m_iDispSegNo stays within 1 to m_iSegMax - 7.
        /// </summary>
        private void DispSegment()
        {
            // The upper clamp runs first and the lower one last, so the lower bound wins: with 20
            // segments the start stops at 13, showing 13 to 20.
            if (m_iDispSegNo > m_pMain.m_iSegMax - 8 + 1)
            {
                m_iDispSegNo = m_pMain.m_iSegMax - 8 + 1;
            }
            if (m_iDispSegNo < 1)
            {
                m_iDispSegNo = 1;
            }
            int p = m_pMain.m_iEditPatternNo - 1;
            for (int i = 0; i < 8; i++)
            {
                labelSeg[i].Text = (m_iDispSegNo + i).ToString();
                // Window position i shows segment m_iDispSegNo + i, table index m_iDispSegNo - 1 +
                // i.
                SetDataToControl(m_pMain.m_ControllerData.m_PatLevelData[p].GetItem(m_iDispSegNo - 1 + i), textBoxLE[i], 0, false);
                SetTimeDataToControl(m_pMain.m_ControllerData.m_PatTimeData[p].GetItem(m_iDispSegNo - 1 + i), textBoxTM[i], false);
            }
            int iEndSegNo;
            // An unparsable end segment leaves 0 for the graph.
            int.TryParse(m_pMain.m_ControllerData.m_PatOtherData[p].GetItem((int)IdIndex.idZH).ItemData, out iEndSegNo);
            textBoxTotalTime.Text = DrawPatternGraph(pictureBoxPattern, m_pMain.m_iEditPatternNo, m_pMain.m_iKQ, m_pMain.m_iSegMax, 0, iEndSegNo, 0, m_iDispSegNo);
        }

        private void EventButtonScroll_Click(object sender, EventArgs e)
        {
            // The buttons move the window by a page of eight or by one segment (their Tag).
            m_iDispSegNo += int.Parse((string)((Control)sender).Tag);
            DispSegment();
        }

        private void EventComboBoxPN_SelectedIndexChanged(object sender, EventArgs e)
        {
            // In file mode the chosen pattern is only redrawn; otherwise it is received unless it
            // already was.
            int iNew = comboBoxPN.SelectedIndex + 1;
            // The same pattern again, including the index set by DispData, starts nothing.
            if (iNew != m_pMain.m_iEditPatternNo)
            {
                m_pMain.m_iEditPatternNo = iNew;
                if (m_pMain.m_bFileMode)
                {
                    DispData();
                }
                else
                {
                    // false: the receive is of a newly chosen pattern, not a re-receive.
                    RecvStart(false);
                }
            }
        }

        private void EventSegmentLeave(object sender, EventArgs e)
        {
            int p = m_pMain.m_iEditPatternNo - 1;
            // The sender is a level box or a time box; the window start converts its position to a
            // segment index.
            int i = Array.IndexOf(textBoxLE, sender);
            if (i >= 0)
            {
                EndEditTextBox(textBoxLE[i], m_pMain.m_ControllerData.m_PatLevelData[p], m_iDispSegNo - 1 + i, false);
            }
            i = Array.IndexOf(textBoxTM, sender);
            if (i >= 0)
            {
                // A time the user typed is padded ("5.30" to "05.30") before it is stored.
                if (textBoxTM[i].Modified)
                {
                    // Only text the user changed is reformatted, so a displayed value left
                    // untouched is stored as it stands.
                    textBoxTM[i].Text = FormatTimeText(textBoxTM[i].Text);
                }
                EndEditTimeTextBox(textBoxTM[i], m_pMain.m_ControllerData.m_PatTimeData[p], m_iDispSegNo - 1 + i, false);
            }
            // Redrawn so the graph and total time follow the edit.
            DispSegment();
        }

        private void EventItemLeave(object sender, EventArgs e)
        {
            CComData other = m_pMain.m_ControllerData.m_PatOtherData[m_pMain.m_iEditPatternNo - 1];
            // The position in controlItem is the item index in the pattern table.
            int i = Array.IndexOf(controlItem, sender);
            if (i == (int)IdIndex.idGN)
            {
                // The pattern name is stored through the text-item edit.
                EndEditTextBox2((TextBox)sender, other, i, false);
            }
            else if (sender is NumericUpDown)
            {
                EndEditNumericUpDown((NumericUpDown)sender, other, i, false);
            }
            else if (sender is ComboBox)
            {
                EndEditComboBox((ComboBox)sender, other, i, 0, false);
            }
            else
            {
                EndEditTextBox((TextBox)sender, other, i, false);
            }
            // The end segment changes the graph, so it is redrawn after any item edit.
            DispSegment();
        }

        private void EventLabelClick(object sender, EventArgs e)
        {
            // Any other sender asks for help with an empty ID.
            string strId = "";
            if (sender == labelLE)
            {
                strId = "LE";
            }
            else if (sender == labelTM)
            {
                strId = "TM";
            }
            else if (Array.IndexOf(labelItem, sender) >= 0)
            {
                strId = m_pMain.m_ControllerData.m_Page03Data.GetId(Array.IndexOf(labelItem, sender));
            }
            m_pMain.DispHelpNote(strId);
        }

        internal void ChangeDirectFileMode(bool bFile)
        {
            // File mode has no controller connection, so both transfers are disabled.
            this.buttonRecv.Enabled = !bFile;
            this.buttonSend.Enabled = !bFile;
        }

        private Label NewLabel(string strName, int x, int y, int width)
        {
            Label label = new Label();
            label.BorderStyle = BorderStyle.Fixed3D;
            label.Location = new Point(x, y);
            label.Name = strName;
            label.Size = new Size(width, 28);
            label.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.Add(label);
            return label;
        }

        private Button NewButton(string strName, string strText, int x, int y, EventHandler handler)
        {
            Button button = new Button();
            button.Location = new Point(x, y);
            button.Name = strName;
            // Texts longer than two characters get the wide button; the two-character scroll
            // arrows get 40 pixels.
            button.Size = new Size(strText.Length > 2 ? 88 : 40, 32);
            button.Text = strText;
            button.UseVisualStyleBackColor = true;
            button.Click += handler;
            this.Controls.Add(button);
            return button;
        }

        /// <summary>
        /// Builds the controls by code: the pattern choice, total time and graph, eight columns of
        /// segment label, level and time boxes, four scroll buttons tagged with their step, ten
        /// item labels and controls in two columns of five (a text box, NumericUpDowns for the end
        /// segment and items 7 to 9, a list for the time-signal group), and the send and receive
        /// buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPN = NewLabel("labelPN", 16, 16, 184);
            this.comboBoxPN = new ComboBox();
            this.comboBoxPN.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxPN.Location = new Point(208, 16);
            this.comboBoxPN.Name = "comboBoxPN";
            this.comboBoxPN.Size = new Size(64, 28);
            this.comboBoxPN.SelectedIndexChanged += new EventHandler(this.EventComboBoxPN_SelectedIndexChanged);
            this.Controls.Add(this.comboBoxPN);
            this.textBoxTotalTime = new TextBox();
            this.textBoxTotalTime.Location = new Point(592, 16);
            this.textBoxTotalTime.Name = "textBoxTotalTime";
            this.textBoxTotalTime.ReadOnly = true;
            this.textBoxTotalTime.Size = new Size(196, 27);
            this.Controls.Add(this.textBoxTotalTime);
            this.pictureBoxPattern = new PictureBox();
            this.pictureBoxPattern.BorderStyle = BorderStyle.Fixed3D;
            this.pictureBoxPattern.Location = new Point(16, 52);
            this.pictureBoxPattern.Name = "pictureBoxPattern";
            this.pictureBoxPattern.Size = new Size(772, 150);
            this.Controls.Add(this.pictureBoxPattern);

            this.labelSegment = NewLabel("labelSegment", 16, 212, 112);
            this.labelLE = NewLabel("labelLE", 16, 244, 112);
            this.labelTM = NewLabel("labelTM", 16, 276, 112);
            this.labelLE.Click += new EventHandler(this.EventLabelClick);
            this.labelTM.Click += new EventHandler(this.EventLabelClick);
            for (int i = 0; i < 8; i++)
            {
                this.labelSeg[i] = NewLabel("labelSeg" + (i + 1), 136 + i * 82, 212, 76);
                this.textBoxLE[i] = new TextBox();
                this.textBoxTM[i] = new TextBox();
                this.textBoxLE[i].Name = "textBoxLE" + (i + 1);
                this.textBoxTM[i].Name = "textBoxTM" + (i + 1);
                this.textBoxLE[i].Location = new Point(136 + i * 82, 244);
                this.textBoxTM[i].Location = new Point(136 + i * 82, 276);
                this.textBoxLE[i].Size = new Size(76, 27);
                this.textBoxTM[i].Size = new Size(76, 27);
                this.textBoxLE[i].TextAlign = HorizontalAlignment.Center;
                this.textBoxTM[i].TextAlign = HorizontalAlignment.Center;
                this.textBoxLE[i].Leave += new EventHandler(this.EventSegmentLeave);
                this.textBoxTM[i].Leave += new EventHandler(this.EventSegmentLeave);
                this.Controls.Add(this.textBoxLE[i]);
                this.Controls.Add(this.textBoxTM[i]);
            }
            this.buttonLeftPage = NewButton("buttonLeftPage", "<<", 136, 308, this.EventButtonScroll_Click);
            this.buttonLeftSeg = NewButton("buttonLeftSeg", "<", 180, 308, this.EventButtonScroll_Click);
            this.buttonRightSeg = NewButton("buttonRightSeg", ">", 704, 308, this.EventButtonScroll_Click);
            this.buttonRightPage = NewButton("buttonRightPage", ">>", 748, 308, this.EventButtonScroll_Click);
            this.buttonLeftPage.Tag = "-8";
            this.buttonLeftSeg.Tag = "-1";
            this.buttonRightSeg.Tag = "1";
            this.buttonRightPage.Tag = "8";

            // The ten pattern items in two columns of five.
            for (int i = 0; i < (int)IdIndex.idEnd; i++)
            {
                int x = (i < 5) ? 16 : 408;
                int y = 352 + (i % 5) * 40;
                this.labelItem[i] = NewLabel("labelItem" + i, x, y, 240);
                this.labelItem[i].Click += new EventHandler(this.EventLabelClick);
                Control control;
                if (i == (int)IdIndex.idZH || 7 <= i)
                {
                    control = new NumericUpDown();
                    ((NumericUpDown)control).Maximum = 99;
                    ((NumericUpDown)control).TextAlign = HorizontalAlignment.Center;
                }
                else if (i == (int)IdIndex.idQ1)
                {
                    control = new ComboBox();
                    ((ComboBox)control).DropDownStyle = ComboBoxStyle.DropDownList;
                }
                else
                {
                    control = new TextBox();
                    ((TextBox)control).TextAlign = HorizontalAlignment.Center;
                }
                control.Location = new Point(x + 248, y);
                control.Name = "controlItem" + i;
                control.Size = new Size(i == (int)IdIndex.idGN ? 128 : 96, 28);
                control.Leave += new EventHandler(this.EventItemLeave);
                this.controlItem[i] = control;
                this.Controls.Add(control);
            }
            this.buttonSend = NewButton("buttonSend", ".送信.", 288, 584, this.EventButtonSend_Click);
            this.buttonRecv = NewButton("buttonRecv", ".再受信.", 424, 584, this.EventButtonRecv_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "Page03";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
