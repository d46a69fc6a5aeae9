/*
 * Edits the wait-group settings as a 16-row grid. Each row is one entry of m_WaitGroupData, and
 * each column is one of the four IdIndex items. A send first copies the grid into ItemData and
 * snapshots it as SendData. It then sends every group and reads the same groups back, so
 * VerifySendDataPage08 can compare the stored values with what was sent. A receive reads every
 * group in turn, or skips straight to display when data is already loaded. The fields m_iComPhase
 * and flgSendRecv are set by the start methods and read by ComNext, which uses them to choose the
 * next group or to finish.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace P27PF900Tool1
{
    public partial class Page08 : MyUserControl
    {
        // Dataset Index
        internal enum IdIndex
        {
            idZW,	//	ウエイトゾーン数値A
            idZX,	//	ウエイトゾーン数値B
            idWU,	//	ウエイト解除用
            idWV,	//	ウエイトタイムアウト
            idEnd,	//	Index終端
        }

        /// <summary>
        /// Index of the group currently being transferred; ComNext advances it and compares it
        /// against the send and read-back limits.
        /// </summary>
        int m_iComPhase;
        /// <summary>
        /// Direction of the current transfer, set by the send button or RecvStart; it selects which
        /// half of ComNext runs.
        /// </summary>
        private CCommon.FlgSendRecv flgSendRecv;

        /// <summary>
        /// Localized progress and verify texts loaded by SetStrings; they stay null if the profile
        /// read fails before reaching them.
        /// </summary>
        string m_strMessageWaitRecv01;
        string m_strMessageWaitRecv02;
        string m_strMessageWaitSend01;
        string m_strMessageVerify01;

        public Page08(MainForm pMain)
        {
            InitializeComponent();
            // m_pMain must be assigned before InitComData, which reads controller data through it.
            m_pMain = pMain;

            InitComData();
        }
        
        private void InitComData()
        {
            // Item info is registered on m_Page08Data using IdIndex positions;
            // VerifySendDataPage08 and the header-click help later look up items here by the same
            // index.
            CComData Data = m_pMain.m_ControllerData.m_Page08Data;

            m_pMain.SetItemdataIteminfoByHelpDic(Data, "ZW", (int)IdIndex.idZW);
            m_pMain.SetItemdataIteminfoByHelpDic(Data, "ZX", (int)IdIndex.idZX);
            m_pMain.SetItemdataIteminfoByHelpDic(Data, "WU", (int)IdIndex.idWU);
            m_pMain.SetItemdataIteminfoByHelpDic(Data, "WV", (int)IdIndex.idWV);
        }

        private void EventLoad(object sender, EventArgs e)
        {
            // The row count is fixed at 16, the most groups that DispData shows; row i always maps
            // to m_WaitGroupData[i].
            this.dataGridView1.RowCount = 16;

            for (int i=0; i<16; i++)
            {
                this.dataGridView1.Rows[i].HeaderCell.Value = (i + 1).ToString();
            }
            SetStrings();

            foreach (DataGridViewColumn column in this.dataGridView1.Columns)
            {
                // Sorting is disabled because GetData and CellEndEdit map the grid row index
                // directly to the group index; a sorted view would write values to the wrong
                // groups.
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
                column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                column.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            }
            this.dataGridView1.ClearSelection();
        }
        private void SetStrings()
        {
            try
            {
                // A missing node makes the cast yield null and GetAttribute throw, so the catch
                // fires. Any texts not yet assigned then keep their designer values, or stay null
                // for the message fields.
                XmlNode hGeneral = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                XmlNode hPageRoot = hGeneral.SelectSingleNode("ButtonSend");
                this.buttonSend.Text = ((XmlElement)hPageRoot).GetAttribute("Name");

                hPageRoot = hGeneral.SelectSingleNode("ButtonRecv");
                this.buttonRecv.Text = ((XmlElement)hPageRoot).GetAttribute("Name");

                XmlNode hPage = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page08");
                hPageRoot = hPage.SelectSingleNode("LabelWU");
                this.labelWU.Text = ((XmlElement)hPageRoot).GetAttribute("Name");

                hPageRoot = hPage.SelectSingleNode("LabelWU001");
                this.labelWU001.Text = ((XmlElement)hPageRoot).GetAttribute("Name");

                hPageRoot = hPage.SelectSingleNode("LabelWU010");
                this.labelWU010.Text = ((XmlElement)hPageRoot).GetAttribute("Name");

                hPageRoot = hPage.SelectSingleNode("LabelWU100");
                this.labelWU100.Text = ((XmlElement)hPageRoot).GetAttribute("Name");

                hPageRoot = hPage.SelectSingleNode("ColumnZW");
                this.dataGridView1.Columns[(int)IdIndex.idZW].HeaderText = ((XmlElement)hPageRoot).GetAttribute("Name");

                hPageRoot = hPage.SelectSingleNode("ColumnZX");
                this.dataGridView1.Columns[(int)IdIndex.idZX].HeaderText = ((XmlElement)hPageRoot).GetAttribute("Name");

                hPageRoot = hPage.SelectSingleNode("ColumnWU");
                this.dataGridView1.Columns[(int)IdIndex.idWU].HeaderText = ((XmlElement)hPageRoot).GetAttribute("Name");

                hPageRoot = hPage.SelectSingleNode("ColumnWV");
                this.dataGridView1.Columns[(int)IdIndex.idWV].HeaderText = ((XmlElement)hPageRoot).GetAttribute("Name");

                hPageRoot = hPage.SelectSingleNode("MessageWaitRecv01");
                m_strMessageWaitRecv01 = ((XmlElement)hPageRoot).GetAttribute("Text");

                hPageRoot = hPage.SelectSingleNode("MessageWaitRecv02");
                m_strMessageWaitRecv02 = ((XmlElement)hPageRoot).GetAttribute("Text");

                hPageRoot = hPage.SelectSingleNode("MessageWaitSend01");
                m_strMessageWaitSend01 = ((XmlElement)hPageRoot).GetAttribute("Text");

                hPageRoot = hPage.SelectSingleNode("MessageVerify01");
                m_strMessageVerify01 = ((XmlElement)hPageRoot).GetAttribute("Text");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error Page08.SetStrings() " + ex.Message);
            }
        }

        private void EventButtonSend_Click(object sender, EventArgs e)
        {
            // The grid must be copied into ItemData before the snapshot into SendData, or the old
            // values would be sent.
            GetData();

            int i;
            for (i = 0; i < m_pMain.m_iWaitGroupCount; i++)
                m_pMain.m_ControllerData.m_WaitGroupData[i].CopyItemDataToSendData();

            // The total is doubled because ComNext sends every group and then reads every group
            // back. For example, 4 items and 8 groups give 4*8*2 = 64 transfers.
            int iTotalTransferCount = m_pMain.m_ControllerData.m_WaitGroupData[0].GetItemCount() * m_pMain.m_iWaitGroupCount * 2;

            m_iComPhase = 0;

            flgSendRecv = CCommon.FlgSendRecv.FLG_SEND;
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_WaitGroupData[m_iComPhase];
            m_pMain.m_iProgress = 0;

            m_pMain.PageSendStart(true, m_strMessageWaitSend01, iTotalTransferCount);
        }
        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
            RecvStart(true);
        }

        internal override void RecvStart(bool bReReceive)
        {
            int iTotalTransferCount;

            // Unlike a send, a receive reads each group only once, so the total has no factor of
            // 2.
            iTotalTransferCount = m_pMain.m_ControllerData.m_WaitGroupData[0].GetItemCount() * m_pMain.m_iWaitGroupCount;

            m_iComPhase = 0;
            flgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
            // Item 3 is idWV of group 0. If it already holds data and this is not a forced
            // re-receive, no transfer is queued and progress is set to full.
            if ((m_pMain.m_ControllerData.m_WaitGroupData[0].GetItem(3).ItemData != "") && false == bReReceive)
            {
                m_pMain.m_ComData = null;

                m_pMain.m_iProgress = iTotalTransferCount;
                m_iComPhase = 99; //途中から表示する
            }
            else
            {
                m_pMain.m_ComData = m_pMain.m_ControllerData.m_WaitGroupData[m_iComPhase];
                m_pMain.m_iProgress = 0;
            }

            // Passed as true, asking PageReceiveStart to receive item by item.
            bool bItemByItem = true;

            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, iTotalTransferCount, bItemByItem);
        }

        internal override void ComNext()
        {
            // The two branches are separate ifs, but flgSendRecv is not changed inside them, so
            // only one runs per call.
            if (flgSendRecv == CCommon.FlgSendRecv.FLG_RECV)
            {
                m_iComPhase++;

                // In P200 mode there are 16 groups, and 8 otherwise. A phase of 99 set by
                // RecvStart becomes 100 here, which is past either limit, so that call goes
                // straight to the stop branch.
                if(m_pMain.m_bP200Mode)
                {
                    //01-08、09-16で受信
                    if (m_iComPhase < 16)
                    {
                        m_pMain.m_ComData = m_pMain.m_ControllerData.m_WaitGroupData[m_iComPhase];
                        m_pMain.PageReceiveNext(m_strMessageWaitRecv01);
                    }
                    else
                    {
                        m_pMain.PageSendRecvStop();
                        //change address
                        m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));		// 親アドレス(アドレスが実体)

                        DispData();
                    }
                }else
                {
                    if(m_iComPhase < 8)
                    {
                        m_pMain.m_ComData = m_pMain.m_ControllerData.m_WaitGroupData[m_iComPhase];
                        m_pMain.PageReceiveNext(m_strMessageWaitRecv01);
                    }
                    else
                    {
                        m_pMain.PageSendRecvStop();
                        //change address
                        m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));		// 親アドレス(アドレスが実体)

                        DispData();
                    }

                }
            }

            if (flgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {
                m_iComPhase++;

                // Send phases run in two passes. In P200 mode, phases 0-15 send groups 0-15 and
                // phases 16-31 read the same groups back as phase-16. At 32 the transfer stops and
                // is verified. Otherwise the limits are 8 and 16, for example phase 10 reads back
                // group 2.
                if(m_pMain.m_bP200Mode)
                {
                //01-08、09-16で送信
                    if (m_iComPhase < 16)
                    {
                        m_pMain.m_ComData = m_pMain.m_ControllerData.m_WaitGroupData[m_iComPhase];
                        m_pMain.PageSendNext(m_strMessageWaitSend01);
                    }
                    else if (m_iComPhase < 32)
                    {
                        m_pMain.m_ComData = m_pMain.m_ControllerData.m_WaitGroupData[m_iComPhase - 16];
                        m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                    }
                    else
                    {
                        m_pMain.PageSendRecvStop();
                        // The check must run after the read-back has finished and before DispData
                        // redraws the grid.
                        VerifySendDataPage08();

                        m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));		// 親アドレス(アドレスが実体)

                        DispData();
                    }
                }else
                {
                    if (m_iComPhase < 8)
                    {
                        m_pMain.m_ComData = m_pMain.m_ControllerData.m_WaitGroupData[m_iComPhase];
                        m_pMain.PageSendNext(m_strMessageWaitSend01);
                    }
                    else if (m_iComPhase < 16)
                    {
                        m_pMain.m_ComData = m_pMain.m_ControllerData.m_WaitGroupData[m_iComPhase - 8];
                        m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                    }
                    else
                    {
                        m_pMain.PageSendRecvStop();
                        VerifySendDataPage08();

                        m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));		// 親アドレス(アドレスが実体)

                        DispData();
                    }

                }
            }
        }

        internal override void DispData()
        {
            CComData.CItemData hItem;
            string strWork;

            string stringZeros = "000";

            for (int i = 0; i < 16; i++)
            {
                // Rows 8-15 are filled only in P200 mode; otherwise they are blanked, so leftover
                // values are not shown for groups that do not exist.
                if( i < 8 || m_pMain.m_bP200Mode  )
                {
                    hItem = m_pMain.m_ControllerData.m_WaitGroupData[i].GetItem((int)IdIndex.idZW);
                    dataGridView1[(int)IdIndex.idZW, i].Value = hItem.ItemData;

                    hItem = m_pMain.m_ControllerData.m_WaitGroupData[i].GetItem((int)IdIndex.idZX);
                    dataGridView1[(int)IdIndex.idZX, i].Value = hItem.ItemData;

                    hItem = m_pMain.m_ControllerData.m_WaitGroupData[i].GetItem((int)IdIndex.idWU);
                    if (hItem.ItemData != null && hItem.ItemData != "")
                    {
                        // The value is left-padded to three characters by prefixing three zeros
                        // and keeping the last three. For example, "5" becomes "0005", which gives
                        // "005", and "101" stays "101". A longer value keeps only its last three
                        // characters.
                        strWork = stringZeros + hItem.ItemData;
                        int iStart = strWork.Length - 3;

                        dataGridView1[(int)IdIndex.idWU, i].Value = strWork.Substring(iStart, 3);
                    }

                    hItem = m_pMain.m_ControllerData.m_WaitGroupData[i].GetItem((int)IdIndex.idWV);
                    if (hItem.ItemData != null && hItem.ItemData != "")
                    {
                        strWork = hItem.ItemData;
                        if (hItem.ItemData != "")
                        {
                            // Dots are shown as colons; GetData and CellEndEdit turn colons back
                            // into dots before storing.
                            strWork = hItem.ItemData.Replace('.', ':');
                        }
                        dataGridView1[(int)IdIndex.idWV, i].Value = strWork;
                    }
                }
                else
                {
                    dataGridView1[(int)IdIndex.idZW, i].Value = "";
                    dataGridView1[(int)IdIndex.idZX, i].Value = "";
                    dataGridView1[(int)IdIndex.idWU, i].Value = "";
                    dataGridView1[(int)IdIndex.idWV, i].Value = "";
                }
                // Each refresh resets the cell font to the original font, which clears the
                // modified marking that CellEndEdit applies.
                dataGridView1[(int)IdIndex.idZW, i].Style.Font = m_pMain.m_OriginalFont;
                dataGridView1[(int)IdIndex.idZX, i].Style.Font = m_pMain.m_OriginalFont;
                dataGridView1[(int)IdIndex.idWU, i].Style.Font = m_pMain.m_OriginalFont;
                dataGridView1[(int)IdIndex.idWV, i].Style.Font = m_pMain.m_OriginalFont;

                this.dataGridView1.AutoResizeColumns();
            }
        }
        private void GetData()
        {
            string strWork;
            // Only the first m_iWaitGroupCount rows are read back into the groups; the blank rows
            // beyond them are ignored.
            for (int i = 0; i < m_pMain.m_iWaitGroupCount; i++)
            {
                m_pMain.m_ControllerData.m_WaitGroupData[i].GetItem((int)IdIndex.idZW).ItemData	// ＺＷ ウエイトゾーン数値Ａ
                    = (string)dataGridView1[(int)IdIndex.idZW, i].Value;
                m_pMain.m_ControllerData.m_WaitGroupData[i].GetItem((int)IdIndex.idZX).ItemData	// ＺＸ ウエイトゾーン数値Ｂ
                    = (string)dataGridView1[(int)IdIndex.idZX, i].Value;

                CComData.CItemData hItem;
                hItem = m_pMain.m_ControllerData.m_WaitGroupData[i].GetItem((int)IdIndex.idWU);
                strWork = (string)dataGridView1[(int)IdIndex.idWU, i].Value;
                // Only this item is passed through MyUserControl.ZeroSuppress before it is stored;
                // CellEndEdit stores the typed text as is.
                hItem.ItemData = MyUserControl.ZeroSuppress(strWork, false);							// ＷＵ ウエイト解除用ＤＩ

                hItem = m_pMain.m_ControllerData.m_WaitGroupData[i].GetItem((int)IdIndex.idWV);
                strWork = (string)dataGridView1[(int)IdIndex.idWV, i].Value;
                // A null cell stays null; otherwise colons are turned back into the dot form that
                // DispData replaced.
                hItem.ItemData = (strWork == null) ? null : strWork.Replace(':', '.');
            }
        }
        private void EventDGV_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            int iRow = e.RowIndex;
            int iColumn = e.ColumnIndex;
            CComData.CItemData hItem = null;

            // Rows whose index exceeds the group count are not written to any group.
            if (iRow > m_pMain.m_iWaitGroupCount)
            {
                return;
            }

            switch (e.ColumnIndex)
            {
                case (int)IdIndex.idZW:
                    hItem = m_pMain.m_ControllerData.m_WaitGroupData[e.RowIndex].GetItem((int)IdIndex.idZW);
                    hItem.ItemData = (string)dataGridView1[e.ColumnIndex, iRow].Value;
                    break;
                case (int)IdIndex.idZX:
                    hItem = m_pMain.m_ControllerData.m_WaitGroupData[e.RowIndex].GetItem((int)IdIndex.idZX);
                    hItem.ItemData = (string)dataGridView1[e.ColumnIndex, iRow].Value;
                    break;
                case (int)IdIndex.idWU:
                    hItem = m_pMain.m_ControllerData.m_WaitGroupData[e.RowIndex].GetItem((int)IdIndex.idWU);
                    hItem.ItemData = (string)dataGridView1[e.ColumnIndex, e.RowIndex].Value;
                    break;
                case (int)IdIndex.idWV:
                    hItem = m_pMain.m_ControllerData.m_WaitGroupData[e.RowIndex].GetItem((int)IdIndex.idWV);
                    string strWork = (string)dataGridView1[e.ColumnIndex, e.RowIndex].Value;
                    // The colon-to-dot conversion here matches GetData, so that the comparison
                    // below sees the stored form.
                    hItem.ItemData = (strWork == null) ? null : strWork.Replace(':', '.');
                    break;
            }

            if (hItem != null)
            {
                // An edit that restores the received value shows the original font. For example, a
                // received "1.30" is displayed as "1:30", and typing "1:30" stores "1.30", which
                // equals RecvData. Any other value gets the modified font.
                if (hItem.ItemData == hItem.RecvData)
                {
                    dataGridView1[e.ColumnIndex, e.RowIndex].Style.Font = m_pMain.m_OriginalFont;
                }
                else
                {
                    dataGridView1[e.ColumnIndex, e.RowIndex].Style.Font = m_pMain.m_ModifiedFont;
                }
            }
        }
        private void VerifySendDataPage08()
        {
            // For each group and each item, ItemData is compared with the SendData snapshot taken
            // before sending, and one message box is shown per mismatch.
            for (int j = 0; j < m_pMain.m_iWaitGroupCount; j++)
            {
                CComData hWaitData = m_pMain.m_ControllerData.m_WaitGroupData[j];
                CComData hPageData = m_pMain.m_ControllerData.m_Page08Data;
                for (int i = 0; i < hWaitData.GetItemCount(); i++)
                {
                    CComData.CItemData hItem = hWaitData.GetItem(i);
                    // Wait-group items carry no name lookup of their own here; the item at the
                    // same index in m_Page08Data supplies the ComId used as the help-dictionary
                    // key.
                    CComData.CItemData hWorkItem = hPageData.GetItem(i);

                    if (hItem.ItemData != hItem.SendData)
                    {
                        CItemInfo hInfo = new CItemInfo();
                        try
                        {
                            // If the key is missing, the error is shown, and the message below
                            // still appears using the empty CItemInfo created above.
                            hInfo = m_pMain.m_HelpDictionary[hWorkItem.ComId];
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("VerifySendData() " + ex.Message);
                        }
                        // The format arguments are, in order: the item name, the one-based group
                        // number (j+1), the sent value and the current value.
                        MessageBox.Show(
                            string.Format(m_strMessageVerify01, hInfo.m_Name, j + 1, hItem.SendData, hItem.ItemData)
                            );
                    }
                }
            }
        }
        private void EventDGV_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            string id = "";
            // Each known column maps to the help id of the matching m_Page08Data item; any other
            // column index leaves id empty before it is passed on.
            switch (e.ColumnIndex)
            {
                case (int)IdIndex.idZW:
                    id = m_pMain.m_ControllerData.m_Page08Data.GetId((int)IdIndex.idZW);
                    break;
                case (int)IdIndex.idZX:
                    id = m_pMain.m_ControllerData.m_Page08Data.GetId((int)IdIndex.idZX);
                    break;
                case (int)IdIndex.idWU:
                    id = m_pMain.m_ControllerData.m_Page08Data.GetId((int)IdIndex.idWU);
                    break;
                case (int)IdIndex.idWV:
                    id = m_pMain.m_ControllerData.m_Page08Data.GetId((int)IdIndex.idWV);
                    break;
            }
            m_pMain.DispHelpNote(id);
        }

        internal void ChangeDirectFileMode(bool bFile)
        {
            // In file mode both transfer buttons are disabled, and they are enabled again when
            // bFile is false.
            this.buttonRecv.Enabled = !bFile;
            this.buttonSend.Enabled = !bFile;
        }
    }
}
