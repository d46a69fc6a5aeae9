/*
 * Pattern setting screen for the pattern chosen by the shared m_pMain.m_iEditPatternNo (1-16). At
 * construction it builds 16 step columns and 28 per-pattern item rows, then registers the 28 IDs.
 * The pattern's four blocks (level, time, other items, AS) are shown, graphed and edited through
 * controls found by array membership. ComNext walks a phase counter: receive takes the four blocks
 * in turn, send sends four, reads four back, verifies, then both re-read the RA item and
 * redisplay. Every method re-reads the blocks through PatternBlocks, so changing the pattern
 * number (combo box or copy) retargets the whole screen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace P26PZTool1
{
    /// <summary>
    /// パターン設定画面。パターン毎の28要素のIDを m_Page3Data に登録する
    /// （InitControllerData が "PNxx"+ID の要素を作る）。m_pMain.m_iEditPatternNo のパターンの
    /// 16ステップ（レベル LE・時間 TM・付加 AS）と28要素を表示・編集・送信し、別のパターン番号へコピーする。
    /// </summary>
    public partial class Page3 : MyUserControl
    {
        /// <summary>
        /// m_Page3Data の添字。0 = 終了ステップ、11-26 = タイムシグナル1-4 の（ONステップ, ON時間,
        /// OFFステップ, OFF時間）は DrawPatternGraph が読む位置。IDはすべて選んだもの（chosen; names and
        /// help in the profile）。
        /// </summary>
        internal enum IdIndex
        {
            idEG,                       // 終了ステップ
            idRC, idRS, idRE,           // 繰返し回数、繰返し開始・終了ステップ
            idGS, idGH,                 // ウエイト選択、ウエイト幅
            idPG, idLL, idST, idSM,     // PIDグループ、リンク先パターン、スタートレベル、スタートモード
            idWZ,                       // ウエイトゾーン
            idJ1, idU1, idY1, idZ1,     // タイムシグナル1 ONステップ・ON時間・OFFステップ・OFF時間
            idJ2, idU2, idY2, idZ2,     // タイムシグナル2
            idJ3, idU3, idY3, idZ3,     // タイムシグナル3
            idJ4, idU4, idY4, idZ4,     // タイムシグナル4
            idPT,                       // パターン時間単位
            /// <summary>
            /// Count sentinel (28); sizes m_TextBoxOther and bounds every item loop.
            /// </summary>
            idEnd,
        }

        /// <summary>
        /// Sizes the step arrays and column loops; 16 columns of 45 px equal the 720 px width of
        /// pictureBoxPattern.
        /// </summary>
        private const int nStepNo = 16;     // 1パターンのステップ数
        /// <summary>
        /// Number of combo box entries and upper bound checked by PatternIndex.
        /// </summary>
        private const int nPatternNo = 16;  // パターン数

        /// <summary>
        /// Counts finished blocks; receive ends at 4, send at 8.
        /// </summary>
        private int m_iComPhase;                        // 通信段階
        private CCommon.FlgSendRecv m_FlgSendRecv;      // 送信受信識別子

        private string m_strMessageWaitRecv01;
        private string m_strMessageWaitRecv02;
        private string m_strMessageWaitSend01;

        /// <summary>
        /// ステップ毎のコントロール（添字 = ステップ番号-1）とパターン毎の28要素のテキストボックス（添字 = IdIndex）
        /// </summary>
        private Label[] m_LabelStep = new Label[nStepNo];
        /// <summary>
        /// All filled in CreateItemControls; EventControlLeave decides the block by which array
        /// holds the sender.
        /// </summary>
        private PictureBox[] m_PictureBoxStep = new PictureBox[nStepNo];
        private TextBox[] m_TextBoxLE = new TextBox[nStepNo];
        private TextBox[] m_TextBoxTM = new TextBox[nStepNo];
        private TextBox[] m_TextBoxAS = new TextBox[nStepNo];
        /// <summary>
        /// One text box per IdIndex value, index 0-27.
        /// </summary>
        private TextBox[] m_TextBoxOther = new TextBox[(int)IdIndex.idEnd];

        public Page3(MainForm pMain)
        {
            InitializeComponent();
            m_pMain = pMain;
            // CreateItemControls has already run inside InitializeComponent, so the controls exist
            // before any data is shown.
            InitComData();
        }

        private void InitComData()
        {
            CComData data = m_pMain.m_ControllerData.m_Page3Data;
            foreach (IdIndex id in Enum.GetValues(typeof(IdIndex)))
            {
                // For example idJ1 registers ID "J1" at index 11.
                if (id != IdIndex.idEnd) m_pMain.SetItemdataIteminfoByHelpDic(data, id.ToString().Substring(2), (int)id);
            }
        }

        /// <summary>
        /// ステップの列（番号、ステップグラフ、LE・TM・AS）と28要素（ラベル label&lt;ID&gt;、テキストボックス）を並べる。
        /// 28要素は 0-10 と 27 を3行に、タイムシグナル 11-26 を1グループ1行に置く。
        /// InitializeComponent から呼ばれ、設計時のコントロールと同じく自動拡大縮小される。
        /// </summary>
        private void CreateItemControls()
        {
            // Entries "1" to "16", so selected index = pattern number - 1.
            for (int i = 1; i <= nPatternNo; i++)
            {
                comboBoxPN.Items.Add(i.ToString());
            }
            for (int s = 0; s < nStepNo; s++)
            {
                // Columns start at 72, the left edge of the pattern graph; step 16 sits at
                // 747-791.
                int x = 72 + s * 45;
                m_LabelStep[s] = new Label();
                m_LabelStep[s].Text = (s + 1).ToString();
                m_LabelStep[s].TextAlign = ContentAlignment.MiddleCenter;
                // Rows 224, 296, 326 and 356 line up with labelStep, labelLE, labelTM and labelAS.
                m_LabelStep[s].SetBounds(x, 224, 44, 26);
                m_PictureBoxStep[s] = new PictureBox();
                m_PictureBoxStep[s].Name = "pictureBoxStep" + (s + 1);
                m_PictureBoxStep[s].BackColor = Color.Black;
                m_PictureBoxStep[s].SetBounds(x, 252, 44, 40);
                m_TextBoxLE[s] = NewTextBox("textBoxLE" + (s + 1), x, 296, 44);
                m_TextBoxTM[s] = NewTextBox("textBoxTM" + (s + 1), x, 326, 44);
                m_TextBoxAS[s] = NewTextBox("textBoxAS" + (s + 1), x, 356, 44);
                // Text boxes are added inside NewTextBox; only label and picture box are added
                // here.
                Controls.AddRange(new Control[] { m_LabelStep[s], m_PictureBoxStep[s] });
            }
            for (int i = 0; i < (int)IdIndex.idEnd; i++)
            {
                int iRow, iCol;
                if (i == (int)IdIndex.idPT)
                {
                    // Items 0-10 fill rows 0-2 up to row 2 column 2, so PT takes the free slot at
                    // row 2 column 3.
                    iRow = 2; iCol = 3;
                }
                else if (i < (int)IdIndex.idJ1)
                {
                    // For example idGH (5) goes to row 1, column 1.
                    iRow = i / 4; iCol = i % 4;
                }
                else
                {
                    // For example idY3 (21): 21-11 = 10, row 3+2 = 5, column 2; the four signals
                    // take rows 3-6.
                    iRow = 3 + (i - (int)IdIndex.idJ1) / 4; iCol = (i - (int)IdIndex.idJ1) % 4;
                }
                int x = 8 + iCol * 196;
                // Row 6 lands at y 588, inside the 632 px control.
                int y = 396 + iRow * 32;
                Label label = new Label();
                // Must be "label" plus ID, since SetStrings finds it by that name and
                // EventLabelClick cuts the ID back out.
                label.Name = "label" + ((IdIndex)i).ToString().Substring(2);
                label.BorderStyle = BorderStyle.Fixed3D;
                label.TextAlign = ContentAlignment.MiddleCenter;
                label.SetBounds(x, y, 136, 27);
                label.Click += new EventHandler(EventLabelClick);
                Controls.Add(label);
                m_TextBoxOther[i] = NewTextBox("textBox" + ((IdIndex)i).ToString().Substring(2), x + 140, y, 52);
            }
        }

        private TextBox NewTextBox(string strName, int x, int y, int iWidth)
        {
            TextBox textBox = new TextBox();
            textBox.Name = strName;
            textBox.TextAlign = HorizontalAlignment.Center;
            textBox.SetBounds(x, y, iWidth, 27);
            // Every created text box shares one Leave handler that finds its block from the
            // arrays.
            textBox.Leave += new EventHandler(EventControlLeave);
            Controls.Add(textBox);
            return textBox;
        }

        private void EventLoad(object sender, EventArgs e)
        {
            SetStrings();
        }

        /// <summary>
        /// プロファイルから文字列をセットする（28要素のラベルは Page3/Label&lt;ID&gt;）
        /// </summary>
        private void SetStrings()
        {
            try
            {
                XmlNode element = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                buttonSend.Text = ((XmlElement)element.SelectSingleNode("ButtonSend")).GetAttribute(CCommon.XN_NAME);
                buttonRecv.Text = ((XmlElement)element.SelectSingleNode("ButtonRecv")).GetAttribute(CCommon.XN_NAME);

                element = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page3");
                foreach (Control control in new Control[] { labelPN, buttonCopy, labelStep, labelLE, labelTM, labelAS })
                {
                    // Capitalises the control name to get the profile node, e.g. buttonCopy to
                    // ButtonCopy.
                    string strNode = control.Name.Substring(0, 1).ToUpper() + control.Name.Substring(1);
                    control.Text = ((XmlElement)element.SelectSingleNode(strNode)).GetAttribute(CCommon.XN_NAME);
                }
                for (int i = 0; i < (int)IdIndex.idEnd; i++)
                {
                    string strId = m_pMain.m_ControllerData.m_Page3Data.GetId(i);
                    // These labels were created in CreateItemControls under the same label+ID
                    // names.
                    Controls["label" + strId].Text = ((XmlElement)element.SelectSingleNode("Label" + strId)).GetAttribute(CCommon.XN_NAME);
                }
                m_strMessageWaitRecv01 = ((XmlElement)element.SelectSingleNode("MessageWaitRecv01")).GetAttribute(CCommon.XN_TEXT);
                m_strMessageWaitRecv02 = ((XmlElement)element.SelectSingleNode("MessageWaitRecv02")).GetAttribute(CCommon.XN_TEXT);
                m_strMessageWaitSend01 = ((XmlElement)element.SelectSingleNode("MessageWaitSend01")).GetAttribute(CCommon.XN_TEXT);
            }
            catch (Exception exc)
            {
                MessageBox.Show("Error Page3.SetStrings() " + exc.Message);
            }
        }

        /// <summary>
        /// 編集中のパターン番号（1-16）の添字。範囲外は Page1 と同じくパターン1とする。
        /// </summary>
        private int PatternIndex()
        {
            // An out-of-range number is written back as 1 into the shared field, so other screens
            // also see pattern 1; e.g. 0 or 17 gives index 0.
            if (m_pMain.m_iEditPatternNo < 1 || nPatternNo < m_pMain.m_iEditPatternNo)
            {
                m_pMain.m_iEditPatternNo = 1;
            }
            return m_pMain.m_iEditPatternNo - 1;
        }

        /// <summary>
        /// 編集中のパターンの通信ブロック：レベル、時間、28要素、付加の順
        /// </summary>
        private CComData[] PatternBlocks()
        {
            int ixPN = PatternIndex();
            CControllerData data = m_pMain.m_ControllerData;
            // Block order is fixed: 0 level, 1 time, 2 other items, 3 AS; m_strBlockName,
            // DispData, EventControlLeave and ComNext all index by it.
            return new CComData[] { data.m_PatLevelData[ixPN], data.m_PatTimeData[ixPN], data.m_PatOtherData[ixPN], data.m_PatAsData[ixPN] };
        }

        /// <summary>
        /// Suffix added to the wait message per block; the other-items block gets none.
        /// </summary>
        private static readonly string[] m_strBlockName = { ":LE", ":TM", "", ":AS" };

        /// <summary>
        /// アクティブになった時のための画面表示処理
        /// </summary>
        internal override void DispData()
        {
            m_pMain.DispXM();

            CComData[] blocks = PatternBlocks();
            // Unhooked so that setting SelectedIndex does not fire the handler, which would start
            // a receive (or redisplay in file mode).
            comboBoxPN.SelectedIndexChanged -= new EventHandler(EventComboBoxPN_SelectedIndexChanged);
            comboBoxPN.SelectedIndex = PatternIndex();
            comboBoxPN.SelectedIndexChanged += new EventHandler(EventComboBoxPN_SelectedIndexChanged);
            try
            {
                for (int s = 0; s < nStepNo; s++)
                {
                    SetDataToControl(blocks[0].GetItem(s), m_TextBoxLE[s], 0, false);
                    SetDataToControl(blocks[1].GetItem(s), m_TextBoxTM[s], 0, false);
                    SetDataToControl(blocks[3].GetItem(s), m_TextBoxAS[s], 0, false);
                }
                for (int i = 0; i < (int)IdIndex.idEnd; i++)
                {
                    SetDataToControl(blocks[2].GetItem(i), m_TextBoxOther[i], 0, false);
                }
            }
            catch
            {
                MessageBox.Show("Page3.DispData() Exception");
            }
            // Outside the try, so the graph is drawn even if a field failed.
            DispGraph();
        }

        /// <summary>
        /// パターングラフと各ステップのグラフを描く。終了ステップより後は描かない（グレー）。
        /// </summary>
        private void DispGraph()
        {
            CComData[] blocks = PatternBlocks();
            int iEndSeg;
            // A value that fails to parse leaves iEndSeg at 0.
            int.TryParse(blocks[2].GetItem((int)IdIndex.idEG).ItemData, out iEndSeg);

            // The text returned by DrawPatternGraph is shown as the total time.
            textBoxTotalTime.Text = DrawPatternGraph(pictureBoxPattern, blocks[0], blocks[1], blocks[2], 0, iEndSeg, 0);
            textBoxUpperScale.Text = m_strLevelMax;
            textBoxLowerScale.Text = m_strLevelMin;

            decimal decLevelMax, decLevelMin;
            // Failed parses leave 0 for the range used by the step graphs.
            decimal.TryParse(m_strLevelMax, out decLevelMax);
            decimal.TryParse(m_strLevelMin, out decLevelMin);
            // 1ステップ目はグラフの始点と同じくレベル0から
            string strPrev = "0";
            for (int s = 0; s < nStepNo; s++)
            {
                // Each step's graph runs from the previous step's level to its own.
                string strThis = blocks[0].GetItem(s).ItemData;
                DrawSegmentGraph(s, m_PictureBoxStep[s], strPrev, strThis, iEndSeg, decLevelMax, decLevelMin);
                strPrev = strThis;
            }
        }

        #region ====== 送信 受信の処理 ====================================
        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
            ComStart(true);
        }

        /// <summary>
        /// 編集中のパターンの受信を開始する（レベル、時間、28要素、付加の4ブロック）。
        /// </summary>
        internal override void ComStart(bool bReReceive)
        {
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
            m_iComPhase = 0;
            m_pMain.m_iProgress = 0;
            // Receive starts with the level block; progress covers the items of all four blocks.
            m_pMain.m_ComData = PatternBlocks()[0];
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01 + m_strBlockName[0], PatternItemCount(), true);
        }

        private int PatternItemCount()
        {
            // Sum of the item counts of the four blocks of the current pattern.
            int iCount = 0;
            foreach (CComData block in PatternBlocks())
            {
                iCount += block.GetItemCount();
            }
            return iCount;
        }

        /// <summary>
        /// 送信ボタン：編集中のパターンを送る
        /// </summary>
        private void EventButtonSend_Click(object sender, EventArgs e)
        {
            SendPattern();
        }

        /// <summary>
        /// 編集中のパターンの4ブロックを送り、読み戻して照合する
        /// </summary>
        private void SendPattern()
        {
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;
            m_iComPhase = 0;
            foreach (CComData block in PatternBlocks())
            {
                // All four blocks are snapshotted now, because later phases only switch m_ComData.
                block.CopyItemDataToSendData();
            }
            m_pMain.m_iProgress = 0;
            m_pMain.m_ComData = PatternBlocks()[0];
            // Twice the count because every item is sent and then read back.
            m_pMain.PageSendStart(true, m_strMessageWaitSend01 + m_strBlockName[0], PatternItemCount() * 2);
        }

        /// <summary>
        /// 一ブロックの送受信が終わる度に呼ばれる。受信は段階1-3で次のブロック、4で表示。
        /// 送信は段階1-3で次のブロックの送信、4-7で4ブロックの読み戻し、8で照合と表示。
        /// </summary>
        internal override void ComNext()
        {
            m_iComPhase++;
            // Blocks are re-fetched from m_iEditPatternNo on every call, so the pattern number
            // must stay unchanged while a transfer runs.
            CComData[] blocks = PatternBlocks();
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV)
            {
                // Phases 1-3 receive the time, other-items and AS blocks.
                if (m_iComPhase < blocks.Length)
                {
                    m_pMain.m_ComData = blocks[m_iComPhase];
                    m_pMain.PageReceiveNext(m_strMessageWaitRecv02 + m_strBlockName[m_iComPhase]);
                }
                else if (m_iComPhase == blocks.Length)
                {
                    m_pMain.PageSendRecvStop();
                    // After the four blocks, the RA item of m_Page2Data is also read.
                    m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));
                    DispData();
                }
            }
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {
                if (m_iComPhase < blocks.Length)
                {
                    // 待機パネルと進捗はそのまま続ける
                    m_pMain.m_ComData = blocks[m_iComPhase];
                    m_pMain.PageSendStart(false, "", 0);
                }
                else if (m_iComPhase < blocks.Length * 2)
                {
                    // Phase 4 reads back block 0, up to phase 7 for block 3.
                    int ixBlock = m_iComPhase - blocks.Length;
                    m_pMain.m_ComData = blocks[ixBlock];
                    m_pMain.PageReceiveNext(m_strMessageWaitRecv02 + m_strBlockName[ixBlock]);
                }
                else if (m_iComPhase == blocks.Length * 2)
                {
                    m_pMain.PageSendRecvStop();
                    foreach (CComData block in blocks)
                    {
                        // Each block is checked against its own snapshot.
                        VerifySendData(block);
                    }
                    m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));
                    DispData();
                }
            }
        }
        #endregion

        /// <summary>
        /// パターン番号の選択：そのパターンを編集対象にして受信（ファイルモードでは表示のみ）
        /// </summary>
        private void EventComboBoxPN_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 selects pattern 1.
            m_pMain.m_iEditPatternNo = comboBoxPN.SelectedIndex + 1;
            if (m_pMain.m_bFileMode)
            {
                DispData();
            }
            else
            {
                // Receiving replaces the display with the device's values for the new pattern.
                ComStart(true);
            }
        }

        /// <summary>
        /// コピーボタン：編集中のパターンの全要素をコピー先のパターン番号へ写し、そのパターンを編集対象にして送る
        /// </summary>
        private void EventButtonCopy_Click(object sender, EventArgs e)
        {
            FormPatCopy formPatCopy = new FormPatCopy(m_pMain);
            // The dialog opens with the current pattern as the proposed destination.
            formPatCopy.m_iDestinationNo = PatternIndex() + 1;
            if (formPatCopy.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // Source blocks are taken before the pattern number changes, destination blocks after.
            CComData[] source = PatternBlocks();
            m_pMain.m_iEditPatternNo = formPatCopy.m_iDestinationNo;
            CComData[] destination = PatternBlocks();
            for (int b = 0; b < source.Length; b++)
            {
                for (int i = 0; i < source[b].GetItemCount(); i++)
                {
                    // Only item values are copied, block by block and index by index.
                    destination[b].GetItem(i).ItemData = source[b].GetItem(i).ItemData;
                }
            }
            DispData();
            // Sends the destination pattern, now the edit target; SendPattern snapshots its values
            // first.
            SendPattern();
        }

        /// <summary>
        /// 値の変更を要素に反映し、グラフを描き直す（送信は送信ボタンで）。時間は EndEditTimeTextBox で検査する。
        /// </summary>
        private void EventControlLeave(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            CComData[] blocks = PatternBlocks();
            int index;
            // The array holding the sender gives the block, and its index the step.
            if ((index = Array.IndexOf(m_TextBoxLE, textBox)) >= 0)
            {
                EndEditTextBox(textBox, blocks[0], index, false);
            }
            else if ((index = Array.IndexOf(m_TextBoxTM, textBox)) >= 0)
            {
                EndEditTimeTextBox(textBox, blocks[1], index, false);
            }
            else if ((index = Array.IndexOf(m_TextBoxAS, textBox)) >= 0)
            {
                EndEditTextBox(textBox, blocks[3], index, false);
            }
            else
            {
                index = Array.IndexOf(m_TextBoxOther, textBox);
                // タイムシグナルのON・OFF時間（12, 14, ..., 26）は時間
                if (index > (int)IdIndex.idJ1 && index <= (int)IdIndex.idZ4 && (index - (int)IdIndex.idJ1) % 2 == 1)
                {
                    EndEditTimeTextBox(textBox, blocks[2], index, false);
                }
                else
                {
                    EndEditTextBox(textBox, blocks[2], index, false);
                }
            }
            // Redrawn after every edit, including items that may not change the graph.
            DispGraph();
        }

        /// <summary>
        /// ヘルプ表示：ラベル名 label&lt;ID&gt; の ID（LE・TM・AS とパターン毎の28要素）
        /// </summary>
        private void EventLabelClick(object sender, EventArgs e)
        {
            m_pMain.DispHelpNote(((Control)sender).Name.Substring("label".Length));
        }

        /// <summary>
        /// 直接通信、ファイルモードへの変更
        /// </summary>
        internal void ChangeDirectFileMode(bool bFile)
        {
            buttonRecv.Enabled = !bFile;
            buttonSend.Enabled = !bFile;
            // Copy is disabled too because it ends with a send.
            buttonCopy.Enabled = !bFile;
        }
    }
}
