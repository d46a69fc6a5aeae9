/*
 * Provides a WinForms page for editing one pattern's per-segment settings: three numeric
 * selections (PO, AN, WG) and two four-bit signal words (WE, WF). It shows eight segments at a
 * time, with a small level graph for each, and reads and writes the pattern data held in
 * m_pMain.m_ControllerData. The first visible segment comes from m_pMain.m_page03.m_iDispSegNo, a
 * 1-based position shared with the Page03 page, so both pages scroll the same window. DispData is
 * the central refresh: it scans all segment levels for a min/max scale, then draws the segment
 * graphs, fills the controls and draws the whole-pattern graph. A send or receive first resets
 * m_iComPhase and flgSendRecv and hands a progress total to the main form; each later ComNext call
 * advances the main form's pattern transfer until ComPhaseId.ID_90_END, and then the page redraws.
 * Control arrays, checkbox tags and handlers are set up in Event_Load, not in the constructor, so
 * they are null until the Load event fires.
 */
namespace P27PF900Tool1
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Xml;

	public class Page04 : MyUserControl
	{
		internal enum IdIndex { idEnd };

		/// <summary>
		/// Seed values for the level scan in DispData. The minimum starts high and the maximum
		/// starts low, so the first parsed level replaces both (any level below 9999 replaces the
		/// minimum, any above -9999 the maximum).
		/// </summary>
		private const decimal LEVEL_MIN = 9999;
		private const decimal LEVEL_MAX = -9999;

		/// <summary>
		/// Highest and lowest level of the edited pattern, recomputed by each DispData;
		/// DrawSegmentGraph uses them as its vertical scale.
		/// </summary>
		private decimal m_decLevelMax = LEVEL_MAX;
		private decimal m_decLevelMin = LEVEL_MIN;
		/// <summary>
		/// Transfer step number returned by ComNextPatternRecv/ComNextPatternSend and fed back into
		/// the next call; set to 0 before every new transfer.
		/// </summary>
		private int m_iComPhase;
		/// <summary>
		/// Tells ComNext which transfer it is driving; set by RecvStart or the send button before
		/// the transfer starts.
		/// </summary>
		private CCommon.FlgSendRecv flgSendRecv;
		/// <summary>
		/// End segment number parsed from the pattern's idZH item in DispData. A segment whose
		/// 1-based number is above it is drawn with a gray background; if parsing fails it is 0, so
		/// every segment is shaded.
		/// </summary>
		private int m_iEndSegNo;

		private bool m_bImmediateSend;
		/// <summary>
		/// Passed by reference into each ComNextPattern call, so the main form can update it and
		/// read it back across steps.
		/// </summary>
		private int m_iTQ;
		/// <summary>
		/// Per-pattern item count computed in RecvStart and passed to each ComNext step, in both
		/// the receive and the send direction.
		/// </summary>
		private int m_iPatternItemCount;
		/// <summary>
		/// True when the Recv button starts the receive, false when choosing another pattern in
		/// comboBoxPN starts it.
		/// </summary>
		private bool m_bReReceive;

		/// <summary>
		/// Status texts read from the Page04 node of the profile XML in SetStrings and passed to
		/// the main form during transfers.
		/// </summary>
		private string m_strMessageWaitRecv01;
		private string m_strMessageWaitRecv02;
		private string m_strMessageWaitSend01;
		private string m_strMessageVerify01;

		/// <summary>
		/// Per-column control arrays: index 0-7 is the visible column, so element i shows segment
		/// m_iDispSegNo + i (1-based).
		/// </summary>
		private System.Windows.Forms.ComboBox[] comboBoxPO = new System.Windows.Forms.ComboBox[8];
		private System.Windows.Forms.ComboBox[] comboBoxAN = new System.Windows.Forms.ComboBox[8];
		private System.Windows.Forms.ComboBox[] comboBoxWG = new System.Windows.Forms.ComboBox[8];
		/// <summary>
		/// The four bits of the WE word per column: WEs1 holds the lowest digit and WEs4 the
		/// highest. The WFs1-WFs4 arrays below do the same for the WF word.
		/// </summary>
		private System.Windows.Forms.CheckBox[] checkBoxWEs1 = new System.Windows.Forms.CheckBox[8];
		private System.Windows.Forms.CheckBox[] checkBoxWEs2 = new System.Windows.Forms.CheckBox[8];
		private System.Windows.Forms.CheckBox[] checkBoxWEs3 = new System.Windows.Forms.CheckBox[8];
		private System.Windows.Forms.CheckBox[] checkBoxWEs4 = new System.Windows.Forms.CheckBox[8];
		private System.Windows.Forms.CheckBox[] checkBoxWFs1 = new System.Windows.Forms.CheckBox[8];
		private System.Windows.Forms.CheckBox[] checkBoxWFs2 = new System.Windows.Forms.CheckBox[8];
		private System.Windows.Forms.CheckBox[] checkBoxWFs3 = new System.Windows.Forms.CheckBox[8];
		private System.Windows.Forms.CheckBox[] checkBoxWFs4 = new System.Windows.Forms.CheckBox[8];

		public Page04(MainForm pMain)
		{
			// InitializeComponent must run before anything touches the designer controls; the
			// arrays above stay unfilled until Event_Load.
			InitializeComponent();

			m_pMain = pMain;

			// Com関係のデータ初期化
			InitComData();
		}

		private void InitComData()
		{
		}

		private void Event_Load(object sender, System.EventArgs e)
		{
			// SetStrings runs first because it also fills the combo item lists that
			// SetDataToControl later selects from.
			SetStrings();



			// Column arrays map to the designer controls numbered 1-8, so comboBoxPO1 is column 0.
			comboBoxPO[0] = comboBoxPO1;
			comboBoxAN[0] = comboBoxAN1;
			comboBoxWG[0] = comboBoxWG1;

			comboBoxPO[1] = comboBoxPO2;
			comboBoxAN[1] = comboBoxAN2;
			comboBoxWG[1] = comboBoxWG2;

			comboBoxPO[2] = comboBoxPO3;
			comboBoxAN[2] = comboBoxAN3;
			comboBoxWG[2] = comboBoxWG3;

			comboBoxPO[3] = comboBoxPO4;
			comboBoxAN[3] = comboBoxAN4;
			comboBoxWG[3] = comboBoxWG4;

			comboBoxPO[4] = comboBoxPO5;
			comboBoxAN[4] = comboBoxAN5;
			comboBoxWG[4] = comboBoxWG5;

			comboBoxPO[5] = comboBoxPO6;
			comboBoxAN[5] = comboBoxAN6;
			comboBoxWG[5] = comboBoxWG6;

			comboBoxPO[6] = comboBoxPO7;
			comboBoxAN[6] = comboBoxAN7;
			comboBoxWG[6] = comboBoxWG7;

			comboBoxPO[7] = comboBoxPO8;
			comboBoxAN[7] = comboBoxAN8;
			comboBoxWG[7] = comboBoxWG8;

			// The suffix _0.._3 in a checkbox name is the bit, mapped to WEs1..WEs4; the leading
			// digit is the column.
			checkBoxWEs1[0] = checkBoxWE1_0;
			checkBoxWEs2[0] = checkBoxWE1_1;
			checkBoxWEs3[0] = checkBoxWE1_2;
			checkBoxWEs4[0] = checkBoxWE1_3;

			checkBoxWEs1[1] = checkBoxWE2_0;
			checkBoxWEs2[1] = checkBoxWE2_1;
			checkBoxWEs3[1] = checkBoxWE2_2;
			checkBoxWEs4[1] = checkBoxWE2_3;

			checkBoxWEs1[2] = checkBoxWE3_0;
			checkBoxWEs2[2] = checkBoxWE3_1;
			checkBoxWEs3[2] = checkBoxWE3_2;
			checkBoxWEs4[2] = checkBoxWE3_3;

			checkBoxWEs1[3] = checkBoxWE4_0;
			checkBoxWEs2[3] = checkBoxWE4_1;
			checkBoxWEs3[3] = checkBoxWE4_2;
			checkBoxWEs4[3] = checkBoxWE4_3;

			checkBoxWEs1[4] = checkBoxWE5_0;
			checkBoxWEs2[4] = checkBoxWE5_1;
			checkBoxWEs3[4] = checkBoxWE5_2;
			checkBoxWEs4[4] = checkBoxWE5_3;

			checkBoxWEs1[5] = checkBoxWE6_0;
			checkBoxWEs2[5] = checkBoxWE6_1;
			checkBoxWEs3[5] = checkBoxWE6_2;
			checkBoxWEs4[5] = checkBoxWE6_3;

			checkBoxWEs1[6] = checkBoxWE7_0;
			checkBoxWEs2[6] = checkBoxWE7_1;
			checkBoxWEs3[6] = checkBoxWE7_2;
			checkBoxWEs4[6] = checkBoxWE7_3;

			checkBoxWEs1[7] = checkBoxWE8_0;
			checkBoxWEs2[7] = checkBoxWE8_1;
			checkBoxWEs3[7] = checkBoxWE8_2;
			checkBoxWEs4[7] = checkBoxWE8_3;

			checkBoxWFs1[0] = checkBoxWF1_0;
			checkBoxWFs2[0] = checkBoxWF1_1;
			checkBoxWFs3[0] = checkBoxWF1_2;
			checkBoxWFs4[0] = checkBoxWF1_3;

			checkBoxWFs1[1] = checkBoxWF2_0;
			checkBoxWFs2[1] = checkBoxWF2_1;
			checkBoxWFs3[1] = checkBoxWF2_2;
			checkBoxWFs4[1] = checkBoxWF2_3;

			checkBoxWFs1[2] = checkBoxWF3_0;
			checkBoxWFs2[2] = checkBoxWF3_1;
			checkBoxWFs3[2] = checkBoxWF3_2;
			checkBoxWFs4[2] = checkBoxWF3_3;

			checkBoxWFs1[3] = checkBoxWF4_0;
			checkBoxWFs2[3] = checkBoxWF4_1;
			checkBoxWFs3[3] = checkBoxWF4_2;
			checkBoxWFs4[3] = checkBoxWF4_3;

			checkBoxWFs1[4] = checkBoxWF5_0;
			checkBoxWFs2[4] = checkBoxWF5_1;
			checkBoxWFs3[4] = checkBoxWF5_2;
			checkBoxWFs4[4] = checkBoxWF5_3;

			checkBoxWFs1[5] = checkBoxWF6_0;
			checkBoxWFs2[5] = checkBoxWF6_1;
			checkBoxWFs3[5] = checkBoxWF6_2;
			checkBoxWFs4[5] = checkBoxWF6_3;

			checkBoxWFs1[6] = checkBoxWF7_0;
			checkBoxWFs2[6] = checkBoxWF7_1;
			checkBoxWFs3[6] = checkBoxWF7_2;
			checkBoxWFs4[6] = checkBoxWF7_3;

			checkBoxWFs1[7] = checkBoxWF8_0;
			checkBoxWFs2[7] = checkBoxWF8_1;
			checkBoxWFs3[7] = checkBoxWF8_2;
			checkBoxWFs4[7] = checkBoxWF8_3;

			// Tag = word digit followed by column digit, for example WFs3[2] (checkBoxWF3_2) gets
			// "62", which EventCheckedChanged reads as word 6 (WF, third digit) and column 2.
			// These assignments overwrite the few tags set in the designer.
			for (int i = 0; i < 8; i++)
			{
				checkBoxWEs1[i].Tag = "0" + i.ToString();
				checkBoxWEs2[i].Tag = "1" + i.ToString();
				checkBoxWEs3[i].Tag = "2" + i.ToString();
				checkBoxWEs4[i].Tag = "3" + i.ToString();
				checkBoxWFs1[i].Tag = "4" + i.ToString();
				checkBoxWFs2[i].Tag = "5" + i.ToString();
				checkBoxWFs3[i].Tag = "6" + i.ToString();
				checkBoxWFs4[i].Tag = "7" + i.ToString();
				// CheckStateChanged also fires when code changes Checked, so the assignments in
				// DispSegmentData run this handler as well.
				checkBoxWEs1[i].CheckStateChanged += new System.EventHandler(this.EventCheckedChanged);
				checkBoxWEs2[i].CheckStateChanged += new System.EventHandler(this.EventCheckedChanged);
				checkBoxWEs3[i].CheckStateChanged += new System.EventHandler(this.EventCheckedChanged);
				checkBoxWEs4[i].CheckStateChanged += new System.EventHandler(this.EventCheckedChanged);
				checkBoxWFs1[i].CheckStateChanged += new System.EventHandler(this.EventCheckedChanged);
				checkBoxWFs2[i].CheckStateChanged += new System.EventHandler(this.EventCheckedChanged);
				checkBoxWFs3[i].CheckStateChanged += new System.EventHandler(this.EventCheckedChanged);
				checkBoxWFs4[i].CheckStateChanged += new System.EventHandler(this.EventCheckedChanged);

				// Reset every checkbox to the unmodified font; EventCheckedChanged switches it to
				// m_ModifiedFont when a bit differs from the received data.
				this.checkBoxWEs1[i].Font = m_pMain.m_OriginalFont;
				this.checkBoxWEs2[i].Font = m_pMain.m_OriginalFont;
				this.checkBoxWEs3[i].Font = m_pMain.m_OriginalFont;
				this.checkBoxWEs4[i].Font = m_pMain.m_OriginalFont;
				this.checkBoxWFs1[i].Font = m_pMain.m_OriginalFont;
				this.checkBoxWFs2[i].Font = m_pMain.m_OriginalFont;
				this.checkBoxWFs3[i].Font = m_pMain.m_OriginalFont;
				this.checkBoxWFs4[i].Font = m_pMain.m_OriginalFont;
			}

			bool bKQLevel1;
			// m_iKQ == 0 disables all 64 signal checkboxes; any other value enables them.
			if (m_pMain.m_iKQ == 0)
			{
				bKQLevel1 = false;
			}
			else
			{
				bKQLevel1 = true;
			}

			//現時点では、KQレベル毎にチェックボックスの有効/無効表示を分けない
			for (int i = 0; i < 8; i++)
			{
				checkBoxWEs1[i].Enabled = bKQLevel1;
				checkBoxWEs2[i].Enabled = bKQLevel1;
				checkBoxWEs3[i].Enabled = bKQLevel1;
				checkBoxWEs4[i].Enabled = bKQLevel1;
				checkBoxWFs1[i].Enabled = bKQLevel1;
				checkBoxWFs2[i].Enabled = bKQLevel1;
				checkBoxWFs3[i].Enabled = bKQLevel1;
				checkBoxWFs4[i].Enabled = bKQLevel1;
			}
		}

		private void SetStrings()
		{
			// Any missing XML node gives a null reference here. The catch shows a message, and
			// every assignment after the failing one is skipped, including the combo item lists.
			try
			{
				XmlNode node;
				XmlNode node2;

				// Send/Recv button captions come from the shared GeneralMessage node; all other
				// texts come from the Page04 node.
				node = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
				node2 = node.SelectSingleNode("ButtonSend");
				this.buttonSend.Text = ((XmlElement)node2).GetAttribute("Name");
				node2 = node.SelectSingleNode("ButtonRecv");
				this.buttonRecv.Text = ((XmlElement)node2).GetAttribute("Name");

				node = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page04");
				node2 = node.SelectSingleNode("LabelPN");
				this.labelPN.Text = ((XmlElement)node2).GetAttribute("Name");
				node2 = node.SelectSingleNode("ButtonCopy");
				this.buttonCopy.Text = ((XmlElement)node2).GetAttribute("Name");
				node2 = node.SelectSingleNode("ButtonInsert");
				this.buttonInsert.Text = ((XmlElement)node2).GetAttribute("Name");
				node2 = node.SelectSingleNode("ButtonDelete");
				this.buttonDelete.Text = ((XmlElement)node2).GetAttribute("Name");
				node2 = node.SelectSingleNode("LabelSegment");
				this.labelSegment.Text = ((XmlElement)node2).GetAttribute("Name");
				node2 = node.SelectSingleNode("LabelPO");
				this.labelPO.Text = ((XmlElement)node2).GetAttribute("Name");
				node2 = node.SelectSingleNode("LabelAN");
				this.labelAN.Text = ((XmlElement)node2).GetAttribute("Name");
				node2 = node.SelectSingleNode("LabelWG");
				this.labelWG.Text = ((XmlElement)node2).GetAttribute("Name");
				node2 = node.SelectSingleNode("LabelWEWF");
				this.labelWEWF.Text = ((XmlElement)node2).GetAttribute("Name");

				//コンボボックス入力欄
				for (int i = 1; i <= m_pMain.m_iPatMax; i++)
				{
					this.comboBoxPN.Items.Add(i.ToString());
				}
				// PO, AN and WG each offer the nine values 0 to 8.
				for (int i = 0; i <= 8; i++)
				{
					this.comboBoxPO1.Items.Add(i.ToString());
					this.comboBoxPO2.Items.Add(i.ToString());
					this.comboBoxPO3.Items.Add(i.ToString());
					this.comboBoxPO4.Items.Add(i.ToString());
					this.comboBoxPO5.Items.Add(i.ToString());
					this.comboBoxPO6.Items.Add(i.ToString());
					this.comboBoxPO7.Items.Add(i.ToString());
					this.comboBoxPO8.Items.Add(i.ToString());

					this.comboBoxAN1.Items.Add(i.ToString());
					this.comboBoxAN2.Items.Add(i.ToString());
					this.comboBoxAN3.Items.Add(i.ToString());
					this.comboBoxAN4.Items.Add(i.ToString());
					this.comboBoxAN5.Items.Add(i.ToString());
					this.comboBoxAN6.Items.Add(i.ToString());
					this.comboBoxAN7.Items.Add(i.ToString());
					this.comboBoxAN8.Items.Add(i.ToString());

					this.comboBoxWG1.Items.Add(i.ToString());
					this.comboBoxWG2.Items.Add(i.ToString());
					this.comboBoxWG3.Items.Add(i.ToString());
					this.comboBoxWG4.Items.Add(i.ToString());
					this.comboBoxWG5.Items.Add(i.ToString());
					this.comboBoxWG6.Items.Add(i.ToString());
					this.comboBoxWG7.Items.Add(i.ToString());
					this.comboBoxWG8.Items.Add(i.ToString());
				}
				// In P200 mode the WG lists are extended to 0..16, while PO and AN stay at 0..8.
				if (m_pMain.m_bP200Mode == true)
				{
					for (int i = 9; i <= 16; i++)
					{
						this.comboBoxWG1.Items.Add(i.ToString());
						this.comboBoxWG2.Items.Add(i.ToString());
						this.comboBoxWG3.Items.Add(i.ToString());
						this.comboBoxWG4.Items.Add(i.ToString());
						this.comboBoxWG5.Items.Add(i.ToString());
						this.comboBoxWG6.Items.Add(i.ToString());
						this.comboBoxWG7.Items.Add(i.ToString());
						this.comboBoxWG8.Items.Add(i.ToString());
					}
				}

				// node still points to the Page04 element here, so these texts are read from that
				// node.
				node2 = node.SelectSingleNode("MessageWaitRecv01");
				m_strMessageWaitRecv01 = ((XmlElement)node2).GetAttribute("Text");
				node2 = node.SelectSingleNode("MessageWaitRecv02");
				m_strMessageWaitRecv02 = ((XmlElement)node2).GetAttribute("Text");
				node2 = node.SelectSingleNode("MessageWaitSend01");
				m_strMessageWaitSend01 = ((XmlElement)node2).GetAttribute("Text");
				node2 = node.SelectSingleNode("MessageVerify01");
				m_strMessageVerify01 = ((XmlElement)node2).GetAttribute("Text");
			}
			catch (Exception ex)
			{
				MessageBox.Show("Error Page04.SetStrings() " + ex.Message);
			}
		}

		internal override void EventButtonRecv_Click(System.Object sender, System.EventArgs e)
		{
			// true re-receives only the pattern currently shown, as the existing comment says.
			RecvStart(true);	//現在表示しているパターンのみを受信
		}

		/// <summary>
		/// Starts a pattern receive. The progress total is the item count of one pattern, taken
		/// from the pattern-0 instances of each data set, because the main form's transfer reads
		/// one pattern at a time.
		/// </summary>
		internal override void RecvStart(bool bReReceive)
		{
			m_bReReceive = bReReceive;

			//アイテム数の計算
			int iItemCnt;
			iItemCnt = m_pMain.m_ControllerData.m_PatOtherData[0].GetItemCount();
			iItemCnt += m_pMain.m_ControllerData.m_PatLevelData[0].GetItemCount();
			iItemCnt += m_pMain.m_ControllerData.m_PatTimeData[0].GetItemCount();
			iItemCnt += m_pMain.m_ControllerData.m_PatPidMemSelData[0].GetItemCount();
			iItemCnt += m_pMain.m_ControllerData.m_PatEventMemSelData[0].GetItemCount();
			iItemCnt += m_pMain.m_ControllerData.m_PatWaitMemSelData[0].GetItemCount();
			// With m_iKQ == 0 the signal part is counted as 16 time-signal groups; otherwise the
			// two segment-signal sets are counted instead.
			if (m_pMain.m_iKQ == 0)
			{
				iItemCnt += m_pMain.m_ControllerData.m_TimeSignalGroupData[0, 0].GetItemCount() * 16;
			}
			else
			{
				iItemCnt += m_pMain.m_ControllerData.m_PatSegSignal1Data[0].GetItemCount();
				iItemCnt += m_pMain.m_ControllerData.m_PatSegSignal2Data[0].GetItemCount();
			}
			m_iPatternItemCount = iItemCnt;



			// Reset the step counter and the main form's buffer and progress before starting, so
			// that the first ComNext call begins a fresh transfer.
			m_iComPhase = 0;
			flgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
			m_pMain.m_ComData = null;
			m_pMain.m_iProgress = 0;
			m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, iItemCnt, true);
		}

		/// <summary>
		/// Sends the edited pattern. Each data set of that pattern copies its edited item values
		/// into its send buffer; m_iEditPatternNo is 1-based, so it is reduced by one for the
		/// index.
		/// </summary>
		private void EventButtonSend_Click(System.Object sender, System.EventArgs e)
		{
			m_pMain.m_ControllerData.m_PatOtherData[m_pMain.m_iEditPatternNo - 1].CopyItemDataToSendData();
			m_pMain.m_ControllerData.m_PatLevelData[m_pMain.m_iEditPatternNo - 1].CopyItemDataToSendData();
			m_pMain.m_ControllerData.m_PatTimeData[m_pMain.m_iEditPatternNo - 1].CopyItemDataToSendData();
			m_pMain.m_ControllerData.m_PatPidMemSelData[m_pMain.m_iEditPatternNo - 1].CopyItemDataToSendData();
			m_pMain.m_ControllerData.m_PatEventMemSelData[m_pMain.m_iEditPatternNo - 1].CopyItemDataToSendData();
			m_pMain.m_ControllerData.m_PatWaitMemSelData[m_pMain.m_iEditPatternNo - 1].CopyItemDataToSendData();
			// Segment-signal data is copied and counted only when m_iKQ == 1.
			if (m_pMain.m_iKQ == 1)
			{
				m_pMain.m_ControllerData.m_PatSegSignal1Data[m_pMain.m_iEditPatternNo - 1].CopyItemDataToSendData();
				m_pMain.m_ControllerData.m_PatSegSignal2Data[m_pMain.m_iEditPatternNo - 1].CopyItemDataToSendData();
			}

			//送信アイテム数の計算
			int iItemCnt;
			iItemCnt = m_pMain.m_ControllerData.m_PatOtherData[0].GetItemCount();
			iItemCnt += m_pMain.m_ControllerData.m_PatLevelData[0].GetItemCount();
			iItemCnt += m_pMain.m_ControllerData.m_PatTimeData[0].GetItemCount();
			iItemCnt += m_pMain.m_ControllerData.m_PatPidMemSelData[0].GetItemCount();
			iItemCnt += m_pMain.m_ControllerData.m_PatEventMemSelData[0].GetItemCount();
			iItemCnt += m_pMain.m_ControllerData.m_PatWaitMemSelData[0].GetItemCount();
			if (m_pMain.m_iKQ == 1)
			{
				iItemCnt += m_pMain.m_ControllerData.m_PatSegSignal1Data[0].GetItemCount();
				iItemCnt += m_pMain.m_ControllerData.m_PatSegSignal2Data[0].GetItemCount();
			}
			// Doubled because the pattern data is sent in two passes. For example, 50 items per
			// pattern gives a progress total of 100.
			iItemCnt *= 2;		//パターンデータの送信を行うのが2回あるため



			m_iComPhase = 0;
			flgSendRecv = CCommon.FlgSendRecv.FLG_SEND;
			m_pMain.m_ComData = null;
			m_pMain.m_iProgress = 0;
			m_pMain.PageSendStart(true, m_strMessageWaitSend01, iItemCnt);
		}

		/// <summary>
		/// Each call advances one transfer step. flgSendRecv is not changed inside, so only one of
		/// the two branches runs per call.
		/// </summary>
		internal override void ComNext()
		{
			if (flgSendRecv == CCommon.FlgSendRecv.FLG_RECV)
			{
				m_iComPhase = m_pMain.ComNextPatternRecv(m_iComPhase, ref m_iTQ, m_bReReceive, m_iPatternItemCount, m_strMessageWaitRecv01, m_strMessageWaitRecv02);
				// At the end of a receive, read the single XM item of Page02 as well and redraw
				// the page from the new data.
				if (m_iComPhase == ComPhaseId.ID_90_END)
				{
					m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));
					DispData();
				}
			}
			if (flgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
			{
				m_iComPhase = m_pMain.ComNextPatternSend(m_iComPhase, ref m_iTQ, m_bReReceive, m_iPatternItemCount, m_strMessageWaitSend01, m_strMessageWaitRecv02);
				if (m_iComPhase == ComPhaseId.ID_90_END)
				{
					// After a send, Page03 first verifies the sent data, then XM is read and the
					// page redraws, as for a receive.
					m_pMain.m_page03.VerifySendDataPage3();
					m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));
					DispData();
				}
			}
		}

		/// <summary>
		/// Refreshes the whole page for m_iEditPatternNo. The order matters: the end segment and
		/// the min/max levels must be set before any segment graph is drawn.
		/// </summary>
		internal override void DispData()
		{
			//表示データの設定を行う
			CComData PatOtherData;
			PatOtherData = m_pMain.m_ControllerData.m_PatOtherData[m_pMain.m_iEditPatternNo - 1];
			int.TryParse(PatOtherData.GetItem((int)Page03.IdIndex.idZH).ItemData, out m_iEndSegNo);

			//セグメント表示を更新
			CComData PatLevelData;
			PatLevelData = m_pMain.m_ControllerData.m_PatLevelData[m_pMain.m_iEditPatternNo - 1];

			//描画に必要な最大値・最小値を計算する
			decimal decLevel;
			// The scan covers all m_iSegMax levels, not only the eight visible ones, so the scale
			// stays the same while scrolling. An unparsable level counts as 0. Example: levels 10,
			// 50, -20 give min -20, max 50 and a range of 70.
			m_decLevelMax = LEVEL_MAX;
			m_decLevelMin = LEVEL_MIN;
			for (int i = 0; i < m_pMain.m_iSegMax; i++)
			{
				decimal.TryParse(PatLevelData.GetItem(i).ItemData, out decLevel);
				if (decLevel < m_decLevelMin)
				{
					m_decLevelMin = decLevel;
				}
				if (decLevel > m_decLevelMax)
				{
					m_decLevelMax = decLevel;
				}
			}

			// m_iDispSegNo is 1-based, and both helpers take a 0-based first segment.
			DispSegmentLevel(m_pMain.m_page03.m_iDispSegNo - 1);
			DispSegmentData(m_pMain.m_page03.m_iDispSegNo - 1);
			// DrawPatternGraph returns the text shown as the total time; the last argument is the
			// first visible segment.
			this.textBoxTotalTime.Text = DrawPatternGraph(this.pictureBoxPattern
				, m_pMain.m_iEditPatternNo
				, m_pMain.m_iKQ
				, m_pMain.m_iSegMax
				, 0
				, m_iEndSegNo
				, 0
				, m_pMain.m_page03.m_iDispSegNo);

			this.textBoxUpperScale.Text = m_strLevelMax;
			this.textBoxLowerScale.Text = m_strLevelMin;
			// This raises SelectedIndexChanged, but the new index equals m_iEditPatternNo, so the
			// handler's guard keeps it from starting another receive.
			this.comboBoxPN.SelectedIndex = m_pMain.m_iEditPatternNo - 1;

			m_pMain.DispXM();
		}

		/// <summary>
		/// Loads the combos and checkboxes for eight segments starting at the 0-based indexSN;
		/// column iSeg shows segment indexSN + iSeg.
		/// </summary>
		private void DispSegmentData(int indexSN)
		{
			CComData.CItemData ItemData;
			// Seven leading zeros make even an empty value at least four characters long, so the
			// four right-most digits can always be indexed.
			string strZERO = "0000" + "000";
			for (int iSeg = 0; iSeg < 8; iSeg++)
			{
				int iSegNo = indexSN + iSeg;

				ItemData = m_pMain.m_ControllerData.m_PatPidMemSelData[m_pMain.m_iEditPatternNo - 1].GetItem(iSegNo);
				SetDataToControl(ItemData, comboBoxPO[iSeg], ComCommon.ItemDisp.Page_Edit, false);

				ItemData = m_pMain.m_ControllerData.m_PatEventMemSelData[m_pMain.m_iEditPatternNo - 1].GetItem(iSegNo);
				SetDataToControl(ItemData, comboBoxAN[iSeg], ComCommon.ItemDisp.Page_Edit, false);

				ItemData = m_pMain.m_ControllerData.m_PatWaitMemSelData[m_pMain.m_iEditPatternNo - 1].GetItem(iSegNo);
				SetDataToControl(ItemData, comboBoxWG[iSeg], ComCommon.ItemDisp.Page_Edit, false);

				//WE
				ItemData = m_pMain.m_ControllerData.m_PatSegSignal1Data[m_pMain.m_iEditPatternNo - 1].GetItem(iSegNo);
				// The signal value is a string of 0/1 digits read from the right. Example: "101"
				// pads to "0000000101", which checks WEs1 and WEs3 and clears WEs2 and WEs4.
				string strData = strZERO + ItemData.ItemData;

				int iMaxIndex = strData.Length;
				if (strData[iMaxIndex - 1] == '1')
				{
					checkBoxWEs1[iSeg].Checked = true;
				}
				else
				{
					checkBoxWEs1[iSeg].Checked = false;
				}
				// Called directly because setting Checked to its current value raises no event.
				// The call keeps the font and the stored four-digit value in step with the data.
				EventCheckedChanged(checkBoxWEs1[iSeg], null);

				if (strData[iMaxIndex - 1 - 1] == '1')
				{
					checkBoxWEs2[iSeg].Checked = true;
				}
				else
				{
					checkBoxWEs2[iSeg].Checked = false;
				}
				EventCheckedChanged(checkBoxWEs2[iSeg], null);

				if (strData[iMaxIndex - 1 - 2] == '1')
				{
					checkBoxWEs3[iSeg].Checked = true;
				}
				else
				{
					checkBoxWEs3[iSeg].Checked = false;
				}
				EventCheckedChanged(checkBoxWEs3[iSeg], null);

				if (strData[iMaxIndex - 1 - 3] == '1')
				{
					checkBoxWEs4[iSeg].Checked = true;
				}
				else
				{
					checkBoxWEs4[iSeg].Checked = false;
				}
				EventCheckedChanged(checkBoxWEs4[iSeg], null);



				//WF
				ItemData = m_pMain.m_ControllerData.m_PatSegSignal2Data[m_pMain.m_iEditPatternNo - 1].GetItem(iSegNo);
				strData = strZERO + ItemData.ItemData;

				iMaxIndex = strData.Length;
				if (strData[iMaxIndex - 1] == '1')
				{
					checkBoxWFs1[iSeg].Checked = true;
				}
				else
				{
					checkBoxWFs1[iSeg].Checked = false;
				}
				EventCheckedChanged(checkBoxWFs1[iSeg], null);

				if (strData[iMaxIndex - 1 - 1] == '1')
				{
					checkBoxWFs2[iSeg].Checked = true;
				}
				else
				{
					checkBoxWFs2[iSeg].Checked = false;
				}
				EventCheckedChanged(checkBoxWFs2[iSeg], null);

				if (strData[iMaxIndex - 1 - 2] == '1')
				{
					checkBoxWFs3[iSeg].Checked = true;
				}
				else
				{
					checkBoxWFs3[iSeg].Checked = false;
				}
				EventCheckedChanged(checkBoxWFs3[iSeg], null);

				if (strData[iMaxIndex - 1 - 3] == '1')
				{
					checkBoxWFs4[iSeg].Checked = true;
				}
				else
				{
					checkBoxWFs4[iSeg].Checked = false;
				}
				EventCheckedChanged(checkBoxWFs4[iSeg], null);
			}
		}

		/// <summary>
		/// Draws the eight segment graphs for the window starting at the 0-based indexSN and labels
		/// them with 1-based numbers.
		/// </summary>
		private void DispSegmentLevel(int indexSN)
		{
			// A start outside 0..m_iSegMax-8 falls back to 0. For example, with 16 segments, 9
			// becomes 0, while 8 is kept.
			if (indexSN < 0 || (m_pMain.m_iSegMax - 8) < indexSN)
			{
				indexSN = 0;
			}

			this.labelSeg1.Text = (indexSN + 1).ToString();
			this.labelSeg2.Text = (indexSN + 2).ToString();
			this.labelSeg3.Text = (indexSN + 3).ToString();
			this.labelSeg4.Text = (indexSN + 4).ToString();
			this.labelSeg5.Text = (indexSN + 5).ToString();
			this.labelSeg6.Text = (indexSN + 6).ToString();
			this.labelSeg7.Text = (indexSN + 7).ToString();
			this.labelSeg8.Text = (indexSN + 8).ToString();

			CComData.CItemData itemdata1;
			CComData.CItemData itemdata2;
			CComData PatLevelData = m_pMain.m_ControllerData.m_PatLevelData[m_pMain.m_iEditPatternNo - 1];

			itemdata1 = PatLevelData.GetItem(indexSN);
			// After the clamp this branch is only taken for index 0: the first segment of a
			// pattern is drawn as starting from level "0".
			if (indexSN <= 0)
			{
				DrawSegmentGraph(indexSN, this.pictureBox1, "0", itemdata1.ItemData, m_iEndSegNo);
			}
			else
			{
				itemdata2 = PatLevelData.GetItem(indexSN - 1);
				DrawSegmentGraph(indexSN, this.pictureBox1, itemdata2.ItemData, itemdata1.ItemData, m_iEndSegNo);
			}

			// Every other box draws a line from the previous segment's level to its own level, so
			// adjacent boxes join up.
			itemdata1 = PatLevelData.GetItem(1 + indexSN);
			itemdata2 = PatLevelData.GetItem(indexSN);
			DrawSegmentGraph(1 + indexSN, this.pictureBox2, itemdata2.ItemData, itemdata1.ItemData, m_iEndSegNo);

			itemdata1 = PatLevelData.GetItem(2 + indexSN);
			itemdata2 = PatLevelData.GetItem(1 + indexSN);
			DrawSegmentGraph(2 + indexSN, this.pictureBox3, itemdata2.ItemData, itemdata1.ItemData, m_iEndSegNo);

			itemdata1 = PatLevelData.GetItem(3 + indexSN);
			itemdata2 = PatLevelData.GetItem(2 + indexSN);
			DrawSegmentGraph(3 + indexSN, this.pictureBox4, itemdata2.ItemData, itemdata1.ItemData, m_iEndSegNo);

			itemdata1 = PatLevelData.GetItem(4 + indexSN);
			itemdata2 = PatLevelData.GetItem(3 + indexSN);
			DrawSegmentGraph(4 + indexSN, this.pictureBox5, itemdata2.ItemData, itemdata1.ItemData, m_iEndSegNo);

			itemdata1 = PatLevelData.GetItem(5 + indexSN);
			itemdata2 = PatLevelData.GetItem(4 + indexSN);
			DrawSegmentGraph(5 + indexSN, this.pictureBox6, itemdata2.ItemData, itemdata1.ItemData, m_iEndSegNo);

			itemdata1 = PatLevelData.GetItem(6 + indexSN);
			itemdata2 = PatLevelData.GetItem(5 + indexSN);
			DrawSegmentGraph(6 + indexSN, this.pictureBox7, itemdata2.ItemData, itemdata1.ItemData, m_iEndSegNo);

			itemdata1 = PatLevelData.GetItem(7 + indexSN);
			itemdata2 = PatLevelData.GetItem(6 + indexSN);
			DrawSegmentGraph(7 + indexSN, this.pictureBox8, itemdata2.ItemData, itemdata1.ItemData, m_iEndSegNo);
		}

		//---------------------------------------------------------------------
		//	1セグメント描画する
		//	[引　数] indexSN : セグメント番号(描画の色を変えるために必要)
		//			 picBox : 1セグメント描画用のPictureBox
		//           strPrev : 前のセグメントのレベル（LV.）
		//           strThis : 今回セグメントのレベル（LV.）
		//			 iEndSeg : エンド点
		//	[戻り値] 無し
		//---------------------------------------------------------------------
		private void DrawSegmentGraph(int indexSN, PictureBox picBox, string strPrev, string strThis, int iEndSeg)
		{
			// Paints one segment box into a new bitmap: a gray background past the end segment,
			// then a white line from the previous level on the left edge to this level on the
			// right edge.
			int iBoxWidth = picBox.Size.Width;
			int iBoxHeight = picBox.Size.Height;

			//描画に余裕を持たせるため上下に枠を入れる
			int iEmptyRange = iBoxHeight / 40;
			if (iEmptyRange < 1)
			{
				iEmptyRange = 1;
			}

			// When all levels are equal the range is 0 and no line is drawn, which also avoids
			// dividing by zero.
			float fRange = (float)(m_decLevelMax - m_decLevelMin);
			float fPrevY, fThisY;
			Bitmap bitMap = new Bitmap(iBoxWidth, iBoxHeight);
			Graphics graphics = Graphics.FromImage(bitMap);
			SolidBrush brush = new SolidBrush(Color.FromArgb(255, 208, 208, 208));
			// indexSN is 0-based, so with iEndSeg 5 the sixth segment (index 5) and all later ones
			// are shaded.
			if ((indexSN + 1) > iEndSeg)
			{
				graphics.FillRectangle(brush, 0, 0, iBoxWidth, iBoxHeight);
			}
			int tmpHeight = iBoxHeight - (iEmptyRange * 2);
			if (fRange != 0)
			{
				float.TryParse(strPrev, out fPrevY);
				// This maps a level to y = (max - level) * height / range + margin, so higher
				// levels appear nearer the top. Example: min -20, max 50, height 92 and margin 2
				// put level 50 at y 2 and level -20 at y 94.
				fPrevY = fRange - ((float)fPrevY - (float)m_decLevelMin);
				fPrevY = fPrevY * (float)(tmpHeight) / fRange;
				fPrevY += iEmptyRange;

				float.TryParse(strThis, out fThisY);
				fThisY = fRange - ((float)fThisY - (float)m_decLevelMin);
				fThisY = fThisY * (float)(tmpHeight) / fRange;
				fThisY += iEmptyRange;

				Pen pen = new Pen(Color.White, 1);
				graphics.DrawLine(pen, 0, fPrevY, iBoxWidth, fThisY);
			}
			// The Graphics object is released here; the bitmap itself stays alive as the
			// PictureBox image.
			graphics.Dispose();

			picBox.Image = bitMap;
		}



		//----------------------
		//  ページ＞＞ボタン押下
		//----------------------
		private void EventButtonRightPage_Click(System.Object sender, System.EventArgs e)
		{
			// Moves the shared window by eight segments, clamped so the last window ends on
			// segment m_iSegMax. Example: with 16 segments, 5 + 8 = 13 is clamped to 9.
			m_pMain.m_page03.m_iDispSegNo += 8;
			if (m_pMain.m_page03.m_iDispSegNo > (m_pMain.m_iSegMax - 8 + 1))
			{
				m_pMain.m_page03.m_iDispSegNo = m_pMain.m_iSegMax - 8 + 1;
			}

			// The levels are drawn first, then the pattern graph for the new window, then the
			// controls. The total time returned by DrawPatternGraph is not shown here.
			DispSegmentLevel(m_pMain.m_page03.m_iDispSegNo - 1);
			DrawPatternGraph(this.pictureBoxPattern, m_pMain.m_iEditPatternNo, m_pMain.m_iKQ, m_pMain.m_iSegMax, 0, m_iEndSegNo, 0, m_pMain.m_page03.m_iDispSegNo);
			DispSegmentData(m_pMain.m_page03.m_iDispSegNo - 1);
		}

		//----------------------
		//  ページ＜＜ボタン押下
		//----------------------
		private void EventButtonLeftPage_Click(System.Object sender, System.EventArgs e)
		{
			// Moving left stops at segment 1.
			m_pMain.m_page03.m_iDispSegNo -= 8;
			if (m_pMain.m_page03.m_iDispSegNo < 1)
			{
				m_pMain.m_page03.m_iDispSegNo = 1;
			}

			DispSegmentLevel(m_pMain.m_page03.m_iDispSegNo - 1);
			DrawPatternGraph(this.pictureBoxPattern, m_pMain.m_iEditPatternNo, m_pMain.m_iKQ, m_pMain.m_iSegMax, 0, m_iEndSegNo, 0, m_pMain.m_page03.m_iDispSegNo);
			DispSegmentData(m_pMain.m_page03.m_iDispSegNo - 1);
		}

		private void EventButtonRightSeg_Click(System.Object sender, System.EventArgs e)
		{
			// Single-segment step, using the same upper clamp as the page step.
			m_pMain.m_page03.m_iDispSegNo += 1;
			if (m_pMain.m_page03.m_iDispSegNo > m_pMain.m_iSegMax - 8 + 1)
			{
				m_pMain.m_page03.m_iDispSegNo = m_pMain.m_iSegMax - 8 + 1;
			}

			DispSegmentLevel(m_pMain.m_page03.m_iDispSegNo - 1);
			DrawPatternGraph(this.pictureBoxPattern, m_pMain.m_iEditPatternNo, m_pMain.m_iKQ, m_pMain.m_iSegMax, 0, m_iEndSegNo, 0, m_pMain.m_page03.m_iDispSegNo);
			DispSegmentData(m_pMain.m_page03.m_iDispSegNo - 1);
		}

		private void EventButtonLeftSeg_Click(System.Object sender, System.EventArgs e)
		{
			// Single-segment step left, never below segment 1.
			m_pMain.m_page03.m_iDispSegNo -= 1;
			if (m_pMain.m_page03.m_iDispSegNo < 1)
			{
				m_pMain.m_page03.m_iDispSegNo = 1;
			}

			DispSegmentLevel(m_pMain.m_page03.m_iDispSegNo - 1);
			DrawPatternGraph(this.pictureBoxPattern, m_pMain.m_iEditPatternNo, m_pMain.m_iKQ, m_pMain.m_iSegMax, 0, m_iEndSegNo, 0, m_pMain.m_page03.m_iDispSegNo);
			DispSegmentData(m_pMain.m_page03.m_iDispSegNo - 1);
		}

		private void EventComboBoxPN_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			// Pattern numbers are 1-based; nothing happens if the pattern is unchanged.
			int iOld = m_pMain.m_iEditPatternNo;
			int iNew = comboBoxPN.SelectedIndex + 1;
			if (iNew != iOld)
			{
				m_pMain.m_iEditPatternNo = iNew;
				// In file mode the pattern is already in memory and is only redrawn; otherwise it
				// is received from the device without the re-receive flag.
				if (m_pMain.m_bFileMode == true)
				{
					DispData();
				}
				else
				{
					RecvStart(false);
				}
			}
		}

		/// <summary>
		/// Stores a combo's value when it loses focus. Column k (1-based) maps to 0-based segment
		/// m_iDispSegNo + k - 2, for example comboBoxPO3 with m_iDispSegNo 9 maps to index 10, the
		/// same segment DispSegmentData showed in that column.
		/// </summary>
		private void EventControlLeave(System.Object sender, System.EventArgs e)
		{
			string strName = ((Control)sender).Name;
			switch (strName)
			{
				case "comboBoxPO1": EndEditComboBox(comboBoxPO1, m_pMain.m_ControllerData.m_PatPidMemSelData[m_pMain.m_iEditPatternNo - 1], m_pMain.m_page03.m_iDispSegNo - 1, 0, m_bImmediateSend); break;
				case "comboBoxPO2": EndEditComboBox(comboBoxPO2, m_pMain.m_ControllerData.m_PatPidMemSelData[m_pMain.m_iEditPatternNo - 1], m_pMain.m_page03.m_iDispSegNo, 0, m_bImmediateSend); break;
				case "comboBoxPO3": EndEditComboBox(comboBoxPO3, m_pMain.m_ControllerData.m_PatPidMemSelData[m_pMain.m_iEditPatternNo - 1], m_pMain.m_page03.m_iDispSegNo + 1, 0, m_bImmediateSend); break;
				case "comboBoxPO4": EndEditComboBox(comboBoxPO4, m_pMain.m_ControllerData.m_PatPidMemSelData[m_pMain.m_iEditPatternNo - 1], m_pMain.m_page03.m_iDispSegNo + 2, 0, m_bImmediateSend); break;
				case "comboBoxPO5": EndEditComboBox(comboBoxPO5, m_pMain.m_ControllerData.m_PatPidMemSelData[m_pMain.m_iEditPatternNo - 1], m_pMain.m_page03.m_iDispSegNo + 3, 0, m_bImmediateSend); break;
				case "comboBoxPO6": EndEditComboBox(comboBoxPO6, m_pMain.m_ControllerData.m_PatPidMemSelData[m_pMain.m_iEditPatternNo - 1], m_pMain.m_page03.m_iDispSegNo + 4, 0, m_bImmediateSend); break;
				case "comboBoxPO7": EndEditComboBox(comboBoxPO7, m_pMain.m_ControllerData.m_PatPidMemSelData[m_pMain.m_iEditPatternNo - 1], m_pMain.m_page03.m_iDispSegNo + 5, 0, m_bImmediateSend); break;
				case "comboBoxPO8": EndEditComboBox(comboBoxPO8, m_pMain.m_ControllerData.m_PatPidMemSelData[m_pMain.m_iEditPatternNo - 1], m_pMain.m_page03.m_iDispSegNo + 6, 0, m_bImmediateSend); break;

				case "comboBoxAN1": EndEditComboBox(comboBoxAN1, m_pMain.m_ControllerData.m_PatEventMemSelData[m_pMain.m_iEditPatternNo - 1], m_pMain.m_page03.m_iDispSegNo - 1, 0, m_bImmediateSend); break;
				case "comboBoxAN2": EndEditComboBox(comboBoxAN2, m_pMain.m_ControllerData.m_PatEventMemSelData[m_pMain.m_iEditPatternNo - 1], m_pMain.m_page03.m_iDispSegNo, 0, m_bImmediateSend); break;
				case "comboBoxAN3": EndEditComboBox(comboBoxAN3, m_pMain.m_ControllerData.m_PatEventMemSelData[m_pMain.m_iEditPatternNo - 1], m_pMain.m_page03.m_iDispSegNo + 1, 0, m_bImmediateSend); break;
				case "comboBoxAN4": EndEditComboBox(comboBoxAN4, m_pMain.m_ControllerData.m_PatEventMemSelData[m_pMain.m_iEditPatternNo - 1], m_pMain.m_page03.m_iDispSegNo + 2, 0, m_bImmediateSend); break;
				case "comboBoxAN5": EndEditComboBox(comboBoxAN5, m_pMain.m_ControllerData.m_PatEventMemSelData[m_pMain.m_iEditPatternNo - 1], m_pMain.m_page03.m_iDispSegNo + 3, 0, m_bImmediateSend); break;
				case "comboBoxAN6": EndEditComboBox(comboBoxAN6, m_pMain.m_ControllerData.m_PatEventMemSelData[m_pMain.m_iEditPatternNo - 1], m_pMain.m_page03.m_iDispSegNo + 4, 0, m_bImmediateSend); break;
				case "comboBoxAN7": EndEditComboBox(comboBoxAN7, m_pMain.m_ControllerData.m_PatEventMemSelData[m_pMain.m_iEditPatternNo - 1], m_pMain.m_page03.m_iDispSegNo + 5, 0, m_bImmediateSend); break;
				case "comboBoxAN8": EndEditComboBox(comboBoxAN8, m_pMain.m_ControllerData.m_PatEventMemSelData[m_pMain.m_iEditPatternNo - 1], m_pMain.m_page03.m_iDispSegNo + 6, 0, m_bImmediateSend); break;

				case "comboBoxWG1": EndEditComboBox(comboBoxWG1, m_pMain.m_ControllerData.m_PatWaitMemSelData[m_pMain.m_iEditPatternNo - 1], m_pMain.m_page03.m_iDispSegNo - 1, 0, m_bImmediateSend); break;
				case "comboBoxWG2": EndEditComboBox(comboBoxWG2, m_pMain.m_ControllerData.m_PatWaitMemSelData[m_pMain.m_iEditPatternNo - 1], m_pMain.m_page03.m_iDispSegNo, 0, m_bImmediateSend); break;
				case "comboBoxWG3": EndEditComboBox(comboBoxWG3, m_pMain.m_ControllerData.m_PatWaitMemSelData[m_pMain.m_iEditPatternNo - 1], m_pMain.m_page03.m_iDispSegNo + 1, 0, m_bImmediateSend); break;
				case "comboBoxWG4": EndEditComboBox(comboBoxWG4, m_pMain.m_ControllerData.m_PatWaitMemSelData[m_pMain.m_iEditPatternNo - 1], m_pMain.m_page03.m_iDispSegNo + 2, 0, m_bImmediateSend); break;
				case "comboBoxWG5": EndEditComboBox(comboBoxWG5, m_pMain.m_ControllerData.m_PatWaitMemSelData[m_pMain.m_iEditPatternNo - 1], m_pMain.m_page03.m_iDispSegNo + 3, 0, m_bImmediateSend); break;
				case "comboBoxWG6": EndEditComboBox(comboBoxWG6, m_pMain.m_ControllerData.m_PatWaitMemSelData[m_pMain.m_iEditPatternNo - 1], m_pMain.m_page03.m_iDispSegNo + 4, 0, m_bImmediateSend); break;
				case "comboBoxWG7": EndEditComboBox(comboBoxWG7, m_pMain.m_ControllerData.m_PatWaitMemSelData[m_pMain.m_iEditPatternNo - 1], m_pMain.m_page03.m_iDispSegNo + 5, 0, m_bImmediateSend); break;
				case "comboBoxWG8": EndEditComboBox(comboBoxWG8, m_pMain.m_ControllerData.m_PatWaitMemSelData[m_pMain.m_iEditPatternNo - 1], m_pMain.m_page03.m_iDispSegNo + 6, 0, m_bImmediateSend); break;
			}
		}

		/// <summary>
		/// Writes one checkbox into its segment's four-digit signal value and marks the box when it
		/// differs from the received value.
		/// </summary>
		private void EventCheckedChanged(System.Object sender, System.EventArgs e)
		{
			int iTag;
			int.TryParse((string)((CheckBox)sender).Tag, out iTag);

			// Tag tens digit is the word bit (0-7), units digit the column. Example "62": iWord 6
			// uses the WF set and the third digit from the right, iSeg 2 is the third visible
			// segment.
			int iWord = iTag / 10;
			int iSeg = (iTag % 10);

			CComData.CItemData ItemData;
			// Words 0-3 belong to WE (the first segment-signal set) and words 4-7 to WF (the
			// second).
			if (iWord < 4)
			{
				ItemData = m_pMain.m_ControllerData.m_PatSegSignal1Data[m_pMain.m_iEditPatternNo - 1].GetItem(m_pMain.m_page03.m_iDispSegNo + iSeg - 1);
			}
			else
			{
				ItemData = m_pMain.m_ControllerData.m_PatSegSignal2Data[m_pMain.m_iEditPatternNo - 1].GetItem(m_pMain.m_page03.m_iDispSegNo + iSeg - 1);
			}

			// Padding with four zeros and taking the last four characters gives a fixed four-digit
			// form; index 3 is the lowest bit. The received value is treated the same way for
			// comparison.
			string strItemData = "0000" + ItemData.ItemData;
			int ItemDataIndex = strItemData.Length;
			char[] chrItemData = new char[4];
			string strSendRecvData = "0000" + ItemData.RecvData;
			int SendDataIndex = strSendRecvData.Length;
			char[] chrSendRecvData = new char[4];

			chrItemData[3] = strItemData[ItemDataIndex - 1];
			chrItemData[2] = strItemData[ItemDataIndex - 2];
			chrItemData[1] = strItemData[ItemDataIndex - 3];
			chrItemData[0] = strItemData[ItemDataIndex - 4];
			chrSendRecvData[3] = strSendRecvData[SendDataIndex - 1];
			chrSendRecvData[2] = strSendRecvData[SendDataIndex - 2];
			chrSendRecvData[1] = strSendRecvData[SendDataIndex - 3];
			chrSendRecvData[0] = strSendRecvData[SendDataIndex - 4];

			int.TryParse(ItemData.ItemData, out iTag);

			bool bChecked = ((CheckBox)sender).Checked;
			// iWord modulo 4 picks the digit: 0/4 is the right-most digit and 3/7 the left-most of
			// the four.
			switch (iWord)
			{
				case 0:
				case 4:
					if (bChecked == true)
					{
						chrItemData[3] = '1';
					}
					else
					{
						chrItemData[3] = '0';
					}

					// A bit that no longer matches the received data is shown in m_ModifiedFont,
					// and a matching one in the original font.
					if (chrItemData[3] == chrSendRecvData[3])
					{
						((CheckBox)sender).Font = m_pMain.m_OriginalFont;
					}
					else
					{
						((CheckBox)sender).Font = m_pMain.m_ModifiedFont;
					}
					break;
				case 1:
				case 5:
					if (bChecked == true)
					{
						chrItemData[2] = '1';
					}
					else
					{
						chrItemData[2] = '0';
					}

					if (chrItemData[2] == chrSendRecvData[2])
					{
						((CheckBox)sender).Font = m_pMain.m_OriginalFont;
					}
					else
					{
						((CheckBox)sender).Font = m_pMain.m_ModifiedFont;
					}
					break;
				case 2:
				case 6:
					if (bChecked == true)
					{
						chrItemData[1] = '1';
					}
					else
					{
						chrItemData[1] = '0';
					}

					if (chrItemData[1] == chrSendRecvData[1])
					{
						((CheckBox)sender).Font = m_pMain.m_OriginalFont;
					}
					else
					{
						((CheckBox)sender).Font = m_pMain.m_ModifiedFont;
					}
					break;
				case 3:
				case 7:
					if (bChecked == true)
					{
						chrItemData[0] = '1';
					}
					else
					{
						chrItemData[0] = '0';
					}

					if (chrItemData[0] == chrSendRecvData[0])
					{
						((CheckBox)sender).Font = m_pMain.m_OriginalFont;
					}
					else
					{
						((CheckBox)sender).Font = m_pMain.m_ModifiedFont;
					}
					break;
			}

			// Only the four rebuilt digits are kept, so any digits beyond the last four are
			// dropped. The result goes through the inherited ZeroSuppress before it is stored.
			string strResult = new string(chrItemData);
			ItemData.ItemData = ZeroSuppress(strResult, false);
		}

		private void EventLabelClick(System.Object sender, System.EventArgs e)
		{
			// The clicked label's control name selects the help topic.
			string strName = ((Control)sender).Name;
			GetHelpNote(strName);
		}

		private void GetHelpNote(string ControlName)
		{
			// Label names not in the switch pass an empty topic to DispHelpNote.
			string strName = "";
			switch (ControlName)
			{
				case "labelPO": strName = "PO"; break;
				case "labelAN": strName = "AN"; break;
				case "labelWG": strName = "WG"; break;
				case "labelWEWF": strName = "WEWF"; break;
			}
			m_pMain.DispHelpNote(strName);
		}

		internal void ChangeDirectFileMode(bool bFile)
		{
			// Device send and receive are unavailable in file mode.
			this.buttonRecv.Enabled = !bFile;
			this.buttonSend.Enabled = !bFile;
		}

		private void EventButtonCopy_Click(System.Object sender, System.EventArgs e)
		{
			// The pattern is redrawn only when the copy dialog returns OK.
			FormPatCopy dlgPatCopy = new FormPatCopy(m_pMain);
			if (dlgPatCopy.ShowDialog() == DialogResult.OK)
			{
				DispData();
			}
		}

		private void EventButtonInsert_Click(System.Object sender, System.EventArgs e)
		{
			// The insert dialog is opened with true and the delete dialog with false. The page is
			// redrawn after either closes, whatever the result.
			FormSegInsDel dlgSegInsDel = new FormSegInsDel(m_pMain, true);
			dlgSegInsDel.ShowDialog();
			DispData();
		}

		private void EventButtonDelete_Click(System.Object sender, System.EventArgs e)
		{
			FormSegInsDel dlgSegInsDel = new FormSegInsDel(m_pMain, false);
			dlgSegInsDel.ShowDialog();
			DispData();
		}

		#region Component Designer generated code

		/// <summary>
		/// Container for designer components, disposed together with the page.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			// Components are disposed only on an explicit Dispose, not during finalization.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. The Leave handlers on the 24 combos and the Click handlers on the help
		/// labels are wired here; the checkbox tags set here are replaced in Event_Load.
		/// </summary>
		private void InitializeComponent()
		{
			this.buttonRightSeg = new System.Windows.Forms.Button();
			this.buttonRightPage = new System.Windows.Forms.Button();
			this.buttonLeftSeg = new System.Windows.Forms.Button();
			this.buttonLeftPage = new System.Windows.Forms.Button();
			this.labelSeg8 = new System.Windows.Forms.Label();
			this.labelSeg7 = new System.Windows.Forms.Label();
			this.comboBoxPN = new System.Windows.Forms.ComboBox();
			this.labelSegment = new System.Windows.Forms.Label();
			this.labelPN = new System.Windows.Forms.Label();
			this.labelSeg6 = new System.Windows.Forms.Label();
			this.labelSeg1 = new System.Windows.Forms.Label();
			this.labelSeg5 = new System.Windows.Forms.Label();
			this.labelSeg4 = new System.Windows.Forms.Label();
			this.labelSeg3 = new System.Windows.Forms.Label();
			this.labelSeg2 = new System.Windows.Forms.Label();
			this.comboBoxWG1 = new System.Windows.Forms.ComboBox();
			this.comboBoxAN1 = new System.Windows.Forms.ComboBox();
			this.comboBoxPO1 = new System.Windows.Forms.ComboBox();
			this.labelWG = new System.Windows.Forms.Label();
			this.labelAN = new System.Windows.Forms.Label();
			this.labelPO = new System.Windows.Forms.Label();
			this.buttonRecv = new System.Windows.Forms.Button();
			this.buttonSend = new System.Windows.Forms.Button();
			this.textBoxTotalTime = new System.Windows.Forms.TextBox();
			this.textBoxLowerScale = new System.Windows.Forms.TextBox();
			this.textBoxUpperScale = new System.Windows.Forms.TextBox();
			this.checkBoxWE1_0 = new System.Windows.Forms.CheckBox();
			this.buttonCopy = new System.Windows.Forms.Button();
			this.buttonInsert = new System.Windows.Forms.Button();
			this.buttonDelete = new System.Windows.Forms.Button();
			this.labelWEWF = new System.Windows.Forms.Label();
			this.checkBoxWE1_1 = new System.Windows.Forms.CheckBox();
			this.checkBoxWE1_2 = new System.Windows.Forms.CheckBox();
			this.checkBoxWE1_3 = new System.Windows.Forms.CheckBox();
			this.checkBoxWF1_0 = new System.Windows.Forms.CheckBox();
			this.checkBoxWF1_1 = new System.Windows.Forms.CheckBox();
			this.checkBoxWF1_2 = new System.Windows.Forms.CheckBox();
			this.checkBoxWF1_3 = new System.Windows.Forms.CheckBox();
			this.pictureBoxPattern = new System.Windows.Forms.PictureBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.pictureBox8 = new System.Windows.Forms.PictureBox();
			this.pictureBox6 = new System.Windows.Forms.PictureBox();
			this.pictureBox7 = new System.Windows.Forms.PictureBox();
			this.comboBoxPO2 = new System.Windows.Forms.ComboBox();
			this.comboBoxAN2 = new System.Windows.Forms.ComboBox();
			this.comboBoxWG2 = new System.Windows.Forms.ComboBox();
			this.comboBoxPO3 = new System.Windows.Forms.ComboBox();
			this.comboBoxAN3 = new System.Windows.Forms.ComboBox();
			this.comboBoxPO4 = new System.Windows.Forms.ComboBox();
			this.comboBoxWG3 = new System.Windows.Forms.ComboBox();
			this.comboBoxAN4 = new System.Windows.Forms.ComboBox();
			this.comboBoxWG4 = new System.Windows.Forms.ComboBox();
			this.comboBoxPO5 = new System.Windows.Forms.ComboBox();
			this.comboBoxAN5 = new System.Windows.Forms.ComboBox();
			this.comboBoxPO6 = new System.Windows.Forms.ComboBox();
			this.comboBoxWG5 = new System.Windows.Forms.ComboBox();
			this.comboBoxAN6 = new System.Windows.Forms.ComboBox();
			this.comboBoxWG6 = new System.Windows.Forms.ComboBox();
			this.comboBoxPO7 = new System.Windows.Forms.ComboBox();
			this.comboBoxAN7 = new System.Windows.Forms.ComboBox();
			this.comboBoxPO8 = new System.Windows.Forms.ComboBox();
			this.comboBoxWG7 = new System.Windows.Forms.ComboBox();
			this.comboBoxAN8 = new System.Windows.Forms.ComboBox();
			this.comboBoxWG8 = new System.Windows.Forms.ComboBox();
			this.checkBoxWE2_0 = new System.Windows.Forms.CheckBox();
			this.checkBoxWE2_1 = new System.Windows.Forms.CheckBox();
			this.checkBoxWE2_2 = new System.Windows.Forms.CheckBox();
			this.checkBoxWE2_3 = new System.Windows.Forms.CheckBox();
			this.checkBoxWF2_0 = new System.Windows.Forms.CheckBox();
			this.checkBoxWF2_1 = new System.Windows.Forms.CheckBox();
			this.checkBoxWF2_2 = new System.Windows.Forms.CheckBox();
			this.checkBoxWF2_3 = new System.Windows.Forms.CheckBox();
			this.checkBoxWE3_0 = new System.Windows.Forms.CheckBox();
			this.checkBoxWE3_1 = new System.Windows.Forms.CheckBox();
			this.checkBoxWE3_2 = new System.Windows.Forms.CheckBox();
			this.checkBoxWE3_3 = new System.Windows.Forms.CheckBox();
			this.checkBoxWF3_0 = new System.Windows.Forms.CheckBox();
			this.checkBoxWF3_1 = new System.Windows.Forms.CheckBox();
			this.checkBoxWF3_2 = new System.Windows.Forms.CheckBox();
			this.checkBoxWF3_3 = new System.Windows.Forms.CheckBox();
			this.checkBoxWE4_0 = new System.Windows.Forms.CheckBox();
			this.checkBoxWE4_1 = new System.Windows.Forms.CheckBox();
			this.checkBoxWE4_2 = new System.Windows.Forms.CheckBox();
			this.checkBoxWE4_3 = new System.Windows.Forms.CheckBox();
			this.checkBoxWF4_0 = new System.Windows.Forms.CheckBox();
			this.checkBoxWF4_1 = new System.Windows.Forms.CheckBox();
			this.checkBoxWF4_2 = new System.Windows.Forms.CheckBox();
			this.checkBoxWF4_3 = new System.Windows.Forms.CheckBox();
			this.checkBoxWE5_0 = new System.Windows.Forms.CheckBox();
			this.checkBoxWE5_1 = new System.Windows.Forms.CheckBox();
			this.checkBoxWE6_0 = new System.Windows.Forms.CheckBox();
			this.checkBoxWE5_2 = new System.Windows.Forms.CheckBox();
			this.checkBoxWE7_0 = new System.Windows.Forms.CheckBox();
			this.checkBoxWE6_1 = new System.Windows.Forms.CheckBox();
			this.checkBoxWE8_0 = new System.Windows.Forms.CheckBox();
			this.checkBoxWE5_3 = new System.Windows.Forms.CheckBox();
			this.checkBoxWE7_1 = new System.Windows.Forms.CheckBox();
			this.checkBoxWE6_2 = new System.Windows.Forms.CheckBox();
			this.checkBoxWE8_1 = new System.Windows.Forms.CheckBox();
			this.checkBoxWF5_0 = new System.Windows.Forms.CheckBox();
			this.checkBoxWE7_2 = new System.Windows.Forms.CheckBox();
			this.checkBoxWE6_3 = new System.Windows.Forms.CheckBox();
			this.checkBoxWE8_2 = new System.Windows.Forms.CheckBox();
			this.checkBoxWF5_1 = new System.Windows.Forms.CheckBox();
			this.checkBoxWE7_3 = new System.Windows.Forms.CheckBox();
			this.checkBoxWF6_0 = new System.Windows.Forms.CheckBox();
			this.checkBoxWE8_3 = new System.Windows.Forms.CheckBox();
			this.checkBoxWF5_2 = new System.Windows.Forms.CheckBox();
			this.checkBoxWF7_0 = new System.Windows.Forms.CheckBox();
			this.checkBoxWF6_1 = new System.Windows.Forms.CheckBox();
			this.checkBoxWF8_0 = new System.Windows.Forms.CheckBox();
			this.checkBoxWF5_3 = new System.Windows.Forms.CheckBox();
			this.checkBoxWF7_1 = new System.Windows.Forms.CheckBox();
			this.checkBoxWF6_2 = new System.Windows.Forms.CheckBox();
			this.checkBoxWF8_1 = new System.Windows.Forms.CheckBox();
			this.checkBoxWF6_3 = new System.Windows.Forms.CheckBox();
			this.checkBoxWF7_2 = new System.Windows.Forms.CheckBox();
			this.checkBoxWF7_3 = new System.Windows.Forms.CheckBox();
			this.checkBoxWF8_2 = new System.Windows.Forms.CheckBox();
			this.checkBoxWF8_3 = new System.Windows.Forms.CheckBox();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxPattern)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
			this.SuspendLayout();
			// buttonRightSeg
			this.buttonRightSeg.Location = new System.Drawing.Point(112, 120);
			this.buttonRightSeg.Name = "buttonRightSeg";
			this.buttonRightSeg.Size = new System.Drawing.Size(40, 24);
			this.buttonRightSeg.TabIndex = 9;
			this.buttonRightSeg.Text = ">";
			this.buttonRightSeg.UseVisualStyleBackColor = true;
			this.buttonRightSeg.Click += new System.EventHandler(this.EventButtonRightSeg_Click);
			// buttonRightPage
			this.buttonRightPage.Location = new System.Drawing.Point(112, 80);
			this.buttonRightPage.Name = "buttonRightPage";
			this.buttonRightPage.Size = new System.Drawing.Size(40, 24);
			this.buttonRightPage.TabIndex = 7;
			this.buttonRightPage.Text = ">>";
			this.buttonRightPage.UseVisualStyleBackColor = true;
			this.buttonRightPage.Click += new System.EventHandler(this.EventButtonRightPage_Click);
			// buttonLeftSeg
			this.buttonLeftSeg.Location = new System.Drawing.Point(64, 120);
			this.buttonLeftSeg.Name = "buttonLeftSeg";
			this.buttonLeftSeg.Size = new System.Drawing.Size(40, 24);
			this.buttonLeftSeg.TabIndex = 8;
			this.buttonLeftSeg.Text = "<";
			this.buttonLeftSeg.UseVisualStyleBackColor = true;
			this.buttonLeftSeg.Click += new System.EventHandler(this.EventButtonLeftSeg_Click);
			// buttonLeftPage
			this.buttonLeftPage.Location = new System.Drawing.Point(64, 80);
			this.buttonLeftPage.Name = "buttonLeftPage";
			this.buttonLeftPage.Size = new System.Drawing.Size(40, 24);
			this.buttonLeftPage.TabIndex = 6;
			this.buttonLeftPage.Text = "<<";
			this.buttonLeftPage.UseVisualStyleBackColor = true;
			this.buttonLeftPage.Click += new System.EventHandler(this.EventButtonLeftPage_Click);
			// labelSeg8
			this.labelSeg8.BackColor = System.Drawing.SystemColors.Control;
			this.labelSeg8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelSeg8.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelSeg8.Location = new System.Drawing.Point(720, 40);
			this.labelSeg8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelSeg8.Name = "labelSeg8";
			this.labelSeg8.Size = new System.Drawing.Size(72, 24);
			this.labelSeg8.TabIndex = 199;
			this.labelSeg8.Tag = "";
			this.labelSeg8.Text = "8";
			this.labelSeg8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// labelSeg7
			this.labelSeg7.BackColor = System.Drawing.SystemColors.Control;
			this.labelSeg7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelSeg7.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelSeg7.Location = new System.Drawing.Point(640, 40);
			this.labelSeg7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelSeg7.Name = "labelSeg7";
			this.labelSeg7.Size = new System.Drawing.Size(72, 24);
			this.labelSeg7.TabIndex = 191;
			this.labelSeg7.Tag = "";
			this.labelSeg7.Text = "7";
			this.labelSeg7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// comboBoxPN
			this.comboBoxPN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxPN.FormattingEnabled = true;
			this.comboBoxPN.Location = new System.Drawing.Point(208, 4);
			this.comboBoxPN.Name = "comboBoxPN";
			this.comboBoxPN.Size = new System.Drawing.Size(48, 28);
			this.comboBoxPN.TabIndex = 2;
			this.comboBoxPN.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxPN_SelectedIndexChanged);
			// labelSegment
			this.labelSegment.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelSegment.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelSegment.Location = new System.Drawing.Point(64, 40);
			this.labelSegment.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelSegment.Name = "labelSegment";
			this.labelSegment.Size = new System.Drawing.Size(88, 24);
			this.labelSegment.TabIndex = 190;
			this.labelSegment.Tag = "";
			this.labelSegment.Text = ".セグメント.";
			this.labelSegment.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// labelPN
			this.labelPN.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelPN.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelPN.Location = new System.Drawing.Point(8, 4);
			this.labelPN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelPN.Name = "labelPN";
			this.labelPN.Size = new System.Drawing.Size(194, 28);
			this.labelPN.TabIndex = 198;
			this.labelPN.Tag = "";
			this.labelPN.Text = ".パターン番号:PN.";
			this.labelPN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// labelSeg6
			this.labelSeg6.BackColor = System.Drawing.SystemColors.Control;
			this.labelSeg6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelSeg6.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelSeg6.Location = new System.Drawing.Point(560, 40);
			this.labelSeg6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelSeg6.Name = "labelSeg6";
			this.labelSeg6.Size = new System.Drawing.Size(72, 24);
			this.labelSeg6.TabIndex = 192;
			this.labelSeg6.Tag = "";
			this.labelSeg6.Text = "6";
			this.labelSeg6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// labelSeg1
			this.labelSeg1.BackColor = System.Drawing.SystemColors.Control;
			this.labelSeg1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelSeg1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelSeg1.Location = new System.Drawing.Point(160, 40);
			this.labelSeg1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelSeg1.Name = "labelSeg1";
			this.labelSeg1.Size = new System.Drawing.Size(72, 24);
			this.labelSeg1.TabIndex = 193;
			this.labelSeg1.Tag = "";
			this.labelSeg1.Text = "1";
			this.labelSeg1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// labelSeg5
			this.labelSeg5.BackColor = System.Drawing.SystemColors.Control;
			this.labelSeg5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelSeg5.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelSeg5.Location = new System.Drawing.Point(480, 40);
			this.labelSeg5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelSeg5.Name = "labelSeg5";
			this.labelSeg5.Size = new System.Drawing.Size(72, 24);
			this.labelSeg5.TabIndex = 194;
			this.labelSeg5.Tag = "";
			this.labelSeg5.Text = "5";
			this.labelSeg5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// labelSeg4
			this.labelSeg4.BackColor = System.Drawing.SystemColors.Control;
			this.labelSeg4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelSeg4.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelSeg4.Location = new System.Drawing.Point(400, 40);
			this.labelSeg4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelSeg4.Name = "labelSeg4";
			this.labelSeg4.Size = new System.Drawing.Size(72, 24);
			this.labelSeg4.TabIndex = 195;
			this.labelSeg4.Tag = "";
			this.labelSeg4.Text = "4";
			this.labelSeg4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// labelSeg3
			this.labelSeg3.BackColor = System.Drawing.SystemColors.Control;
			this.labelSeg3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelSeg3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelSeg3.Location = new System.Drawing.Point(320, 40);
			this.labelSeg3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelSeg3.Name = "labelSeg3";
			this.labelSeg3.Size = new System.Drawing.Size(72, 24);
			this.labelSeg3.TabIndex = 196;
			this.labelSeg3.Tag = "";
			this.labelSeg3.Text = "3";
			this.labelSeg3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// labelSeg2
			this.labelSeg2.BackColor = System.Drawing.SystemColors.Control;
			this.labelSeg2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelSeg2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelSeg2.Location = new System.Drawing.Point(240, 40);
			this.labelSeg2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelSeg2.Name = "labelSeg2";
			this.labelSeg2.Size = new System.Drawing.Size(72, 24);
			this.labelSeg2.TabIndex = 197;
			this.labelSeg2.Tag = "";
			this.labelSeg2.Text = "2";
			this.labelSeg2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// comboBoxWG1
			this.comboBoxWG1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxWG1.FormattingEnabled = true;
			this.comboBoxWG1.Location = new System.Drawing.Point(160, 240);
			this.comboBoxWG1.Name = "comboBoxWG1";
			this.comboBoxWG1.Size = new System.Drawing.Size(72, 28);
			this.comboBoxWG1.TabIndex = 26;
			this.comboBoxWG1.Leave += new System.EventHandler(this.EventControlLeave);
			// comboBoxAN1
			this.comboBoxAN1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxAN1.FormattingEnabled = true;
			this.comboBoxAN1.Location = new System.Drawing.Point(160, 204);
			this.comboBoxAN1.Name = "comboBoxAN1";
			this.comboBoxAN1.Size = new System.Drawing.Size(72, 28);
			this.comboBoxAN1.TabIndex = 18;
			this.comboBoxAN1.Leave += new System.EventHandler(this.EventControlLeave);
			// comboBoxPO1
			this.comboBoxPO1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxPO1.FormattingEnabled = true;
			this.comboBoxPO1.Location = new System.Drawing.Point(160, 168);
			this.comboBoxPO1.Name = "comboBoxPO1";
			this.comboBoxPO1.Size = new System.Drawing.Size(72, 28);
			this.comboBoxPO1.TabIndex = 10;
			this.comboBoxPO1.Leave += new System.EventHandler(this.EventControlLeave);
			// labelWG
			this.labelWG.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelWG.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelWG.Location = new System.Drawing.Point(8, 240);
			this.labelWG.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelWG.Name = "labelWG";
			this.labelWG.Size = new System.Drawing.Size(144, 28);
			this.labelWG.TabIndex = 211;
			this.labelWG.Tag = "";
			this.labelWG.Text = ".ウエイトメモリ番号:WG.";
			this.labelWG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelWG.Click += new System.EventHandler(this.EventLabelClick);
			// labelAN
			this.labelAN.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelAN.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelAN.Location = new System.Drawing.Point(8, 204);
			this.labelAN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelAN.Name = "labelAN";
			this.labelAN.Size = new System.Drawing.Size(144, 28);
			this.labelAN.TabIndex = 212;
			this.labelAN.Tag = "";
			this.labelAN.Text = ".イベントメモリ番号:AN.";
			this.labelAN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelAN.Click += new System.EventHandler(this.EventLabelClick);
			// labelPO
			this.labelPO.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelPO.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelPO.Location = new System.Drawing.Point(8, 168);
			this.labelPO.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelPO.Name = "labelPO";
			this.labelPO.Size = new System.Drawing.Size(144, 28);
			this.labelPO.TabIndex = 213;
			this.labelPO.Tag = "";
			this.labelPO.Text = ".PIDメモリ番号:PO.";
			this.labelPO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelPO.Click += new System.EventHandler(this.EventLabelClick);
			// buttonRecv
			this.buttonRecv.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.buttonRecv.Location = new System.Drawing.Point(424, 592);
			this.buttonRecv.Name = "buttonRecv";
			this.buttonRecv.Size = new System.Drawing.Size(88, 32);
			this.buttonRecv.TabIndex = 0;
			this.buttonRecv.Text = ".再受信.";
			this.buttonRecv.UseVisualStyleBackColor = true;
			this.buttonRecv.Click += new System.EventHandler(this.EventButtonRecv_Click);
			// buttonSend
			this.buttonSend.Location = new System.Drawing.Point(288, 592);
			this.buttonSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.buttonSend.Name = "buttonSend";
			this.buttonSend.Size = new System.Drawing.Size(88, 32);
			this.buttonSend.TabIndex = 1;
			this.buttonSend.Text = ".送信.";
			this.buttonSend.UseVisualStyleBackColor = true;
			this.buttonSend.Click += new System.EventHandler(this.EventButtonSend_Click);
			// textBoxTotalTime
			this.textBoxTotalTime.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textBoxTotalTime.Location = new System.Drawing.Point(648, 584);
			this.textBoxTotalTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBoxTotalTime.Name = "textBoxTotalTime";
			this.textBoxTotalTime.ReadOnly = true;
			this.textBoxTotalTime.Size = new System.Drawing.Size(140, 27);
			this.textBoxTotalTime.TabIndex = 220;
			this.textBoxTotalTime.Tag = "SN";
			this.textBoxTotalTime.Text = "12分34秒";
			this.textBoxTotalTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// textBoxLowerScale
			this.textBoxLowerScale.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textBoxLowerScale.Location = new System.Drawing.Point(8, 592);
			this.textBoxLowerScale.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBoxLowerScale.Name = "textBoxLowerScale";
			this.textBoxLowerScale.ReadOnly = true;
			this.textBoxLowerScale.Size = new System.Drawing.Size(60, 27);
			this.textBoxLowerScale.TabIndex = 219;
			this.textBoxLowerScale.Tag = "SN";
			this.textBoxLowerScale.Text = "1234.5";
			this.textBoxLowerScale.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// textBoxUpperScale
			this.textBoxUpperScale.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textBoxUpperScale.Location = new System.Drawing.Point(8, 408);
			this.textBoxUpperScale.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBoxUpperScale.Name = "textBoxUpperScale";
			this.textBoxUpperScale.ReadOnly = true;
			this.textBoxUpperScale.Size = new System.Drawing.Size(60, 27);
			this.textBoxUpperScale.TabIndex = 218;
			this.textBoxUpperScale.Tag = "SN";
			this.textBoxUpperScale.Text = "1234.5";
			this.textBoxUpperScale.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// checkBoxWE1_0
			this.checkBoxWE1_0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWE1_0.Location = new System.Drawing.Point(184, 276);
			this.checkBoxWE1_0.Name = "checkBoxWE1_0";
			this.checkBoxWE1_0.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWE1_0.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWE1_0.TabIndex = 34;
			this.checkBoxWE1_0.Tag = "00";
			this.checkBoxWE1_0.Text = "1";
			this.checkBoxWE1_0.UseVisualStyleBackColor = true;
			// buttonCopy
			this.buttonCopy.Location = new System.Drawing.Point(328, 4);
			this.buttonCopy.Name = "buttonCopy";
			this.buttonCopy.Size = new System.Drawing.Size(128, 32);
			this.buttonCopy.TabIndex = 3;
			this.buttonCopy.Text = ".パターンコピー.";
			this.buttonCopy.UseVisualStyleBackColor = true;
			this.buttonCopy.Click += new System.EventHandler(this.EventButtonCopy_Click);
			// buttonInsert
			this.buttonInsert.Location = new System.Drawing.Point(464, 4);
			this.buttonInsert.Name = "buttonInsert";
			this.buttonInsert.Size = new System.Drawing.Size(128, 32);
			this.buttonInsert.TabIndex = 4;
			this.buttonInsert.Text = ".セグメント挿入.";
			this.buttonInsert.UseVisualStyleBackColor = true;
			this.buttonInsert.Click += new System.EventHandler(this.EventButtonInsert_Click);
			// buttonDelete
			this.buttonDelete.Location = new System.Drawing.Point(600, 4);
			this.buttonDelete.Name = "buttonDelete";
			this.buttonDelete.Size = new System.Drawing.Size(128, 32);
			this.buttonDelete.TabIndex = 5;
			this.buttonDelete.Text = ".セグメント削除.";
			this.buttonDelete.UseVisualStyleBackColor = true;
			this.buttonDelete.Click += new System.EventHandler(this.EventButtonDelete_Click);
			// labelWEWF
			this.labelWEWF.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelWEWF.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelWEWF.Location = new System.Drawing.Point(8, 276);
			this.labelWEWF.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelWEWF.Name = "labelWEWF";
			this.labelWEWF.Size = new System.Drawing.Size(144, 28);
			this.labelWEWF.TabIndex = 211;
			this.labelWEWF.Tag = "";
			this.labelWEWF.Text = ".セグメントシグナル:WEWF.";
			this.labelWEWF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelWEWF.Click += new System.EventHandler(this.EventLabelClick);
			// checkBoxWE1_1
			this.checkBoxWE1_1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWE1_1.Location = new System.Drawing.Point(184, 296);
			this.checkBoxWE1_1.Name = "checkBoxWE1_1";
			this.checkBoxWE1_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWE1_1.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWE1_1.TabIndex = 35;
			this.checkBoxWE1_1.Text = "2";
			this.checkBoxWE1_1.UseVisualStyleBackColor = true;
			// checkBoxWE1_2
			this.checkBoxWE1_2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWE1_2.Location = new System.Drawing.Point(184, 316);
			this.checkBoxWE1_2.Name = "checkBoxWE1_2";
			this.checkBoxWE1_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWE1_2.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWE1_2.TabIndex = 36;
			this.checkBoxWE1_2.Text = "3";
			this.checkBoxWE1_2.UseVisualStyleBackColor = true;
			// checkBoxWE1_3
			this.checkBoxWE1_3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWE1_3.Location = new System.Drawing.Point(184, 336);
			this.checkBoxWE1_3.Name = "checkBoxWE1_3";
			this.checkBoxWE1_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWE1_3.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWE1_3.TabIndex = 37;
			this.checkBoxWE1_3.Tag = "30";
			this.checkBoxWE1_3.Text = "4";
			this.checkBoxWE1_3.UseVisualStyleBackColor = true;
			// checkBoxWF1_0
			this.checkBoxWF1_0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWF1_0.Location = new System.Drawing.Point(184, 356);
			this.checkBoxWF1_0.Name = "checkBoxWF1_0";
			this.checkBoxWF1_0.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWF1_0.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWF1_0.TabIndex = 38;
			this.checkBoxWF1_0.Text = "5";
			this.checkBoxWF1_0.UseVisualStyleBackColor = true;
			// checkBoxWF1_1
			this.checkBoxWF1_1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWF1_1.Location = new System.Drawing.Point(184, 376);
			this.checkBoxWF1_1.Name = "checkBoxWF1_1";
			this.checkBoxWF1_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWF1_1.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWF1_1.TabIndex = 39;
			this.checkBoxWF1_1.Text = "6";
			this.checkBoxWF1_1.UseVisualStyleBackColor = true;
			// checkBoxWF1_2
			this.checkBoxWF1_2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWF1_2.Location = new System.Drawing.Point(184, 396);
			this.checkBoxWF1_2.Name = "checkBoxWF1_2";
			this.checkBoxWF1_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWF1_2.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWF1_2.TabIndex = 40;
			this.checkBoxWF1_2.Text = "7";
			this.checkBoxWF1_2.UseVisualStyleBackColor = true;
			// checkBoxWF1_3
			this.checkBoxWF1_3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWF1_3.Location = new System.Drawing.Point(184, 416);
			this.checkBoxWF1_3.Name = "checkBoxWF1_3";
			this.checkBoxWF1_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWF1_3.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWF1_3.TabIndex = 41;
			this.checkBoxWF1_3.Tag = "70";
			this.checkBoxWF1_3.Text = "8";
			this.checkBoxWF1_3.UseVisualStyleBackColor = true;
			// pictureBoxPattern
			this.pictureBoxPattern.BackColor = System.Drawing.SystemColors.ControlDark;
			this.pictureBoxPattern.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBoxPattern.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBoxPattern.Location = new System.Drawing.Point(8, 440);
			this.pictureBoxPattern.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.pictureBoxPattern.Name = "pictureBoxPattern";
			this.pictureBoxPattern.Size = new System.Drawing.Size(784, 144);
			this.pictureBoxPattern.TabIndex = 217;
			this.pictureBoxPattern.TabStop = false;
			// pictureBox1
			this.pictureBox1.BackColor = System.Drawing.Color.Black;
			this.pictureBox1.Location = new System.Drawing.Point(160, 64);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(72, 96);
			this.pictureBox1.TabIndex = 207;
			this.pictureBox1.TabStop = false;
			// pictureBox2
			this.pictureBox2.BackColor = System.Drawing.Color.Black;
			this.pictureBox2.Location = new System.Drawing.Point(240, 64);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(72, 96);
			this.pictureBox2.TabIndex = 206;
			this.pictureBox2.TabStop = false;
			// pictureBox3
			this.pictureBox3.BackColor = System.Drawing.Color.Black;
			this.pictureBox3.Location = new System.Drawing.Point(320, 64);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(72, 96);
			this.pictureBox3.TabIndex = 204;
			this.pictureBox3.TabStop = false;
			// pictureBox4
			this.pictureBox4.BackColor = System.Drawing.Color.Black;
			this.pictureBox4.Location = new System.Drawing.Point(400, 64);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(72, 96);
			this.pictureBox4.TabIndex = 203;
			this.pictureBox4.TabStop = false;
			// pictureBox5
			this.pictureBox5.BackColor = System.Drawing.Color.Black;
			this.pictureBox5.Location = new System.Drawing.Point(480, 64);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(72, 96);
			this.pictureBox5.TabIndex = 202;
			this.pictureBox5.TabStop = false;
			// pictureBox8
			this.pictureBox8.BackColor = System.Drawing.Color.Black;
			this.pictureBox8.Location = new System.Drawing.Point(720, 64);
			this.pictureBox8.Name = "pictureBox8";
			this.pictureBox8.Size = new System.Drawing.Size(72, 96);
			this.pictureBox8.TabIndex = 201;
			this.pictureBox8.TabStop = false;
			// pictureBox6
			this.pictureBox6.BackColor = System.Drawing.Color.Black;
			this.pictureBox6.Location = new System.Drawing.Point(560, 64);
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.Size = new System.Drawing.Size(72, 96);
			this.pictureBox6.TabIndex = 200;
			this.pictureBox6.TabStop = false;
			// pictureBox7
			this.pictureBox7.BackColor = System.Drawing.Color.Black;
			this.pictureBox7.Location = new System.Drawing.Point(640, 64);
			this.pictureBox7.Name = "pictureBox7";
			this.pictureBox7.Size = new System.Drawing.Size(72, 96);
			this.pictureBox7.TabIndex = 205;
			this.pictureBox7.TabStop = false;
			// comboBoxPO2
			this.comboBoxPO2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxPO2.FormattingEnabled = true;
			this.comboBoxPO2.Location = new System.Drawing.Point(240, 168);
			this.comboBoxPO2.Name = "comboBoxPO2";
			this.comboBoxPO2.Size = new System.Drawing.Size(72, 28);
			this.comboBoxPO2.TabIndex = 11;
			this.comboBoxPO2.Leave += new System.EventHandler(this.EventControlLeave);
			// comboBoxAN2
			this.comboBoxAN2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxAN2.FormattingEnabled = true;
			this.comboBoxAN2.Location = new System.Drawing.Point(240, 204);
			this.comboBoxAN2.Name = "comboBoxAN2";
			this.comboBoxAN2.Size = new System.Drawing.Size(72, 28);
			this.comboBoxAN2.TabIndex = 19;
			this.comboBoxAN2.Leave += new System.EventHandler(this.EventControlLeave);
			// comboBoxWG2
			this.comboBoxWG2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxWG2.FormattingEnabled = true;
			this.comboBoxWG2.Location = new System.Drawing.Point(240, 240);
			this.comboBoxWG2.Name = "comboBoxWG2";
			this.comboBoxWG2.Size = new System.Drawing.Size(72, 28);
			this.comboBoxWG2.TabIndex = 27;
			this.comboBoxWG2.Leave += new System.EventHandler(this.EventControlLeave);
			// comboBoxPO3
			this.comboBoxPO3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxPO3.FormattingEnabled = true;
			this.comboBoxPO3.Location = new System.Drawing.Point(320, 168);
			this.comboBoxPO3.Name = "comboBoxPO3";
			this.comboBoxPO3.Size = new System.Drawing.Size(72, 28);
			this.comboBoxPO3.TabIndex = 12;
			this.comboBoxPO3.Leave += new System.EventHandler(this.EventControlLeave);
			// comboBoxAN3
			this.comboBoxAN3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxAN3.FormattingEnabled = true;
			this.comboBoxAN3.Location = new System.Drawing.Point(320, 204);
			this.comboBoxAN3.Name = "comboBoxAN3";
			this.comboBoxAN3.Size = new System.Drawing.Size(72, 28);
			this.comboBoxAN3.TabIndex = 20;
			this.comboBoxAN3.Leave += new System.EventHandler(this.EventControlLeave);
			// comboBoxPO4
			this.comboBoxPO4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxPO4.FormattingEnabled = true;
			this.comboBoxPO4.Location = new System.Drawing.Point(400, 168);
			this.comboBoxPO4.Name = "comboBoxPO4";
			this.comboBoxPO4.Size = new System.Drawing.Size(72, 28);
			this.comboBoxPO4.TabIndex = 13;
			this.comboBoxPO4.Leave += new System.EventHandler(this.EventControlLeave);
			// comboBoxWG3
			this.comboBoxWG3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxWG3.FormattingEnabled = true;
			this.comboBoxWG3.Location = new System.Drawing.Point(320, 240);
			this.comboBoxWG3.Name = "comboBoxWG3";
			this.comboBoxWG3.Size = new System.Drawing.Size(72, 28);
			this.comboBoxWG3.TabIndex = 28;
			this.comboBoxWG3.Leave += new System.EventHandler(this.EventControlLeave);
			// comboBoxAN4
			this.comboBoxAN4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxAN4.FormattingEnabled = true;
			this.comboBoxAN4.Location = new System.Drawing.Point(400, 204);
			this.comboBoxAN4.Name = "comboBoxAN4";
			this.comboBoxAN4.Size = new System.Drawing.Size(72, 28);
			this.comboBoxAN4.TabIndex = 21;
			this.comboBoxAN4.Leave += new System.EventHandler(this.EventControlLeave);
			// comboBoxWG4
			this.comboBoxWG4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxWG4.FormattingEnabled = true;
			this.comboBoxWG4.Location = new System.Drawing.Point(400, 240);
			this.comboBoxWG4.Name = "comboBoxWG4";
			this.comboBoxWG4.Size = new System.Drawing.Size(72, 28);
			this.comboBoxWG4.TabIndex = 29;
			this.comboBoxWG4.Leave += new System.EventHandler(this.EventControlLeave);
			// comboBoxPO5
			this.comboBoxPO5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxPO5.FormattingEnabled = true;
			this.comboBoxPO5.Location = new System.Drawing.Point(480, 168);
			this.comboBoxPO5.Name = "comboBoxPO5";
			this.comboBoxPO5.Size = new System.Drawing.Size(72, 28);
			this.comboBoxPO5.TabIndex = 14;
			this.comboBoxPO5.Leave += new System.EventHandler(this.EventControlLeave);
			// comboBoxAN5
			this.comboBoxAN5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxAN5.FormattingEnabled = true;
			this.comboBoxAN5.Location = new System.Drawing.Point(480, 204);
			this.comboBoxAN5.Name = "comboBoxAN5";
			this.comboBoxAN5.Size = new System.Drawing.Size(72, 28);
			this.comboBoxAN5.TabIndex = 22;
			this.comboBoxAN5.Leave += new System.EventHandler(this.EventControlLeave);
			// comboBoxPO6
			this.comboBoxPO6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxPO6.FormattingEnabled = true;
			this.comboBoxPO6.Location = new System.Drawing.Point(560, 168);
			this.comboBoxPO6.Name = "comboBoxPO6";
			this.comboBoxPO6.Size = new System.Drawing.Size(72, 28);
			this.comboBoxPO6.TabIndex = 15;
			this.comboBoxPO6.Leave += new System.EventHandler(this.EventControlLeave);
			// comboBoxWG5
			this.comboBoxWG5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxWG5.FormattingEnabled = true;
			this.comboBoxWG5.Location = new System.Drawing.Point(480, 240);
			this.comboBoxWG5.Name = "comboBoxWG5";
			this.comboBoxWG5.Size = new System.Drawing.Size(72, 28);
			this.comboBoxWG5.TabIndex = 30;
			this.comboBoxWG5.Leave += new System.EventHandler(this.EventControlLeave);
			// comboBoxAN6
			this.comboBoxAN6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxAN6.FormattingEnabled = true;
			this.comboBoxAN6.Location = new System.Drawing.Point(560, 204);
			this.comboBoxAN6.Name = "comboBoxAN6";
			this.comboBoxAN6.Size = new System.Drawing.Size(72, 28);
			this.comboBoxAN6.TabIndex = 23;
			this.comboBoxAN6.Leave += new System.EventHandler(this.EventControlLeave);
			// comboBoxWG6
			this.comboBoxWG6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxWG6.FormattingEnabled = true;
			this.comboBoxWG6.Location = new System.Drawing.Point(560, 240);
			this.comboBoxWG6.Name = "comboBoxWG6";
			this.comboBoxWG6.Size = new System.Drawing.Size(72, 28);
			this.comboBoxWG6.TabIndex = 31;
			this.comboBoxWG6.Leave += new System.EventHandler(this.EventControlLeave);
			// comboBoxPO7
			this.comboBoxPO7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxPO7.FormattingEnabled = true;
			this.comboBoxPO7.Location = new System.Drawing.Point(640, 168);
			this.comboBoxPO7.Name = "comboBoxPO7";
			this.comboBoxPO7.Size = new System.Drawing.Size(72, 28);
			this.comboBoxPO7.TabIndex = 16;
			this.comboBoxPO7.Leave += new System.EventHandler(this.EventControlLeave);
			// comboBoxAN7
			this.comboBoxAN7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxAN7.FormattingEnabled = true;
			this.comboBoxAN7.Location = new System.Drawing.Point(640, 204);
			this.comboBoxAN7.Name = "comboBoxAN7";
			this.comboBoxAN7.Size = new System.Drawing.Size(72, 28);
			this.comboBoxAN7.TabIndex = 24;
			this.comboBoxAN7.Leave += new System.EventHandler(this.EventControlLeave);
			// comboBoxPO8
			this.comboBoxPO8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxPO8.FormattingEnabled = true;
			this.comboBoxPO8.Location = new System.Drawing.Point(720, 168);
			this.comboBoxPO8.Name = "comboBoxPO8";
			this.comboBoxPO8.Size = new System.Drawing.Size(72, 28);
			this.comboBoxPO8.TabIndex = 17;
			this.comboBoxPO8.Leave += new System.EventHandler(this.EventControlLeave);
			// comboBoxWG7
			this.comboBoxWG7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxWG7.FormattingEnabled = true;
			this.comboBoxWG7.Location = new System.Drawing.Point(640, 240);
			this.comboBoxWG7.Name = "comboBoxWG7";
			this.comboBoxWG7.Size = new System.Drawing.Size(72, 28);
			this.comboBoxWG7.TabIndex = 32;
			this.comboBoxWG7.Leave += new System.EventHandler(this.EventControlLeave);
			// comboBoxAN8
			this.comboBoxAN8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxAN8.FormattingEnabled = true;
			this.comboBoxAN8.Location = new System.Drawing.Point(720, 204);
			this.comboBoxAN8.Name = "comboBoxAN8";
			this.comboBoxAN8.Size = new System.Drawing.Size(72, 28);
			this.comboBoxAN8.TabIndex = 25;
			this.comboBoxAN8.Leave += new System.EventHandler(this.EventControlLeave);
			// comboBoxWG8
			this.comboBoxWG8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxWG8.FormattingEnabled = true;
			this.comboBoxWG8.Location = new System.Drawing.Point(720, 240);
			this.comboBoxWG8.Name = "comboBoxWG8";
			this.comboBoxWG8.Size = new System.Drawing.Size(72, 28);
			this.comboBoxWG8.TabIndex = 33;
			this.comboBoxWG8.Leave += new System.EventHandler(this.EventControlLeave);
			// checkBoxWE2_0
			this.checkBoxWE2_0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWE2_0.Location = new System.Drawing.Point(264, 276);
			this.checkBoxWE2_0.Name = "checkBoxWE2_0";
			this.checkBoxWE2_0.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWE2_0.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWE2_0.TabIndex = 42;
			this.checkBoxWE2_0.Tag = "01";
			this.checkBoxWE2_0.Text = "1";
			this.checkBoxWE2_0.UseVisualStyleBackColor = true;
			// checkBoxWE2_1
			this.checkBoxWE2_1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWE2_1.Location = new System.Drawing.Point(264, 296);
			this.checkBoxWE2_1.Name = "checkBoxWE2_1";
			this.checkBoxWE2_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWE2_1.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWE2_1.TabIndex = 43;
			this.checkBoxWE2_1.Text = "2";
			this.checkBoxWE2_1.UseVisualStyleBackColor = true;
			// checkBoxWE2_2
			this.checkBoxWE2_2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWE2_2.Location = new System.Drawing.Point(264, 316);
			this.checkBoxWE2_2.Name = "checkBoxWE2_2";
			this.checkBoxWE2_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWE2_2.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWE2_2.TabIndex = 44;
			this.checkBoxWE2_2.Text = "3";
			this.checkBoxWE2_2.UseVisualStyleBackColor = true;
			// checkBoxWE2_3
			this.checkBoxWE2_3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWE2_3.Location = new System.Drawing.Point(264, 336);
			this.checkBoxWE2_3.Name = "checkBoxWE2_3";
			this.checkBoxWE2_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWE2_3.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWE2_3.TabIndex = 45;
			this.checkBoxWE2_3.Tag = "31";
			this.checkBoxWE2_3.Text = "4";
			this.checkBoxWE2_3.UseVisualStyleBackColor = true;
			// checkBoxWF2_0
			this.checkBoxWF2_0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWF2_0.Location = new System.Drawing.Point(264, 356);
			this.checkBoxWF2_0.Name = "checkBoxWF2_0";
			this.checkBoxWF2_0.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWF2_0.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWF2_0.TabIndex = 46;
			this.checkBoxWF2_0.Text = "5";
			this.checkBoxWF2_0.UseVisualStyleBackColor = true;
			// checkBoxWF2_1
			this.checkBoxWF2_1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWF2_1.Location = new System.Drawing.Point(264, 376);
			this.checkBoxWF2_1.Name = "checkBoxWF2_1";
			this.checkBoxWF2_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWF2_1.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWF2_1.TabIndex = 47;
			this.checkBoxWF2_1.Text = "6";
			this.checkBoxWF2_1.UseVisualStyleBackColor = true;
			// checkBoxWF2_2
			this.checkBoxWF2_2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWF2_2.Location = new System.Drawing.Point(264, 396);
			this.checkBoxWF2_2.Name = "checkBoxWF2_2";
			this.checkBoxWF2_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWF2_2.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWF2_2.TabIndex = 48;
			this.checkBoxWF2_2.Text = "7";
			this.checkBoxWF2_2.UseVisualStyleBackColor = true;
			// checkBoxWF2_3
			this.checkBoxWF2_3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWF2_3.Location = new System.Drawing.Point(264, 416);
			this.checkBoxWF2_3.Name = "checkBoxWF2_3";
			this.checkBoxWF2_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWF2_3.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWF2_3.TabIndex = 49;
			this.checkBoxWF2_3.Tag = "71";
			this.checkBoxWF2_3.Text = "8";
			this.checkBoxWF2_3.UseVisualStyleBackColor = true;
			// checkBoxWE3_0
			this.checkBoxWE3_0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWE3_0.Location = new System.Drawing.Point(344, 276);
			this.checkBoxWE3_0.Name = "checkBoxWE3_0";
			this.checkBoxWE3_0.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWE3_0.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWE3_0.TabIndex = 50;
			this.checkBoxWE3_0.Text = "1";
			this.checkBoxWE3_0.UseVisualStyleBackColor = true;
			// checkBoxWE3_1
			this.checkBoxWE3_1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWE3_1.Location = new System.Drawing.Point(344, 296);
			this.checkBoxWE3_1.Name = "checkBoxWE3_1";
			this.checkBoxWE3_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWE3_1.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWE3_1.TabIndex = 51;
			this.checkBoxWE3_1.Text = "2";
			this.checkBoxWE3_1.UseVisualStyleBackColor = true;
			// checkBoxWE3_2
			this.checkBoxWE3_2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWE3_2.Location = new System.Drawing.Point(344, 316);
			this.checkBoxWE3_2.Name = "checkBoxWE3_2";
			this.checkBoxWE3_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWE3_2.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWE3_2.TabIndex = 52;
			this.checkBoxWE3_2.Text = "3";
			this.checkBoxWE3_2.UseVisualStyleBackColor = true;
			// checkBoxWE3_3
			this.checkBoxWE3_3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWE3_3.Location = new System.Drawing.Point(344, 336);
			this.checkBoxWE3_3.Name = "checkBoxWE3_3";
			this.checkBoxWE3_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWE3_3.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWE3_3.TabIndex = 53;
			this.checkBoxWE3_3.Text = "4";
			this.checkBoxWE3_3.UseVisualStyleBackColor = true;
			// checkBoxWF3_0
			this.checkBoxWF3_0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWF3_0.Location = new System.Drawing.Point(344, 356);
			this.checkBoxWF3_0.Name = "checkBoxWF3_0";
			this.checkBoxWF3_0.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWF3_0.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWF3_0.TabIndex = 54;
			this.checkBoxWF3_0.Text = "5";
			this.checkBoxWF3_0.UseVisualStyleBackColor = true;
			// checkBoxWF3_1
			this.checkBoxWF3_1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWF3_1.Location = new System.Drawing.Point(344, 376);
			this.checkBoxWF3_1.Name = "checkBoxWF3_1";
			this.checkBoxWF3_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWF3_1.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWF3_1.TabIndex = 55;
			this.checkBoxWF3_1.Text = "6";
			this.checkBoxWF3_1.UseVisualStyleBackColor = true;
			// checkBoxWF3_2
			this.checkBoxWF3_2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWF3_2.Location = new System.Drawing.Point(344, 396);
			this.checkBoxWF3_2.Name = "checkBoxWF3_2";
			this.checkBoxWF3_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWF3_2.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWF3_2.TabIndex = 56;
			this.checkBoxWF3_2.Text = "7";
			this.checkBoxWF3_2.UseVisualStyleBackColor = true;
			// checkBoxWF3_3
			this.checkBoxWF3_3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWF3_3.Location = new System.Drawing.Point(344, 416);
			this.checkBoxWF3_3.Name = "checkBoxWF3_3";
			this.checkBoxWF3_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWF3_3.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWF3_3.TabIndex = 57;
			this.checkBoxWF3_3.Text = "8";
			this.checkBoxWF3_3.UseVisualStyleBackColor = true;
			// checkBoxWE4_0
			this.checkBoxWE4_0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWE4_0.Location = new System.Drawing.Point(424, 276);
			this.checkBoxWE4_0.Name = "checkBoxWE4_0";
			this.checkBoxWE4_0.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWE4_0.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWE4_0.TabIndex = 58;
			this.checkBoxWE4_0.Text = "1";
			this.checkBoxWE4_0.UseVisualStyleBackColor = true;
			// checkBoxWE4_1
			this.checkBoxWE4_1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWE4_1.Location = new System.Drawing.Point(424, 296);
			this.checkBoxWE4_1.Name = "checkBoxWE4_1";
			this.checkBoxWE4_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWE4_1.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWE4_1.TabIndex = 59;
			this.checkBoxWE4_1.Text = "2";
			this.checkBoxWE4_1.UseVisualStyleBackColor = true;
			// checkBoxWE4_2
			this.checkBoxWE4_2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWE4_2.Location = new System.Drawing.Point(424, 316);
			this.checkBoxWE4_2.Name = "checkBoxWE4_2";
			this.checkBoxWE4_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWE4_2.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWE4_2.TabIndex = 60;
			this.checkBoxWE4_2.Text = "3";
			this.checkBoxWE4_2.UseVisualStyleBackColor = true;
			// checkBoxWE4_3
			this.checkBoxWE4_3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWE4_3.Location = new System.Drawing.Point(424, 336);
			this.checkBoxWE4_3.Name = "checkBoxWE4_3";
			this.checkBoxWE4_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWE4_3.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWE4_3.TabIndex = 61;
			this.checkBoxWE4_3.Text = "4";
			this.checkBoxWE4_3.UseVisualStyleBackColor = true;
			// checkBoxWF4_0
			this.checkBoxWF4_0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWF4_0.Location = new System.Drawing.Point(424, 356);
			this.checkBoxWF4_0.Name = "checkBoxWF4_0";
			this.checkBoxWF4_0.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWF4_0.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWF4_0.TabIndex = 62;
			this.checkBoxWF4_0.Text = "5";
			this.checkBoxWF4_0.UseVisualStyleBackColor = true;
			// checkBoxWF4_1
			this.checkBoxWF4_1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWF4_1.Location = new System.Drawing.Point(424, 376);
			this.checkBoxWF4_1.Name = "checkBoxWF4_1";
			this.checkBoxWF4_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWF4_1.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWF4_1.TabIndex = 63;
			this.checkBoxWF4_1.Text = "6";
			this.checkBoxWF4_1.UseVisualStyleBackColor = true;
			// checkBoxWF4_2
			this.checkBoxWF4_2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWF4_2.Location = new System.Drawing.Point(424, 396);
			this.checkBoxWF4_2.Name = "checkBoxWF4_2";
			this.checkBoxWF4_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWF4_2.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWF4_2.TabIndex = 64;
			this.checkBoxWF4_2.Text = "7";
			this.checkBoxWF4_2.UseVisualStyleBackColor = true;
			// checkBoxWF4_3
			this.checkBoxWF4_3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWF4_3.Location = new System.Drawing.Point(424, 416);
			this.checkBoxWF4_3.Name = "checkBoxWF4_3";
			this.checkBoxWF4_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWF4_3.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWF4_3.TabIndex = 65;
			this.checkBoxWF4_3.Text = "8";
			this.checkBoxWF4_3.UseVisualStyleBackColor = true;
			// checkBoxWE5_0
			this.checkBoxWE5_0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWE5_0.Location = new System.Drawing.Point(504, 276);
			this.checkBoxWE5_0.Name = "checkBoxWE5_0";
			this.checkBoxWE5_0.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWE5_0.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWE5_0.TabIndex = 66;
			this.checkBoxWE5_0.Text = "1";
			this.checkBoxWE5_0.UseVisualStyleBackColor = true;
			// checkBoxWE5_1
			this.checkBoxWE5_1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWE5_1.Location = new System.Drawing.Point(504, 296);
			this.checkBoxWE5_1.Name = "checkBoxWE5_1";
			this.checkBoxWE5_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWE5_1.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWE5_1.TabIndex = 67;
			this.checkBoxWE5_1.Text = "2";
			this.checkBoxWE5_1.UseVisualStyleBackColor = true;
			// checkBoxWE6_0
			this.checkBoxWE6_0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWE6_0.Location = new System.Drawing.Point(584, 276);
			this.checkBoxWE6_0.Name = "checkBoxWE6_0";
			this.checkBoxWE6_0.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWE6_0.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWE6_0.TabIndex = 74;
			this.checkBoxWE6_0.Text = "1";
			this.checkBoxWE6_0.UseVisualStyleBackColor = true;
			// checkBoxWE5_2
			this.checkBoxWE5_2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWE5_2.Location = new System.Drawing.Point(504, 316);
			this.checkBoxWE5_2.Name = "checkBoxWE5_2";
			this.checkBoxWE5_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWE5_2.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWE5_2.TabIndex = 68;
			this.checkBoxWE5_2.Text = "3";
			this.checkBoxWE5_2.UseVisualStyleBackColor = true;
			// checkBoxWE7_0
			this.checkBoxWE7_0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWE7_0.Location = new System.Drawing.Point(664, 276);
			this.checkBoxWE7_0.Name = "checkBoxWE7_0";
			this.checkBoxWE7_0.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWE7_0.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWE7_0.TabIndex = 82;
			this.checkBoxWE7_0.Text = "1";
			this.checkBoxWE7_0.UseVisualStyleBackColor = true;
			// checkBoxWE6_1
			this.checkBoxWE6_1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWE6_1.Location = new System.Drawing.Point(584, 296);
			this.checkBoxWE6_1.Name = "checkBoxWE6_1";
			this.checkBoxWE6_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWE6_1.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWE6_1.TabIndex = 75;
			this.checkBoxWE6_1.Text = "2";
			this.checkBoxWE6_1.UseVisualStyleBackColor = true;
			// checkBoxWE8_0
			this.checkBoxWE8_0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWE8_0.Location = new System.Drawing.Point(744, 276);
			this.checkBoxWE8_0.Name = "checkBoxWE8_0";
			this.checkBoxWE8_0.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWE8_0.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWE8_0.TabIndex = 90;
			this.checkBoxWE8_0.Text = "1";
			this.checkBoxWE8_0.UseVisualStyleBackColor = true;
			// checkBoxWE5_3
			this.checkBoxWE5_3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWE5_3.Location = new System.Drawing.Point(504, 336);
			this.checkBoxWE5_3.Name = "checkBoxWE5_3";
			this.checkBoxWE5_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWE5_3.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWE5_3.TabIndex = 69;
			this.checkBoxWE5_3.Text = "4";
			this.checkBoxWE5_3.UseVisualStyleBackColor = true;
			// checkBoxWE7_1
			this.checkBoxWE7_1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWE7_1.Location = new System.Drawing.Point(664, 296);
			this.checkBoxWE7_1.Name = "checkBoxWE7_1";
			this.checkBoxWE7_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWE7_1.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWE7_1.TabIndex = 83;
			this.checkBoxWE7_1.Text = "2";
			this.checkBoxWE7_1.UseVisualStyleBackColor = true;
			// checkBoxWE6_2
			this.checkBoxWE6_2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWE6_2.Location = new System.Drawing.Point(584, 316);
			this.checkBoxWE6_2.Name = "checkBoxWE6_2";
			this.checkBoxWE6_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWE6_2.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWE6_2.TabIndex = 76;
			this.checkBoxWE6_2.Text = "3";
			this.checkBoxWE6_2.UseVisualStyleBackColor = true;
			// checkBoxWE8_1
			this.checkBoxWE8_1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWE8_1.Location = new System.Drawing.Point(744, 296);
			this.checkBoxWE8_1.Name = "checkBoxWE8_1";
			this.checkBoxWE8_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWE8_1.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWE8_1.TabIndex = 91;
			this.checkBoxWE8_1.Text = "2";
			this.checkBoxWE8_1.UseVisualStyleBackColor = true;
			// checkBoxWF5_0
			this.checkBoxWF5_0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWF5_0.Location = new System.Drawing.Point(504, 356);
			this.checkBoxWF5_0.Name = "checkBoxWF5_0";
			this.checkBoxWF5_0.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWF5_0.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWF5_0.TabIndex = 70;
			this.checkBoxWF5_0.Text = "5";
			this.checkBoxWF5_0.UseVisualStyleBackColor = true;
			// checkBoxWE7_2
			this.checkBoxWE7_2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWE7_2.Location = new System.Drawing.Point(664, 316);
			this.checkBoxWE7_2.Name = "checkBoxWE7_2";
			this.checkBoxWE7_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWE7_2.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWE7_2.TabIndex = 84;
			this.checkBoxWE7_2.Text = "3";
			this.checkBoxWE7_2.UseVisualStyleBackColor = true;
			// checkBoxWE6_3
			this.checkBoxWE6_3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWE6_3.Location = new System.Drawing.Point(584, 336);
			this.checkBoxWE6_3.Name = "checkBoxWE6_3";
			this.checkBoxWE6_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWE6_3.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWE6_3.TabIndex = 77;
			this.checkBoxWE6_3.Text = "4";
			this.checkBoxWE6_3.UseVisualStyleBackColor = true;
			// checkBoxWE8_2
			this.checkBoxWE8_2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWE8_2.Location = new System.Drawing.Point(744, 316);
			this.checkBoxWE8_2.Name = "checkBoxWE8_2";
			this.checkBoxWE8_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWE8_2.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWE8_2.TabIndex = 92;
			this.checkBoxWE8_2.Text = "3";
			this.checkBoxWE8_2.UseVisualStyleBackColor = true;
			// checkBoxWF5_1
			this.checkBoxWF5_1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWF5_1.Location = new System.Drawing.Point(504, 376);
			this.checkBoxWF5_1.Name = "checkBoxWF5_1";
			this.checkBoxWF5_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWF5_1.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWF5_1.TabIndex = 71;
			this.checkBoxWF5_1.Text = "6";
			this.checkBoxWF5_1.UseVisualStyleBackColor = true;
			// checkBoxWE7_3
			this.checkBoxWE7_3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWE7_3.Location = new System.Drawing.Point(664, 336);
			this.checkBoxWE7_3.Name = "checkBoxWE7_3";
			this.checkBoxWE7_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWE7_3.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWE7_3.TabIndex = 85;
			this.checkBoxWE7_3.Text = "4";
			this.checkBoxWE7_3.UseVisualStyleBackColor = true;
			// checkBoxWF6_0
			this.checkBoxWF6_0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWF6_0.Location = new System.Drawing.Point(584, 356);
			this.checkBoxWF6_0.Name = "checkBoxWF6_0";
			this.checkBoxWF6_0.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWF6_0.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWF6_0.TabIndex = 78;
			this.checkBoxWF6_0.Text = "5";
			this.checkBoxWF6_0.UseVisualStyleBackColor = true;
			// checkBoxWE8_3
			this.checkBoxWE8_3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWE8_3.Location = new System.Drawing.Point(744, 336);
			this.checkBoxWE8_3.Name = "checkBoxWE8_3";
			this.checkBoxWE8_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWE8_3.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWE8_3.TabIndex = 93;
			this.checkBoxWE8_3.Text = "4";
			this.checkBoxWE8_3.UseVisualStyleBackColor = true;
			// checkBoxWF5_2
			this.checkBoxWF5_2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWF5_2.Location = new System.Drawing.Point(504, 396);
			this.checkBoxWF5_2.Name = "checkBoxWF5_2";
			this.checkBoxWF5_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWF5_2.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWF5_2.TabIndex = 72;
			this.checkBoxWF5_2.Text = "7";
			this.checkBoxWF5_2.UseVisualStyleBackColor = true;
			// checkBoxWF7_0
			this.checkBoxWF7_0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWF7_0.Location = new System.Drawing.Point(664, 356);
			this.checkBoxWF7_0.Name = "checkBoxWF7_0";
			this.checkBoxWF7_0.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWF7_0.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWF7_0.TabIndex = 86;
			this.checkBoxWF7_0.Text = "5";
			this.checkBoxWF7_0.UseVisualStyleBackColor = true;
			// checkBoxWF6_1
			this.checkBoxWF6_1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWF6_1.Location = new System.Drawing.Point(584, 376);
			this.checkBoxWF6_1.Name = "checkBoxWF6_1";
			this.checkBoxWF6_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWF6_1.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWF6_1.TabIndex = 79;
			this.checkBoxWF6_1.Text = "6";
			this.checkBoxWF6_1.UseVisualStyleBackColor = true;
			// checkBoxWF8_0
			this.checkBoxWF8_0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWF8_0.Location = new System.Drawing.Point(744, 356);
			this.checkBoxWF8_0.Name = "checkBoxWF8_0";
			this.checkBoxWF8_0.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWF8_0.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWF8_0.TabIndex = 94;
			this.checkBoxWF8_0.Text = "5";
			this.checkBoxWF8_0.UseVisualStyleBackColor = true;
			// checkBoxWF5_3
			this.checkBoxWF5_3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWF5_3.Location = new System.Drawing.Point(504, 416);
			this.checkBoxWF5_3.Name = "checkBoxWF5_3";
			this.checkBoxWF5_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWF5_3.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWF5_3.TabIndex = 73;
			this.checkBoxWF5_3.Text = "8";
			this.checkBoxWF5_3.UseVisualStyleBackColor = true;
			// checkBoxWF7_1
			this.checkBoxWF7_1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWF7_1.Location = new System.Drawing.Point(664, 376);
			this.checkBoxWF7_1.Name = "checkBoxWF7_1";
			this.checkBoxWF7_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWF7_1.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWF7_1.TabIndex = 87;
			this.checkBoxWF7_1.Text = "6";
			this.checkBoxWF7_1.UseVisualStyleBackColor = true;
			// checkBoxWF6_2
			this.checkBoxWF6_2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWF6_2.Location = new System.Drawing.Point(584, 396);
			this.checkBoxWF6_2.Name = "checkBoxWF6_2";
			this.checkBoxWF6_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWF6_2.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWF6_2.TabIndex = 80;
			this.checkBoxWF6_2.Text = "7";
			this.checkBoxWF6_2.UseVisualStyleBackColor = true;
			// checkBoxWF8_1
			this.checkBoxWF8_1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWF8_1.Location = new System.Drawing.Point(744, 376);
			this.checkBoxWF8_1.Name = "checkBoxWF8_1";
			this.checkBoxWF8_1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWF8_1.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWF8_1.TabIndex = 95;
			this.checkBoxWF8_1.Text = "6";
			this.checkBoxWF8_1.UseVisualStyleBackColor = true;
			// checkBoxWF6_3
			this.checkBoxWF6_3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWF6_3.Location = new System.Drawing.Point(584, 416);
			this.checkBoxWF6_3.Name = "checkBoxWF6_3";
			this.checkBoxWF6_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWF6_3.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWF6_3.TabIndex = 81;
			this.checkBoxWF6_3.Text = "8";
			this.checkBoxWF6_3.UseVisualStyleBackColor = true;
			// checkBoxWF7_2
			this.checkBoxWF7_2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWF7_2.Location = new System.Drawing.Point(664, 396);
			this.checkBoxWF7_2.Name = "checkBoxWF7_2";
			this.checkBoxWF7_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWF7_2.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWF7_2.TabIndex = 88;
			this.checkBoxWF7_2.Text = "7";
			this.checkBoxWF7_2.UseVisualStyleBackColor = true;
			// checkBoxWF7_3
			this.checkBoxWF7_3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWF7_3.Location = new System.Drawing.Point(664, 416);
			this.checkBoxWF7_3.Name = "checkBoxWF7_3";
			this.checkBoxWF7_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWF7_3.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWF7_3.TabIndex = 89;
			this.checkBoxWF7_3.Text = "8";
			this.checkBoxWF7_3.UseVisualStyleBackColor = true;
			// checkBoxWF8_2
			this.checkBoxWF8_2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWF8_2.Location = new System.Drawing.Point(744, 396);
			this.checkBoxWF8_2.Name = "checkBoxWF8_2";
			this.checkBoxWF8_2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWF8_2.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWF8_2.TabIndex = 96;
			this.checkBoxWF8_2.Text = "7";
			this.checkBoxWF8_2.UseVisualStyleBackColor = true;
			// checkBoxWF8_3
			this.checkBoxWF8_3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxWF8_3.Location = new System.Drawing.Point(744, 416);
			this.checkBoxWF8_3.Name = "checkBoxWF8_3";
			this.checkBoxWF8_3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.checkBoxWF8_3.Size = new System.Drawing.Size(32, 20);
			this.checkBoxWF8_3.TabIndex = 97;
			this.checkBoxWF8_3.Text = "8";
			this.checkBoxWF8_3.UseVisualStyleBackColor = true;
			// Page04
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Controls.Add(this.pictureBoxPattern);
			this.Controls.Add(this.buttonDelete);
			this.Controls.Add(this.buttonInsert);
			this.Controls.Add(this.buttonCopy);
			this.Controls.Add(this.checkBoxWF8_3);
			this.Controls.Add(this.checkBoxWF4_3);
			this.Controls.Add(this.checkBoxWF8_2);
			this.Controls.Add(this.checkBoxWF4_2);
			this.Controls.Add(this.checkBoxWF7_3);
			this.Controls.Add(this.checkBoxWF3_3);
			this.Controls.Add(this.checkBoxWF7_2);
			this.Controls.Add(this.checkBoxWF3_2);
			this.Controls.Add(this.checkBoxWF6_3);
			this.Controls.Add(this.checkBoxWF2_3);
			this.Controls.Add(this.checkBoxWF8_1);
			this.Controls.Add(this.checkBoxWF4_1);
			this.Controls.Add(this.checkBoxWF6_2);
			this.Controls.Add(this.checkBoxWF2_2);
			this.Controls.Add(this.checkBoxWF7_1);
			this.Controls.Add(this.checkBoxWF3_1);
			this.Controls.Add(this.checkBoxWF5_3);
			this.Controls.Add(this.checkBoxWF1_3);
			this.Controls.Add(this.checkBoxWF8_0);
			this.Controls.Add(this.checkBoxWF4_0);
			this.Controls.Add(this.checkBoxWF6_1);
			this.Controls.Add(this.checkBoxWF2_1);
			this.Controls.Add(this.checkBoxWF7_0);
			this.Controls.Add(this.checkBoxWF3_0);
			this.Controls.Add(this.checkBoxWF5_2);
			this.Controls.Add(this.checkBoxWF1_2);
			this.Controls.Add(this.checkBoxWE8_3);
			this.Controls.Add(this.checkBoxWE4_3);
			this.Controls.Add(this.checkBoxWF6_0);
			this.Controls.Add(this.checkBoxWF2_0);
			this.Controls.Add(this.checkBoxWE7_3);
			this.Controls.Add(this.checkBoxWE3_3);
			this.Controls.Add(this.checkBoxWF5_1);
			this.Controls.Add(this.checkBoxWF1_1);
			this.Controls.Add(this.checkBoxWE8_2);
			this.Controls.Add(this.checkBoxWE4_2);
			this.Controls.Add(this.checkBoxWE6_3);
			this.Controls.Add(this.checkBoxWE2_3);
			this.Controls.Add(this.checkBoxWE7_2);
			this.Controls.Add(this.checkBoxWE3_2);
			this.Controls.Add(this.checkBoxWF5_0);
			this.Controls.Add(this.checkBoxWF1_0);
			this.Controls.Add(this.checkBoxWE8_1);
			this.Controls.Add(this.checkBoxWE4_1);
			this.Controls.Add(this.checkBoxWE6_2);
			this.Controls.Add(this.checkBoxWE2_2);
			this.Controls.Add(this.checkBoxWE7_1);
			this.Controls.Add(this.checkBoxWE3_1);
			this.Controls.Add(this.checkBoxWE5_3);
			this.Controls.Add(this.checkBoxWE1_3);
			this.Controls.Add(this.checkBoxWE8_0);
			this.Controls.Add(this.checkBoxWE6_1);
			this.Controls.Add(this.checkBoxWE4_0);
			this.Controls.Add(this.checkBoxWE7_0);
			this.Controls.Add(this.checkBoxWE2_1);
			this.Controls.Add(this.checkBoxWE5_2);
			this.Controls.Add(this.checkBoxWE3_0);
			this.Controls.Add(this.checkBoxWE6_0);
			this.Controls.Add(this.checkBoxWE1_2);
			this.Controls.Add(this.checkBoxWE5_1);
			this.Controls.Add(this.checkBoxWE2_0);
			this.Controls.Add(this.checkBoxWE5_0);
			this.Controls.Add(this.checkBoxWE1_1);
			this.Controls.Add(this.checkBoxWE1_0);
			this.Controls.Add(this.buttonRecv);
			this.Controls.Add(this.buttonSend);
			this.Controls.Add(this.textBoxTotalTime);
			this.Controls.Add(this.textBoxLowerScale);
			this.Controls.Add(this.textBoxUpperScale);
			this.Controls.Add(this.comboBoxWG8);
			this.Controls.Add(this.comboBoxWG6);
			this.Controls.Add(this.comboBoxWG4);
			this.Controls.Add(this.comboBoxAN8);
			this.Controls.Add(this.comboBoxAN6);
			this.Controls.Add(this.comboBoxWG2);
			this.Controls.Add(this.comboBoxAN4);
			this.Controls.Add(this.comboBoxWG7);
			this.Controls.Add(this.comboBoxWG5);
			this.Controls.Add(this.comboBoxPO8);
			this.Controls.Add(this.comboBoxWG3);
			this.Controls.Add(this.comboBoxPO6);
			this.Controls.Add(this.comboBoxAN2);
			this.Controls.Add(this.comboBoxAN7);
			this.Controls.Add(this.comboBoxPO4);
			this.Controls.Add(this.comboBoxAN5);
			this.Controls.Add(this.comboBoxWG1);
			this.Controls.Add(this.comboBoxPO7);
			this.Controls.Add(this.comboBoxAN3);
			this.Controls.Add(this.comboBoxPO5);
			this.Controls.Add(this.comboBoxPO2);
			this.Controls.Add(this.comboBoxPO3);
			this.Controls.Add(this.comboBoxAN1);
			this.Controls.Add(this.comboBoxPO1);
			this.Controls.Add(this.labelWEWF);
			this.Controls.Add(this.labelWG);
			this.Controls.Add(this.labelAN);
			this.Controls.Add(this.labelPO);
			this.Controls.Add(this.buttonRightSeg);
			this.Controls.Add(this.buttonRightPage);
			this.Controls.Add(this.buttonLeftSeg);
			this.Controls.Add(this.buttonLeftPage);
			this.Controls.Add(this.labelSeg8);
			this.Controls.Add(this.labelSeg7);
			this.Controls.Add(this.comboBoxPN);
			this.Controls.Add(this.labelSegment);
			this.Controls.Add(this.labelPN);
			this.Controls.Add(this.labelSeg6);
			this.Controls.Add(this.labelSeg1);
			this.Controls.Add(this.labelSeg5);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.labelSeg4);
			this.Controls.Add(this.pictureBox2);
			this.Controls.Add(this.labelSeg3);
			this.Controls.Add(this.pictureBox3);
			this.Controls.Add(this.labelSeg2);
			this.Controls.Add(this.pictureBox4);
			this.Controls.Add(this.pictureBox5);
			this.Controls.Add(this.pictureBox8);
			this.Controls.Add(this.pictureBox6);
			this.Controls.Add(this.pictureBox7);
			this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Name = "Page04";
			this.Size = new System.Drawing.Size(804, 632);
			this.Load += new System.EventHandler(this.Event_Load);
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxPattern)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Designer-created controls; the arrays declared at the top of the class give indexed
		/// access to these per-column controls.
		/// </summary>
		private System.Windows.Forms.Button buttonRightSeg;
		private System.Windows.Forms.Button buttonRightPage;
		private System.Windows.Forms.Button buttonLeftSeg;
		private System.Windows.Forms.Button buttonLeftPage;
		private System.Windows.Forms.Label labelSeg8;
		private System.Windows.Forms.Label labelSeg7;
		private System.Windows.Forms.ComboBox comboBoxPN;
		private System.Windows.Forms.Label labelSegment;
		private System.Windows.Forms.Label labelPN;
		private System.Windows.Forms.Label labelSeg6;
		private System.Windows.Forms.Label labelSeg1;
		private System.Windows.Forms.Label labelSeg5;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Label labelSeg4;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.Label labelSeg3;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.Label labelSeg2;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.PictureBox pictureBox5;
		private System.Windows.Forms.PictureBox pictureBox8;
		private System.Windows.Forms.PictureBox pictureBox6;
		private System.Windows.Forms.PictureBox pictureBox7;
		private System.Windows.Forms.ComboBox comboBoxWG1;
		private System.Windows.Forms.ComboBox comboBoxAN1;
		private System.Windows.Forms.ComboBox comboBoxPO1;
		private System.Windows.Forms.Label labelWG;
		private System.Windows.Forms.Label labelAN;
		private System.Windows.Forms.Label labelPO;
		private System.Windows.Forms.Button buttonRecv;
		private System.Windows.Forms.Button buttonSend;
		private System.Windows.Forms.TextBox textBoxTotalTime;
		private System.Windows.Forms.TextBox textBoxLowerScale;
		private System.Windows.Forms.TextBox textBoxUpperScale;
		private System.Windows.Forms.PictureBox pictureBoxPattern;
		/// <summary>
		/// Signal checkboxes are named WE/WF + column (1-8) + "_" + bit (0-3).
		/// </summary>
		private System.Windows.Forms.CheckBox checkBoxWE1_0;
		private System.Windows.Forms.Button buttonCopy;
		private System.Windows.Forms.Button buttonInsert;
		private System.Windows.Forms.Button buttonDelete;
		private System.Windows.Forms.Label labelWEWF;
		private System.Windows.Forms.CheckBox checkBoxWE1_1;
		private System.Windows.Forms.CheckBox checkBoxWE1_2;
		private System.Windows.Forms.CheckBox checkBoxWE1_3;
		private System.Windows.Forms.CheckBox checkBoxWF1_0;
		private System.Windows.Forms.CheckBox checkBoxWF1_1;
		private System.Windows.Forms.CheckBox checkBoxWF1_2;
		private System.Windows.Forms.CheckBox checkBoxWF1_3;
		private System.Windows.Forms.ComboBox comboBoxPO2;
		private System.Windows.Forms.ComboBox comboBoxAN2;
		private System.Windows.Forms.ComboBox comboBoxWG2;
		private System.Windows.Forms.ComboBox comboBoxPO3;
		private System.Windows.Forms.ComboBox comboBoxAN3;
		private System.Windows.Forms.ComboBox comboBoxPO4;
		private System.Windows.Forms.ComboBox comboBoxWG3;
		private System.Windows.Forms.ComboBox comboBoxAN4;
		private System.Windows.Forms.ComboBox comboBoxWG4;
		private System.Windows.Forms.ComboBox comboBoxPO5;
		private System.Windows.Forms.ComboBox comboBoxAN5;
		private System.Windows.Forms.ComboBox comboBoxPO6;
		private System.Windows.Forms.ComboBox comboBoxWG5;
		private System.Windows.Forms.ComboBox comboBoxAN6;
		private System.Windows.Forms.ComboBox comboBoxWG6;
		private System.Windows.Forms.ComboBox comboBoxPO7;
		private System.Windows.Forms.ComboBox comboBoxAN7;
		private System.Windows.Forms.ComboBox comboBoxPO8;
		private System.Windows.Forms.ComboBox comboBoxWG7;
		private System.Windows.Forms.ComboBox comboBoxAN8;
		private System.Windows.Forms.ComboBox comboBoxWG8;
		/// <summary>
		/// Each column has eight checkboxes: four WE bits above four WF bits.
		/// </summary>
		private System.Windows.Forms.CheckBox checkBoxWE2_0;
		private System.Windows.Forms.CheckBox checkBoxWE2_1;
		private System.Windows.Forms.CheckBox checkBoxWE2_2;
		private System.Windows.Forms.CheckBox checkBoxWE2_3;
		private System.Windows.Forms.CheckBox checkBoxWF2_0;
		private System.Windows.Forms.CheckBox checkBoxWF2_1;
		private System.Windows.Forms.CheckBox checkBoxWF2_2;
		private System.Windows.Forms.CheckBox checkBoxWF2_3;
		private System.Windows.Forms.CheckBox checkBoxWE3_0;
		private System.Windows.Forms.CheckBox checkBoxWE3_1;
		private System.Windows.Forms.CheckBox checkBoxWE3_2;
		private System.Windows.Forms.CheckBox checkBoxWE3_3;
		private System.Windows.Forms.CheckBox checkBoxWF3_0;
		private System.Windows.Forms.CheckBox checkBoxWF3_1;
		private System.Windows.Forms.CheckBox checkBoxWF3_2;
		private System.Windows.Forms.CheckBox checkBoxWF3_3;
		private System.Windows.Forms.CheckBox checkBoxWE4_0;
		private System.Windows.Forms.CheckBox checkBoxWE4_1;
		private System.Windows.Forms.CheckBox checkBoxWE4_2;
		private System.Windows.Forms.CheckBox checkBoxWE4_3;
		private System.Windows.Forms.CheckBox checkBoxWF4_0;
		private System.Windows.Forms.CheckBox checkBoxWF4_1;
		private System.Windows.Forms.CheckBox checkBoxWF4_2;
		private System.Windows.Forms.CheckBox checkBoxWF4_3;
		private System.Windows.Forms.CheckBox checkBoxWE5_0;
		private System.Windows.Forms.CheckBox checkBoxWE5_1;
		private System.Windows.Forms.CheckBox checkBoxWE6_0;
		private System.Windows.Forms.CheckBox checkBoxWE5_2;
		private System.Windows.Forms.CheckBox checkBoxWE7_0;
		private System.Windows.Forms.CheckBox checkBoxWE6_1;
		private System.Windows.Forms.CheckBox checkBoxWE8_0;
		private System.Windows.Forms.CheckBox checkBoxWE5_3;
		private System.Windows.Forms.CheckBox checkBoxWE7_1;
		private System.Windows.Forms.CheckBox checkBoxWE6_2;
		private System.Windows.Forms.CheckBox checkBoxWE8_1;
		private System.Windows.Forms.CheckBox checkBoxWF5_0;
		private System.Windows.Forms.CheckBox checkBoxWE7_2;
		private System.Windows.Forms.CheckBox checkBoxWE6_3;
		private System.Windows.Forms.CheckBox checkBoxWE8_2;
		private System.Windows.Forms.CheckBox checkBoxWF5_1;
		private System.Windows.Forms.CheckBox checkBoxWE7_3;
		private System.Windows.Forms.CheckBox checkBoxWF6_0;
		private System.Windows.Forms.CheckBox checkBoxWE8_3;
		private System.Windows.Forms.CheckBox checkBoxWF5_2;
		private System.Windows.Forms.CheckBox checkBoxWF7_0;
		private System.Windows.Forms.CheckBox checkBoxWF6_1;
		private System.Windows.Forms.CheckBox checkBoxWF8_0;
		private System.Windows.Forms.CheckBox checkBoxWF5_3;
		private System.Windows.Forms.CheckBox checkBoxWF7_1;
		private System.Windows.Forms.CheckBox checkBoxWF6_2;
		private System.Windows.Forms.CheckBox checkBoxWF8_1;
		private System.Windows.Forms.CheckBox checkBoxWF6_3;
		private System.Windows.Forms.CheckBox checkBoxWF7_2;
		private System.Windows.Forms.CheckBox checkBoxWF7_3;
		private System.Windows.Forms.CheckBox checkBoxWF8_2;
		private System.Windows.Forms.CheckBox checkBoxWF8_3;

		#endregion
	}
}
