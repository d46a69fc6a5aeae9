/*
 * Page of one memory group's items: a group is chosen in a combo box, its table is received or
 * sent whole through MainForm, and edits are written back into the table as each text box is left.
 * The constructor takes the page name, group prefix, item ID table and per-group tables, so the
 * same code serves other group pages, and with a null prefix a single table with no group choice.
 * A receive ends after one ComNext; a send writes, reads back on the second ComNext, then checks
 * the data. Each transfer ends by reading the XM item and redisplaying.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace P27PF900Tool1
{
    /// <summary>
    /// PID memory groups PO1..PO8: the 17 item IDs of m_Page06Data, prefixed by the group in
    /// m_PidGroupData. One group is shown, received and sent at a time. Page07's event groups take
    /// the same screen over their own tables, and Page10 over its one table without a group choice.
    /// </summary>
    public class Page06 : MyUserControl
    {
        /// <summary>
        /// Progress messages, read from the page's node in the profile.
        /// </summary>
        internal string m_strMessageWaitRecv01;
        internal string m_strMessageWaitRecv02;
        internal string m_strMessageWaitSend01;

        /// <summary> 表示中のメモリグループNo(1～8) </summary>
        internal int m_iGroupNo = 1;
        /// <summary>
        /// Counts ComNext calls since the transfer started.
        /// </summary>
        private int m_iComPhase;
        private CCommon.FlgSendRecv m_FlgSendRecv;
        private readonly string m_strPageName;
        private readonly string m_strGroupId;
        private readonly CComData m_ItemData;
        /// <summary>
        /// One table per group, indexed by group number - 1; with no prefix only index 0 is used,
        /// as m_iGroupNo stays 1.
        /// </summary>
        private readonly CComData[] m_GroupData;

        private Label labelGroup;
        private ComboBox comboBoxGroup;
        private Label[] labelItem;
        private TextBox[] textBoxItem;
        private Button buttonSend;
        private Button buttonRecv;

        /// <summary>
        /// PID memory groups: prefix PO, Page06's own item IDs and the PID group tables.
        /// </summary>
        public Page06(MainForm pMain)
            : this(pMain, "Page06", "PO", pMain.m_ControllerData.m_Page06Data, pMain.m_ControllerData.m_PidGroupData)
        {
        }

        /// <summary>
        /// strGroupId names the group prefix (PO, AN), its label and combo box (null: one group and
        /// no choice); itemData holds the page's item IDs, groupData one CComData per group.
        /// </summary>
        protected Page06(MainForm pMain, string strPageName, string strGroupId, CComData itemData, CComData[] groupData)
        {
            m_pMain = pMain;
            m_strPageName = strPageName;
            m_strGroupId = strGroupId;
            m_ItemData = itemData;
            m_GroupData = groupData;
            // Run after the fields are set, since the control count comes from m_ItemData and the
            // group controls depend on m_strGroupId.
            InitializeComponent();
            // 画面別通信データの要素IDはプロファイルから登録する
            m_pMain.SetItemdataIteminfoByProfile(m_ItemData, m_strPageName);
        }

        private void EventLoad(object sender, EventArgs e)
        {
            try
            {
                XmlNode node = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                buttonSend.Text = ((XmlElement)node.SelectSingleNode("ButtonSend")).GetAttribute("Name");
                buttonRecv.Text = ((XmlElement)node.SelectSingleNode("ButtonRecv")).GetAttribute("Name");
                node = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/" + m_strPageName);
                if (m_strGroupId != null)
                {
                    // The label's node is "Label" plus the prefix, LabelPO for PO.
                    labelGroup.Text = ((XmlElement)node.SelectSingleNode("Label" + m_strGroupId)).GetAttribute("Name");
                }
                m_strMessageWaitRecv01 = ((XmlElement)node.SelectSingleNode("MessageWaitRecv01")).GetAttribute("Text");
                m_strMessageWaitRecv02 = ((XmlElement)node.SelectSingleNode("MessageWaitRecv02")).GetAttribute("Text");
                m_strMessageWaitSend01 = ((XmlElement)node.SelectSingleNode("MessageWaitSend01")).GetAttribute("Text");
            }
            catch (Exception ex)
            {
                MessageBox.Show("error " + m_strPageName + ".SetString() " + ex.Message);
            }
            // Item captions are the item names of the profile's dictionary.
            for (int i = 0; i < labelItem.Length; i++)
            {
                labelItem[i].Text = m_ItemData.GetItem(i).ItemName;
            }
            if (m_strGroupId != null)
            {
                // Entry i - 1 is group i, matching m_iGroupNo - 1.
                for (int i = 1; i <= 8; i++)
                {
                    comboBoxGroup.Items.Add(i.ToString());
                }
            }
        }

        internal override void DispData()
        {
            // Group 1 is index 0.
            CComData groupData = m_GroupData[m_iGroupNo - 1];
            for (int i = 0; i < textBoxItem.Length; i++)
            {
                SetDataToControl(groupData.GetItem(i), textBoxItem[i], 0, false);
            }
            // Setting the index the handler already holds starts no receive.
            if (m_strGroupId != null)
            {
                comboBoxGroup.SelectedIndex = m_iGroupNo - 1;
            }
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
            // The transfer works on the chosen group's table.
            m_pMain.m_ComData = m_GroupData[m_iGroupNo - 1];
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, m_pMain.m_ComData.GetItemCount(), true);
        }

        private void EventButtonSend_Click(object sender, EventArgs e)
        {
            m_iComPhase = 0;
            CComData groupData = m_GroupData[m_iGroupNo - 1];
            groupData.CopyItemDataToSendData();
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;
            m_pMain.m_ComData = groupData;
            m_pMain.m_iProgress = 0;
            // The group is written, then read back for checking.
            m_pMain.PageSendStart(true, m_strMessageWaitSend01, groupData.GetItemCount() * 2);
        }

        /// <summary>
        /// A receive ends after one pass; a send takes two, the write and the read-back, before
        /// the check.
        /// </summary>
        internal override void ComNext()
        {
            // Receive: 0 becomes 1 and the display below follows. Send: 0 becomes 1 and starts the
            // read-back; the next call makes 2, then checks and displays. Later calls match
            // neither case and do nothing.
            m_iComPhase++;
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND && m_iComPhase == 1)
            {
                m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                return;
            }
            if (m_iComPhase == 1 || m_iComPhase == 2)
            {
                m_pMain.PageSendRecvStop();
                if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
                {
                    // The read-back data is compared with what was staged for sending.
                    VerifySendData(m_GroupData[m_iGroupNo - 1]);
                }
                m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));
                DispData();
            }
        }

        private void EventComboBoxGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            int iNew = comboBoxGroup.SelectedIndex + 1;
            if (iNew != m_iGroupNo)
            {
                m_iGroupNo = iNew;
                if (m_pMain.m_bFileMode)
                {
                    DispData();
                }
                else
                {
                    // false: the group is newly chosen, not re-received.
                    RecvStart(false);
                }
            }
        }

        private void EventControlLeave(object sender, EventArgs e)
        {
            int i = Array.IndexOf(textBoxItem, sender);
            // The box's position is the item index in the group table.
            EndEditTextBox(textBoxItem[i], m_GroupData[m_iGroupNo - 1], i, false);
        }

        private void EventLabelClick(object sender, EventArgs e)
        {
            // The label's position selects the item ID for the help text.
            m_pMain.DispHelpNote(m_ItemData.GetId(Array.IndexOf(labelItem, sender)));
        }

        internal void ChangeDirectFileMode(bool bFile)
        {
            this.buttonRecv.Enabled = !bFile;
            this.buttonSend.Enabled = !bFile;
        }

        /// <summary>
        /// Builds the controls by code; item labels and text boxes fill two columns of (count + 1)
        /// / 2 rows, 36 pixels apart, so 17 items give 9 rows in the first column and 8 in the
        /// second, starting at 64 below the group choice or at 16 without one.
        /// </summary>
        private void InitializeComponent()
        {
            int iCount = m_ItemData.GetItemCount();
            this.SuspendLayout();
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            // The group's label and choice above the items; without groups the items start at the top.
            int iTop = 16;
            if (m_strGroupId != null)
            {
                iTop = 64;
                this.labelGroup = new Label();
                this.labelGroup.BorderStyle = BorderStyle.Fixed3D;
                this.labelGroup.Location = new Point(16, 16);
                this.labelGroup.Name = "label" + m_strGroupId;
                this.labelGroup.Size = new Size(240, 28);
                this.labelGroup.TextAlign = ContentAlignment.MiddleCenter;
                this.Controls.Add(this.labelGroup);
                this.comboBoxGroup = new ComboBox();
                this.comboBoxGroup.DropDownStyle = ComboBoxStyle.DropDownList;
                this.comboBoxGroup.Location = new Point(264, 16);
                this.comboBoxGroup.Name = "comboBox" + m_strGroupId;
                this.comboBoxGroup.Size = new Size(64, 28);
                this.comboBoxGroup.SelectedIndexChanged += new EventHandler(this.EventComboBoxGroup_SelectedIndexChanged);
                this.Controls.Add(this.comboBoxGroup);
            }
            // The items in two columns, the first one the longer.
            this.labelItem = new Label[iCount];
            this.textBoxItem = new TextBox[iCount];
            int iRows = (iCount + 1) / 2;
            for (int i = 0; i < iCount; i++)
            {
                int x = (i < iRows) ? 16 : 408;
                int y = iTop + (i % iRows) * 36;
                this.labelItem[i] = new Label();
                this.labelItem[i].BorderStyle = BorderStyle.Fixed3D;
                this.labelItem[i].Location = new Point(x, y);
                this.labelItem[i].Name = "labelItem" + i;
                this.labelItem[i].Size = new Size(264, 28);
                this.labelItem[i].TextAlign = ContentAlignment.MiddleCenter;
                this.labelItem[i].Click += new EventHandler(this.EventLabelClick);
                this.textBoxItem[i] = new TextBox();
                this.textBoxItem[i].Location = new Point(x + 272, y);
                this.textBoxItem[i].Name = "textBoxItem" + i;
                this.textBoxItem[i].Size = new Size(96, 27);
                this.textBoxItem[i].TextAlign = HorizontalAlignment.Center;
                this.textBoxItem[i].Leave += new EventHandler(this.EventControlLeave);
                this.Controls.Add(this.labelItem[i]);
                this.Controls.Add(this.textBoxItem[i]);
            }
            this.buttonSend = new Button();
            this.buttonSend.Location = new Point(288, 584);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new Size(88, 32);
            this.buttonSend.Text = ".送信.";
            this.buttonSend.UseVisualStyleBackColor = true;
            this.buttonSend.Click += new EventHandler(this.EventButtonSend_Click);
            this.Controls.Add(this.buttonSend);
            this.buttonRecv = new Button();
            this.buttonRecv.Location = new Point(424, 584);
            this.buttonRecv.Name = "buttonRecv";
            this.buttonRecv.Size = new Size(88, 32);
            this.buttonRecv.Text = ".再受信.";
            this.buttonRecv.UseVisualStyleBackColor = true;
            this.buttonRecv.Click += new EventHandler(this.EventButtonRecv_Click);
            this.Controls.Add(this.buttonRecv);
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = m_strPageName;
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
