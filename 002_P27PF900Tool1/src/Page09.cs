/*
 * Shows one output program as a grid, with a row per segment and a column each for the NL, NM and
 * NN groups, and moves that program to and from the controller one column at a time. EventLoad
 * reads the texts from the controller profile, fills the program list 1..m_iPrgMax and builds the
 * rows and columns. A receive or send points m_pMain.m_ComData at column 0 and starts the
 * transfer. ComNext then advances m_iComPhase and repoints m_ComData at the next column until the
 * run ends and DispData redraws. Edits go straight into each item's ItemData, and a cell whose
 * value differs from RecvData is drawn in m_ModifiedFont.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace P27PF900Tool1
{
    /// <summary>
    /// Output programs NK01..NKxx: NL/NM/NN per segment in m_OutProgGroupNL/NM/NNData. One program
    /// is shown, a grid row per segment and a column per item, and received and sent at a time.
    /// </summary>
    public class Page09 : MyUserControl
    {
        /// <summary>
        /// Progress texts from the profile's Page09 strings: Recv01 is used for a plain receive,
        /// Recv02 for the read-back after a send, and Send01 while writing.
        /// </summary>
        internal string m_strMessageWaitRecv01;
        internal string m_strMessageWaitRecv02;
        internal string m_strMessageWaitSend01;

        /// <summary> 表示中の出力プログラムNo(1～m_iPrgMax) </summary>
        internal int m_iProgramNo = 1;
        /// <summary>
        /// Count of column transfers finished in the current run; ComNext maps it to a grid column
        /// with % 3.
        /// </summary>
        private int m_iComPhase;
        /// <summary>
        /// Tells ComNext whether the run is a receive (3 phases) or a send (6 phases).
        /// </summary>
        private CCommon.FlgSendRecv m_FlgSendRecv;
        // Column order of the grid: NL, NM, NN.
        private static readonly string[] m_strColumnId = { "NL", "NM", "NN" };

        private Label labelNK;
        private ComboBox comboBoxNK;
        private DataGridView dataGridView1;
        private Button buttonSend;
        private Button buttonRecv;

        public Page09(MainForm pMain)
        {
            InitializeComponent();
            m_pMain = pMain;
        }

        /// <summary> The program's data of one grid column. </summary>
        private CComData ColumnData(int iColumn)
        {
            CControllerData data = m_pMain.m_ControllerData;
            // The array order must match m_strColumnId so grid column i and data column i agree.
            // It is rebuilt on every call, so it always follows the current m_iProgramNo (program
            // 1 is element 0).
            CComData[] columns = { data.m_OutProgGroupNLData[m_iProgramNo - 1], data.m_OutProgGroupNMData[m_iProgramNo - 1], data.m_OutProgGroupNNData[m_iProgramNo - 1] };
            return columns[iColumn];
        }

        private void EventLoad(object sender, EventArgs e)
        {
            try
            {
                // If a node is missing, the cast or GetAttribute throws and the catch shows the
                // error. The texts after it stay unset, but the grid below is still built.
                XmlNode node = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                buttonSend.Text = ((XmlElement)node.SelectSingleNode("ButtonSend")).GetAttribute("Name");
                buttonRecv.Text = ((XmlElement)node.SelectSingleNode("ButtonRecv")).GetAttribute("Name");
                node = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page09");
                labelNK.Text = ((XmlElement)node.SelectSingleNode("LabelNK")).GetAttribute("Name");
                m_strMessageWaitRecv01 = ((XmlElement)node.SelectSingleNode("MessageWaitRecv01")).GetAttribute("Text");
                m_strMessageWaitRecv02 = ((XmlElement)node.SelectSingleNode("MessageWaitRecv02")).GetAttribute("Text");
                m_strMessageWaitSend01 = ((XmlElement)node.SelectSingleNode("MessageWaitSend01")).GetAttribute("Text");
            }
            catch (Exception ex)
            {
                MessageBox.Show("error Page09.SetString() " + ex.Message);
            }
            // Entry i of the list is program i + 1, so SelectedIndex is always m_iProgramNo - 1.
            for (int i = 1; i <= m_pMain.m_iPrgMax; i++)
            {
                comboBoxNK.Items.Add(i.ToString());
            }
            // Column captions are the item names of the profile's dictionary.
            for (int i = 0; i < 3; i++)
            {
                // The caption comes from item 0 of the column for the program shown at load time.
                dataGridView1.Columns.Add(m_strColumnId[i], ColumnData(i).GetItem(0).ItemName);
                dataGridView1.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                dataGridView1.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                dataGridView1.Columns[i].Width = 200;
            }
            // Row i holds item i of each column, and its header is i + 1.
            dataGridView1.RowCount = m_pMain.m_iSegMax;
            for (int i = 0; i < m_pMain.m_iSegMax; i++)
            {
                dataGridView1.Rows[i].HeaderCell.Value = (i + 1).ToString();
            }
        }

        internal override void DispData()
        {
            for (int iColumn = 0; iColumn < 3; iColumn++)
            {
                CComData columnData = ColumnData(iColumn);
                for (int iRow = 0; iRow < m_pMain.m_iSegMax; iRow++)
                {
                    // ItemData is the shown and editable value and RecvData the last received one,
                    // so any difference marks the cell.
                    CComData.CItemData item = columnData.GetItem(iRow);
                    dataGridView1[iColumn, iRow].Value = item.ItemData;
                    dataGridView1[iColumn, iRow].Style.Font = (item.ItemData == item.RecvData) ? m_pMain.m_OriginalFont : m_pMain.m_ModifiedFont;
                }
            }
            // Setting the index the handler already holds starts no receive.
            comboBoxNK.SelectedIndex = m_iProgramNo - 1;
            m_pMain.DispXM();
        }

        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
            RecvStart(true);
        }

        internal override void RecvStart(bool bReReceive)
        {
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
            m_iComPhase = 0;
            m_pMain.m_iProgress = 0;
            // A receive always starts with column 0 (NL); ComNext moves on to NM and NN.
            m_pMain.m_ComData = ColumnData(0);
            // m_iSegMax * 3 counts one item per segment in each of the three columns; for example,
            // 10 segments give 30.
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, m_pMain.m_iSegMax * 3, true);
        }

        private void EventButtonSend_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < 3; i++)
            {
                // All three columns are staged before the first write, because ComNext only
                // switches m_ComData between them.
                ColumnData(i).CopyItemDataToSendData();
            }
            m_iComPhase = 0;
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;
            m_pMain.m_ComData = ColumnData(0);
            m_pMain.m_iProgress = 0;
            // The three columns are written, then read back for checking.
            m_pMain.PageSendStart(true, m_strMessageWaitSend01, m_pMain.m_iSegMax * 3 * 2);
        }

        /// <summary>
        /// Called after each column's transfer. A receive reads the columns in phases 0 to 2; a
        /// send writes them in phases 0 to 2 and reads them back in phases 3 to 5 before the check.
        /// </summary>
        internal override void ComNext()
        {
            // Trace for a send: after NL is written, phase 1 writes NM and phase 2 writes NN.
            // Phases 3, 4 and 5 read NL, NM and NN back (3 % 3 = 0). Phase 6 equals iLast, so the
            // run stops and is checked. A receive reads at phases 1 and 2 and stops at 3.
            m_iComPhase++;
            int iLast = (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND) ? 6 : 3;
            // Only a send writes; during a receive, phases 1 and 2 fall through to the read
            // branch.
            if (m_iComPhase < 3 && m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {
                m_pMain.m_ComData = ColumnData(m_iComPhase);
                m_pMain.PageSendNext(m_strMessageWaitSend01);
            }
            else if (m_iComPhase < iLast)
            {
                m_pMain.m_ComData = ColumnData(m_iComPhase % 3);
                m_pMain.PageReceiveNext(m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND ? m_strMessageWaitRecv02 : m_strMessageWaitRecv01);
            }
            else if (m_iComPhase == iLast)
            {
                m_pMain.PageSendRecvStop();
                if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
                {
                    for (int i = 0; i < 3; i++)
                    {
                        // The check runs on each of the three columns only after all of them have
                        // been read back.
                        VerifySendData(ColumnData(i));
                    }
                }
                // Item idXM of Page02 is fetched through OneItemRecv, and DispData then shows it
                // via DispXM.
                m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));
                DispData();
            }
        }

        private void EventComboBoxNK_SelectedIndexChanged(object sender, EventArgs e)
        {
            int iNew = comboBoxNK.SelectedIndex + 1;
            // Acts only on a real change, so the SelectedIndex set by DispData does nothing here.
            if (iNew != m_iProgramNo)
            {
                m_iProgramNo = iNew;
                // File mode just redisplays m_ControllerData. Otherwise the new program is
                // received and shown when ComNext reaches its last phase.
                if (m_pMain.m_bFileMode)
                {
                    DispData();
                }
                else
                {
                    RecvStart(false);
                }
            }
        }

        private void EventDGV_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            CComData.CItemData item = ColumnData(e.ColumnIndex).GetItem(e.RowIndex);
            // The edited text becomes ItemData. Typing the received value back restores the
            // original font.
            item.ItemData = (string)dataGridView1[e.ColumnIndex, e.RowIndex].Value;
            dataGridView1[e.ColumnIndex, e.RowIndex].Style.Font = (item.ItemData == item.RecvData) ? m_pMain.m_OriginalFont : m_pMain.m_ModifiedFont;
        }

        private void EventDGV_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // The column index picks NL, NM or NN as the help key.
            m_pMain.DispHelpNote(m_strColumnId[e.ColumnIndex]);
        }

        internal void ChangeDirectFileMode(bool bFile)
        {
            // With a file open, neither transfer can be started from this page.
            this.buttonRecv.Enabled = !bFile;
            this.buttonSend.Enabled = !bFile;
        }

        private void InitializeComponent()
        {
            this.labelNK = new Label();
            this.comboBoxNK = new ComboBox();
            this.dataGridView1 = new DataGridView();
            this.buttonSend = new Button();
            this.buttonRecv = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            this.labelNK.BorderStyle = BorderStyle.Fixed3D;
            this.labelNK.Location = new Point(16, 16);
            this.labelNK.Name = "labelNK";
            this.labelNK.Size = new Size(240, 28);
            this.labelNK.TextAlign = ContentAlignment.MiddleCenter;
            this.comboBoxNK.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxNK.Location = new Point(264, 16);
            this.comboBoxNK.Name = "comboBoxNK";
            this.comboBoxNK.Size = new Size(64, 28);
            this.comboBoxNK.SelectedIndexChanged += new EventHandler(this.EventComboBoxNK_SelectedIndexChanged);
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new Point(16, 56);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersWidth = 64;
            this.dataGridView1.Size = new Size(772, 512);
            this.dataGridView1.CellEndEdit += new DataGridViewCellEventHandler(this.EventDGV_CellEndEdit);
            this.dataGridView1.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.EventDGV_ColumnHeaderMouseClick);
            this.buttonSend.Location = new Point(288, 584);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new Size(88, 32);
            this.buttonSend.Text = ".送信.";
            this.buttonSend.UseVisualStyleBackColor = true;
            this.buttonSend.Click += new EventHandler(this.EventButtonSend_Click);
            this.buttonRecv.Location = new Point(424, 584);
            this.buttonRecv.Name = "buttonRecv";
            this.buttonRecv.Size = new Size(88, 32);
            this.buttonRecv.Text = ".再受信.";
            this.buttonRecv.UseVisualStyleBackColor = true;
            this.buttonRecv.Click += new EventHandler(this.EventButtonRecv_Click);
            this.Controls.Add(this.labelNK);
            this.Controls.Add(this.comboBoxNK);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.buttonSend);
            this.Controls.Add(this.buttonRecv);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "Page09";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new EventHandler(this.EventLoad);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
