/*
 * Implements a modal dialog for trend-graph sampling, display and log settings, shared with the
 * owning MainForm. On Load it copies captions from the main form's controller profile XML, and the
 * current values from the PZProperty/TrendGraph node of its property XML, into the controls. OK
 * checks and clamps the input, writes each value both to fields on MainForm and to the property
 * XML, and finally saves that XML to m_strPropertyPath. A failed check shows a message and returns
 * without closing the dialog. Every XML node read here must exist, because each lookup result is
 * cast and used without a null check.
 */
using System;
using System.Xml;
using System.IO;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace P26PZTool1
{
    public class FormTrend : Form
    {
        /// <summary>
        /// Owning form that supplies the XML documents and font, and that receives the accepted
        /// trend settings.
        /// </summary>
        private MainForm m_pMain;
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label labelSamplingCycle;
        private System.Windows.Forms.ComboBox comboBoxSamplingCycle;
        private System.Windows.Forms.Label labelDispCycle;
        private System.Windows.Forms.TextBox textBoxDispCycle;
        private System.Windows.Forms.Label labelSampleCount;
        private System.Windows.Forms.TextBox textBoxSampleCount;
        private System.Windows.Forms.Label labelDispCycle2;
        private System.Windows.Forms.Label labelSampleCount2;
        private System.Windows.Forms.Label labelLogFolder;
        private System.Windows.Forms.TextBox textBoxLogFolder;
        private System.Windows.Forms.Button buttonLogFolder;
        private System.Windows.Forms.Label labelLogFileName;
        private System.Windows.Forms.TextBox textBoxLogFileName;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.CheckBox checkBoxAutoScale;
        private System.Windows.Forms.Label labelMaximum;
        private System.Windows.Forms.Label labelMinimum;
        private System.Windows.Forms.TextBox textBoxMaximum;
        private System.Windows.Forms.TextBox textBoxMinimum;

        /// <summary>
        /// Controls are created before the owner is stored; nothing reads m_pMain until the Load
        /// event runs EventLoad.
        /// </summary>
        public FormTrend(MainForm pMain)
        {
            this.InitializeComponent();
            this.m_pMain = pMain;
        }

        /// <summary>
        /// Wired to Load in InitializeComponent: fills captions first, then values, then disables
        /// OK while a trend is running.
        /// </summary>
        private void EventLoad(object sender, EventArgs e)
        {
        	int iSamplingCycle; //サンプリング周期（秒）
        	int idx = 0;

        	// Only direct children of the form get the main form's font, which covers every
        	// control here because all of them are added to this.Controls.
        	this.Font = m_pMain.m_OriginalFont;

        	foreach(Control c in this.Controls)
        	{
        		c.Font = m_pMain.m_OriginalFont;
			}

        	XmlNode xmlNodeA, xmlNodeE;

			// GeneralMessage holds the shared OK/Cancel captions, and FormTrend holds this
			// dialog's own captions.
			xmlNodeA =  m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");

		    xmlNodeE =  xmlNodeA.SelectSingleNode("ButtonOk");
		    buttonOk.Text = ((XmlElement)xmlNodeE).GetAttribute("Name");
		    xmlNodeE =  xmlNodeA.SelectSingleNode("ButtonCancel");
		    buttonCancel.Text = ((XmlElement)xmlNodeE).GetAttribute("Name");

			xmlNodeA =  m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormTrend");
		    xmlNodeE =  xmlNodeA.SelectSingleNode("FormTitle");
		    this.Text = ((XmlElement)xmlNodeE).GetAttribute("Name");

		    xmlNodeE =  xmlNodeA.SelectSingleNode("LabelSamplingCycle");
		    labelSamplingCycle.Text = ((XmlElement)xmlNodeE).GetAttribute("Name");

		    // Items are appended in document order. The index chosen below can reach 10, so the
		    // list needs at least eleven entries, in the same order as the seconds table in
		    // buttonOk_Click.
		    foreach(XmlNode node in xmlNodeA.SelectNodes("DropDownSamplingCycle/DropDownListItem"))
		    {
				comboBoxSamplingCycle.Items.Add(node.InnerText);
		    }

		    xmlNodeE =  xmlNodeA.SelectSingleNode("LabelDisplayCycle");
		    labelDispCycle.Text = ((XmlElement)xmlNodeE).GetAttribute("Name");
		    xmlNodeE =  xmlNodeA.SelectSingleNode("LabelDisplayCycle2");
		    labelDispCycle2.Text = ((XmlElement)xmlNodeE).GetAttribute("Name");

		    xmlNodeE =  xmlNodeA.SelectSingleNode("LabelSampleCount");
		    labelSampleCount.Text = ((XmlElement)xmlNodeE).GetAttribute("Name");
		    xmlNodeE =  xmlNodeA.SelectSingleNode("LabelSampleCount2");
		    labelSampleCount2.Text = ((XmlElement)xmlNodeE).GetAttribute("Name");

		    xmlNodeE =  xmlNodeA.SelectSingleNode("LabelLogFolder");
		    labelLogFolder.Text = ((XmlElement)xmlNodeE).GetAttribute("Name");
		    xmlNodeE =  xmlNodeA.SelectSingleNode("ButtonLogFolder");
		    buttonLogFolder.Text = ((XmlElement)xmlNodeE).GetAttribute("Name");

		    xmlNodeE =  xmlNodeA.SelectSingleNode("LabelLogFileName");
		    labelLogFileName.Text = ((XmlElement)xmlNodeE).GetAttribute("Name");

			xmlNodeE =  xmlNodeA.SelectSingleNode("CheckBoxAutoScale");
		    checkBoxAutoScale.Text = ((XmlElement)xmlNodeE).GetAttribute("Name");
		    xmlNodeE =  xmlNodeA.SelectSingleNode("LabelMaximum");
		    labelMaximum.Text = ((XmlElement)xmlNodeE).GetAttribute("Name");
		    xmlNodeE =  xmlNodeA.SelectSingleNode("LabelMinimum");
		    labelMinimum.Text = ((XmlElement)xmlNodeE).GetAttribute("Name");

        	idx = 0;
        	xmlNodeA = m_pMain.m_xmlProperty.SelectSingleNode("PZProperty/TrendGraph");

		    xmlNodeE = xmlNodeA.SelectSingleNode("SamplingCycle");
			// A stored "0.5", as OK writes for the first entry, fails the integer parse and leaves
			// 0, which selects index 0 and maps back to 0.5 on OK.
			Int32.TryParse(((XmlElement)xmlNodeE).InnerText, out iSamplingCycle);
		    // Each later test overwrites idx, so the result is the largest threshold not above the
		    // value: 12 gives index 6 (10 s) and 90 gives index 10 (60 s).
		    if(iSamplingCycle < 1)
			{
				idx = 0;
			}
		    if(iSamplingCycle >= 1)
			{
				idx = 1;
			}
		    if(iSamplingCycle >= 2)
			{
				idx = 2;
			}
		    if(iSamplingCycle >= 3)
			{
				idx = 3;
			}
		    if(iSamplingCycle >= 4)
			{
				idx = 4;
			}
		    if(iSamplingCycle >= 5)
			{
				idx = 5;
			}
		    if(iSamplingCycle >= 10)
			{
				idx = 6;
			}
			if(iSamplingCycle >= 15)
			{
				idx = 7;
			}
			if(iSamplingCycle >= 20)
			{
				idx = 8;
			}
			if(iSamplingCycle >= 30)
			{
				idx = 9;
			}
			if(iSamplingCycle >= 60)
			{
				idx = 10;
			}
			comboBoxSamplingCycle.SelectedIndex = idx;

		    xmlNodeE = xmlNodeA.SelectSingleNode("DrawingCycle");
		    textBoxDispCycle.Text = ((XmlElement)xmlNodeE).InnerText;

		    xmlNodeE = xmlNodeA.SelectSingleNode("GraphDataMaxCount");
		    textBoxSampleCount.Text = ((XmlElement)xmlNodeE).InnerText;

		    xmlNodeE = xmlNodeA.SelectSingleNode("SaveFolder");
		    textBoxLogFolder.Text = ((XmlElement)xmlNodeE).InnerText;

			xmlNodeE = xmlNodeA.SelectSingleNode("FixFileName");
		    textBoxLogFileName.Text = ((XmlElement)xmlNodeE).InnerText;

		    xmlNodeE = xmlNodeA.SelectSingleNode("Maximum");
		    textBoxMaximum.Text = ((XmlElement)xmlNodeE).InnerText;

			xmlNodeE = xmlNodeA.SelectSingleNode("Minimum");
		    textBoxMinimum.Text = ((XmlElement)xmlNodeE).InnerText;

			xmlNodeE = xmlNodeA.SelectSingleNode("AutoScale");
		    // The comparison ignores case, and any other text leaves auto-scale off with the range
		    // boxes editable.
		    if(((XmlElement)xmlNodeE).InnerText.ToLower() == "true")
		    {
		    	checkBoxAutoScale.Checked = true;
		    	textBoxMaximum.Enabled = false;
		    	textBoxMinimum.Enabled = false;
		    }
		    else
		    {
		    	checkBoxAutoScale.Checked = false;
		    	textBoxMaximum.Enabled = true;
		    	textBoxMinimum.Enabled = true;
		    }

		    // While m_bTrendOn is set, OK is disabled, so the dialog can only be cancelled.
		    if(m_pMain.m_bTrendOn)
		    {
		    	buttonOk.Enabled = false;
		    }
        }

        /// <summary>
        /// Settings are applied in order, and each one is written to MainForm and the XML before
        /// the next is checked. An early return after a failed folder, file-name or range check
        /// therefore leaves the earlier values already changed in memory, although the file is
        /// saved only at the end.
        /// </summary>
        private void buttonOk_Click(object sender, EventArgs e)
        {
		    try
		    {
	        	XmlNode xmlProperty;
	        	XmlNode xmlNode;
	        	int idx = comboBoxSamplingCycle.SelectedIndex;
	        	double dVal;

			    xmlProperty =  m_pMain.m_xmlProperty.SelectSingleNode("PZProperty/TrendGraph");

			    // Maps the list index to seconds. The default of 2.0 covers -1, the value when
			    // nothing is selected.
			    switch(idx)
			    {
					case 0:
						dVal = 0.5;
						break;

					case 1:
						dVal = 1.0;
						break;

					case 2:
						dVal = 2.0;
						break;

					case 3:
						dVal = 3.0;
						break;

					case 4:
						dVal = 4.0;
						break;

					case 5:
						dVal = 5.0;
						break;

					case 6:
						dVal = 10.0;
						break;

					case 7:
						dVal = 15.0;
						break;

					case 8:
						dVal = 20.0;
						break;

					case 9:
						dVal = 30.0;
						break;

					case 10:
						dVal = 60.0;
						break;

					default:
						dVal = 2.0;
						break;
			    }

				int iVal;
				// Only index 0 (0.5) is below 1 and becomes 500 ms. The others are whole seconds,
				// for example index 7 gives 15 s.
				if(dVal < 1)
				{
					m_pMain.m_tsInterval = new TimeSpan(0, 0, 0, 0, 500);
				}
				else
				{
					iVal = (int)dVal;
					m_pMain.m_tsInterval = new TimeSpan(0, 0, 0, iVal, 0);
				}
			    xmlNode = xmlProperty.SelectSingleNode("SamplingCycle");
			    xmlNode.InnerText = dVal.ToString();

				// A failed parse leaves 0, which clamps to 1, and "90" clamps to 60.
				int.TryParse(textBoxDispCycle.Text, out iVal);
				if(iVal < 1)iVal = 1;
				if(iVal > 60)iVal = 60;
				m_pMain.m_iDrawingCycle = iVal;
			    xmlNode = xmlProperty.SelectSingleNode("DrawingCycle");
			    xmlNode.InnerText = iVal.ToString();

				// The data count is clamped to 10..5000, so "abc" becomes 10 and "9000" becomes
				// 5000.
				int.TryParse(textBoxSampleCount.Text, out iVal);
				if(iVal < 10)iVal = 10;
				if(iVal > 5000)iVal = 5000;
				m_pMain.m_iGraphDataMaxCount = iVal;
			    xmlNode = xmlProperty.SelectSingleNode("GraphDataMaxCount");
			    xmlNode.InnerText = iVal.ToString();

				string strFolder;
				strFolder = textBoxLogFolder.Text.Trim();
				// The trimmed text must name an existing directory; otherwise Message01 is shown
				// next to the folder caption.
				if(Directory.Exists(strFolder) == false)
				{
					xmlNode = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormTrend/Message01");
			    	string strText = ((XmlElement)xmlNode).GetAttribute("Text");
			    	MessageBox.Show(this.labelLogFolder.Text + " : " + strText);
					return;
				}

				m_pMain.m_strTrendFolder = strFolder;
			    xmlNode = xmlProperty.SelectSingleNode("SaveFolder");
			    xmlNode.InnerText = textBoxLogFolder.Text.Trim();

			    // Only characters invalid in a file name are rejected, so an empty name passes.
			    char[] invalidChar = Path.GetInvalidFileNameChars();
				if(textBoxLogFileName.Text.Trim().IndexOfAny(invalidChar) >= 0)
				{
					xmlNode = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormTrend/Message03");
			    	string strText = ((XmlElement)xmlNode).GetAttribute("Text");
			    	MessageBox.Show(this.labelLogFileName.Text + " : " + strText);
					return;
				}
			    m_pMain.m_strTrendFileName = textBoxLogFileName.Text.Trim();
			    xmlNode = xmlProperty.SelectSingleNode("FixFileName");
			    xmlNode.InnerText = textBoxLogFileName.Text.Trim();

				xmlNode = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormTrend/Message02");
			    string strMessage = ((XmlElement)xmlNode).GetAttribute("Text");

				// decMax receives the minimum box's value.
				decimal decVal, decMax;
				try
				{
					// Decimal.Parse throws on empty or non-numeric text. The catch resets that box
					// to its default and keeps the dialog open.
					decVal = Decimal.Parse(textBoxMaximum.Text);
				}
				catch
				{
					MessageBox.Show(this.labelMaximum.Text + " : " + strMessage);
			    	textBoxMaximum.Text = "800";
					return;
				}
				try
				{
					decMax = Decimal.Parse(textBoxMinimum.Text);
				}
				catch
				{
					MessageBox.Show(this.labelMinimum.Text + " : " + strMessage);
			    	textBoxMinimum.Text = "-20";
					return;
				}
				// The maximum must be strictly greater than the minimum, so 100/100 is rejected
				// and both boxes are reset. The check runs even when auto-scale is on.
				if(decVal <= decMax)
				{
					MessageBox.Show(this.labelMaximum.Text + " / " + this.labelMinimum.Text + " : " + strMessage);
			    	textBoxMaximum.Text = "800";
			    	textBoxMinimum.Text = "-20";
					return;
				}
				xmlNode = xmlProperty.SelectSingleNode("Maximum");
			    xmlNode.InnerText = decVal.ToString();
				xmlNode = xmlProperty.SelectSingleNode("Minimum");
			    xmlNode.InnerText = decMax.ToString();
			    xmlNode = xmlProperty.SelectSingleNode("AutoScale");
				if(checkBoxAutoScale.Checked)
				{
				    xmlNode.InnerText = "true";
			    }
			    else
			    {
				    xmlNode.InnerText = "false";
		    	}
		    	// This save is the only one here, and it runs only after every check has passed.
		    	m_pMain.m_xmlProperty.Save(m_pMain.m_strPropertyPath);
		    }
		    catch(Exception exc)
		    {
		    	MessageBox.Show("FormTrend.buttonOk_Click() " + exc.Message);
		    }

		    // Reached after a successful save, and also after an exception has been caught and
		    // shown, so both paths close the dialog with OK.
		    this.DialogResult = DialogResult.OK;
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
        	this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// The picker is rooted at the Desktop. Cancelling leaves the text unchanged, and the
        /// chosen path is checked only when OK is pressed.
        /// </summary>
        private void buttonLogFolder_Click(object sender, EventArgs e)
        {
        	FolderBrowserDialog fd = new FolderBrowserDialog();

        	fd.RootFolder = Environment.SpecialFolder.Desktop;

	        if(fd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
	        {
		        this.textBoxLogFolder.Text=fd.SelectedPath;
		    }

        }

        /// <summary>
        /// Applies the same enable rule as EventLoad, so the range boxes stay editable only while
        /// auto-scale is off.
        /// </summary>
        private void CheckBoxAutoScale_CheckedChanged(object sender, EventArgs e)
        {
        	if(this.checkBoxAutoScale.Checked)
        	{
          		this.textBoxMaximum.Enabled=false;
          		this.textBoxMinimum.Enabled=false;
        	}
        	else
        	{
          		this.textBoxMaximum.Enabled=true;
          		this.textBoxMinimum.Enabled=true;
        	}
        }

		/// <summary>
		/// Disposes the designer component container, when one exists, before the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates and positions the controls and wires the Load, Click and CheckedChanged
		/// handlers; EventLoad later replaces the fonts and captions set here.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTrend));
			this.labelSamplingCycle = new System.Windows.Forms.Label();
			this.comboBoxSamplingCycle = new System.Windows.Forms.ComboBox();
			this.labelDispCycle = new System.Windows.Forms.Label();
			this.textBoxDispCycle = new System.Windows.Forms.TextBox();
			this.labelSampleCount = new System.Windows.Forms.Label();
			this.textBoxSampleCount = new System.Windows.Forms.TextBox();
			this.labelDispCycle2 = new System.Windows.Forms.Label();
			this.labelSampleCount2 = new System.Windows.Forms.Label();
			this.labelLogFolder = new System.Windows.Forms.Label();
			this.textBoxLogFolder = new System.Windows.Forms.TextBox();
			this.buttonLogFolder = new System.Windows.Forms.Button();
			this.labelLogFileName = new System.Windows.Forms.Label();
			this.textBoxLogFileName = new System.Windows.Forms.TextBox();
			this.buttonOk = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.checkBoxAutoScale = new System.Windows.Forms.CheckBox();
			this.labelMaximum = new System.Windows.Forms.Label();
			this.labelMinimum = new System.Windows.Forms.Label();
			this.textBoxMaximum = new System.Windows.Forms.TextBox();
			this.textBoxMinimum = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			//
			// labelSamplingCycle
			//
			this.labelSamplingCycle.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelSamplingCycle.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelSamplingCycle.Location = new System.Drawing.Point(32, 32);
			this.labelSamplingCycle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelSamplingCycle.Name = "labelSamplingCycle";
			this.labelSamplingCycle.Size = new System.Drawing.Size(216, 28);
			this.labelSamplingCycle.TabIndex = 12;
			this.labelSamplingCycle.Text = ".サンプリング周期.";
			this.labelSamplingCycle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// comboBoxSamplingCycle
			//
			this.comboBoxSamplingCycle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxSamplingCycle.FormattingEnabled = true;
			this.comboBoxSamplingCycle.Location = new System.Drawing.Point(256, 32);
			this.comboBoxSamplingCycle.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSamplingCycle.Name = "comboBoxSamplingCycle";
			this.comboBoxSamplingCycle.Size = new System.Drawing.Size(152, 28);
			this.comboBoxSamplingCycle.TabIndex = 2;
			//
			// labelDispCycle
			//
			this.labelDispCycle.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelDispCycle.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelDispCycle.Location = new System.Drawing.Point(32, 80);
			this.labelDispCycle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelDispCycle.Name = "labelDispCycle";
			this.labelDispCycle.Size = new System.Drawing.Size(216, 28);
			this.labelDispCycle.TabIndex = 12;
			this.labelDispCycle.Text = ".グラフ更新周期(秒).";
			this.labelDispCycle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// textBoxDispCycle
			//
			this.textBoxDispCycle.BackColor = System.Drawing.SystemColors.Window;
			this.textBoxDispCycle.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textBoxDispCycle.Location = new System.Drawing.Point(256, 80);
			this.textBoxDispCycle.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBoxDispCycle.Name = "textBoxDispCycle";
			this.textBoxDispCycle.Size = new System.Drawing.Size(88, 27);
			this.textBoxDispCycle.TabIndex = 3;
			this.textBoxDispCycle.Tag = "";
			this.textBoxDispCycle.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// labelSampleCount
			//
			this.labelSampleCount.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelSampleCount.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelSampleCount.Location = new System.Drawing.Point(32, 128);
			this.labelSampleCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelSampleCount.Name = "labelSampleCount";
			this.labelSampleCount.Size = new System.Drawing.Size(216, 28);
			this.labelSampleCount.TabIndex = 12;
			this.labelSampleCount.Text = ".グラフ表示データ数.";
			this.labelSampleCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// textBoxSampleCount
			//
			this.textBoxSampleCount.BackColor = System.Drawing.SystemColors.Window;
			this.textBoxSampleCount.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textBoxSampleCount.Location = new System.Drawing.Point(256, 128);
			this.textBoxSampleCount.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBoxSampleCount.Name = "textBoxSampleCount";
			this.textBoxSampleCount.Size = new System.Drawing.Size(88, 27);
			this.textBoxSampleCount.TabIndex = 4;
			this.textBoxSampleCount.Tag = "";
			this.textBoxSampleCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// labelDispCycle2
			//
			this.labelDispCycle2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelDispCycle2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labelDispCycle2.Location = new System.Drawing.Point(352, 80);
			this.labelDispCycle2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelDispCycle2.Name = "labelDispCycle2";
			this.labelDispCycle2.Size = new System.Drawing.Size(152, 28);
			this.labelDispCycle2.TabIndex = 12;
			this.labelDispCycle2.Text = ".(1秒～60秒).";
			this.labelDispCycle2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// labelSampleCount2
			//
			this.labelSampleCount2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelSampleCount2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labelSampleCount2.Location = new System.Drawing.Point(352, 128);
			this.labelSampleCount2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelSampleCount2.Name = "labelSampleCount2";
			this.labelSampleCount2.Size = new System.Drawing.Size(152, 28);
			this.labelSampleCount2.TabIndex = 12;
			this.labelSampleCount2.Text = ".(10～5000件).";
			this.labelSampleCount2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// labelLogFolder
			//
			this.labelLogFolder.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelLogFolder.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelLogFolder.Location = new System.Drawing.Point(32, 176);
			this.labelLogFolder.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelLogFolder.Name = "labelLogFolder";
			this.labelLogFolder.Size = new System.Drawing.Size(216, 28);
			this.labelLogFolder.TabIndex = 12;
			this.labelLogFolder.Text = ".データ記録フォルダー.";
			this.labelLogFolder.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// textBoxLogFolder
			//
			this.textBoxLogFolder.BackColor = System.Drawing.SystemColors.Window;
			this.textBoxLogFolder.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textBoxLogFolder.Location = new System.Drawing.Point(104, 216);
			this.textBoxLogFolder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBoxLogFolder.Name = "textBoxLogFolder";
			this.textBoxLogFolder.Size = new System.Drawing.Size(400, 27);
			this.textBoxLogFolder.TabIndex = 6;
			this.textBoxLogFolder.Tag = "";
			//
			// buttonLogFolder
			//
			this.buttonLogFolder.Location = new System.Drawing.Point(256, 176);
			this.buttonLogFolder.Name = "buttonLogFolder";
			this.buttonLogFolder.Size = new System.Drawing.Size(75, 31);
			this.buttonLogFolder.TabIndex = 5;
			this.buttonLogFolder.Text = ".参照.";
			this.buttonLogFolder.UseVisualStyleBackColor = true;
			this.buttonLogFolder.Click += new System.EventHandler(this.buttonLogFolder_Click);
			//
			// labelLogFileName
			//
			this.labelLogFileName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelLogFileName.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelLogFileName.Location = new System.Drawing.Point(32, 264);
			this.labelLogFileName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelLogFileName.Name = "labelLogFileName";
			this.labelLogFileName.Size = new System.Drawing.Size(216, 28);
			this.labelLogFileName.TabIndex = 12;
			this.labelLogFileName.Text = ".ファイル名の固定部分.";
			this.labelLogFileName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// textBoxLogFileName
			//
			this.textBoxLogFileName.BackColor = System.Drawing.SystemColors.Window;
			this.textBoxLogFileName.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textBoxLogFileName.Location = new System.Drawing.Point(256, 264);
			this.textBoxLogFileName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBoxLogFileName.Name = "textBoxLogFileName";
			this.textBoxLogFileName.Size = new System.Drawing.Size(248, 27);
			this.textBoxLogFileName.TabIndex = 7;
			this.textBoxLogFileName.Tag = "";
			//
			// buttonOk
			//
			this.buttonOk.Location = new System.Drawing.Point(520, 32);
			this.buttonOk.Name = "buttonOk";
			this.buttonOk.Size = new System.Drawing.Size(112, 31);
			this.buttonOk.TabIndex = 0;
			this.buttonOk.Text = ".OK.";
			this.buttonOk.UseVisualStyleBackColor = true;
			this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
			//
			// buttonCancel
			//
			this.buttonCancel.Location = new System.Drawing.Point(520, 80);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(112, 31);
			this.buttonCancel.TabIndex = 1;
			this.buttonCancel.Text = ".Cancel.";
			this.buttonCancel.UseVisualStyleBackColor = true;
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			//
			// checkBoxAutoScale
			//
			this.checkBoxAutoScale.AutoSize = true;
			this.checkBoxAutoScale.Location = new System.Drawing.Point(32, 320);
			this.checkBoxAutoScale.Name = "checkBoxAutoScale";
			this.checkBoxAutoScale.Size = new System.Drawing.Size(116, 24);
			this.checkBoxAutoScale.TabIndex = 8;
			this.checkBoxAutoScale.Text = ".自動スケール.";
			this.checkBoxAutoScale.UseVisualStyleBackColor = true;
			this.checkBoxAutoScale.CheckedChanged += new System.EventHandler(this.CheckBoxAutoScale_CheckedChanged);
			//
			// labelMaximum
			//
			this.labelMaximum.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelMaximum.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelMaximum.Location = new System.Drawing.Point(64, 352);
			this.labelMaximum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelMaximum.Name = "labelMaximum";
			this.labelMaximum.Size = new System.Drawing.Size(144, 28);
			this.labelMaximum.TabIndex = 12;
			this.labelMaximum.Text = ".最大値.";
			this.labelMaximum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// labelMinimum
			//
			this.labelMinimum.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelMinimum.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelMinimum.Location = new System.Drawing.Point(336, 352);
			this.labelMinimum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelMinimum.Name = "labelMinimum";
			this.labelMinimum.Size = new System.Drawing.Size(144, 28);
			this.labelMinimum.TabIndex = 12;
			this.labelMinimum.Text = ".最小値.";
			this.labelMinimum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// textBoxMaximum
			//
			this.textBoxMaximum.BackColor = System.Drawing.SystemColors.Window;
			this.textBoxMaximum.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textBoxMaximum.Location = new System.Drawing.Point(216, 352);
			this.textBoxMaximum.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBoxMaximum.Name = "textBoxMaximum";
			this.textBoxMaximum.Size = new System.Drawing.Size(88, 27);
			this.textBoxMaximum.TabIndex = 9;
			this.textBoxMaximum.Tag = "";
			this.textBoxMaximum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textBoxMinimum
			//
			this.textBoxMinimum.BackColor = System.Drawing.SystemColors.Window;
			this.textBoxMinimum.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textBoxMinimum.Location = new System.Drawing.Point(488, 352);
			this.textBoxMinimum.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBoxMinimum.Name = "textBoxMinimum";
			this.textBoxMinimum.Size = new System.Drawing.Size(88, 27);
			this.textBoxMinimum.TabIndex = 10;
			this.textBoxMinimum.Tag = "";
			this.textBoxMinimum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// FormTrend
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(654, 406);
			this.Controls.Add(this.checkBoxAutoScale);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOk);
			this.Controls.Add(this.buttonLogFolder);
			this.Controls.Add(this.textBoxLogFileName);
			this.Controls.Add(this.textBoxLogFolder);
			this.Controls.Add(this.textBoxSampleCount);
			this.Controls.Add(this.textBoxMinimum);
			this.Controls.Add(this.textBoxMaximum);
			this.Controls.Add(this.textBoxDispCycle);
			this.Controls.Add(this.comboBoxSamplingCycle);
			this.Controls.Add(this.labelLogFileName);
			this.Controls.Add(this.labelLogFolder);
			this.Controls.Add(this.labelMinimum);
			this.Controls.Add(this.labelMaximum);
			this.Controls.Add(this.labelSampleCount);
			this.Controls.Add(this.labelSampleCount2);
			this.Controls.Add(this.labelDispCycle2);
			this.Controls.Add(this.labelDispCycle);
			this.Controls.Add(this.labelSamplingCycle);
			this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.Name = "FormTrend";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "トレンド設定";
			this.Load += new System.EventHandler(this.EventLoad);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
