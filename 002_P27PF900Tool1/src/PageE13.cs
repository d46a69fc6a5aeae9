/*
 * Edits twelve controller settings stored in the shared m_PageE13Data item set, where each IdIndex
 * value is an item's slot. The constructor registers every slot with its two-letter id. On Load,
 * SetStrings fills the captions and drop-down lists from the profile XML. DispData copies stored
 * values into the controls, and leaving a control writes the edit back to its slot. Send and
 * receive set m_FlgSendRecv, reset m_iComPhase and hand the data to MainForm; each later ComNext
 * call advances that transfer by one phase. Clicking a label shows help for the matching slot's
 * id.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;

namespace P27PF900Tool1
{
	public class PageE13 : MyUserControl
	{
		/// <summary>
		/// Each member is the slot number passed for one item, from idIS = 0 to idFW = 11, so idEnd
		/// is 12; InitComData, DispData, EventControlLeave and GetHelpNote must all use the same
		/// member for a given control.
		/// </summary>
		internal enum IdIndex
		{
			idIS = 0,
			idIP,
			idIR,
			idIQ,
			idIT,
			idIZ,
			idFD,
			idFE,
			idCP,
			idCR,
			idFU,
			idFW,
			idEnd,
		}

		/// <summary>
		/// Counts ComNext calls since the last send or receive began; EventButtonSend_Click and
		/// RecvStart reset it to 0.
		/// </summary>
		int m_iComPhase = 0;
		/// <summary>
		/// Tells ComNext whether the running transfer is a send or a receive.
		/// </summary>
		CCommon.FlgSendRecv m_FlgSendRecv;
		/// <summary>
		/// The three wait texts are read by SetStrings: Recv01 is shown when a receive starts,
		/// Recv02 at the read-back phase of a send, and Send01 when a send starts.
		/// </summary>
		string m_strMessageWaitRecv01;
		string m_strMessageWaitRecv02;
		string m_strMessageWaitSend01;
		string m_strSendOneItemMessage;
		string m_strCaptionConfirm;

		/// <summary>
		/// InitializeComponent runs first so the controls exist, and m_pMain is assigned before
		/// InitComData because InitComData reads data through it.
		/// </summary>
		public PageE13(MainForm pMain)
		{
			InitializeComponent();
			m_pMain = pMain;
			InitComData();
		}

		/// <summary>
		/// Passes each id string and its slot to MainForm for m_PageE13Data, for example "IS" with
		/// slot 0 and "FW" with slot 11; the later lookups by slot depend on these pairs.
		/// </summary>
		private void InitComData()
		{
			CComData comData = m_pMain.m_ControllerData.m_PageE13Data;
			m_pMain.SetItemdataIteminfoByHelpDic(comData, "IS", (int)IdIndex.idIS);
			m_pMain.SetItemdataIteminfoByHelpDic(comData, "IP", (int)IdIndex.idIP);
			m_pMain.SetItemdataIteminfoByHelpDic(comData, "IR", (int)IdIndex.idIR);
			m_pMain.SetItemdataIteminfoByHelpDic(comData, "IQ", (int)IdIndex.idIQ);
			m_pMain.SetItemdataIteminfoByHelpDic(comData, "IT", (int)IdIndex.idIT);
			m_pMain.SetItemdataIteminfoByHelpDic(comData, "IZ", (int)IdIndex.idIZ);
			m_pMain.SetItemdataIteminfoByHelpDic(comData, "FD", (int)IdIndex.idFD);
			m_pMain.SetItemdataIteminfoByHelpDic(comData, "FE", (int)IdIndex.idFE);
			m_pMain.SetItemdataIteminfoByHelpDic(comData, "CP", (int)IdIndex.idCP);
			m_pMain.SetItemdataIteminfoByHelpDic(comData, "CR", (int)IdIndex.idCR);
			m_pMain.SetItemdataIteminfoByHelpDic(comData, "FU", (int)IdIndex.idFU);
			m_pMain.SetItemdataIteminfoByHelpDic(comData, "FW", (int)IdIndex.idFW);
		}

		/// <summary>
		/// The strings are loaded on Load rather than in the constructor, so they come from
		/// m_pMain.m_xmlCntProf as it stands when the page is first shown.
		/// </summary>
		private void EventLoad(object sender, System.EventArgs e)
		{
			SetStrings();
		}

		/// <summary>
		/// Reads the general captions first and then the page's own captions. If a node is missing,
		/// the cast yields null and GetAttribute throws. The single catch then shows one message,
		/// and every string after the failing node keeps its designer text or stays null.
		/// </summary>
		private void SetStrings()
		{
			try
			{
				XmlNode xn;
				XmlNode xnGen;
				XmlNode xnPage;

				xnGen = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
				xn = xnGen.SelectSingleNode("ButtonSend");
				this.buttonSend.Text = ((System.Xml.XmlElement)xn).GetAttribute("Name");

				xn = xnGen.SelectSingleNode("ButtonRecv");
				this.buttonRecv.Text = ((System.Xml.XmlElement)xn).GetAttribute("Name");

				xn = xnGen.SelectSingleNode("MessageBoxConfirm");
				m_strCaptionConfirm = ((System.Xml.XmlElement)xn).GetAttribute("Text");

				xn = xnGen.SelectSingleNode("SendOneItemMessage01");
				m_strSendOneItemMessage = ((System.Xml.XmlElement)xn).GetAttribute("Text");

				xnPage = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE13");

				xn = xnPage.SelectSingleNode("LabelIS");
				this.labelIS.Text = ((System.Xml.XmlElement)xn).GetAttribute("Name");

				// Each DropDownListItem's inner text is appended in document order to the entries
				// the list already holds; this same loop pattern fills the IR, IQ, FD, FE and CR
				// lists below.
				foreach (XmlNode xnItem in xnPage.SelectNodes("DropDownListIS/DropDownListItem"))
				{
					string str = xnItem.InnerText;
					comboBoxIS.Items.Add(str);
				}

				xn = xnPage.SelectSingleNode("LabelIP");
				this.labelIP.Text = ((System.Xml.XmlElement)xn).GetAttribute("Name");

				xn = xnPage.SelectSingleNode("LabelIR");
				this.labelIR.Text = ((System.Xml.XmlElement)xn).GetAttribute("Name");

				foreach (XmlNode xnItem in xnPage.SelectNodes("DropDownListIR/DropDownListItem"))
				{
					string str = xnItem.InnerText;
					comboBoxIR.Items.Add(str);
				}

				xn = xnPage.SelectSingleNode("LabelIQ");
				this.labelIQ.Text = ((System.Xml.XmlElement)xn).GetAttribute("Name");

				foreach (XmlNode xnItem in xnPage.SelectNodes("DropDownListIQ/DropDownListItem"))
				{
					string str = xnItem.InnerText;
					this.comboBoxIQ.Items.Add(str);
				}

				xn = xnPage.SelectSingleNode("LabelIT");
				this.labelIT.Text = ((System.Xml.XmlElement)xn).GetAttribute("Name");

				xn = xnPage.SelectSingleNode("LabelIZ");
				this.labelIZ.Text = ((System.Xml.XmlElement)xn).GetAttribute("Name");

				xn = xnPage.SelectSingleNode("LabelFD");
				this.labelFD.Text = ((System.Xml.XmlElement)xn).GetAttribute("Name");

				foreach (XmlNode xnItem in xnPage.SelectNodes("DropDownListFD/DropDownListItem"))
				{
					string str = xnItem.InnerText;
					comboBoxFD.Items.Add(str);
				}

				xn = xnPage.SelectSingleNode("LabelFE");
				this.labelFE.Text = ((System.Xml.XmlElement)xn).GetAttribute("Name");

				foreach (XmlNode xnItem in xnPage.SelectNodes("DropDownListFE/DropDownListItem"))
				{
					string str = xnItem.InnerText;
					this.comboBoxFE.Items.Add(str);
				}

				xn = xnPage.SelectSingleNode("LabelCP");
				this.labelCP.Text = ((System.Xml.XmlElement)xn).GetAttribute("Name");

				xn = xnPage.SelectSingleNode("LabelCR");
				this.labelCR.Text = ((System.Xml.XmlElement)xn).GetAttribute("Name");

				foreach (XmlNode xnItem in xnPage.SelectNodes("DropDownListCR/DropDownListItem"))
				{
					string str = xnItem.InnerText;
					comboBoxCR.Items.Add(str);
				}

				xn = xnPage.SelectSingleNode("LabelFU");
				this.labelFU.Text = ((System.Xml.XmlElement)xn).GetAttribute("Name");

				xn = xnPage.SelectSingleNode("LabelFW");
				this.labelFW.Text = ((System.Xml.XmlElement)xn).GetAttribute("Name");
				
				// These messages are later passed to PageReceiveStart, PageSendStart and
				// PageReceiveNext.
				xn = xnPage.SelectSingleNode("MessageWaitRecv01");
				m_strMessageWaitRecv01 = ((System.Xml.XmlElement)xn).GetAttribute("Text");

				xn = xnPage.SelectSingleNode("MessageWaitRecv02");
				m_strMessageWaitRecv02 = ((System.Xml.XmlElement)xn).GetAttribute("Text");
				
				xn = xnPage.SelectSingleNode("MessageWaitSend01");
				m_strMessageWaitSend01 = ((System.Xml.XmlElement)xn).GetAttribute("Text");
			}
			catch (Exception ex)
			{
				MessageBox.Show("error PageE13.SetString() " + ex.Message);
			}
		}

		/// <summary>
		/// Engineer-mode visibility is set first, then DispXM runs, then each slot is copied into
		/// its control. All twelve copies share one try, so an exception stops the controls that
		/// follow and shows a single message.
		/// </summary>
		internal override void DispData()
		{
			EnableEngneerModeItem(m_pMain.m_bEngneerMode);

			CComData comData = m_pMain.m_ControllerData.m_PageE13Data;
			m_pMain.DispXM();
			try
			{
				SetDataToControl(comData.GetItem((int)IdIndex.idIS), comboBoxIS, 0, true);
				SetDataToControl(comData.GetItem((int)IdIndex.idIP), textBoxIP, 0, true);
				SetDataToControl(comData.GetItem((int)IdIndex.idIR), comboBoxIR, 0, true);
				SetDataToControl(comData.GetItem((int)IdIndex.idIQ), comboBoxIQ, 0, true);
				SetDataToControl(comData.GetItem((int)IdIndex.idIT), textBoxIT, 0, true);
				SetDataToControl(comData.GetItem((int)IdIndex.idIZ), textBoxIZ, 0, true);
				SetDataToControl(comData.GetItem((int)IdIndex.idFD), comboBoxFD, 0, true);
				SetDataToControl(comData.GetItem((int)IdIndex.idFE), comboBoxFE, 0, true);
				SetDataToControl(comData.GetItem((int)IdIndex.idCP), textBoxCP, 0, true);
				SetDataToControl(comData.GetItem((int)IdIndex.idCR), comboBoxCR, 0, true);
				SetDataToControl(comData.GetItem((int)IdIndex.idFU), textBoxFU, 0, true);
				SetDataToControl(comData.GetItem((int)IdIndex.idFW), textBoxFW, 0, true);
			}
			catch
			{
				MessageBox.Show("PageE13.DispData() Exception");
			}
		}

		/// <summary>
		/// Resets the phase, copies the edited item data into the send buffer and points m_ComData
		/// at this page's data before PageSendStart. The progress total is twice the item count: if
		/// GetItemCount returns 12, PageSendStart is given 24.
		/// </summary>
		private void EventButtonSend_Click(object sender, System.EventArgs e)
		{
			m_iComPhase = 0;
			m_pMain.m_ControllerData.m_PageE13Data.CopyItemDataToSendData();
			int iDataCount = m_pMain.m_ControllerData.m_PageE13Data.GetItemCount();
			iDataCount *= 2;  // 送信個数1、受信個数1
			m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;
			m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE13Data;
			m_pMain.m_iProgress = 0;
			m_pMain.PageSendStart(true, m_strMessageWaitSend01, iDataCount);
		}

		/// <summary>
		/// The button always starts a receive with bReReceive set to true.
		/// </summary>
		internal override void EventButtonRecv_Click(object sender, System.EventArgs e)
		{
			RecvStart(true);
		}

		/// <summary>
		/// Unlike a send, the count is not doubled, because a receive only reads the items once;
		/// m_ComData is assigned before PageReceiveStart so the received values land in this page's
		/// data.
		/// </summary>
		internal override void RecvStart(bool bReReceive)
		{
			m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
			m_iComPhase = 0;
			int iDataCount = m_pMain.m_ControllerData.m_PageE13Data.GetItemCount();
			m_pMain.m_iProgress = 0;
			m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE13Data;
			m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, iDataCount, true);
		}

		/// <summary>
		/// The phase is incremented before it is tested. A receive finishes at phase 1. A send
		/// moves to read-back at phase 1 and finishes at phase 2. Calls with any other phase do
		/// nothing.
		/// </summary>
		internal override void ComNext()
		{
			++m_iComPhase;
			if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV && m_iComPhase == 1)
			{
				m_pMain.PageSendRecvStop();
				// After the transfer stops, the XM item from Page02's data is read on its own, and
				// DispData then refreshes this page, including DispXM.
				m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));
				DispData();
			}
			if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
			{
				switch (m_iComPhase)
				{
				case 1:
					m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
					break;
				case 2:
					m_pMain.PageSendRecvStop();
					// The values just read back are checked against what was sent before the page
					// is redrawn.
					VerifySendData(m_pMain.m_ControllerData.m_PageE13Data);
					m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));
					DispData();
					break;
				}
			}
		}

		/// <summary>
		/// Dispatches on the control's Name, so a case label must match the Name string set in
		/// InitializeComponent; a name with no case is ignored. Each combo box passes 0 as the
		/// extra argument, and each text box or combo box writes only to its own slot.
		/// </summary>
		private void EventControlLeave(object sender, System.EventArgs e)
		{
			string strName = ((Control)sender).Name;
			switch (strName)
			{
			case "comboBoxIS":
				EndEditComboBox(comboBoxIS, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idIS, 0, false);
				break;

			case "textBoxIP":
				EndEditTextBox(textBoxIP, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idIP, false);
				break;

			case "comboBoxIR":
				EndEditComboBox(comboBoxIR, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idIR, 0, false);
				break;

			case "comboBoxIQ":
				EndEditComboBox(comboBoxIQ, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idIQ, 0, false);
				break;

			case "textBoxIT":
				EndEditTextBox(textBoxIT, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idIT, false);
				break;

			case "textBoxIZ":
				EndEditTextBox(textBoxIZ, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idIZ, false);
				break;

			case "comboBoxFD":
				EndEditComboBox(comboBoxFD, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idFD, 0, false);
				break;

			case "comboBoxFE":
				EndEditComboBox(comboBoxFE, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idFE, 0, false);
				break;

			case "textBoxCP":
				EndEditTextBox(textBoxCP, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idCP, false);
				break;

			case "comboBoxCR":
				EndEditComboBox(comboBoxCR, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idCR, 0, false);
				break;

			case "textBoxFU":
				EndEditTextBox(textBoxFU, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idFU, false);
				break;

			case "textBoxFW":
				EndEditTextBox(textBoxFW, m_pMain.m_ControllerData.m_PageE13Data, (int)IdIndex.idFW, false);
				break;
			}
		}

		// ラベルクリックイベントハンドラ
		private void EventLabelClick(object sender, System.EventArgs e)
		{
			string strName = ((Control)sender).Name;
			GetHelpNote(strName);
		}

		/// <summary>
		/// Maps a label's Name to the id of its slot. A name outside the twelve labels leaves strId
		/// as initialised, and DispHelpNote is still called with it.
		/// </summary>
		private void GetHelpNote(string ControlName)
		{
			string strId = "";

			switch (ControlName)
			{
			case "labelIS":
				strId = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idIS);
				break;

			case "labelIP":
				strId = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idIP);
				break;

			case "labelIR":
				strId = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idIR);
				break;

			case "labelIQ":
				strId = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idIQ);
				break;

			case "labelIT":
				strId = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idIT);
				break;

			case "labelIZ":
				strId = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idIZ);
				break;

			case "labelFD":
				strId = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idFD);
				break;

			case "labelFE":
				strId = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idFE);
				break;

			case "labelCP":
				strId = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idCP);
				break;

			case "labelCR":
				strId = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idCR);
				break;

			case "labelFU":
				strId = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idFU);
				break;

			case "labelFW":
				strId = m_pMain.m_ControllerData.m_PageE13Data.GetId((int)IdIndex.idFW);
				break;
			}
			m_pMain.DispHelpNote(strId);
		}

		/// <summary>
		/// When bFile is true, both Send and Receive are disabled, so no transfer can start from
		/// this page. When it is false, both are enabled again.
		/// </summary>
		internal void ChangeDirectFileMode(bool bFile)
		{
			buttonRecv.Enabled = !bFile;
			buttonSend.Enabled = !bFile;
		}

		#region "Whindows フォーム デザイナで生成されたコード"
		/// <summary>
		/// The components container is disposed only on an explicit dispose, when disposing is
		/// true; the base class is disposed in both cases.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private System.ComponentModel.IContainer components;

		//この呼び出しは、Windows フォーム デザイナで必要とされます。
		//Windows フォーム デザイナを使って変更してください。
		//コード エディタを使って変更しないでください。
		private System.Windows.Forms.TextBox textBoxIP;
		private System.Windows.Forms.ComboBox comboBoxIS;
		private System.Windows.Forms.Label labelIP;
		private System.Windows.Forms.Label labelIS;
		private System.Windows.Forms.Button buttonSend;
		private System.Windows.Forms.Button buttonRecv;
		private System.Windows.Forms.Label labelIR;
		private System.Windows.Forms.ComboBox comboBoxIR;
		private System.Windows.Forms.Label labelIQ;
		private System.Windows.Forms.ComboBox comboBoxIQ;
		private System.Windows.Forms.Label labelIT;
		private System.Windows.Forms.TextBox textBoxIT;
		private System.Windows.Forms.Label labelIZ;
		private System.Windows.Forms.TextBox textBoxIZ;
		private System.Windows.Forms.Label labelFD;
		private System.Windows.Forms.ComboBox comboBoxFD;
		private System.Windows.Forms.Label labelFE;
		private System.Windows.Forms.ComboBox comboBoxFE;
		private System.Windows.Forms.Label labelCP;
		private System.Windows.Forms.TextBox textBoxCP;
		private System.Windows.Forms.Label labelCR;
		private System.Windows.Forms.ComboBox comboBoxCR;
		private System.Windows.Forms.Label labelFU;
		private System.Windows.Forms.TextBox textBoxFU;
		private System.Windows.Forms.Label labelFW;
		private System.Windows.Forms.TextBox textBoxFW;

		/// <summary>
		/// Layout is suspended until every control is added. Each text box and combo box has Leave
		/// wired to EventControlLeave, and each label has Click wired to EventLabelClick, so the
		/// Name values set here are the keys those handlers switch on. The dotted captions are
		/// replaced by SetStrings when the page loads.
		/// </summary>
		private void InitializeComponent()
		{
			textBoxIP = new System.Windows.Forms.TextBox();
			comboBoxIS = new System.Windows.Forms.ComboBox();
			labelIP = new System.Windows.Forms.Label();
			labelIS = new System.Windows.Forms.Label();
			buttonSend = new System.Windows.Forms.Button();
			buttonRecv = new System.Windows.Forms.Button();
			labelIR = new System.Windows.Forms.Label();
			comboBoxIR = new System.Windows.Forms.ComboBox();
			labelIQ = new System.Windows.Forms.Label();
			comboBoxIQ = new System.Windows.Forms.ComboBox();
			labelIT = new System.Windows.Forms.Label();
			textBoxIT = new System.Windows.Forms.TextBox();
			labelIZ = new System.Windows.Forms.Label();
			textBoxIZ = new System.Windows.Forms.TextBox();
			labelFD = new System.Windows.Forms.Label();
			comboBoxFD = new System.Windows.Forms.ComboBox();
			labelFE = new System.Windows.Forms.Label();
			comboBoxFE = new System.Windows.Forms.ComboBox();
			labelCP = new System.Windows.Forms.Label();
			textBoxCP = new System.Windows.Forms.TextBox();
			labelCR = new System.Windows.Forms.Label();
			comboBoxCR = new System.Windows.Forms.ComboBox();
			labelFU = new System.Windows.Forms.Label();
			textBoxFU = new System.Windows.Forms.TextBox();
			labelFW = new System.Windows.Forms.Label();
			textBoxFW = new System.Windows.Forms.TextBox();
			SuspendLayout();
			//
			//textBoxIP
			//
			this.textBoxIP.Location = new System.Drawing.Point(432, 80);
			this.textBoxIP.Name = "textBoxIP";
			this.textBoxIP.Size = new System.Drawing.Size(96, 27);
			this.textBoxIP.TabIndex = 3;
			this.textBoxIP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxIP.Leave += new System.EventHandler(EventControlLeave);
			//
			//comboBoxIS
			//
			this.comboBoxIS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxIS.FormattingEnabled = true;
			this.comboBoxIS.Location = new System.Drawing.Point(432, 40);
			this.comboBoxIS.Name = "comboBoxIS";
			this.comboBoxIS.Size = new System.Drawing.Size(248, 28);
			this.comboBoxIS.TabIndex = 1;
			this.comboBoxIS.Leave += new System.EventHandler(EventControlLeave);
			//
			//labelIP
			//
			this.labelIP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelIP.Font = new System.Drawing.Font("メイリオ", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelIP.Location = new System.Drawing.Point(104, 80);
			this.labelIP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelIP.Name = "labelIP";
			this.labelIP.Size = new System.Drawing.Size(320, 28);
			this.labelIP.TabIndex = 2;
			this.labelIP.Tag = "";
			this.labelIP.Text = ".通信1 アドレス.";
			this.labelIP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelIP.Click += new System.EventHandler(EventLabelClick);
			//
			//labelIS
			//
			this.labelIS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelIS.Font = new System.Drawing.Font("メイリオ", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelIS.Location = new System.Drawing.Point(104, 40);
			this.labelIS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelIS.Name = "labelIS";
			this.labelIS.Size = new System.Drawing.Size(320, 28);
			this.labelIS.TabIndex = 0;
			this.labelIS.Tag = "";
			this.labelIS.Text = ".通信1 プロトコル.";
			this.labelIS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelIS.Click += new System.EventHandler(EventLabelClick);
			//
			//buttonSend
			//
			this.buttonSend.Font = new System.Drawing.Font("メイリオ", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.buttonSend.Location = new System.Drawing.Point(288, 584);
			this.buttonSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.buttonSend.Name = "buttonSend";
			this.buttonSend.Size = new System.Drawing.Size(88, 32);
			this.buttonSend.TabIndex = 24;
			this.buttonSend.Text = ".送信.";
			this.buttonSend.UseVisualStyleBackColor = true;
			this.buttonSend.Click += new System.EventHandler(EventButtonSend_Click);
			//
			//buttonRecv
			//
			this.buttonRecv.Font = new System.Drawing.Font("メイリオ", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.buttonRecv.Location = new System.Drawing.Point(424, 584);
			this.buttonRecv.Name = "buttonRecv";
			this.buttonRecv.Size = new System.Drawing.Size(88, 32);
			this.buttonRecv.TabIndex = 25;
			this.buttonRecv.Text = ".再受信.";
			this.buttonRecv.UseVisualStyleBackColor = true;
			this.buttonRecv.Click += new System.EventHandler(EventButtonRecv_Click);
			//
			//labelIR
			//
			this.labelIR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelIR.Font = new System.Drawing.Font("メイリオ", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelIR.Location = new System.Drawing.Point(104, 120);
			this.labelIR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelIR.Name = "labelIR";
			this.labelIR.Size = new System.Drawing.Size(320, 28);
			this.labelIR.TabIndex = 4;
			this.labelIR.Tag = "";
			this.labelIR.Text = ".通信1 速度.";
			this.labelIR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelIR.Click += new System.EventHandler(EventLabelClick);
			//
			//comboBoxIR
			//
			this.comboBoxIR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxIR.FormattingEnabled = true;
			this.comboBoxIR.Location = new System.Drawing.Point(432, 120);
			this.comboBoxIR.Name = "comboBoxIR";
			this.comboBoxIR.Size = new System.Drawing.Size(248, 28);
			this.comboBoxIR.TabIndex = 5;
			this.comboBoxIR.Leave += new System.EventHandler(EventControlLeave);
			//
			//labelIQ
			//
			this.labelIQ.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelIQ.Font = new System.Drawing.Font("メイリオ", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelIQ.Location = new System.Drawing.Point(104, 160);
			this.labelIQ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelIQ.Name = "labelIQ";
			this.labelIQ.Size = new System.Drawing.Size(320, 28);
			this.labelIQ.TabIndex = 6;
			this.labelIQ.Tag = "";
			this.labelIQ.Text = ".通信1 ビット構成.";
			this.labelIQ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelIQ.Click += new System.EventHandler(EventLabelClick);
			//
			//comboBoxIQ
			//
			this.comboBoxIQ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxIQ.FormattingEnabled = true;
			this.comboBoxIQ.Location = new System.Drawing.Point(432, 160);
			this.comboBoxIQ.Name = "comboBoxIQ";
			this.comboBoxIQ.Size = new System.Drawing.Size(248, 28);
			this.comboBoxIQ.TabIndex = 7;
			this.comboBoxIQ.Leave += new System.EventHandler(EventControlLeave);
			//
			//labelIT
			//
			this.labelIT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelIT.Font = new System.Drawing.Font("メイリオ", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelIT.Location = new System.Drawing.Point(104, 200);
			this.labelIT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelIT.Name = "labelIT";
			this.labelIT.Size = new System.Drawing.Size(320, 28);
			this.labelIT.TabIndex = 8;
			this.labelIT.Tag = "";
			this.labelIT.Text = ".インターバル時間.";
			this.labelIT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelIT.Click += new System.EventHandler(EventLabelClick);
			//
			//textBoxIT
			//
			this.textBoxIT.Location = new System.Drawing.Point(432, 200);
			this.textBoxIT.Name = "textBoxIT";
			this.textBoxIT.Size = new System.Drawing.Size(96, 27);
			this.textBoxIT.TabIndex = 9;
			this.textBoxIT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxIT.Leave += new System.EventHandler(EventControlLeave);
			//
			//labelIZ
			//
			this.labelIZ.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelIZ.Font = new System.Drawing.Font("メイリオ", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelIZ.Location = new System.Drawing.Point(104, 240);
			this.labelIZ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelIZ.Name = "labelIZ";
			this.labelIZ.Size = new System.Drawing.Size(320, 28);
			this.labelIZ.TabIndex = 10;
			this.labelIZ.Tag = "";
			this.labelIZ.Text = ".文字間タイムアウト.";
			this.labelIZ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelIZ.Click += new System.EventHandler(EventLabelClick);
			//
			//textBoxIZ
			//
			this.textBoxIZ.Location = new System.Drawing.Point(432, 240);
			this.textBoxIZ.Name = "textBoxIZ";
			this.textBoxIZ.Size = new System.Drawing.Size(96, 27);
			this.textBoxIZ.TabIndex = 11;
			this.textBoxIZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxIZ.Leave += new System.EventHandler(EventControlLeave);
			//
			//labelFD
			//
			this.labelFD.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelFD.Font = new System.Drawing.Font("メイリオ", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelFD.Location = new System.Drawing.Point(104, 288);
			this.labelFD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelFD.Name = "labelFD";
			this.labelFD.Size = new System.Drawing.Size(320, 28);
			this.labelFD.TabIndex = 12;
			this.labelFD.Tag = "";
			this.labelFD.Text = ".スレーブ機種選択.";
			this.labelFD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelFD.Click += new System.EventHandler(EventLabelClick);
			//
			//comboBoxFD
			//
			this.comboBoxFD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxFD.FormattingEnabled = true;
			this.comboBoxFD.Location = new System.Drawing.Point(432, 288);
			this.comboBoxFD.Name = "comboBoxFD";
			this.comboBoxFD.Size = new System.Drawing.Size(248, 28);
			this.comboBoxFD.TabIndex = 13;
			this.comboBoxFD.Leave += new System.EventHandler(EventControlLeave);
			//
			//labelFE
			//
			this.labelFE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelFE.Font = new System.Drawing.Font("メイリオ", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelFE.Location = new System.Drawing.Point(104, 328);
			this.labelFE.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelFE.Name = "labelFE";
			this.labelFE.Size = new System.Drawing.Size(320, 28);
			this.labelFE.TabIndex = 14;
			this.labelFE.Tag = "";
			this.labelFE.Text = ".スレーブ機種接続台数.";
			this.labelFE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelFE.Click += new System.EventHandler(EventLabelClick);
			//
			//comboBoxFE
			//
			this.comboBoxFE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxFE.FormattingEnabled = true;
			this.comboBoxFE.Location = new System.Drawing.Point(432, 328);
			this.comboBoxFE.Name = "comboBoxFE";
			this.comboBoxFE.Size = new System.Drawing.Size(248, 28);
			this.comboBoxFE.TabIndex = 15;
			this.comboBoxFE.Leave += new System.EventHandler(EventControlLeave);
			//
			//labelCP
			//
			this.labelCP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelCP.Font = new System.Drawing.Font("メイリオ", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelCP.Location = new System.Drawing.Point(104, 368);
			this.labelCP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelCP.Name = "labelCP";
			this.labelCP.Size = new System.Drawing.Size(320, 28);
			this.labelCP.TabIndex = 16;
			this.labelCP.Tag = "";
			this.labelCP.Text = ".通信2 アドレス.";
			this.labelCP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelCP.Click += new System.EventHandler(EventLabelClick);
			//
			//textBoxCP
			//
			this.textBoxCP.Location = new System.Drawing.Point(432, 368);
			this.textBoxCP.Name = "textBoxCP";
			this.textBoxCP.Size = new System.Drawing.Size(96, 27);
			this.textBoxCP.TabIndex = 17;
			this.textBoxCP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxCP.Leave += new System.EventHandler(EventControlLeave);
			//
			//labelCR
			//
			this.labelCR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelCR.Font = new System.Drawing.Font("メイリオ", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelCR.Location = new System.Drawing.Point(104, 408);
			this.labelCR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelCR.Name = "labelCR";
			this.labelCR.Size = new System.Drawing.Size(320, 28);
			this.labelCR.TabIndex = 18;
			this.labelCR.Tag = "";
			this.labelCR.Text = ".通信2 速度.";
			this.labelCR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelCR.Click += new System.EventHandler(EventLabelClick);
			//
			//comboBoxCR
			//
			this.comboBoxCR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxCR.FormattingEnabled = true;
			this.comboBoxCR.Location = new System.Drawing.Point(432, 408);
			this.comboBoxCR.Name = "comboBoxCR";
			this.comboBoxCR.Size = new System.Drawing.Size(248, 28);
			this.comboBoxCR.TabIndex = 19;
			this.comboBoxCR.Leave += new System.EventHandler(EventControlLeave);
			//
			//labelFU
			//
			this.labelFU.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelFU.Font = new System.Drawing.Font("メイリオ", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelFU.Location = new System.Drawing.Point(104, 448);
			this.labelFU.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelFU.Name = "labelFU";
			this.labelFU.Size = new System.Drawing.Size(320, 28);
			this.labelFU.TabIndex = 20;
			this.labelFU.Tag = "";
			this.labelFU.Text = ".ホスト通信異常判断時間.";
			this.labelFU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelFU.Click += new System.EventHandler(EventLabelClick);
			//
			//textBoxFU
			//
			this.textBoxFU.Location = new System.Drawing.Point(432, 448);
			this.textBoxFU.Name = "textBoxFU";
			this.textBoxFU.Size = new System.Drawing.Size(96, 27);
			this.textBoxFU.TabIndex = 21;
			this.textBoxFU.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxFU.Leave += new System.EventHandler(EventControlLeave);
			//
			//labelFW
			//
			this.labelFW.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelFW.Font = new System.Drawing.Font("メイリオ", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelFW.Location = new System.Drawing.Point(104, 488);
			this.labelFW.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelFW.Name = "labelFW";
			this.labelFW.Size = new System.Drawing.Size(320, 28);
			this.labelFW.TabIndex = 22;
			this.labelFW.Tag = "";
			this.labelFW.Text = ".コントローラ間通信異常判断時間.";
			this.labelFW.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelFW.Click += new System.EventHandler(EventLabelClick);
			//
			//textBoxFW
			//
			this.textBoxFW.Location = new System.Drawing.Point(432, 488);
			this.textBoxFW.Name = "textBoxFW";
			this.textBoxFW.Size = new System.Drawing.Size(96, 27);
			this.textBoxFW.TabIndex = 23;
			this.textBoxFW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxFW.Leave += new System.EventHandler(EventControlLeave);
			//
			//PageE13
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(8.0F, 20.0F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.buttonRecv);
			this.Controls.Add(this.buttonSend);
			this.Controls.Add(this.textBoxFW);
			this.Controls.Add(this.textBoxFU);
			this.Controls.Add(this.textBoxCP);
			this.Controls.Add(this.textBoxIZ);
			this.Controls.Add(this.textBoxIT);
			this.Controls.Add(this.textBoxIP);
			this.Controls.Add(this.comboBoxCR);
			this.Controls.Add(this.comboBoxFE);
			this.Controls.Add(this.labelCR);
			this.Controls.Add(this.comboBoxFD);
			this.Controls.Add(this.labelFE);
			this.Controls.Add(this.comboBoxIQ);
			this.Controls.Add(this.labelFW);
			this.Controls.Add(this.labelFD);
			this.Controls.Add(this.labelFU);
			this.Controls.Add(this.comboBoxIR);
			this.Controls.Add(this.labelCP);
			this.Controls.Add(this.labelIQ);
			this.Controls.Add(this.labelIZ);
			this.Controls.Add(this.comboBoxIS);
			this.Controls.Add(this.labelIT);
			this.Controls.Add(this.labelIR);
			this.Controls.Add(this.labelIP);
			this.Controls.Add(this.labelIS);
			this.Font = new System.Drawing.Font("メイリオ", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.Name = "PageE13";
			this.Size = new System.Drawing.Size(804, 632);
			this.Load += new System.EventHandler(EventLoad);
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion

	}
}
