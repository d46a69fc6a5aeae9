/*
 * Shows and edits the controller's run-state items (XM, PS, SK, IL, SM, HO, LK, G1, TT, RA) kept
 * in m_pMain.m_ControllerData.m_Page02Data, and draws the graph of the pattern that PS selects.
 * InitComData registers the items by IdIndex position, EventLoad fills the labels and lists from
 * the XML profile, and DispData copies the stored values into the controls. Reading from the
 * controller runs as a phase machine: RecvStart works out the item totals and starts the page
 * receive, and each ComNext call puts the next data set to receive into m_pMain.m_ComData. The
 * combo and check-box handlers confirm where needed, send one item and show the value
 * OneItemSendRecv returns, while SK, IL and SM send a fixed value without receiving. An XM or PS
 * change re-reads the page, and in file mode the combo handlers only store the value while the
 * other handlers return at once.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace P27PF900Tool1
{
	/// <summary>
	/// Page02 の概要の説明です。
	/// </summary>
	public class Page02 : MyUserControl
	{
		/// <summary>
		/// Positions of this page's items inside m_Page02Data. InitComData registers each ID string
		/// at the matching index, and every GetItem call here reads by these values. idEnd follows
		/// the last item, so its value, 10, equals the item count. Inserting a member shifts every
		/// later index.
		/// </summary>
		internal enum IdIndex
		{
			idXM = 0,
			idPS,
			idSK,
			idIL,
			idSM,
			idHO,
			idLK,
			idG1,
			idTT,
			idRA,
			idEnd,
		}


		/// <summary>
		/// Phase of the ComNext receive sequence. Phases 0 to 3 walk the pattern's LE, TM and other
		/// data, 10 to 24 the remaining time-signal groups, 30 the second segment-signal set, and
		/// 40 finishes a cycle. RecvStart resets it to 0.
		/// </summary>
		private int m_iComPhase;
		/// <summary>
		/// ComNext does nothing unless this is FLG_RECV, which RecvStart sets.
		/// </summary>
		private CCommon.FlgSendRecv		flgSendRecv;

		/// <summary>
		/// 1-based pattern number taken from the PS item. Every pattern array is indexed with
		/// m_iPatternNow - 1, so PS 3 reads element 2.
		/// </summary>
		private int m_iPatternNow = 1;
		/// <summary>
		/// Pattern number recorded at the end of the last full repeat cycle. RecvStart sets it to
		/// -1 in repeat mode, so the first cycle never matches and reads the full pattern.
		/// </summary>
		private int m_iPatternPrev;

		/// <summary>
		/// XM value cached by RecvStart and DispData. Values 0 and 1 enable pattern reading, the
		/// graph scales and the pattern item count. A value of 2 or more reads only the page items.
		/// </summary>
		private int m_iXM;
		/// <summary>
		/// Parsed Q1 of the current pattern. A value of n selects row n - 1 of TimeSignalGroupData,
		/// and 0 or less means no time-signal groups are read.
		/// </summary>
		private int m_iTQ;

		/// <summary>
		/// Pattern item count that RecvStart adds to the progress total. When phase 0 skips the
		/// pattern sets, ComNext adds this count to m_iProgress directly, so the skipped items are
		/// still counted.
		/// </summary>
		private int m_iPatternItemCount;
		/// <summary>
		/// Copy of RecvStart's argument. Only when it is false can ComNext phase 0 skip the pattern
		/// sets while the pattern's SA item is non-empty.
		/// </summary>
		private bool m_bReRecieve;

		// ********** メッセージ文言 **********
		private string m_strMessageWaitRecv01;
		/// <summary>
		/// m_strMessageWaitRecv01 goes with every receive step on this page. ComNext appends :LE,
		/// :TM, :TN, :WE or :WF to name the set being read.
		/// </summary>
		private string m_strMessageWaitRecv02;

		/// <summary>
		/// Owns toolTip1 and is disposed in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;

		// ********** 画面表示用部品群 **********
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.CheckBox checkBoxHO;
		private System.Windows.Forms.Button buttonIL;
		private System.Windows.Forms.Button buttonSK;
		private System.Windows.Forms.ComboBox comboBoxTT;
		private System.Windows.Forms.Label labelTT;
		private System.Windows.Forms.ComboBox comboBoxG1;
		private System.Windows.Forms.Label labelG1;
		private System.Windows.Forms.ComboBox comboBoxPS;
		/// <summary>
		/// The index of comboBoxXM is the XM value itself, while comboBoxPS at index i shows
		/// pattern i + 1.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBoxXM;
		private System.Windows.Forms.Label labelPS;
		private System.Windows.Forms.Label labelXM;
		/// <summary>
		/// The scale boxes show m_strLevelMax and m_strLevelMin only for XM 0 or 1. DispData blanks
		/// them otherwise.
		/// </summary>
		private System.Windows.Forms.TextBox textBoxUpperScale;
		private System.Windows.Forms.TextBox textBoxLowerScale;
		private System.Windows.Forms.PictureBox pictureBoxPattern;
		private System.Windows.Forms.CheckBox checkBoxLK;
		private System.Windows.Forms.Button buttonSM;
		/// <summary>
		/// Receives the total-time text returned by DrawPatternGraph.
		/// </summary>
		private System.Windows.Forms.TextBox textBoxTotalTime;
		private System.Windows.Forms.ToolTip toolTip1;
		/// <summary>
		/// Checking this box starts cyclic reading, and unchecking it stops communication (see
		/// EventCheckBoxRepeat_CheckChanged).
		/// </summary>
		private System.Windows.Forms.CheckBox checkBoxRepeat;
		private System.Windows.Forms.Button buttonRecv;
		/// <summary>
		/// Shown together with labelRA only when m_pMain.m_bP200Mode is true.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBoxRA;
		private System.Windows.Forms.Label labelRA;

		// ********** メソッド群 **********
		public Page02(MainForm pMain)
		{
			// The controls are created first. m_pMain must be set before InitComData, which
			// reaches the controller data through it.
			InitializeComponent();

			m_pMain = pMain;

			// IDリストに登録
			InitComData();
		}
		//*****************************************************************************
		// IDリストに登録
		private void InitComData()
		{
			// Each call binds an item ID string to an IdIndex slot through the help dictionary.
			// The strings must follow the enum order, because every GetItem call below indexes by
			// IdIndex.
			CComData Page02Data = m_pMain.m_ControllerData.m_Page02Data;
			m_pMain.SetItemdataIteminfoByHelpDic(Page02Data, "XM", (int)IdIndex.idXM);
			m_pMain.SetItemdataIteminfoByHelpDic(Page02Data, "PS", (int)IdIndex.idPS);
			m_pMain.SetItemdataIteminfoByHelpDic(Page02Data, "SK", (int)IdIndex.idSK);
			m_pMain.SetItemdataIteminfoByHelpDic(Page02Data, "IL", (int)IdIndex.idIL);
			m_pMain.SetItemdataIteminfoByHelpDic(Page02Data, "SM", (int)IdIndex.idSM);
			m_pMain.SetItemdataIteminfoByHelpDic(Page02Data, "HO", (int)IdIndex.idHO);
			m_pMain.SetItemdataIteminfoByHelpDic(Page02Data, "LK", (int)IdIndex.idLK);
			m_pMain.SetItemdataIteminfoByHelpDic(Page02Data, "G1", (int)IdIndex.idG1);
			m_pMain.SetItemdataIteminfoByHelpDic(Page02Data, "TT", (int)IdIndex.idTT);
			m_pMain.SetItemdataIteminfoByHelpDic(Page02Data, "RA", (int)IdIndex.idRA);
		}
		//*****************************************************************************
		// EventLoad
		private void EventLoad(object sender, System.EventArgs e)
		{
			// Fills the labels and the combo lists from the profile. The combo indices used by the
			// handlers assume these lists are loaded.
			SetStrings();

			// Repeat reading always starts off when the page loads.
			checkBoxRepeat.Checked = false;

			// ツールチップ文言設定
			try
			{
				// A missing dictionary key throws, and the catch reports it. Any tooltips after
				// the failing key are left unset.
				CItemInfo tempItemInfo = m_pMain.m_HelpDictionary["SK"];
				this.toolTip1.SetToolTip(this.buttonSK, tempItemInfo.m_HelpText);

				tempItemInfo = m_pMain.m_HelpDictionary["IL"];
				this.toolTip1.SetToolTip(this.buttonIL, tempItemInfo.m_HelpText);

				tempItemInfo = m_pMain.m_HelpDictionary["SM"];
				this.toolTip1.SetToolTip(this.buttonSM, tempItemInfo.m_HelpText);

				tempItemInfo = m_pMain.m_HelpDictionary["HO"];
				this.toolTip1.SetToolTip(this.checkBoxHO, tempItemInfo.m_HelpText);

				tempItemInfo = m_pMain.m_HelpDictionary["LK"];
				this.toolTip1.SetToolTip(this.checkBoxLK, tempItemInfo.m_HelpText);
			}
			catch (Exception ex)
			{
				MessageBox.Show("Page02.EventLoad() " + ex.Message);
			}

			// labelRA and comboBoxRA appear only in P200 mode. DispData likewise fills comboBoxRA
			// only in that mode.
			if (m_pMain.m_bP200Mode == true)
			{
				this.labelRA.Visible = true;
				this.comboBoxRA.Visible = true;
			}
			else
			{
				this.labelRA.Visible = false;
				this.comboBoxRA.Visible = false;
			}
		}

		// ******************************************************
		// ********** 文言設定 **********************************
		private void SetStrings()
		{
			try
			{
				// ********** 共通文言 **********
				XmlNode xmlCommonMessages = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
				// Every lookup casts the node to XmlElement. A missing node casts to null,
				// GetAttribute then throws, and the catch ends the loading, so later controls keep
				// their designer text.
				XmlNode wkXmlNode = xmlCommonMessages.SelectSingleNode("ButtonRecv");
				this.buttonRecv.Text = ((XmlElement)wkXmlNode).GetAttribute("Name");

				wkXmlNode = xmlCommonMessages.SelectSingleNode("CheckBoxRepeat");
				this.checkBoxRepeat.Text = ((XmlElement)wkXmlNode).GetAttribute("Name");

				// ********** 各ページの表示文言 **********
				XmlNode xmlStrNode = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page02");

				wkXmlNode = xmlStrNode.SelectSingleNode("LabelXM");
				this.labelXM.Text = ((XmlElement)wkXmlNode).GetAttribute("Name");
				// 運転モードリスト追加
				foreach (object objStr in xmlStrNode.SelectNodes("DropDownListXM/DropDownListItem"))
				{
					// Each DropDownListItem becomes one entry in document order. Entry i therefore
					// stands for XM value i, as EventComboBoxXM_SelectedIndexChanged compares the
					// index with the stored value.
					string wkStr = ((XmlNode)objStr).InnerText;
					this.comboBoxXM.Items.Add(wkStr);
				}

				wkXmlNode = xmlStrNode.SelectSingleNode("LabelPS");
				this.labelPS.Text = ((XmlElement)wkXmlNode).GetAttribute("Name");
				// パターン番号追加
				for (int i = 1; i <= m_pMain.m_iPatMax; i++)
				{
					// Entries run from " 1" to m_iPatMax. Index i stands for pattern i + 1, which
					// the PS handler relies on.
					this.comboBoxPS.Items.Add(" " + i.ToString());
				}

				wkXmlNode = xmlStrNode.SelectSingleNode("ButtonSK");
				this.buttonSK.Text = ((XmlElement)wkXmlNode).GetAttribute("Name");

				wkXmlNode = xmlStrNode.SelectSingleNode("ButtonIL");
				this.buttonIL.Text = ((XmlElement)wkXmlNode).GetAttribute("Name");

				wkXmlNode = xmlStrNode.SelectSingleNode("ButtonSM");
				this.buttonSM.Text = ((XmlElement)wkXmlNode).GetAttribute("Name");

				wkXmlNode = xmlStrNode.SelectSingleNode("CheckBoxHO");
				this.checkBoxHO.Text = ((XmlElement)wkXmlNode).GetAttribute("Name");

				wkXmlNode = xmlStrNode.SelectSingleNode("CheckBoxLK");
				this.checkBoxLK.Text = ((XmlElement)wkXmlNode).GetAttribute("Name");

				wkXmlNode = xmlStrNode.SelectSingleNode("LabelG1");
				this.labelG1.Text = ((XmlElement)wkXmlNode).GetAttribute("Name");
				// PID/AT切換リスト追加
				foreach (object objStr in xmlStrNode.SelectNodes("DropDownListG1/DropDownListItem"))
				{
					string wkStr = ((XmlNode)objStr).InnerText;
					this.comboBoxG1.Items.Add(wkStr);
				}

				wkXmlNode = xmlStrNode.SelectSingleNode("LabelTT");
				this.labelTT.Text = ((XmlElement)wkXmlNode).GetAttribute("Name");
				//学習オートチューニングリスト追加
				foreach (object objStr in xmlStrNode.SelectNodes("DropDownListTT/DropDownListItem"))
				{
					string wkStr = ((XmlNode)objStr).InnerText;
					this.comboBoxTT.Items.Add(wkStr);
				}

				wkXmlNode = xmlStrNode.SelectSingleNode("LabelRA");
				this.labelRA.Text = ((XmlElement)wkXmlNode).GetAttribute("Name");

				//SA：コンピュータ/ローカルモードリスト追加
				foreach (object objStr in xmlStrNode.SelectNodes("DropDownListRA/DropDownListItem"))
				{
					string wkStr = ((XmlNode)objStr).InnerText;
					this.comboBoxRA.Items.Add(wkStr);
				}


				// This text goes with every receive step on this page.
				wkXmlNode = xmlStrNode.SelectSingleNode("MessageWaitRecv01");
				m_strMessageWaitRecv01 = ((XmlElement)wkXmlNode).GetAttribute("Text");

				wkXmlNode = xmlStrNode.SelectSingleNode("MessageWaitRecv02");
				m_strMessageWaitRecv02 = ((XmlElement)wkXmlNode).GetAttribute("Text");

			}
			catch (Exception ex)
			{
				MessageBox.Show("Error Page02.SetStrings() " + ex.Message);
			}
		}

		//*****************************************************************************
		//
		// DispData  画面にデータを配置する
		//
		//*****************************************************************************
		internal override void DispData()
		{
			//event停止
			comboBoxXM.SelectedIndexChanged -= new EventHandler(EventComboBoxXM_SelectedIndexChanged);
			// The handlers are detached while the controls are filled, so the selections made here
			// do not send values back. They are reattached after the catch, even when filling
			// fails.
			comboBoxPS.SelectedIndexChanged -= new EventHandler(EventComboBoxPS_SelectedIndexChanged);
			comboBoxG1.SelectedIndexChanged -= new EventHandler(EventComboBoxG1_SelectedIndexChanged);
			comboBoxTT.SelectedIndexChanged -= new EventHandler(EventComboBoxTT_SelectedIndexChanged);
			comboBoxRA.SelectedIndexChanged -= new EventHandler(EventComboBoxRA_SelectedIndexChanged);
			checkBoxLK.CheckStateChanged   -= new EventHandler(EventCheckBoxLK_CheckStateChanged);
			checkBoxHO.CheckStateChanged   -= new EventHandler(EventCheckBoxHO_CheckStateChanged);

			m_pMain.DispXM();

			int iHO;

			CComData modeData = m_pMain.m_ControllerData.m_Page02Data;
			// XM, G1, TT and RA pass 0 to SetDataToControl, while PS alone passes 1, in line with
			// its value being one more than its combo index.
			try
			{
				// 運転モード
				SetDataToControl(modeData.GetItem((int)IdIndex.idXM), comboBoxXM, 0, false);
				// m_iXM and m_iPatternNow are refreshed here because the graph and scales below
				// use them. Text that cannot be parsed leaves 0.
				Int32.TryParse(modeData.GetItem((int)IdIndex.idXM).ItemData, out m_iXM);

				// 実行パターン
				SetDataToControl(modeData.GetItem((int)IdIndex.idPS), comboBoxPS, 1, false);
				Int32.TryParse(modeData.GetItem((int)IdIndex.idPS).ItemData, out m_iPatternNow);

				// プログラムホールド
				Int32.TryParse(modeData.GetItem((int)IdIndex.idHO).ItemData, out iHO);
				// Any non-zero HO value checks the box. A value of 0, or text that cannot be
				// parsed, clears it.
				if (iHO == 0) { this.checkBoxHO.Checked = false; }
				else { this.checkBoxHO.Checked = true; }

				// PID/AT切換
				SetDataToControl(modeData.GetItem((int)IdIndex.idG1), comboBoxG1, 0, false);

				// 学習オートチューニング
				SetDataToControl(modeData.GetItem((int)IdIndex.idTT), comboBoxTT, 0, false);

				// RA is filled only in P200 mode, when its controls are visible.
				if (m_pMain.m_bP200Mode == true)
				{
					// SA学習オートチューニング
					SetDataToControl(modeData.GetItem((int)IdIndex.idRA), comboBoxRA, 0, false);
				}

			}
			catch
			{
				// Any failure while filling is reported, and the handlers are still restored
				// below.
				MessageBox.Show("Page02.DispData() Exception");
			}

			//event再開
			comboBoxXM.SelectedIndexChanged += new EventHandler(EventComboBoxXM_SelectedIndexChanged);
			comboBoxPS.SelectedIndexChanged += new EventHandler(EventComboBoxPS_SelectedIndexChanged);
			comboBoxG1.SelectedIndexChanged += new EventHandler(EventComboBoxG1_SelectedIndexChanged);
			comboBoxTT.SelectedIndexChanged += new EventHandler(EventComboBoxTT_SelectedIndexChanged);
			comboBoxRA.SelectedIndexChanged += new EventHandler(EventComboBoxRA_SelectedIndexChanged);
			checkBoxLK.CheckStateChanged += new EventHandler(EventCheckBoxLK_CheckStateChanged);
			checkBoxHO.CheckStateChanged += new EventHandler(EventCheckBoxHO_CheckStateChanged);


			// グラフ描画
			int iPatTime;
			int iKO;

			// The pattern time comes from the ZH item of the current pattern's other data, and iKO
			// from the Page01 SN item. Both fall back to 0 when the text cannot be parsed.
			Int32.TryParse(m_pMain.m_ControllerData.m_PatOtherData[m_iPatternNow - 1].GetItem((int)Page03.IdIndex.idZH).ItemData, out iPatTime);

			Int32.TryParse(m_pMain.m_ControllerData.m_Page01Data.GetItem((int)Page01.IdIndex.idSN).ItemData, out iKO);

			// DrawPatternGraph also receives KQ, the segment count and XM, and returns the
			// total-time text.
			string strTotalTime = DrawPatternGraph(this.pictureBoxPattern, m_iPatternNow, m_pMain.m_iKQ, m_pMain.m_iSegMax, iKO, iPatTime, m_iXM, 0);

			this.textBoxTotalTime.Text = strTotalTime;

			// Scales are shown only for XM 0 or 1, the same modes for which RecvStart counts
			// pattern items.
			if ((m_iXM == 0) || (m_iXM == 1))
			{
				this.textBoxUpperScale.Text = m_strLevelMax;
				this.textBoxLowerScale.Text = m_strLevelMin;
			}
			else
			{
				this.textBoxUpperScale.Text = "";
				this.textBoxLowerScale.Text = "";
			}
		}

		//****************************************************************************************
		// EventButtonRecv_Click
		internal override void EventButtonRecv_Click(object sender, EventArgs e)
		{
			// A manual receive always passes true, so ComNext phase 0 never skips the pattern sets
			// for it.
			RecvStart(true);
		}

		//****************************************************************************************
		// RecvStart
		internal override void RecvStart(bool bReReceive)
		{
			// Resets the phase machine, so that the next ComNext starts at phase 0, and marks the
			// sequence as a receive.
			m_iComPhase = 0;//附初期值
			flgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
			m_bReRecieve = bReReceive;

			// XM is read at once, before the totals, because its value decides whether pattern
			// items are counted.
			m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)IdIndex.idXM));
			Int32.TryParse(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)IdIndex.idXM).ItemData, out m_iXM);
			// The total starts from the page's own item count, and pattern items are added below.
			int patternInputNum = m_pMain.m_ControllerData.m_Page02Data.GetItemCount();

			// Sizes come from element 0 of each pattern array and are used for whichever pattern
			// is read. With KQ 0, one time-signal group size times 16 covers group 0 at phase 3
			// plus groups 1 to 15 at phases 10 to 24. For example, 2 level, 2 time and 3 group
			// items give 2 + 2 + 48 = 52.
			m_iPatternItemCount = 0;
			if ((m_iXM == 0) || (m_iXM == 1))		// SV or AT
			{
				m_iPatternItemCount += m_pMain.m_ControllerData.m_PatLevelData[0].GetItemCount();
				m_iPatternItemCount += m_pMain.m_ControllerData.m_PatTimeData[0].GetItemCount();
				if (m_pMain.m_iKQ == 0)
				{
					m_iPatternItemCount += (m_pMain.m_ControllerData.m_TimeSignalGroupData[0, 0].GetItemCount()* 16);
				}
				else
				{
					m_iPatternItemCount += m_pMain.m_ControllerData.m_PatSegSignal1Data[0].GetItemCount();
					m_iPatternItemCount += m_pMain.m_ControllerData.m_PatSegSignal2Data[0].GetItemCount();
				}
			}

			// This total goes to PageReceiveStart. With a page count of 10 and the 52 above, it is
			// 62.
			patternInputNum += m_iPatternItemCount;

			// m_ComData holds the set to receive next, and the page's own items are the first set
			// handed over.
			m_pMain.m_ComData = m_pMain.m_ControllerData.m_Page02Data;
			m_pMain.m_iProgress = 0;
			

			if (this.checkBoxRepeat.Checked)
			{
				// -1 matches no pattern, so the first repeat cycle reads the full pattern.
				m_iPatternPrev = -1;
				m_pMain.PageReceiveStart(false, "", patternInputNum, true);
			}
			else
			{
				m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, patternInputNum, true);
			}
		}

		//****************************************************************************************
		//
		// ComNext  同値項目送信要求 or データ受信要求
		//
		//****************************************************************************************
		internal override void ComNext()
		{
			// Each call advances one step. It sets m_pMain.m_ComData to the next set, or to null
			// to receive nothing, and then calls PageReceiveNext, or it ends the sequence. PS is
			// re-read from the page data on every call, so a received pattern change takes effect
			// at the next step.
			if (flgSendRecv == CCommon.FlgSendRecv.FLG_RECV)
			{
				int iWk;
				Int32.TryParse(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)IdIndex.idPS).ItemData, out iWk);
				m_iPatternNow = iWk;

				// リアルタイム or 繰り返し読出し?
				if (this.checkBoxRepeat.Checked == true)
				{
					// 運転モード SV or AT
					if (m_iXM < 2)
					{
						// Repeat mode with XM below 2: a pattern that differs from the last
						// finished cycle runs the full phase sequence, and an unchanged one only
						// refreshes SN and the page items.
						if (m_iPatternNow != m_iPatternPrev)
						{
							switch (m_iComPhase)		// 以降の処理のための事前処理
							{
								// While the pattern's SA item holds any text and this is not a
								// re-receive, the pattern sets are skipped. m_ComData becomes
								// null, the phase jumps to 40, and their item count goes to
								// progress directly.
								case 0:
									// 現在のパターンの傾斜機能実行中は、傾斜設定値(LE,TM,TN,WE,WF)を除いて受信する
									if (m_pMain.m_ControllerData.m_PatOtherData[m_iPatternNow-1].GetItem((int)Page03.IdIndex.idSA).ItemData != "" && 
										m_bReRecieve == false)
									{
										m_pMain.m_ComData = null;
										m_iComPhase = 40;
										m_pMain.m_iProgress = m_pMain.m_iProgress + m_iPatternItemCount;
										m_pMain.PageReceiveNext(m_strMessageWaitRecv01);
									}
									else
									{
										// Otherwise LE is read first, then TM at phase 1 and the
										// other data at phase 2, which supplies Q1 for phase 3.
										m_pMain.m_ComData = m_pMain.m_ControllerData.m_PatLevelData[m_iPatternNow-1];
										m_iComPhase++;
										m_pMain.PageReceiveNext(m_strMessageWaitRecv01 + ":LE");
									}
									break;

								case 1:
									m_pMain.m_ComData = m_pMain.m_ControllerData.m_PatTimeData[m_iPatternNow-1];
									m_iComPhase++;
									m_pMain.PageReceiveNext(m_strMessageWaitRecv01 + ":TM");
									break;

								case 2:
									m_pMain.m_ComData = m_pMain.m_ControllerData.m_PatOtherData[m_iPatternNow-1];
									m_iComPhase++;
									m_pMain.PageReceiveNext(m_strMessageWaitRecv01);
									break;

								// The branch depends on KQ: 0 reads the time-signal groups chosen
								// by Q1, and any other value reads the two segment-signal sets.
								case 3:
									if (m_pMain.m_iKQ == 0)
									{
										// With Q1 = 3, row 2 is used. Phase 3 takes column 0
										// (m_iComPhase - 3) and moves on to 10.
										Int32.TryParse(m_pMain.m_ControllerData.m_PatOtherData[m_iPatternNow-1].GetItem((int)Page03.IdIndex.idQ1).ItemData, out m_iTQ);
										if (m_iTQ > 0)
										{
											m_pMain.m_ComData = m_pMain.m_ControllerData.m_TimeSignalGroupData[m_iTQ-1, m_iComPhase-3];
											m_iComPhase = 10;
											m_pMain.PageReceiveNext(m_strMessageWaitRecv01 + ":TN");
										}
										else
										{
											m_pMain.m_ComData = null;
											m_iComPhase = 40;
											m_pMain.PageReceiveNext(m_strMessageWaitRecv01);
										}
									}
									else
									{
										m_pMain.m_ComData = m_pMain.m_ControllerData.m_PatSegSignal1Data[m_iPatternNow-1];
										m_iComPhase = 30;
										m_pMain.PageReceiveNext(m_strMessageWaitRecv01 + ":WE");
									}
									break;

								case 10:
								case 11:
								case 12:
								case 13:
								case 14:
								case 15:
								case 16:
								case 17:
								case 18:
								case 19:
								case 20:
								case 21:
								case 22:
								case 23:
								case 24:
									// Phase p reads column p - 9, so phases 10 to 24 read columns
									// 1 to 15, and phase 24 moves on to 40. For example, phase 10
									// reads column 1 and phase 24 reads column 15.
									m_pMain.m_ComData = m_pMain.m_ControllerData.m_TimeSignalGroupData[m_iTQ - 1, m_iComPhase-9];
									if (m_iComPhase == 24) { m_iComPhase = 40; }
									else { m_iComPhase++; }
									m_pMain.PageReceiveNext(m_strMessageWaitRecv01 + ":TN");
									break;
								
								// Reached only from phase 3 with KQ non-zero, after the first
								// segment-signal set.
								case 30:
									m_pMain.m_ComData = m_pMain.m_ControllerData.m_PatSegSignal2Data[m_iPatternNow-1];
									m_iComPhase = 40;
									m_pMain.PageReceiveNext(m_strMessageWaitRecv01 + ":WF");
									break;

								case 40:
									// Phase 40 re-reads the Page01 SN item before DispData,
									// because the graph drawn there uses it.
									m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page01Data.GetItem((int)Page01.IdIndex.idSN));
									DispData();

									// Recording the pattern here makes later calls take the short
									// path until PS changes. Going back to the page's own set at
									// phase 0 starts the next cycle.
									m_iPatternPrev = m_iPatternNow;
									m_iComPhase = 0;

									m_pMain.m_ComData = m_pMain.m_ControllerData.m_Page02Data;
									m_pMain.PageReceiveNext(m_strMessageWaitRecv01);
									break;
							}
						}
						else if (m_iComPhase == 0)	// 実行中パターン番号が前回読出時と同じで、傾斜機能が実行中でないとき、実行パターン番号と傾斜勾配のみ再受信する
						{
							// Short path in repeat mode: the pattern sets are not re-read, only SN
							// and the page items.
							m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page01Data.GetItem((int)Page01.IdIndex.idSN));
							DispData();

							m_iPatternPrev = m_iPatternNow;
							m_iComPhase = 0;

							m_pMain.m_ComData = m_pMain.m_ControllerData.m_Page02Data;
							m_pMain.PageReceiveNext(m_strMessageWaitRecv01);
						}
						else
						{
							// Reached only if PS equals m_iPatternPrev while m_iComPhase is
							// non-zero, for example when PS returns to the previous pattern
							// mid-sequence. The message is shown and no further step is requested
							// here.
							System.Windows.Forms.MessageBox.Show("Page02.ComNext() m_iComPhase異常 1");
						}
					}
					else
					{
						// With XM 2 or more in repeat mode there are no pattern sets, so each
						// cycle redisplays and requests the page items again.
						if (m_iComPhase == 0)	// 実行中パターン番号が前回読出時と同じで、傾斜機能が実行中でないとき、実行パターン番号と傾斜勾配のみ再受信する
						{
							DispData();

							m_iPatternPrev = m_iPatternNow;
							m_iComPhase = 0;

							m_pMain.m_ComData = m_pMain.m_ControllerData.m_Page02Data;
							m_pMain.PageReceiveNext(m_strMessageWaitRecv01);
						}
						else
						{
							// Only phase 0 is expected here. Any other phase just shows the
							// message and requests no further step.
							System.Windows.Forms.MessageBox.Show("Page02.ComNext() m_iComPhase異常 2");
						}
					}
				}

				else 
				{
					// 運転モード SV or AT
					if(m_iXM < 2)
					{
						// A single read for XM 0 or 1 runs the same phases as repeat mode, but it
						// ends at phase 40 instead of looping.
						switch(m_iComPhase)
						{
							case 0:
								// 現在のパターンの傾斜機能実行中は、傾斜設定値(LE,TM,TN,WE,WF)を除いて受信する
								if(m_pMain.m_ControllerData.m_PatOtherData[m_iPatternNow-1].GetItem((int)Page03.IdIndex.idSA).ItemData != "" && 
									m_bReRecieve == false)
								{
									m_pMain.m_ComData = null;
									m_iComPhase = 40;
									m_pMain.m_iProgress = m_pMain.m_iProgress + m_iPatternItemCount;
									m_pMain.PageReceiveNext(m_strMessageWaitRecv01);
								}
								else
								{
									m_pMain.m_ComData = m_pMain.m_ControllerData.m_PatLevelData[m_iPatternNow-1];
									m_iComPhase++;
									m_pMain.PageReceiveNext(m_strMessageWaitRecv01 + ":LE");
								}
								break;

							case 1:
								m_pMain.m_ComData = m_pMain.m_ControllerData.m_PatTimeData[m_iPatternNow-1];
								m_iComPhase++;
								m_pMain.PageReceiveNext(m_strMessageWaitRecv01 + ":TM");
								break;

							case 2:
								m_pMain.m_ComData = m_pMain.m_ControllerData.m_PatOtherData[m_iPatternNow-1];
								m_iComPhase++;
								m_pMain.PageReceiveNext(m_strMessageWaitRecv01);
								break;

							case 3:
								if(m_pMain.m_iKQ == 0)
								{
									Int32.TryParse(m_pMain.m_ControllerData.m_PatOtherData[m_iPatternNow-1].GetItem((int)Page03.IdIndex.idQ1).ItemData, out m_iTQ);
									if(m_iTQ > 0)
									{
										m_pMain.m_ComData = m_pMain.m_ControllerData.m_TimeSignalGroupData[m_iTQ-1, m_iComPhase-3];
										m_iComPhase = 10;
										m_pMain.PageReceiveNext(m_strMessageWaitRecv01 + ":TN");
									}
									else {m_iComPhase = 40; m_pMain.PageReceiveNext(m_strMessageWaitRecv01 + ":TN");}
								}
								else
								{
									m_pMain.m_ComData = m_pMain.m_ControllerData.m_PatSegSignal1Data[m_iPatternNow-1];
									m_iComPhase = 30;
									m_pMain.PageReceiveNext(m_strMessageWaitRecv01 + ":WE");
								}
								break;

							case 10:
							case 11:
							case 12:
							case 13:
							case 14:
							case 15:
							case 16:
							case 17:
							case 18:
							case 19:
							case 20:
							case 21:
							case 22:
							case 23:
							case 24:
								m_pMain.m_ComData = m_pMain.m_ControllerData.m_TimeSignalGroupData[m_iTQ - 1, m_iComPhase-9];
								if(m_iComPhase == 24) { m_iComPhase = 40; }
								else { m_iComPhase++; }
								m_pMain.PageReceiveNext(m_strMessageWaitRecv01 + ":TN");
								break;
							
							case 30:
								m_pMain.m_ComData = m_pMain.m_ControllerData.m_PatSegSignal2Data[m_iPatternNow-1];
								m_iComPhase = 40;
								m_pMain.PageReceiveNext(m_strMessageWaitRecv01 + ":WF");
								break;

							case 40:
								// The single read ends here. Reception is stopped before SN is
								// read and before the display is refreshed.
								m_pMain.PageSendRecvStop();
								m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page01Data.GetItem((int)Page01.IdIndex.idSN));
								// m_iComPhase stays at 40 and flgSendRecv stays FLG_RECV; the next
								// RecvStart resets both.
								DispData();
								break;
						} // switch
					}
					else
					{
						// XM 2 or more reads only the page items, so the first ComNext after them
						// ends the single read.
						m_pMain.PageSendRecvStop();
						DispData();
					}
				}
			}
		}
		//*********************************************************************
		//
		// EventComboBoxXM_CheckedSelectionChanged 運転モード 選択変更時
		//
		//*********************************************************************
		private void EventComboBoxXM_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// A null ItemData means the item holds no value yet, so the change is ignored and
			// nothing is sent.
			CComData.CItemData wkItemData = m_pMain.m_ControllerData.m_Page02Data.GetItem((int)IdIndex.idXM);	// 運転モード
			if (wkItemData.ItemData == null) { return; }

			int iXM = this.comboBoxXM.SelectedIndex;
			// The combo index is the XM value, so a stored "2" against index 2 counts as no
			// change.
			if (wkItemData.ItemData != iXM.ToString())
			{
				// Online, the change is confirmed, sent, and replaced by what OneItemSendRecv
				// returns. In file mode the value is only stored.
				if (m_pMain.m_bFileMode == false)
				{
					try
					{
						XmlNode xmlMsgNode = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage/MessageBoxConfirm");
						string strConfirm = ((XmlElement)xmlMsgNode).GetAttribute("Text");

						xmlMsgNode = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page02/MessageXM01");

						DialogResult result = MessageBox.Show(((XmlElement)xmlMsgNode).GetAttribute("Text"), strConfirm, MessageBoxButtons.OKCancel);

						// On cancel the combo is put back to the stored value with the handler
						// detached, so the revert does not re-enter this method.
						if (result != DialogResult.OK)
						{
							// Itemdataを再表示
							Int32.TryParse(wkItemData.ItemData, out iXM);
							this.comboBoxXM.SelectedIndexChanged -= new System.EventHandler(this.EventComboBoxXM_SelectedIndexChanged);
							this.comboBoxXM.SelectedIndex = iXM;
							this.comboBoxXM.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxXM_SelectedIndexChanged);
							return;
						}
					}
					catch (Exception ex)
					{
						// If the profile strings cannot be read, the error is shown and execution
						// falls through to the send without a confirmation.
						MessageBox.Show("Error Page02.EventComboBoxXM_SelectedIndexChanged " + ex.Message);
					}

					// The returned text is parsed and shown, so the combo reflects what came back
					// rather than what was chosen. Text that cannot be parsed gives index 0.
					Int32.TryParse(m_pMain.OneItemSendRecv(iXM.ToString(), wkItemData), out iXM);
					this.comboBoxXM.SelectedIndexChanged -= new System.EventHandler(this.EventComboBoxXM_SelectedIndexChanged);
					this.comboBoxXM.SelectedIndex = iXM;
					this.comboBoxXM.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxXM_SelectedIndexChanged);

					if ((iXM == 0) || (iXM == 1))
					{
						// XM 0 or 1 needs the pattern data, so the whole page is re-read.
						RecvStart(true);		// 全受信処理へ
					}
				}
				else
				{
					wkItemData.ItemData = iXM.ToString();
				}
				// This runs in both online and file mode, so the XM display and the graph follow
				// the new value.
				m_pMain.DispXM();
				DispData();
			}
		}
		//*********************************************************************
		//
		// EventComboBoxPS_SelectionChanged 実行パターン 選択変更時
		//
		//*********************************************************************
		private void EventComboBoxPS_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			CComData.CItemData ItemData = m_pMain.m_ControllerData.m_Page02Data.GetItem((int)IdIndex.idPS);	// 実行パターン
			if (ItemData.ItemData == null) { return; }
			int iPS;
			Int32.TryParse(ItemData.ItemData, out iPS);
			// Combo index i is pattern i + 1, so index 0 is pattern 1.
			int iWk = this.comboBoxPS.SelectedIndex + 1;
			if (iPS != iWk)
			{
				if (m_pMain.m_bFileMode == false)
				{
					string strConfirm = "";
					try
					{
						// PS may be changed only while comboBoxXM shows index 0. Any other mode
						// shows MessagePS01 and reverts the combo.
						if (this.comboBoxXM.SelectedIndex != 0)
						{
							XmlNode xmlStrNode = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page02/MessagePS01");
							MessageBox.Show(((XmlElement)xmlStrNode).GetAttribute("Text"));
							Int32.TryParse(ItemData.ItemData, out iPS);
							this.comboBoxPS.SelectedIndexChanged -= new System.EventHandler(this.EventComboBoxPS_SelectedIndexChanged);
							this.comboBoxPS.SelectedIndex = iPS - 1;
							this.comboBoxPS.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxPS_SelectedIndexChanged);
							return;
						}
						else
						{
							// 送信確認メッセージ
							XmlNode xmlStrNode = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage/MessageBoxConfirm");
							strConfirm = ((XmlElement)xmlStrNode).GetAttribute("Text");
						
							xmlStrNode = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page02/MessagePS02");
							string strMessage = ((XmlElement)xmlStrNode).GetAttribute("Text");
						
							DialogResult result = MessageBox.Show(strMessage, strConfirm, MessageBoxButtons.OKCancel);
						
							if (result != DialogResult.OK)
							{
								Int32.TryParse(ItemData.ItemData, out iPS);
								this.comboBoxPS.SelectedIndexChanged -= new System.EventHandler(this.EventComboBoxPS_SelectedIndexChanged);
								this.comboBoxPS.SelectedIndex = iPS - 1;
								this.comboBoxPS.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxPS_SelectedIndexChanged);
								return;
							}
						}
					}
					catch (Exception ex)
					{
						MessageBox.Show("Error Page02.EventComboBoxPS_SelectionChanged " + ex.Message);
					}
					// After the send, the returned number is shown at index number - 1, and the
					// page is re-read because the pattern sets and the graph depend on PS.
					Int32.TryParse(m_pMain.OneItemSendRecv(iWk.ToString(), ItemData), out iWk);
					this.comboBoxPS.SelectedIndexChanged -= new System.EventHandler(this.EventComboBoxPS_SelectedIndexChanged);
					this.comboBoxPS.SelectedIndex = iWk - 1;
					this.comboBoxPS.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxPS_SelectedIndexChanged);
					RecvStart(true);
				}
				else
				{
					// File mode stores only the new 1-based number, and no display refresh
					// follows.
					ItemData.ItemData = iWk.ToString();	// 実行パターン
				}
			}
		}
		//*****************************************************************************
		// EventComboBoxG1_SelectionChanged PID/AT切換 選択変更時
		private void EventComboBoxG1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Same confirm, send and show-returned-value flow as XM, using MessageG101, with no
			// follow-up receive or display refresh.
			CComData.CItemData wkItemData = m_pMain.m_ControllerData.m_Page02Data.GetItem((int)IdIndex.idG1);	// PID/AT切換
			if (wkItemData.ItemData == null) { return; }

			int iWk = this.comboBoxG1.SelectedIndex;
			if (wkItemData.ItemData != iWk.ToString())
			{
				if (m_pMain.m_bFileMode == false)
				{
					try
					{
						XmlNode xmlMsgNode = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage/MessageBoxConfirm");
						string strConfirm = ((XmlElement)xmlMsgNode).GetAttribute("Text");

						xmlMsgNode = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page02/MessageG101");

						DialogResult result = MessageBox.Show(((XmlElement)xmlMsgNode).GetAttribute("Text"), strConfirm, MessageBoxButtons.OKCancel);

						if (result != DialogResult.OK)
						{
							// Itemdataを再表示
							Int32.TryParse(wkItemData.ItemData, out iWk);
							this.comboBoxG1.SelectedIndexChanged -= new System.EventHandler(this.EventComboBoxG1_SelectedIndexChanged);
							this.comboBoxG1.SelectedIndex = iWk;
							this.comboBoxG1.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxG1_SelectedIndexChanged);
							return;
						}
					}
					catch (Exception ex)
					{
						MessageBox.Show("Error Page02.EventComboBoxG1_SelectionChanged " + ex.Message);
					}

					Int32.TryParse(m_pMain.OneItemSendRecv(iWk.ToString(), wkItemData), out iWk);
					this.comboBoxG1.SelectedIndexChanged -= new System.EventHandler(this.EventComboBoxG1_SelectedIndexChanged);
					this.comboBoxG1.SelectedIndex = iWk;
					this.comboBoxG1.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxG1_SelectedIndexChanged);
				}
				else
				{
					wkItemData.ItemData = iWk.ToString();
				}
			}
		}
		//*****************************************************************************
		// EventComboBoxTT_SelectionChanged 学習オートチューニング 選択変更時
		private void EventComboBoxTT_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Same flow as the G1 handler, using MessageTT01.
			CComData.CItemData wkItemData = m_pMain.m_ControllerData.m_Page02Data.GetItem((int)IdIndex.idTT);	// 学習オートチューニング
			if (wkItemData.ItemData == null) { return; }

			int iWk = this.comboBoxTT.SelectedIndex;
			if (wkItemData.ItemData != iWk.ToString())
			{
				if (m_pMain.m_bFileMode == false)
				{
					try
					{
						XmlNode xmlMsgNode = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage/MessageBoxConfirm");
						string strConfirm = ((XmlElement)xmlMsgNode).GetAttribute("Text");

						xmlMsgNode = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page02/MessageTT01");

						DialogResult result = MessageBox.Show(((XmlElement)xmlMsgNode).GetAttribute("Text"), strConfirm ,  MessageBoxButtons.OKCancel);

						if (result != DialogResult.OK)
						{
							// Itemdataを再表示
							Int32.TryParse(wkItemData.ItemData, out iWk);
							this.comboBoxTT.SelectedIndexChanged -= new System.EventHandler(this.EventComboBoxTT_SelectedIndexChanged);
							this.comboBoxTT.SelectedIndex = iWk;
							this.comboBoxTT.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxTT_SelectedIndexChanged);
							return;
						}
					}
					catch (Exception ex)
					{
						MessageBox.Show("Error Page02.EventComboBoxTT_SelectionChanged " + ex.Message);
					}

					Int32.TryParse(m_pMain.OneItemSendRecv(iWk.ToString(), wkItemData), out iWk);
					this.comboBoxTT.SelectedIndexChanged -= new System.EventHandler(this.EventComboBoxTT_SelectedIndexChanged);
					this.comboBoxTT.SelectedIndex = iWk;
					this.comboBoxTT.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxTT_SelectedIndexChanged);
				}
				else
				{
					wkItemData.ItemData = iWk.ToString();
				}
			}
		}
		//*****************************************************************************
		// EventComboBoxRA_SelectionChanged SA学習オートチューニング 選択変更時
		private void EventComboBoxRA_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Same flow as the G1 handler, using MessageRA01.
			CComData.CItemData wkItemData = m_pMain.m_ControllerData.m_Page02Data.GetItem((int)IdIndex.idRA);	// SA学習オートチューニング
			if (wkItemData.ItemData == null) { return; }

			int iWk = this.comboBoxRA.SelectedIndex;
			if (wkItemData.ItemData != iWk.ToString())
			{
				if (m_pMain.m_bFileMode == false)
				{
					try
					{
						XmlNode xmlMsgNode = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage/MessageBoxConfirm");
						string strConfirm = ((XmlElement)xmlMsgNode).GetAttribute("Text");

						xmlMsgNode = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page02/MessageRA01");

						DialogResult result = MessageBox.Show(((XmlElement)xmlMsgNode).GetAttribute("Text"), strConfirm, MessageBoxButtons.OKCancel);

						if (result != DialogResult.OK)
						{
							// Itemdataを再表示
							Int32.TryParse(wkItemData.ItemData, out iWk);
							this.comboBoxRA.SelectedIndexChanged -= new System.EventHandler(this.EventComboBoxRA_SelectedIndexChanged);
							this.comboBoxRA.SelectedIndex = iWk;
							this.comboBoxRA.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxRA_SelectedIndexChanged);
							return;
						}
					}
					catch (Exception ex)
					{
						MessageBox.Show("Error Page02.EventComboBoxRA_SelectionChanged " + ex.Message);
					}

					Int32.TryParse(m_pMain.OneItemSendRecv(iWk.ToString(), wkItemData), out iWk);
					this.comboBoxRA.SelectedIndexChanged -= new System.EventHandler(this.EventComboBoxRA_SelectedIndexChanged);
					this.comboBoxRA.SelectedIndex = iWk;
					this.comboBoxRA.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxRA_SelectedIndexChanged);
				}
				else
				{
					wkItemData.ItemData = iWk.ToString();
				}
			}
		}

		//****************************************************************************************
		// EnableRepeat 間欠受信有効/無効 チェックボックス
		internal override void EnableRepeat(bool bFlg)
		{
			// Changing Checked raises CheckedChanged, which starts or stops communication. Setting
			// the current value raises nothing.
			this.checkBoxRepeat.Checked = bFlg;
		}

		//*****************************************************************************
		// EventCheckBoxRepeat_CheckChanged
		private void EventCheckBoxRepeat_CheckChanged(object sender, System.EventArgs e)
		{
			// Checking starts a full receive through the button handler and disables the button,
			// so a manual receive cannot start alongside. Unchecking stops communication and
			// enables the button again.
			if (this.checkBoxRepeat.Checked == true)
			{
				this.buttonRecv.Enabled = false;
				this.EventButtonRecv_Click(null , null);
			}
			else
			{
				m_pMain.PageSendRecvStop();
				this.buttonRecv.Enabled = true;
			}
		}
		//*****************************************************************************
		// EventButtonSK_Click ステップ機能
		private void EventButtonSK_Click(object sender, System.EventArgs e)
		{
			// The action buttons do nothing in file mode, or while the item has no value yet.
			if (m_pMain.m_bFileMode == true) { return; }

			CComData.CItemData ItemData = m_pMain.m_ControllerData.m_Page02Data.GetItem((int)IdIndex.idSK);
			if (ItemData.ItemData == null) { return; }

			string strMessage = "";
			try
			{
				// ステップしました
				XmlNode xmlStrNode = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page02/MessageSK01");
				strMessage = ((XmlElement)xmlStrNode).GetAttribute("Text");
			}
			catch (Exception ex)
			{
				MessageBox.Show("Error Page02.EventButtonSK_Click " + ex.Message);
			}

			// 受信はしない
			m_pMain.OneItemSend("1", ItemData);

			// The message text is loaded before the send and shown after it.
			MessageBox.Show(strMessage);
		}
		//*****************************************************************************
		// EventButtonIL_Click インターロック解除
		private void EventButtonIL_Click(object sender, System.EventArgs e)
		{
			// Same as the SK button, except that it sends "0" instead of "1".
			if (m_pMain.m_bFileMode == true) { return; }

			CComData.CItemData ItemData = m_pMain.m_ControllerData.m_Page02Data.GetItem((int)IdIndex.idIL);
			if (ItemData.ItemData == null) { return; }

			string strMessage = "";
			try
			{
				// 解除しました
				XmlNode xmlStrNode = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page02/MessageIL01");
				strMessage = ((XmlElement)xmlStrNode).GetAttribute("Text");
			}
			catch (Exception ex)
			{
				MessageBox.Show("Error Page02.EventButtonIL_Click " + ex.Message);
			}

			// 受信はしない
			m_pMain.OneItemSend("0", ItemData);

			MessageBox.Show(strMessage);
		}
		//*****************************************************************************
		// EventCheckBoxHO_CheckChanged
		private void EventCheckBoxHO_CheckStateChanged(object sender, System.EventArgs e)
		{
			// The value returned by OneItemSendRecv sets the box, with the handler detached so
			// that setting it does not send again. A reply of 0 clears the box, and any other
			// value checks it.
			if (m_pMain.m_bFileMode == true) { return; }

			CComData.CItemData ItemData = m_pMain.m_ControllerData.m_Page02Data.GetItem((int)IdIndex.idHO);
			if (ItemData.ItemData == null) { return; }

			string strPut;
			if (checkBoxHO.Checked == true) { strPut = "1"; }
			else { strPut = "0"; }
			int iSVr;
			Int32.TryParse(m_pMain.OneItemSendRecv(strPut, ItemData), out iSVr);
			this.checkBoxHO.CheckStateChanged -= new System.EventHandler(this.EventCheckBoxHO_CheckStateChanged);
			if (iSVr == 0) { this.checkBoxHO.Checked = false; }
			else { this.checkBoxHO.Checked = true; }
			this.checkBoxHO.CheckStateChanged += new System.EventHandler(this.EventCheckBoxHO_CheckStateChanged);
		}

		//*****************************************************************************
		// EventButtonSM_Click 検索機能
		private void EventButtonSM_Click(object sender, System.EventArgs e)
		{
			if (m_pMain.m_bFileMode == true) { return; }

			CComData.CItemData ItemData = m_pMain.m_ControllerData.m_Page02Data.GetItem((int)IdIndex.idSM);
			if (ItemData.ItemData == null) { return; }

			string strMessage = "";
			try
			{
				// SM is refused unless checkBoxHO is checked. The box reflects the last HO value
				// shown, because nothing is read here.
				if (this.checkBoxHO.Checked == false)
				{
					// 検索機能を動作させるにはHOを"ON"にして下さい
					XmlNode xmlStrNode = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page02/MessageSM01");
					strMessage = ((XmlElement)xmlStrNode).GetAttribute("Text");
					MessageBox.Show(strMessage);
					return;
				}
				else
				{
					// 検索機能を起動しました
					XmlNode xmlStrNode = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page02/MessageSM02");
					strMessage = ((XmlElement)xmlStrNode).GetAttribute("Text");
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("Error Page02.EventButtonSM_Click " + ex.Message);
			}

			// 受信はしない
			m_pMain.OneItemSend("1", ItemData);

			MessageBox.Show(strMessage);
		}

		//***************************************************
		// EventCheckBoxLK_CheckChanged チェック変更
		private void EventCheckBoxLK_CheckStateChanged(object sender, System.EventArgs e)
		{
			// Same send-and-show flow as the HO box, for the LK item.
			if (m_pMain.m_bFileMode == true) { return; }

			CComData.CItemData ItemData = m_pMain.m_ControllerData.m_Page02Data.GetItem((int)IdIndex.idLK);
			if (ItemData.ItemData == null) { return; }

			string strPut;
			if(checkBoxLK.Checked == true) { strPut = "1"; }
			else { strPut = "0"; }
			int iSVr;
			Int32.TryParse(m_pMain.OneItemSendRecv(strPut, ItemData), out iSVr);
			this.checkBoxLK.CheckStateChanged -= new System.EventHandler(this.EventCheckBoxLK_CheckStateChanged);
			if (iSVr == 0) { this.checkBoxLK.Checked = false; }
			else { this.checkBoxLK.Checked = true; }
			this.checkBoxLK.CheckStateChanged += new System.EventHandler(this.EventCheckBoxLK_CheckStateChanged);
		}
 
		// EventLabelClick 機能説明
		private void EventLabelClick(object sender, System.EventArgs e)
		{
			// The label's control name goes to GetHelpNote, which maps it to an item ID.
			string controlName = ((Control)sender).Name;
			GetHelpNote(controlName);
		}
		//*****************************************************************************
		// 指定した部品の説明を表示する
		private void GetHelpNote(string ControlName)
		{
			// Only the five labels map to an ID. Any other name passes strId on unchanged from its
			// initial value.
			string strId = "";
			switch (ControlName)
			{
				case "labelXM":
					strId = m_pMain.m_ControllerData.m_Page02Data.GetId((int)IdIndex.idXM);
					break;

				case "labelPS":
					strId = m_pMain.m_ControllerData.m_Page02Data.GetId((int)IdIndex.idPS);
					break;

				case "labelG1":
					strId = m_pMain.m_ControllerData.m_Page02Data.GetId((int)IdIndex.idG1);
					break;

				case "labelTT":
					strId = m_pMain.m_ControllerData.m_Page02Data.GetId((int)IdIndex.idTT);
					break;

				case "labelRA":
					strId = m_pMain.m_ControllerData.m_Page02Data.GetId((int)IdIndex.idRA);
					break;

				default:
					break;
			}

			// 説明表示
			m_pMain.DispHelpNote(strId);
		}
		//*****************************
		//
		// ChangeDirectFileMode
		//
		//*****************************
		internal void ChangeDirectFileMode(bool bFile)
		{
			// File mode disables the receive controls, the action buttons, the HO and LK boxes,
			// and the XM, PS, G1 and TT lists.
			buttonRecv.Enabled = !bFile;
			checkBoxRepeat.Enabled = !bFile;
			buttonIL.Enabled = !bFile;
			buttonSK.Enabled = !bFile;
			buttonSM.Enabled = !bFile;
			checkBoxHO.Enabled = !bFile;
			checkBoxLK.Enabled = !bFile;
			comboBoxG1.Enabled = !bFile;
			comboBoxPS.Enabled = !bFile;
			comboBoxTT.Enabled = !bFile;
			comboBoxXM.Enabled = !bFile;
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the designer container is disposed here, and base.Dispose handles the rest.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.checkBoxLK = new System.Windows.Forms.CheckBox();
            this.checkBoxHO = new System.Windows.Forms.CheckBox();
            this.buttonSM = new System.Windows.Forms.Button();
            this.buttonIL = new System.Windows.Forms.Button();
            this.buttonSK = new System.Windows.Forms.Button();
            this.comboBoxRA = new System.Windows.Forms.ComboBox();
            this.labelRA = new System.Windows.Forms.Label();
            this.comboBoxTT = new System.Windows.Forms.ComboBox();
            this.labelTT = new System.Windows.Forms.Label();
            this.comboBoxG1 = new System.Windows.Forms.ComboBox();
            this.labelG1 = new System.Windows.Forms.Label();
            this.comboBoxPS = new System.Windows.Forms.ComboBox();
            this.comboBoxXM = new System.Windows.Forms.ComboBox();
            this.labelPS = new System.Windows.Forms.Label();
            this.labelXM = new System.Windows.Forms.Label();
            this.textBoxUpperScale = new System.Windows.Forms.TextBox();
            this.textBoxLowerScale = new System.Windows.Forms.TextBox();
            this.pictureBoxPattern = new System.Windows.Forms.PictureBox();
            this.textBoxTotalTime = new System.Windows.Forms.TextBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.checkBoxRepeat = new System.Windows.Forms.CheckBox();
            this.buttonRecv = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPattern)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.checkBoxLK);
            this.panel1.Controls.Add(this.checkBoxHO);
            this.panel1.Controls.Add(this.buttonSM);
            this.panel1.Controls.Add(this.buttonIL);
            this.panel1.Controls.Add(this.buttonSK);
            this.panel1.Controls.Add(this.comboBoxRA);
            this.panel1.Controls.Add(this.labelRA);
            this.panel1.Controls.Add(this.comboBoxTT);
            this.panel1.Controls.Add(this.labelTT);
            this.panel1.Controls.Add(this.comboBoxG1);
            this.panel1.Controls.Add(this.labelG1);
            this.panel1.Controls.Add(this.comboBoxPS);
            this.panel1.Controls.Add(this.comboBoxXM);
            this.panel1.Controls.Add(this.labelPS);
            this.panel1.Controls.Add(this.labelXM);
            this.panel1.Location = new System.Drawing.Point(40, 24);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(728, 360);
            this.panel1.TabIndex = 61;
            // 
            // checkBoxLK
            // 
            this.checkBoxLK.AutoSize = true;
            this.checkBoxLK.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBoxLK.Location = new System.Drawing.Point(408, 192);
            this.checkBoxLK.Name = "checkBoxLK";
            this.checkBoxLK.Size = new System.Drawing.Size(172, 24);
            this.checkBoxLK.TabIndex = 6;
            this.checkBoxLK.Text = ".設定データロック : LK.";
            this.checkBoxLK.UseVisualStyleBackColor = true;
            this.checkBoxLK.CheckStateChanged += new System.EventHandler(this.EventCheckBoxLK_CheckStateChanged);
            // 
            // checkBoxHO
            // 
            this.checkBoxHO.AutoSize = true;
            this.checkBoxHO.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBoxHO.Location = new System.Drawing.Point(408, 152);
            this.checkBoxHO.Name = "checkBoxHO";
            this.checkBoxHO.Size = new System.Drawing.Size(189, 24);
            this.checkBoxHO.TabIndex = 5;
            this.checkBoxHO.Text = ".プログラムホールド : HO.";
            this.checkBoxHO.UseVisualStyleBackColor = true;
            this.checkBoxHO.CheckStateChanged += new System.EventHandler(this.EventCheckBoxHO_CheckStateChanged);
            // 
            // buttonSM
            // 
            this.buttonSM.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSM.Location = new System.Drawing.Point(88, 192);
            this.buttonSM.Name = "buttonSM";
            this.buttonSM.Size = new System.Drawing.Size(200, 32);
            this.buttonSM.TabIndex = 4;
            this.buttonSM.Text = ".検索機能 : SM.";
            this.buttonSM.UseVisualStyleBackColor = true;
            this.buttonSM.Click += new System.EventHandler(this.EventButtonSM_Click);
            // 
            // buttonIL
            // 
            this.buttonIL.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonIL.Location = new System.Drawing.Point(88, 152);
            this.buttonIL.Name = "buttonIL";
            this.buttonIL.Size = new System.Drawing.Size(200, 32);
            this.buttonIL.TabIndex = 3;
            this.buttonIL.Text = ".インターロック解除 : IL.";
            this.buttonIL.UseVisualStyleBackColor = true;
            this.buttonIL.Click += new System.EventHandler(this.EventButtonIL_Click);
            // 
            // buttonSK
            // 
            this.buttonSK.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSK.Location = new System.Drawing.Point(88, 112);
            this.buttonSK.Name = "buttonSK";
            this.buttonSK.Size = new System.Drawing.Size(200, 32);
            this.buttonSK.TabIndex = 2;
            this.buttonSK.Text = ".ステップ機能 : SK.";
            this.buttonSK.UseVisualStyleBackColor = true;
            this.buttonSK.Click += new System.EventHandler(this.EventButtonSK_Click);
            // 
            // comboBoxRA
            // 
            this.comboBoxRA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRA.FormattingEnabled = true;
            this.comboBoxRA.Location = new System.Drawing.Point(408, 320);
            this.comboBoxRA.Name = "comboBoxRA";
            this.comboBoxRA.Size = new System.Drawing.Size(272, 28);
            this.comboBoxRA.TabIndex = 8;
            this.comboBoxRA.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxRA_SelectedIndexChanged);
            // 
            // labelRA
            // 
            this.labelRA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelRA.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRA.Location = new System.Drawing.Point(40, 320);
            this.labelRA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelRA.Name = "labelRA";
            this.labelRA.Size = new System.Drawing.Size(344, 28);
            this.labelRA.TabIndex = 57;
            this.labelRA.Tag = "";
            this.labelRA.Text = ".コンピュータ/ローカルモード : SA.";
            this.labelRA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelRA.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxTT
            // 
            this.comboBoxTT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTT.FormattingEnabled = true;
            this.comboBoxTT.Location = new System.Drawing.Point(408, 280);
            this.comboBoxTT.Name = "comboBoxTT";
            this.comboBoxTT.Size = new System.Drawing.Size(272, 28);
            this.comboBoxTT.TabIndex = 8;
            this.comboBoxTT.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxTT_SelectedIndexChanged);
            // 
            // labelTT
            // 
            this.labelTT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelTT.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTT.Location = new System.Drawing.Point(40, 280);
            this.labelTT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTT.Name = "labelTT";
            this.labelTT.Size = new System.Drawing.Size(344, 28);
            this.labelTT.TabIndex = 57;
            this.labelTT.Tag = "";
            this.labelTT.Text = ".学習オートチューニング : TT.";
            this.labelTT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelTT.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxG1
            // 
            this.comboBoxG1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG1.FormattingEnabled = true;
            this.comboBoxG1.Location = new System.Drawing.Point(408, 240);
            this.comboBoxG1.Name = "comboBoxG1";
            this.comboBoxG1.Size = new System.Drawing.Size(272, 28);
            this.comboBoxG1.TabIndex = 7;
            this.comboBoxG1.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxG1_SelectedIndexChanged);
            // 
            // labelG1
            // 
            this.labelG1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelG1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelG1.Location = new System.Drawing.Point(40, 240);
            this.labelG1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelG1.Name = "labelG1";
            this.labelG1.Size = new System.Drawing.Size(344, 28);
            this.labelG1.TabIndex = 57;
            this.labelG1.Tag = "";
            this.labelG1.Text = ".PID/AT切換 : G1.";
            this.labelG1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelG1.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxPS
            // 
            this.comboBoxPS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPS.FormattingEnabled = true;
            this.comboBoxPS.Location = new System.Drawing.Point(408, 72);
            this.comboBoxPS.Name = "comboBoxPS";
            this.comboBoxPS.Size = new System.Drawing.Size(128, 28);
            this.comboBoxPS.TabIndex = 1;
            this.comboBoxPS.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxPS_SelectedIndexChanged);
            // 
            // comboBoxXM
            // 
            this.comboBoxXM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxXM.FormattingEnabled = true;
            this.comboBoxXM.Location = new System.Drawing.Point(408, 16);
            this.comboBoxXM.Name = "comboBoxXM";
            this.comboBoxXM.Size = new System.Drawing.Size(272, 28);
            this.comboBoxXM.TabIndex = 0;
            this.comboBoxXM.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxXM_SelectedIndexChanged);
            // 
            // labelPS
            // 
            this.labelPS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelPS.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPS.Location = new System.Drawing.Point(48, 72);
            this.labelPS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPS.Name = "labelPS";
            this.labelPS.Size = new System.Drawing.Size(344, 28);
            this.labelPS.TabIndex = 57;
            this.labelPS.Tag = "";
            this.labelPS.Text = ".実行パターン選択 : PS.";
            this.labelPS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPS.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelXM
            // 
            this.labelXM.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelXM.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelXM.Location = new System.Drawing.Point(48, 16);
            this.labelXM.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelXM.Name = "labelXM";
            this.labelXM.Size = new System.Drawing.Size(344, 28);
            this.labelXM.TabIndex = 57;
            this.labelXM.Tag = "";
            this.labelXM.Text = ".運転モード切換 : XM.";
            this.labelXM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelXM.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxUpperScale
            // 
            this.textBoxUpperScale.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxUpperScale.Location = new System.Drawing.Point(8, 408);
            this.textBoxUpperScale.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxUpperScale.Name = "textBoxUpperScale";
            this.textBoxUpperScale.ReadOnly = true;
            this.textBoxUpperScale.Size = new System.Drawing.Size(60, 27);
            this.textBoxUpperScale.TabIndex = 2;
            this.textBoxUpperScale.Tag = "SN";
            this.textBoxUpperScale.Text = "1234.5";
            this.textBoxUpperScale.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxLowerScale
            // 
            this.textBoxLowerScale.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxLowerScale.Location = new System.Drawing.Point(8, 584);
            this.textBoxLowerScale.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxLowerScale.Name = "textBoxLowerScale";
            this.textBoxLowerScale.ReadOnly = true;
            this.textBoxLowerScale.Size = new System.Drawing.Size(60, 27);
            this.textBoxLowerScale.TabIndex = 3;
            this.textBoxLowerScale.Tag = "SN";
            this.textBoxLowerScale.Text = "1234.5";
            this.textBoxLowerScale.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pictureBoxPattern
            // 
            this.pictureBoxPattern.BackColor = System.Drawing.SystemColors.ControlDark;
            this.pictureBoxPattern.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBoxPattern.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBoxPattern.Location = new System.Drawing.Point(8, 440);
            this.pictureBoxPattern.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBoxPattern.Name = "pictureBoxPattern";
            this.pictureBoxPattern.Size = new System.Drawing.Size(786, 144);
            this.pictureBoxPattern.TabIndex = 96;
            this.pictureBoxPattern.TabStop = false;
            // 
            // textBoxTotalTime
            // 
            this.textBoxTotalTime.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxTotalTime.Location = new System.Drawing.Point(650, 586);
            this.textBoxTotalTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxTotalTime.Name = "textBoxTotalTime";
            this.textBoxTotalTime.ReadOnly = true;
            this.textBoxTotalTime.Size = new System.Drawing.Size(140, 27);
            this.textBoxTotalTime.TabIndex = 4;
            this.textBoxTotalTime.Tag = "PS";
            this.textBoxTotalTime.Text = "00:00";
            this.textBoxTotalTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // checkBoxRepeat
            // 
            this.checkBoxRepeat.AutoSize = true;
            this.checkBoxRepeat.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBoxRepeat.Location = new System.Drawing.Point(480, 600);
            this.checkBoxRepeat.Name = "checkBoxRepeat";
            this.checkBoxRepeat.Size = new System.Drawing.Size(116, 24);
            this.checkBoxRepeat.TabIndex = 1;
            this.checkBoxRepeat.Text = ".繰り返し受信.";
            this.checkBoxRepeat.UseVisualStyleBackColor = true;
            this.checkBoxRepeat.CheckedChanged += new System.EventHandler(this.EventCheckBoxRepeat_CheckChanged);
            // 
            // buttonRecv
            // 
            this.buttonRecv.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv.Location = new System.Drawing.Point(360, 592);
            this.buttonRecv.Name = "buttonRecv";
            this.buttonRecv.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv.TabIndex = 0;
            this.buttonRecv.Text = ".再受信.";
            this.buttonRecv.UseVisualStyleBackColor = true;
            this.buttonRecv.Click += new System.EventHandler(this.EventButtonRecv_Click);
            // 
            // Page02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.checkBoxRepeat);
            this.Controls.Add(this.buttonRecv);
            this.Controls.Add(this.textBoxTotalTime);
            this.Controls.Add(this.textBoxUpperScale);
            this.Controls.Add(this.textBoxLowerScale);
            this.Controls.Add(this.pictureBoxPattern);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "Page02";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPattern)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
