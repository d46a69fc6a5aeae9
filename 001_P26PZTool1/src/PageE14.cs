/*
 * A settings page for three controller items, SH, SL and DC, that shows values kept in the main
 * form's shared page data, takes edits and drives send and receive through the main form. The
 * constructor binds each item slot to its key, and loading fills captions and messages from the
 * controller profile XML. Send and receive point the main form's m_ComData at this page's data and
 * start it. ComNext then advances a phase counter that, with the send/receive flag, decides when
 * to stop, verify, refresh the RA item of Page2 and redisplay.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace P26PZTool1
{
	public class PageE14 : MyUserControl
	{
		/// <summary>
		/// Values are the item slot numbers in m_PageE14Data, in the order SH, SL, DC.
		/// </summary>
		internal enum IdIndex
		{
			idSH,
			idSL,
			idDC,
			idEnd,
		}

		/// <summary>
		/// Number of ComNext calls since the last send or receive start; both starts reset it to
		/// zero.
		/// </summary>
		int m_iComPhase;
		/// <summary>
		/// Tells ComNext whether the running exchange is a send or a receive.
		/// </summary>
		CCommon.FlgSendRecv m_FlgSendRecv;

		string m_strMessageWaitRecv01;
		string m_strMessageWaitRecv02;
		string m_strMessageWaitSend01;
		string m_strSendOneItemMessage;
		string m_strCaptionConfirm;

		string m_strSendDCMessage;

		private System.ComponentModel.IContainer components = null;
		private Button buttonRecv;
		private Button buttonSend;
		private CheckBox checkBoxSend;
		private TextBox textBoxSH;
		private Label labelSH;
		private Label labelSL;
		private TextBox textBoxSL;
		private Label labelDC;
		private TextBox textBoxDC;

		public PageE14(MainForm pMain)
		{
			InitializeComponent();

			m_pMain = pMain;

			InitComData();

		}

		/// <summary>
		/// Binds each of the three slots to its key string, using the IdIndex value as slot number,
		/// so GetItem and GetId later find the same items.
		/// </summary>
		private void InitComData()
		{
			m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE14Data, "SH", (int)IdIndex.idSH);
			m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE14Data, "SL", (int)IdIndex.idSL);
			m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE14Data, "DC", (int)IdIndex.idDC);
		}

		private void EventLoad(object sender, EventArgs e)
		{
			SetStrings();
		}


		/// <summary>
		/// A missing node makes GetAttribute run on a null element and throw; one error box is
		/// shown and any strings not yet read keep their earlier values.
		/// </summary>
		private void SetStrings()
		{
			try{
				XmlNode xnRoot = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
				XmlNode xn;

				xn = xnRoot.SelectSingleNode("ButtonSend");
				this.buttonSend.Text = ((XmlElement)xn).GetAttribute("Name");

				xn = xnRoot.SelectSingleNode("ButtonRecv");
				this.buttonRecv.Text = ((XmlElement)xn).GetAttribute("Name");

				xn = xnRoot.SelectSingleNode("CheckBoxSend");
				this.checkBoxSend.Text = ((XmlElement)xn).GetAttribute("Name");

				xn = xnRoot.SelectSingleNode("MessageBoxConfirm");
				m_strCaptionConfirm = ((XmlElement)xn).GetAttribute("Text");

				xn = xnRoot.SelectSingleNode("SendOneItemMessage01");
				m_strSendOneItemMessage = ((XmlElement)xn).GetAttribute("Text");




				// Page-specific captions and messages come from a second profile node.
				XmlNode xnRoot2 = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE14");

				xn = xnRoot2.SelectSingleNode("LabelSH");
				labelSH.Text = ((XmlElement)xn).GetAttribute("Name");


				xn = xnRoot2.SelectSingleNode("LabelSL");
				labelSL.Text = ((XmlElement)xn).GetAttribute("Name");

				xn = xnRoot2.SelectSingleNode("LabelDC");
				labelDC.Text = ((XmlElement)xn).GetAttribute("Name");

				xn = xnRoot2.SelectSingleNode("MessageWaitRecv01");
				m_strMessageWaitRecv01 = ((XmlElement)xn).GetAttribute("Text");


				xn = xnRoot2.SelectSingleNode("MessageWaitRecv02");
				m_strMessageWaitRecv02 = ((XmlElement)xn).GetAttribute("Text");

				xn = xnRoot2.SelectSingleNode("MessageWaitSend01");
				m_strMessageWaitSend01 = ((XmlElement)xn).GetAttribute("Text");

				xn = xnRoot2.SelectSingleNode("SendDCMessage01");
				this.m_strSendDCMessage = ((XmlElement)xn).GetAttribute("Text");
			}
			catch(Exception excpt){
				MessageBox.Show("Error PageE14.SetStrings() " + excpt.Message);
			}

		}

		//--------------------------------------------------------------
		//	データ表示
		//--------------------------------------------------------------
		internal override void DispData()
		{
			EnableEngneerModeItem(m_pMain.m_bEngneerMode);

			m_pMain.DispXM();
			// Writing stops at the first failing item, and a single message box is shown.
			CComData comData = m_pMain.m_ControllerData.m_PageE14Data;
			try{
				SetDataToControl(comData.GetItem((int)IdIndex.idSH), this.textBoxSH, 0, true);
				SetDataToControl(comData.GetItem((int)IdIndex.idSL), this.textBoxSL, 0, true);
				SetDataToControl(comData.GetItem((int)IdIndex.idDC), this.textBoxDC, 0, true);


			}
			catch{
				MessageBox.Show("PageE14.DispData() Exception");
			}
		}




		private void EventButtonSend_Click(object sender, EventArgs e) 
		{
			m_iComPhase = 0;

			// Edited values are copied into the send buffer before the main form starts sending
			// from m_ComData.
			m_pMain.m_ControllerData.m_PageE14Data.CopyItemDataToSendData();

			int count = m_pMain.m_ControllerData.m_PageE14Data.GetItemCount();
			// Send progress counts two steps per item, so 3 items give a total of 6; receive uses
			// the plain item count.
			count *= 2;

			m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;
			// The main form works on whatever m_ComData refers to, so it is set before the start
			// call.
			m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE14Data;

			m_pMain.m_iProgress = 0;

			m_pMain.PageSendStart(true, m_strMessageWaitSend01, count);
		}

		// Button　再受信
		internal override void EventButtonRecv_Click(object sender, EventArgs e)
		{ 
			ComStart(true);
		}

		internal override void ComStart(bool bReReceive)
		{ 
			// Starts a receive of all items on this page.
			m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;

			m_iComPhase = 0;

			int count = m_pMain.m_ControllerData.m_PageE14Data.GetItemCount();


			m_pMain.m_iProgress = 0;


			m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE14Data;
			m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, count, true);
		}

		internal override void ComNext()
		{

			// On receive, the first call stops, refreshes RA and redisplays. On send, the first
			// call moves to the read-back phase with a new wait message, and the second stops,
			// verifies the sent data, refreshes RA and redisplays. Later calls do nothing.
			m_iComPhase ++;

			if(m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV){
				if(m_iComPhase == 1){
					m_pMain.PageSendRecvStop();
					m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));
					DispData();
				}
			}


			if(m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND){
				if(m_iComPhase == 1){
					m_pMain.PageReceiveNext(m_strMessageWaitRecv02);

				}
				if(m_iComPhase == 2){

					m_pMain.PageSendRecvStop();

					VerifySendData(m_pMain.m_ControllerData.m_PageE14Data);

					m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));
					DispData();
				}
			}



		}

		private void EventCheckBoxSend_CheckedChanged(object sender, EventArgs e)
		{
		}
		private void EventControlLeave(object sender, EventArgs e)
		{
			// The control's Name string selects the item, so it must match the designer names.
			string controlName = ((Control)sender).Name;

			switch(controlName){
			case "textBoxSH":
				// Each text box is finished against its own slot before any confirmation below.
				EndEditTextBox(textBoxSH, m_pMain.m_ControllerData.m_PageE14Data, (int)IdIndex.idSH, false);
				break;
			case "textBoxSL":
				EndEditTextBox(textBoxSL, m_pMain.m_ControllerData.m_PageE14Data, (int)IdIndex.idSL, false);
				break;
			case "textBoxDC":
				EndEditTextBox(textBoxDC, m_pMain.m_ControllerData.m_PageE14Data, (int)IdIndex.idDC, false);
				break;
			default:
				break;
			}

			// ファイルモードの時はメッセージボックスを出さない
			if(m_pMain.m_bFileMode)
				return;

			// Only DC offers an immediate send; SH and SL go out with the Send button.
			switch(controlName){
			case "textBoxDC":
				ConfirmModifyTextBoxPageE14(textBoxDC, m_pMain.m_ControllerData.m_PageE14Data.GetItem((int)IdIndex.idDC), m_strSendDCMessage, m_strCaptionConfirm);
				break;
			default:
				break;
			}
		}
		private void ConfirmModifyTextBoxPageE14(TextBox textBox, CComData.CItemData item, string message, string caption){

			// Nothing happens when the current value equals the last received one.
			if(item.ItemData != item.RecvData){
				if(MessageBox.Show(message, caption, MessageBoxButtons.OKCancel) == DialogResult.OK){
					// The toolbar image shows the communication icon only while the one-item send
					// runs.
					m_pMain.toolStrip1.Items["LabelLORBEDEX"].Image = P26PZTool1.Properties.Resources.Communication;
					m_pMain.OneItemSend(textBox.Text, item);
					m_pMain.toolStrip1.Items["LabelLORBEDEX"].Image = P26PZTool1.Properties.Resources.LORBEDEX_Logo_H32;
				}
				else{
					// On Cancel, the box reverts to the received value and the original font.
					textBox.Text = item.RecvData;
					textBox.Font = m_pMain.m_OriginalFont;
				}
			}

		}

		private void EventLabelClick(object sender, EventArgs e)
		{
			string controlName = ((Control)sender).Name;

			GetHelpNote(controlName);
		}

		private void GetHelpNote(string ControlName)
		{
			CItemInfo iteminfo = new CItemInfo();

			string strHelpNote = "";
			switch(ControlName){

			case "labelSH":
				// The text passed on is the item's id from GetId; an unmatched label passes an
				// empty string.
				strHelpNote = m_pMain.m_ControllerData.m_PageE14Data.GetId((int)IdIndex.idSH);
				break;
			case "labelSL":
				strHelpNote = m_pMain.m_ControllerData.m_PageE14Data.GetId((int)IdIndex.idSL);
				break;
			case "labelDC":
				strHelpNote = m_pMain.m_ControllerData.m_PageE14Data.GetId((int)IdIndex.idDC);
				break;


			default:
				break;
			}

			m_pMain.DispHelpNote(strHelpNote);
		}

		internal void ChangeDirectFileMode(bool bFile)
		{
			// In file mode, all three communication controls are disabled.
			this.buttonRecv.Enabled = !bFile;
			this.buttonSend.Enabled = !bFile;
			this.checkBoxSend.Enabled = !bFile;
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null)){
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: the check box is created disabled and hidden, and the control names are
		/// the strings matched in EventControlLeave and GetHelpNote.
		/// </summary>
		private void InitializeComponent()
		{
			this.buttonRecv = new Button();
			this.buttonSend = new Button();
			this.checkBoxSend = new CheckBox();
			this.textBoxSH = new TextBox();
			this.labelSH = new Label();
			this.labelSL = new Label();
			this.textBoxSL = new TextBox();
			this.labelDC = new Label();
			this.textBoxDC = new TextBox();
			this.SuspendLayout();
			// 
			// buttonRecv
			// 
			this.buttonRecv.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.buttonRecv.Location = new Point(416, 592);
			this.buttonRecv.Margin = new Padding(3, 4, 3, 4);
			this.buttonRecv.Name = "buttonRecv";
			this.buttonRecv.Size = new Size(88, 32);
			this.buttonRecv.TabIndex = 0;
			this.buttonRecv.Text = ".再受信.";
			this.buttonRecv.UseVisualStyleBackColor = true;
			this.buttonRecv.Click += new EventHandler(this.EventButtonRecv_Click);
			// 
			// buttonSend
			// 
			this.buttonSend.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.buttonSend.Location = new Point(304, 592);
			this.buttonSend.Margin = new Padding(3, 4, 3, 4);
			this.buttonSend.Name = "buttonSend";
			this.buttonSend.Size = new Size(88, 32);
			this.buttonSend.TabIndex = 1;
			this.buttonSend.Text = ".送信.";
			this.buttonSend.UseVisualStyleBackColor = true;
			this.buttonSend.Click += new EventHandler(this.EventButtonSend_Click);
			// 
			// checkBoxSend
			// 
			this.checkBoxSend.AutoSize = true;
			this.checkBoxSend.Enabled = false;
			this.checkBoxSend.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxSend.Location = new Point(112, 600);
			this.checkBoxSend.Margin = new Padding(3, 4, 3, 4);
			this.checkBoxSend.Name = "checkBoxSend";
			this.checkBoxSend.Size = new Size(168, 24);
			this.checkBoxSend.TabIndex = 2;
			this.checkBoxSend.Text = ".変更したらすぐに送信.";
			this.checkBoxSend.UseVisualStyleBackColor = true;
			this.checkBoxSend.Visible = false;
			this.checkBoxSend.Click += new EventHandler(this.EventCheckBoxSend_CheckedChanged);
			// 
			// textBoxSH
			// 
			this.textBoxSH.Location = new Point(472, 128);
			this.textBoxSH.Margin = new Padding(3, 4, 3, 4);
			this.textBoxSH.Name = "textBoxSH";
			this.textBoxSH.Size = new Size(89, 27);
			this.textBoxSH.TabIndex = 3;
			this.textBoxSH.TextAlign = HorizontalAlignment.Center;
			this.textBoxSH.Leave += new EventHandler(this.EventControlLeave);
			// 
			// labelSH
			// 
			this.labelSH.BorderStyle = BorderStyle.Fixed3D;
			this.labelSH.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.labelSH.Location = new Point(184, 128);
			this.labelSH.Margin = new Padding(5, 0, 5, 0);
			this.labelSH.Name = "labelSH";
			this.labelSH.Size = new Size(256, 28);
			this.labelSH.TabIndex = 122;
			this.labelSH.Tag = "";
			this.labelSH.Text = ".設定リミッタ上限:SH.";
			this.labelSH.TextAlign = ContentAlignment.MiddleCenter;
			this.labelSH.Click += new EventHandler(this.EventLabelClick);
			// 
			// labelSL
			// 
			this.labelSL.BorderStyle = BorderStyle.Fixed3D;
			this.labelSL.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.labelSL.Location = new Point(186, 178);
			this.labelSL.Margin = new Padding(5, 0, 5, 0);
			this.labelSL.Name = "labelSL";
			this.labelSL.Size = new Size(256, 28);
			this.labelSL.TabIndex = 122;
			this.labelSL.Tag = "";
			this.labelSL.Text = ".設定リミッタ下限:SL.";
			this.labelSL.TextAlign = ContentAlignment.MiddleCenter;
			this.labelSL.Click += new EventHandler(this.EventLabelClick);
			// 
			// textBoxSL
			// 
			this.textBoxSL.Location = new Point(474, 178);
			this.textBoxSL.Margin = new Padding(3, 4, 3, 4);
			this.textBoxSL.Name = "textBoxSL";
			this.textBoxSL.Size = new Size(89, 27);
			this.textBoxSL.TabIndex = 4;
			this.textBoxSL.TextAlign = HorizontalAlignment.Center;
			this.textBoxSL.Leave += new EventHandler(this.EventControlLeave);
			// 
			// labelDC
			// 
			this.labelDC.BorderStyle = BorderStyle.Fixed3D;
			this.labelDC.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.labelDC.Location = new Point(184, 336);
			this.labelDC.Margin = new Padding(5, 0, 5, 0);
			this.labelDC.Name = "labelDC";
			this.labelDC.Size = new Size(256, 28);
			this.labelDC.TabIndex = 122;
			this.labelDC.Tag = "";
			this.labelDC.Text = ".初期化:DC.";
			this.labelDC.TextAlign = ContentAlignment.MiddleCenter;
			this.labelDC.Click += new EventHandler(this.EventLabelClick);
			// 
			// textBoxDC
			// 
			this.textBoxDC.Location = new Point(472, 336);
			this.textBoxDC.Margin = new Padding(3, 4, 3, 4);
			this.textBoxDC.Name = "textBoxDC";
			this.textBoxDC.Size = new Size(89, 27);
			this.textBoxDC.TabIndex = 5;
			this.textBoxDC.TextAlign = HorizontalAlignment.Center;
			this.textBoxDC.Leave += new EventHandler(this.EventControlLeave);
			// 
			// PageE14
			// 
			this.AutoScaleDimensions = new SizeF(8F, 20F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.textBoxDC);
			this.Controls.Add(this.labelDC);
			this.Controls.Add(this.textBoxSL);
			this.Controls.Add(this.labelSL);
			this.Controls.Add(this.textBoxSH);
			this.Controls.Add(this.labelSH);
			this.Controls.Add(this.checkBoxSend);
			this.Controls.Add(this.buttonSend);
			this.Controls.Add(this.buttonRecv);
			this.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.Margin = new Padding(4, 5, 4, 5);
			this.Name = "PageE14";
			this.Size = new Size(804, 632);
			this.Load += new EventHandler(this.EventLoad);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
