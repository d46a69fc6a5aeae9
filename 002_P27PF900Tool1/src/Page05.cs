/*
 * Edits a 16-row grid of five values per row for one memory group, backed by
 * m_TimeSignalGroupData[group, row], where the group is the index chosen in comboBoxTN and kept in
 * m_pMain.m_ixDispTSMemory. On load it builds the rows and swaps three text columns for drop-down
 * columns filled from the XML profile and m_iSegMax. DispData turns stored item strings into cell
 * text, and GetData and EventDGV_CellEndEdit turn cell text back into item strings. Send and
 * receive run row by row: each ComNext call advances m_iComPhase and points m_pMain.m_ComData at
 * the next row. A send writes all 16 rows, reads them back and checks them in
 * VerifySendDataPage05.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace P27PF900Tool1
{
	public class Page05:MyUserControl
	{
	    /// <summary>
	    /// Slots of the five items in m_Page05Data, in the same order as grid columns 0 to 4;
	    /// InitComData fills these slots and the header-click handler maps a column index to its
	    /// slot.
	    /// </summary>
	    internal enum IdIndex
    	{
    		idRE,
    		idSO,
    		idTO,
    		idSF,
    		idTF,
    		idEnd
    	}
		/// <summary>
		/// Row being transferred. Receive uses 0 to 15. Send uses 0 to 15 for writing rows, 16 to
		/// 31 for reading row (phase - 16) back, and anything above 31 to finish. RecvStart sets 99
		/// when it skips the transfer.
		/// </summary>
		int	m_iComPhase;
        /// <summary>
        /// Direction of the running transfer; ComNext branches on it, and it is only changed by
        /// RecvStart and the send handler.
        /// </summary>
        CCommon.FlgSendRecv flgSendRecv;
		string	m_strMessageWaitRecv01;
		string	m_strMessageWaitRecv02;
		string	m_strMessageWaitSend01;
		string	m_strMessageVerify01;
		/// <summary>
		/// Drop-down columns that replace Column1, Column2 and Column4. The position of an entry in
		/// a column's Items is the stored value: RE stores the index as is, while SO and SF store
		/// index + 1, so 0 means no selection.
		/// </summary>
		DataGridViewComboBoxColumn	m_DgvREColumn;
		DataGridViewComboBoxColumn  m_DgvSOColumn;
		DataGridViewComboBoxColumn  m_DgvSFColumn;

		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Button buttonRecv;
		private System.Windows.Forms.Button buttonSend;
		private System.Windows.Forms.Label labelTN;
		private System.Windows.Forms.DataGridView dataGridView1;
		private System.Windows.Forms.ComboBox comboBoxTN;
        DataGridViewTextBoxColumn Column1;
        DataGridViewTextBoxColumn Column2;
        DataGridViewTextBoxColumn Column3;
        DataGridViewTextBoxColumn Column4;
        DataGridViewTextBoxColumn Column5;


        /// <summary>
        /// m_pMain must be assigned before InitComData, because InitComData reads
        /// m_pMain.m_ControllerData.
        /// </summary>
        public Page05(MainForm pMain) : base()
		{
			InitializeComponent();

			m_pMain = pMain;
			InitComData();
		}

		/// <summary>
		/// Binds each item key to its IdIndex slot in m_Page05Data through the main form's help
		/// dictionary; the header help and the verify messages read the ids and names bound here.
		/// </summary>
		private void InitComData()
		{
            CComData comData = m_pMain.m_ControllerData.m_Page05Data;
            m_pMain.SetItemdataIteminfoByHelpDic(comData, "RE", (int)IdIndex.idRE);
            m_pMain.SetItemdataIteminfoByHelpDic(comData, "SO", (int)IdIndex.idSO);
            m_pMain.SetItemdataIteminfoByHelpDic(comData, "TO", (int)IdIndex.idTO);
            m_pMain.SetItemdataIteminfoByHelpDic(comData, "SF", (int)IdIndex.idSF);
            m_pMain.SetItemdataIteminfoByHelpDic(comData, "TF", (int)IdIndex.idTF);
		}


        /// <summary>
        /// Creates one grid row per memory-group row, with 1-based row headers. The combo columns
        /// must exist before SetStrings fills and inserts them, and the column loop runs afterwards
        /// so the inserted combo columns are also centered and unsortable.
        /// </summary>
        private void EventLoad(System.Object sender, System.EventArgs e)
        {
            // Set Grid Row Number
            dataGridView1.RowCount = 16;
            for (int i = 0; i < 16; i++)
            {
                dataGridView1.Rows[i].HeaderCell.Value = (i + 1).ToString();
            }

            // GridComboBox Add Column
            m_DgvREColumn = new DataGridViewComboBoxColumn();
            // The drop-down arrow is drawn only in the current cell, so the other cells look like
            // plain text.
            m_DgvREColumn.DisplayStyleForCurrentCellOnly = true;

            m_DgvSOColumn = new DataGridViewComboBoxColumn();
            m_DgvSOColumn.DisplayStyleForCurrentCellOnly = true;

            m_DgvSFColumn = new DataGridViewComboBoxColumn();
            m_DgvSFColumn.DisplayStyleForCurrentCellOnly = true;

            // Set Strings
            SetStrings();

            foreach (DataGridViewColumn i in dataGridView1.Columns)
            {
                i.SortMode = DataGridViewColumnSortMode.NotSortable;
                i.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                i.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            }
            dataGridView1.ClearSelection();
        }

        /// <summary>
        /// Reads captions, drop-down entries and messages from the controller profile XML. If a
        /// node is missing, the cast or the GetAttribute call throws, the message box below is
        /// shown, and every later step is skipped. For example, a missing LabelTN node leaves all
        /// three text columns in place and the message strings null.
        /// </summary>
        private void SetStrings()
        {
            try
            {
                XmlNode wElement;

                // Set Strings : GeneralMessage
                XmlNode node = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                wElement = node.SelectSingleNode("ButtonSend");
                buttonSend.Text = ((XmlElement)wElement).GetAttribute("Name");
                wElement = node.SelectSingleNode("ButtonRecv");
                buttonRecv.Text = ((XmlElement)wElement).GetAttribute("Name");

                // Set Strings : Other
                node = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page05");

                // Set head labels
                wElement = node.SelectSingleNode("LabelTN");
                labelTN.Text = ((XmlElement)wElement).GetAttribute("Name");

                // DropDownList for Combobox
                XmlNodeList nodeList = node.SelectNodes("DropDownList01/DropDownListItem");
                foreach (XmlNode n in nodeList)
                {
                    string s = n.InnerText;
                    // Entries keep document order, and DispData, GetData and EventDGV_CellEndEdit
                    // use each entry's position as the stored RE value, so the order in the
                    // profile decides which number each entry stands for.
                    m_DgvREColumn.Items.Add(s);
                }

                // Replace dataGridView1 TextBoxColumns to ComboBoxColumns
                dataGridView1.Columns.Insert(
                dataGridView1.Columns["Column1"].Index,
                m_DgvREColumn);
                // The combo column is inserted at Column1's index before the text column is
                // removed, so it takes the same position. It then takes the name "Column1" so that
                // lookups by name and EventDGV_CellEnter find it, and width 150 is set again on
                // it.
                dataGridView1.Columns.Remove("Column1");
                m_DgvREColumn.Name = "Column1";
                dataGridView1.Columns["Column1"].Width = 150;


                // SO and SF get the same entries, " 1" up to m_iSegMax, each with a leading space.
                // GetData matches cell values against these exact strings, so entry n sits at
                // index n - 1; for example, " 3" is at index 2 and is stored as "3".
                for (int i = 1; i <= m_pMain.m_iSegMax; i++)
                {
                    m_DgvSOColumn.Items.Add(" " + i.ToString());
                    m_DgvSFColumn.Items.Add(" " + i.ToString());
                }

                // Replace dataGridView1 TextBoxColumns to ComboBoxColumns
                dataGridView1.Columns.Insert(
                dataGridView1.Columns["Column2"].Index,
                m_DgvSOColumn);
                dataGridView1.Columns.Remove("Column2");
                m_DgvSOColumn.Name = "Column2";


                // Replace dataGridView1 TextBoxColumns to ComboBoxColumns
                dataGridView1.Columns.Insert(
                dataGridView1.Columns["Column4"].Index,
                m_DgvSFColumn);
                dataGridView1.Columns.Remove("Column4");
                m_DgvSFColumn.Name = "Column4";

                // Headers are set by position after the three swaps, which keep each column where
                // it was, so Column01 to Column05 label grid columns 0 to 4.
                wElement = node.SelectSingleNode("Column01");
                dataGridView1.Columns[0].HeaderText = ((XmlElement)wElement).GetAttribute("Name");

                wElement = node.SelectSingleNode("Column02");
                dataGridView1.Columns[1].HeaderText = ((XmlElement)wElement).GetAttribute("Name");

                wElement = node.SelectSingleNode("Column03");
                dataGridView1.Columns[2].HeaderText = ((XmlElement)wElement).GetAttribute("Name");

                wElement = node.SelectSingleNode("Column04");
                dataGridView1.Columns[3].HeaderText = ((XmlElement)wElement).GetAttribute("Name");

                wElement = node.SelectSingleNode("Column05");
                dataGridView1.Columns[4].HeaderText = ((XmlElement)wElement).GetAttribute("Name");

                // Choices 1 to 16; SelectedIndex 0 to 15 is used directly as the memory-group
                // index.
                for (int i = 1; i <= 16; i++)
                {
                    comboBoxTN.Items.Add(i.ToString());
                }

                // Set Messages
                wElement = node.SelectSingleNode("MessageWaitRecv01");
                m_strMessageWaitRecv01 = ((XmlElement)wElement).GetAttribute("Text");

                wElement = node.SelectSingleNode("MessageWaitRecv02");
                m_strMessageWaitRecv02 = ((XmlElement)wElement).GetAttribute("Text");

                wElement = node.SelectSingleNode("MessageWaitSend01");
                m_strMessageWaitSend01 = ((XmlElement)wElement).GetAttribute("Text");

                wElement = node.SelectSingleNode("MessageVerify01");
                m_strMessageVerify01 = ((XmlElement)wElement).GetAttribute("Text");
            }
            catch (Exception e)
            {
                MessageBox.Show("Error Page05.SetStrings() " + e.Message);
            }
        }

        /// <summary>
        /// On entering one of the three drop-down columns, F4 is sent so the list opens without a
        /// second click. Both the column type and its name are checked.
        /// </summary>
        private void EventDGV_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            DataGridViewColumn clmn = dgv.Columns[e.ColumnIndex];

            if ((clmn as DataGridViewComboBoxColumn) != null)
            {
                if (dgv.Columns[e.ColumnIndex].Name == "Column1"
                    || dgv.Columns[e.ColumnIndex].Name == "Column2"
                    || dgv.Columns[e.ColumnIndex].Name == "Column4")
                {
                    SendKeys.Send("{F4}");
                }

            }
        }

        /// <summary>
        /// Passes true so the group is read again even when it already holds data.
        /// </summary>
        internal override void EventButtonRecv_Click(System.Object sender, System.EventArgs e)
        {
            RecvStart(true);  
        }

		/// <summary>
		/// GetData runs first so grid edits reach ItemData before they are copied to SendData for
		/// all 16 rows of the shown group. dataSize counts every item twice because each row is
		/// written and then read back; with 5 items that is 5 × 16 × 2 = 160.
		/// </summary>
		private void EventButtonSend_Click(System.Object sender, System.EventArgs e)
		{
			GetData();

			for (int i = 0; i < 16; i++)
			{
				m_pMain.m_ControllerData.m_TimeSignalGroupData[m_pMain.m_ixDispTSMemory,i].CopyItemDataToSendData();
			}

            int dataSize = m_pMain.m_ControllerData.m_TimeSignalGroupData[0, 0].GetItemCount() * 16 * 2;

			m_iComPhase = 0;
            flgSendRecv = CCommon.FlgSendRecv.FLG_SEND;
            // The transfer starts at row 0, and ComNext moves on to rows 1 and later.
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_TimeSignalGroupData[m_pMain.m_ixDispTSMemory, m_iComPhase];
			m_pMain.m_iProgress = 0;
            m_pMain.PageSendStart(true, m_strMessageWaitSend01, dataSize);
		}

	    /// <summary>
	    /// Progress total is items × 16 rows, for example 5 × 16 = 80. When row 0's first item
	    /// already has data and bReReceive is false, nothing is fetched: m_ComData is null,
	    /// progress is already full and the phase is 99. PageReceiveStart is still called in that
	    /// case.
	    /// </summary>
	    internal override void RecvStart(bool bReReceive)
	    {
            int dataSize = m_pMain.m_ControllerData.m_TimeSignalGroupData[0, 0].GetItemCount() * 16;

            m_iComPhase = 0;
            flgSendRecv = CCommon.FlgSendRecv.FLG_RECV;

            if (m_pMain.m_ControllerData.m_TimeSignalGroupData[m_pMain.m_ixDispTSMemory, 0].GetItem(0).ItemData != "" && !bReReceive)
            {
                m_pMain.m_ComData = null;
                m_pMain.m_iProgress = dataSize;
                m_iComPhase = 99;
            }
            else
            {
                m_pMain.m_ComData = m_pMain.m_ControllerData.m_TimeSignalGroupData[m_pMain.m_ixDispTSMemory, m_iComPhase];
                m_pMain.m_iProgress = 0;
            }

            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, dataSize, true);
	    }

	    /// <summary>
	    /// Advances a transfer by one row per call. In a receive, phases 0 to 14 move on to the
	    /// next row. At phase 15, or at 99 after a skipped receive, the transfer stops, Page02's XM
	    /// item is read once, and the grid is redrawn.
	    /// </summary>
	    internal override void ComNext()
	    {
            if (flgSendRecv == CCommon.FlgSendRecv.FLG_RECV)
            {
                if (m_iComPhase < 15)
                {
                    m_iComPhase++;
                    m_pMain.m_ComData = m_pMain.m_ControllerData.m_TimeSignalGroupData[m_pMain.m_ixDispTSMemory, m_iComPhase];
                    m_pMain.PageReceiveNext(m_strMessageWaitRecv01);
                }
                else
                {
                    m_pMain.PageSendRecvStop();

                    m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));
                    this.DispData();
                }
            }

			// A send increments first. After row 0 is sent, phases 1 to 15 send rows 1 to 15 and
			// phases 16 to 31 read rows 0 to 15 back; for example, phase 20 reads row 4. Phase 32
			// stops the transfer, verifies the sent values, reads XM and redraws.
			if(flgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
			{
				m_iComPhase++;
			    if (1 <= m_iComPhase && m_iComPhase <= 15)
			    {
                    m_pMain.m_ComData = m_pMain.m_ControllerData.m_TimeSignalGroupData[m_pMain.m_ixDispTSMemory, m_iComPhase];
                    m_pMain.PageSendNext(m_strMessageWaitSend01);
			    }
                if (16 <= m_iComPhase && m_iComPhase <= 31)
                {
                    m_pMain.m_ComData = m_pMain.m_ControllerData.m_TimeSignalGroupData[m_pMain.m_ixDispTSMemory, m_iComPhase - 16];
                    m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                }
                if (m_iComPhase > 31)
                {
			        m_pMain.PageSendRecvStop();

                    VerifySendDataPage05();
			        m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));
			        this.DispData();
			    }
			}
		}

		/// <summary>
		/// Fills all 16 rows of the current group. For RE the stored number is a direct index into
		/// the list, and unparsable text counts as 0, so it shows the first entry. For SO and SF
		/// the number is 1-based: "3" shows " 3", while 0 or unparsable text leaves the cell empty.
		/// Times are stored with '.' and shown with ':', so "12.30" shows as "12:30". A cell gets
		/// the original font when ItemData equals RecvData and the modified font otherwise.
		/// </summary>
		internal override void DispData()
		{
            CComData.CItemData wdata;
            int num;
            string str;

            for (int phase = 0; phase < 16; phase++)
			{
                // Col1
                wdata = m_pMain.m_ControllerData.m_TimeSignalGroupData[m_pMain.m_ixDispTSMemory, phase].GetItem(0);
                if (!int.TryParse(wdata.ItemData, out num))
                    num = 0;
                string s = m_DgvREColumn.Items[num].ToString();
                dataGridView1[0, phase].Value = s;

                if (wdata.ItemData == wdata.RecvData)
                    dataGridView1[0, phase].Style.Font = m_pMain.m_OriginalFont;
                else
                    dataGridView1[0, phase].Style.Font = m_pMain.m_ModifiedFont;

                // Col2
                wdata = m_pMain.m_ControllerData.m_TimeSignalGroupData[m_pMain.m_ixDispTSMemory, phase].GetItem(1);
                if (!int.TryParse(wdata.ItemData, out num))
                    num = 0;
                s = (num > 0) ? m_DgvSOColumn.Items[num - 1].ToString() : null;
                dataGridView1[1, phase].Value = s;

                if (wdata.ItemData == wdata.RecvData)
                    dataGridView1[1, phase].Style.Font = m_pMain.m_OriginalFont;
                else
                    dataGridView1[1, phase].Style.Font = m_pMain.m_ModifiedFont;

                // Col3
                wdata = m_pMain.m_ControllerData.m_TimeSignalGroupData[m_pMain.m_ixDispTSMemory, phase].GetItem(2);
                str = wdata.ItemData;
                dataGridView1[2, phase].Value = str.Replace('.', ':');

                if (wdata.ItemData == wdata.RecvData)
                    dataGridView1[2, phase].Style.Font = m_pMain.m_OriginalFont;
                else
                    dataGridView1[2, phase].Style.Font = m_pMain.m_ModifiedFont;

                // Col4
                wdata = m_pMain.m_ControllerData.m_TimeSignalGroupData[m_pMain.m_ixDispTSMemory, phase].GetItem(3);
                if (!int.TryParse(wdata.ItemData, out num))
                    num = 0;
                s = (num > 0) ? m_DgvSOColumn.Items[num - 1].ToString() : null;
                dataGridView1[3, phase].Value = s;

                if (wdata.ItemData == wdata.RecvData)
                    dataGridView1[3, phase].Style.Font = m_pMain.m_OriginalFont;
                else
                    dataGridView1[3, phase].Style.Font = m_pMain.m_ModifiedFont;

                // Col5
                wdata = m_pMain.m_ControllerData.m_TimeSignalGroupData[m_pMain.m_ixDispTSMemory, phase].GetItem(4);
                str = wdata.ItemData;
                dataGridView1[4, phase].Value = str.Replace('.', ':');

                if (wdata.ItemData == wdata.RecvData)
                    dataGridView1[4, phase].Style.Font = m_pMain.m_OriginalFont;
                else
                    dataGridView1[4, phase].Style.Font = m_pMain.m_ModifiedFont;
			}
            // Set ComboBox
            comboBoxTN.SelectedIndex = m_pMain.m_ixDispTSMemory;
		}

		/// <summary>
		/// Reverses DispData for every row of the current group. An empty RE cell gives IndexOf -1,
		/// which is stored as "-1". An empty SO or SF cell gives -1 + 1, which is stored as "0".
		/// Time text has ':' turned back into '.' and is trimmed, and an empty time cell stores
		/// null.
		/// </summary>
		private void GetData()
		{
            int number;
            for (int phase = 0; phase < 16; phase++)
            {
                // Col1
			    CComData.CItemData wdata = m_pMain.m_ControllerData.m_TimeSignalGroupData[m_pMain.m_ixDispTSMemory, phase].GetItem(0);
                number = m_DgvREColumn.Items.IndexOf(dataGridView1[0, phase].Value);
                wdata.ItemData = number.ToString();

                // Col2
                wdata = m_pMain.m_ControllerData.m_TimeSignalGroupData[m_pMain.m_ixDispTSMemory, phase].GetItem(1);
                number = m_DgvSOColumn.Items.IndexOf(dataGridView1[1, phase].Value) + 1;
                wdata.ItemData = number.ToString();

                // Col3
                wdata = m_pMain.m_ControllerData.m_TimeSignalGroupData[m_pMain.m_ixDispTSMemory, phase].GetItem(2);
			    string str = (string)dataGridView1[2, phase].Value;
                str = (str == null) ? null : str.Replace(':', '.');
			    wdata.ItemData = (str == null) ? null : str.Trim();

                // Col4
                wdata = m_pMain.m_ControllerData.m_TimeSignalGroupData[m_pMain.m_ixDispTSMemory, phase].GetItem(3);
                number = m_DgvSFColumn.Items.IndexOf(dataGridView1[3, phase].Value) + 1;
                wdata.ItemData = number.ToString();

                // Col5
                wdata = m_pMain.m_ControllerData.m_TimeSignalGroupData[m_pMain.m_ixDispTSMemory, phase].GetItem(4);
			    str = (string)dataGridView1[4, phase].Value;
                str = (str == null) ? null : str.Replace(':', '.');
			    wdata.ItemData = (str == null) ? null : str.Trim();
            }
		}

		/// <summary>
		/// Acts only when the index really changes; this also keeps DispData, which sets
		/// SelectedIndex to the current group, from starting another receive. m_ixDispTSMemory is
		/// updated first because DispData and RecvStart both read it. In file mode the local data
		/// is shown. Otherwise RecvStart(false) fetches the group only if its row 0 is still empty.
		/// </summary>
		private void EventComboBoxTN_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
            int ix = comboBoxTN.SelectedIndex;
			if (m_pMain.m_ixDispTSMemory != ix)
			{
				m_pMain.m_ixDispTSMemory = ix;
                if (m_pMain.m_bFileMode)
                    this.DispData();
                else
				    RecvStart(false);
			}
		}


        /// <summary>
        /// Writes one edited cell back to its item at once, using the same conversions as GetData
        /// except that times are not trimmed. The font is then updated so the cell shows whether it
        /// now differs from the received value.
        /// </summary>
        private void EventDGV_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            int rowIndex = e.RowIndex;
            CComData.CItemData comItemData = null;
            string str = "";
            int number;

            switch (e.ColumnIndex)
            {
                case 0:
                    // Col1
                    comItemData = m_pMain.m_ControllerData.m_TimeSignalGroupData[m_pMain.m_ixDispTSMemory, e.RowIndex].GetItem(0);
                    number = m_DgvREColumn.Items.IndexOf(dataGridView1[e.ColumnIndex, rowIndex].Value);
                    comItemData.ItemData = number.ToString();
                    break;
                case 1:
                    // Col2
                    comItemData = m_pMain.m_ControllerData.m_TimeSignalGroupData[m_pMain.m_ixDispTSMemory, e.RowIndex].GetItem(1);
                    number = m_DgvSOColumn.Items.IndexOf(dataGridView1[e.ColumnIndex, rowIndex].Value);
                    comItemData.ItemData = (number + 1).ToString();
                    break;
                case 2:
                    // Col3
                    comItemData = m_pMain.m_ControllerData.m_TimeSignalGroupData[m_pMain.m_ixDispTSMemory, e.RowIndex].GetItem(2);
                    str = (string)dataGridView1[e.ColumnIndex, e.RowIndex].Value;
                    comItemData.ItemData = (str == null) ? null : str.Replace(':', '.');
                    break;
                case 3:
                    // Col4
                    comItemData = m_pMain.m_ControllerData.m_TimeSignalGroupData[m_pMain.m_ixDispTSMemory, e.RowIndex].GetItem(3);
                    number = m_DgvSFColumn.Items.IndexOf(dataGridView1[e.ColumnIndex, rowIndex].Value);
                    comItemData.ItemData = (number + 1).ToString();
                    break;
                case 4:
                    // Col5
                    comItemData = m_pMain.m_ControllerData.m_TimeSignalGroupData[m_pMain.m_ixDispTSMemory, e.RowIndex].GetItem(4);
                    str = (string)dataGridView1[e.ColumnIndex, e.RowIndex].Value;
                    comItemData.ItemData = (str == null) ? null : str.Replace(':', '.');
                    break;
            }

            if (null != comItemData)
            {
                if (comItemData.ItemData == comItemData.RecvData)
                    dataGridView1[e.ColumnIndex, e.RowIndex].Style.Font = m_pMain.m_OriginalFont;
                else
                    dataGridView1[e.ColumnIndex, e.RowIndex].Style.Font = m_pMain.m_ModifiedFont;
            }
        }

        /// <summary>
        /// For every item of all 16 rows, compares ItemData with the SendData copied before the
        /// send. Each mismatch gets its own message box built from m_strMessageVerify01 with the
        /// item name, the 1-based row, the sent value and the current value. The name is looked up
        /// through the m_Page05Data item at the same index, so item order in a row must match that
        /// data.
        /// </summary>
        private void VerifySendDataPage05()
        {
            CComData comData;
            CComData itemComData;
            for (int sg = 0; sg < 16; sg++)
            {
                comData = m_pMain.m_ControllerData.m_TimeSignalGroupData[m_pMain.m_ixDispTSMemory, sg];
                itemComData = m_pMain.m_ControllerData.m_Page05Data;
                for (int i = 0; i < comData.GetItemCount(); i++)
                {
                    CComData.CItemData wComItemData = comData.GetItem(i);
                    CComData.CItemData wItemComItemData = itemComData.GetItem(i);
                    if (wComItemData.ItemData != wComItemData.SendData)
                    {
                        CItemInfo wItemInfo = new CItemInfo();
                        try
                        {
                            wItemInfo = m_pMain.m_HelpDictionary[wItemComItemData.ComId];
                        }
                        catch (Exception e)
                        {
                            MessageBox.Show("VerifySendData() " + e.Message);
                        }
                        MessageBox.Show(string.Format(m_strMessageVerify01,wItemInfo.m_Name,sg + 1,wComItemData.SendData,wComItemData.ItemData));
                    }
                }
            }
        }
        /// <summary>
        /// Shows the help note for the clicked column's item; an index outside 0 to 4 passes an
        /// empty id.
        /// </summary>
        private void EventDGV_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            string strId = "";

            switch (e.ColumnIndex)
            {
                case 0:
                    strId = m_pMain.m_ControllerData.m_Page05Data.GetId((int) IdIndex.idRE);
                    break;
                case 1:
                    strId = m_pMain.m_ControllerData.m_Page05Data.GetId((int) IdIndex.idSO);
                    break;
                case 2:
                    strId = m_pMain.m_ControllerData.m_Page05Data.GetId((int) IdIndex.idTO);
                    break;
                case 3:
                    strId = m_pMain.m_ControllerData.m_Page05Data.GetId((int) IdIndex.idSF);
                    break;
                case 4:
                    strId = m_pMain.m_ControllerData.m_Page05Data.GetId((int) IdIndex.idTF);
                    break;
            }

            m_pMain.DispHelpNote(strId);
        }

        /// <summary>
        /// In file mode there is no device to talk to, so both transfer buttons are disabled;
        /// switching back enables them again.
        /// </summary>
        internal void ChangeDirectFileMode(bool bFile)
        {
            buttonRecv.Enabled = !bFile;
            buttonSend.Enabled = !bFile; 
        }
        #region Windows フォーム コンポーネントで生成されたコード

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components, and the base call releases the
            // child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.comboBoxTN = new System.Windows.Forms.ComboBox();
            this.labelTN = new System.Windows.Forms.Label();
            this.buttonRecv = new System.Windows.Forms.Button();
            this.buttonSend = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5});
            this.dataGridView1.Location = new System.Drawing.Point(56, 56);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.dataGridView1.RowTemplate.Height = 24;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridView1.Size = new System.Drawing.Size(680, 480);
            this.dataGridView1.TabIndex = 153;
            this.dataGridView1.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.EventDGV_CellEndEdit);
            this.dataGridView1.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.EventDGV_CellEnter);
            this.dataGridView1.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.EventDGV_ColumnHeaderMouseClick);
            // 
            // Column1
            // 
            this.Column1.HeaderText = ".出力先.";
            this.Column1.Name = "Column1";
            this.Column1.Width = 150;
            // 
            // Column2
            // 
            this.Column2.HeaderText = ".開始SEG.";
            this.Column2.Name = "Column2";
            // 
            // Column3
            // 
            this.Column3.HeaderText = ".開始時間.";
            this.Column3.Name = "Column3";
            // 
            // Column4
            // 
            this.Column4.HeaderText = ".終了SEG.";
            this.Column4.Name = "Column4";
            // 
            // Column5
            // 
            this.Column5.HeaderText = ".終了時間.";
            this.Column5.Name = "Column5";
            // 
            // comboBoxTN
            // 
            this.comboBoxTN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTN.FormattingEnabled = true;
            this.comboBoxTN.Location = new System.Drawing.Point(448, 8);
            this.comboBoxTN.Name = "comboBoxTN";
            this.comboBoxTN.Size = new System.Drawing.Size(56, 28);
            this.comboBoxTN.TabIndex = 149;
            this.comboBoxTN.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxTN_SelectedIndexChanged);
            // 
            // labelTN
            // 
            this.labelTN.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelTN.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTN.Location = new System.Drawing.Point(160, 8);
            this.labelTN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTN.Name = "labelTN";
            this.labelTN.Size = new System.Drawing.Size(280, 28);
            this.labelTN.TabIndex = 152;
            this.labelTN.Tag = "";
            this.labelTN.Text = ".タイムシグナルメモリグループ番号:TN.";
            this.labelTN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonRecv
            // 
            this.buttonRecv.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv.Location = new System.Drawing.Point(424, 584);
            this.buttonRecv.Name = "buttonRecv";
            this.buttonRecv.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv.TabIndex = 141;
            this.buttonRecv.Text = ".再受信.";
            this.buttonRecv.UseVisualStyleBackColor = true;
            this.buttonRecv.Click += new System.EventHandler(this.EventButtonRecv_Click);
            // 
            // buttonSend
            // 
            this.buttonSend.Location = new System.Drawing.Point(288, 584);
            this.buttonSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new System.Drawing.Size(88, 32);
            this.buttonSend.TabIndex = 140;
            this.buttonSend.Text = ".送信.";
            this.buttonSend.UseVisualStyleBackColor = true;
            this.buttonSend.Click += new System.EventHandler(this.EventButtonSend_Click);
            // 
            // Page05
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.comboBoxTN);
            this.Controls.Add(this.labelTN);
            this.Controls.Add(this.buttonRecv);
            this.Controls.Add(this.buttonSend);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "Page05";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
