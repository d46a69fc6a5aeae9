/*
 * Copies one pattern onto another inside the local controller data and points the editor at the
 * copy. Load fills the button, title and label texts from the string profile, then fills the
 * target list and preselects the pattern being edited. OK copies each table by index, updates the
 * edited pattern number and closes with OK; Cancel closes with Cancel. The caller decides what to
 * do with the dialog result.
 */
namespace P27PF900Tool1
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Xml;

	/// <summary>
	/// Copies the edited pattern (m_iEditPatternNo) to the pattern chosen here. On OK all eight
	/// per-pattern tables are copied and the chosen pattern becomes the edited one; the caller
	/// only redraws. Nothing is sent: the copied values show as edited until the page sends them.
	/// </summary>
	public class FormPatCopy : Form
	{
		/// <summary>
		/// Supplies the font, the string profile, the pattern count, the edited pattern number and
		/// the controller data; OK writes the new edited pattern number back here.
		/// </summary>
		private MainForm m_pMain;
		private System.ComponentModel.IContainer components = null;
		private ComboBox comboBoxTo;
		private Label labelTo;
		private Button buttonOk;
		private Button buttonCancel;

		public FormPatCopy(MainForm pMain)
		{
			InitializeComponent();
			m_pMain = pMain;
		}

		private void EventLoad(object sender, EventArgs e)
		{
			this.Font = m_pMain.m_OriginalFont;
			try
			{
				// If a node is missing, the exception is caught below. Texts set before it keep
				// the profile wording and later ones keep their designer text. The list is still
				// filled, because that loop lies outside the try.
				XmlNode node = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
				XmlNode node2 = node.SelectSingleNode("ButtonOk");
				buttonOk.Text = ((XmlElement)node2).GetAttribute("Name");
				node2 = node.SelectSingleNode("ButtonCancel");
				buttonCancel.Text = ((XmlElement)node2).GetAttribute("Name");
				node = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormPatCopy");
				node2 = node.SelectSingleNode("FormTitle");
				this.Text = ((XmlElement)node2).GetAttribute("Name");
				node2 = node.SelectSingleNode("LabelTo");
				labelTo.Text = ((XmlElement)node2).GetAttribute("Name");
			}
			catch (Exception ex)
			{
				MessageBox.Show("Error FormPatCopy.EventLoad() " + ex.Message);
			}
			// The items are "1" to m_iPatMax, so list index i stands for pattern i + 1.
			for (int i = 1; i <= m_pMain.m_iPatMax; i++)
			{
				comboBoxTo.Items.Add(i.ToString());
			}
			// Preselects the source pattern, so pattern 3 gives index 2. Pressing OK at once
			// copies each table onto itself and leaves its values unchanged.
			comboBoxTo.SelectedIndex = m_pMain.m_iEditPatternNo - 1;
		}

		private void buttonOk_Click(object sender, EventArgs e)
		{
			// ixFrom turns the 1-based pattern number into an index; ixTo is already an index.
			// Example: editing pattern 2 and choosing "5" gives ixFrom 1, ixTo 4, and the edited
			// pattern becomes 5.
			int ixFrom = m_pMain.m_iEditPatternNo - 1;
			int ixTo = comboBoxTo.SelectedIndex;
			CControllerData data = m_pMain.m_ControllerData;
			CopyTable(data.m_PatLevelData[ixFrom], data.m_PatLevelData[ixTo]);
			CopyTable(data.m_PatTimeData[ixFrom], data.m_PatTimeData[ixTo]);
			CopyTable(data.m_PatOtherData[ixFrom], data.m_PatOtherData[ixTo]);
			CopyTable(data.m_PatPidMemSelData[ixFrom], data.m_PatPidMemSelData[ixTo]);
			CopyTable(data.m_PatEventMemSelData[ixFrom], data.m_PatEventMemSelData[ixTo]);
			CopyTable(data.m_PatWaitMemSelData[ixFrom], data.m_PatWaitMemSelData[ixTo]);
			CopyTable(data.m_PatSegSignal1Data[ixFrom], data.m_PatSegSignal1Data[ixTo]);
			CopyTable(data.m_PatSegSignal2Data[ixFrom], data.m_PatSegSignal2Data[ixTo]);
			m_pMain.m_iEditPatternNo = ixTo + 1;
			DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// Only the values move; each item keeps its own ComId and its RecvData, so the copied
		/// values differ from what the controller holds until they are sent.
		/// </summary>
		private static void CopyTable(CComData from, CComData to)
		{
			// The count comes from the source table, so the target must hold at least as many
			// items; any extra target items keep their values.
			for (int i = 0; i < from.GetItemCount(); i++)
			{
				to.GetItem(i).ItemData = from.GetItem(i).ItemData;
			}
		}

		private void buttonCancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.comboBoxTo = new ComboBox();
			this.labelTo = new Label();
			this.buttonOk = new Button();
			this.buttonCancel = new Button();
			this.SuspendLayout();
			this.comboBoxTo.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxTo.Location = new Point(288, 40);
			this.comboBoxTo.Name = "comboBoxTo";
			this.comboBoxTo.Size = new Size(63, 28);
			this.comboBoxTo.TabIndex = 0;
			this.labelTo.BorderStyle = BorderStyle.Fixed3D;
			this.labelTo.Location = new Point(16, 40);
			this.labelTo.Name = "labelTo";
			this.labelTo.Size = new Size(259, 28);
			this.labelTo.Text = ".コピー先パターン番号 .";
			this.labelTo.TextAlign = ContentAlignment.MiddleCenter;
			this.buttonOk.Location = new Point(384, 16);
			this.buttonOk.Name = "buttonOk";
			this.buttonOk.Size = new Size(104, 32);
			this.buttonOk.TabIndex = 1;
			this.buttonOk.Text = ".OK.";
			this.buttonOk.UseVisualStyleBackColor = true;
			this.buttonOk.Click += new EventHandler(buttonOk_Click);
			this.buttonCancel.Location = new Point(384, 64);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new Size(104, 32);
			this.buttonCancel.TabIndex = 2;
			this.buttonCancel.Text = ".キャンセル.";
			this.buttonCancel.UseVisualStyleBackColor = true;
			this.buttonCancel.Click += new EventHandler(buttonCancel_Click);
			this.AutoScaleDimensions = new SizeF(8F, 20F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(510, 114);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOk);
			this.Controls.Add(this.comboBoxTo);
			this.Controls.Add(this.labelTo);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormPatCopy";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "FormPatCopy";
			this.Load += new EventHandler(EventLoad);
			this.ResumeLayout(false);
		}
	}
}
