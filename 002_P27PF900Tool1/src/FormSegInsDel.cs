namespace P27PF900Tool1
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Xml;

	/// <summary>
	/// Inserts or deletes one step of the edited pattern (m_iEditPatternNo). The step tables LE,
	/// TM, PO, AN, WG, WE and WF shift by one from the chosen step on, and the end step (item 1 of
	/// the pattern's other data) follows. Nothing is sent: the page sends the changed pattern.
	/// </summary>
	public class FormSegInsDel : Form
	{
		private MainForm m_pMain;
		private bool m_bInsert;
		private System.ComponentModel.IContainer components = null;
		private ComboBox comboBoxSegment;
		private Label labelSegment;
		private Button buttonOk;
		private Button buttonCancel;

		public FormSegInsDel(MainForm pMain, bool bInsert)
		{
			InitializeComponent();
			m_pMain = pMain;
			m_bInsert = bInsert;
		}

		private void EventLoad(object sender, EventArgs e)
		{
			this.Font = m_pMain.m_OriginalFont;
			try
			{
				XmlNode node = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
				XmlNode node2 = node.SelectSingleNode("ButtonOk");
				buttonOk.Text = ((XmlElement)node2).GetAttribute("Name");
				node2 = node.SelectSingleNode("ButtonCancel");
				buttonCancel.Text = ((XmlElement)node2).GetAttribute("Name");
				node = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormSegInsDel");
				node2 = node.SelectSingleNode(m_bInsert ? "FormTitleInsert" : "FormTitleDelete");
				this.Text = ((XmlElement)node2).GetAttribute("Name");
				node2 = node.SelectSingleNode("LabelSegment");
				labelSegment.Text = ((XmlElement)node2).GetAttribute("Name");
			}
			catch (Exception ex)
			{
				MessageBox.Show("Error FormSegInsDel.EventLoad() " + ex.Message);
			}
			for (int i = 1; i <= m_pMain.m_iSegMax; i++)
			{
				comboBoxSegment.Items.Add(i.ToString());
			}
			// The first step of Page03/Page04's eight-step window is offered first.
			comboBoxSegment.SelectedIndex = m_pMain.m_page03.m_iDispSegNo - 1;
		}

		private void buttonOk_Click(object sender, EventArgs e)
		{
			int ixPattern = m_pMain.m_iEditPatternNo - 1;
			int ixSeg = comboBoxSegment.SelectedIndex;
			CControllerData data = m_pMain.m_ControllerData;
			CComData[] tables = new CComData[]
			{
				data.m_PatLevelData[ixPattern], data.m_PatTimeData[ixPattern],
				data.m_PatPidMemSelData[ixPattern], data.m_PatEventMemSelData[ixPattern],
				data.m_PatWaitMemSelData[ixPattern], data.m_PatSegSignal1Data[ixPattern],
				data.m_PatSegSignal2Data[ixPattern]
			};
			foreach (CComData table in tables)
			{
				ShiftSteps(table, ixSeg);
			}

			CComData.CItemData endItem = data.m_PatOtherData[ixPattern].GetItem((int)Page03.IdIndex.idZH);
			int iEnd;
			// The end step moves only when the changed step lies within the pattern, and stays
			// within 1 to m_iSegMax.
			if (int.TryParse(endItem.ItemData, out iEnd) && ixSeg < iEnd)
			{
				if (m_bInsert && iEnd < m_pMain.m_iSegMax)
				{
					endItem.ItemData = (iEnd + 1).ToString();
				}
				if (!m_bInsert && iEnd > 1)
				{
					endItem.ItemData = (iEnd - 1).ToString();
				}
			}
			DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// Insert moves steps ixSeg.. one place up and the last step falls off; the new step
		/// starts as a copy of the step it was put before (chosen: the tables give no default
		/// step). Delete moves the steps after ixSeg one place down; the last step keeps its
		/// values.
		/// </summary>
		private void ShiftSteps(CComData table, int ixSeg)
		{
			int iLast = table.GetItemCount() - 1;
			if (m_bInsert)
			{
				for (int i = iLast; i > ixSeg; i--)
				{
					table.GetItem(i).ItemData = table.GetItem(i - 1).ItemData;
				}
			}
			else
			{
				for (int i = ixSeg; i < iLast; i++)
				{
					table.GetItem(i).ItemData = table.GetItem(i + 1).ItemData;
				}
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
			this.comboBoxSegment = new ComboBox();
			this.labelSegment = new Label();
			this.buttonOk = new Button();
			this.buttonCancel = new Button();
			this.SuspendLayout();
			this.comboBoxSegment.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSegment.Location = new Point(288, 40);
			this.comboBoxSegment.Name = "comboBoxSegment";
			this.comboBoxSegment.Size = new Size(63, 28);
			this.comboBoxSegment.TabIndex = 0;
			this.labelSegment.BorderStyle = BorderStyle.Fixed3D;
			this.labelSegment.Location = new Point(16, 40);
			this.labelSegment.Name = "labelSegment";
			this.labelSegment.Size = new Size(259, 28);
			this.labelSegment.Text = ".ステップ番号.";
			this.labelSegment.TextAlign = ContentAlignment.MiddleCenter;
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
			this.Controls.Add(this.comboBoxSegment);
			this.Controls.Add(this.labelSegment);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormSegInsDel";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "FormSegInsDel";
			this.Load += new EventHandler(EventLoad);
			this.ResumeLayout(false);
		}
	}
}
