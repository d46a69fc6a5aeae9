/*
 * Shows a read-only, two-column list that maps setting numbers to item names. The list is filled
 * when the form loads, from the controller profile XML held by MainForm. The form title and both
 * column captions come from the FormSelectList node. Each SelectListItem supplies a number and an
 * ID, and the ID is looked up in MainForm's help dictionary to get the name that is shown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace P26PZTool1 {
    /// <summary>
    /// Modeless list of PageE15's setting numbers: which item each number entered in BA to BP
    /// stands for. The numbers and item IDs come from the profile (FormSelectList/SelectListItem
    /// @No, @Id), the names from the help dictionary.
    /// </summary>
    public class FormSelectList : Form {
        private MainForm m_pMain;
        private IContainer components;
        internal ListView listViewSelect;
        private ColumnHeader columnHeaderNo;
        private ColumnHeader columnHeaderName;

        /// <summary>
        /// EventLoad reads both the profile and the dictionary through m_pMain, so pMain must be
        /// set before the form is shown.
        /// </summary>
        public FormSelectList(MainForm pMain) {
            InitializeComponent();
            m_pMain = pMain;
        }

        private void EventLoad(object sender, EventArgs e) {
            Font = m_pMain.m_OriginalFont;
            // A missing node or an ID not in the dictionary shows the error, and the list keeps
            // the lines read before it.
            try {
                XmlNode node = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormSelectList");
                XmlNode node2 = node.SelectSingleNode("FormTitle");
                Text = ((XmlElement)node2).GetAttribute("Name");
                node2 = node.SelectSingleNode("ColumnNo");
                columnHeaderNo.Text = ((XmlElement)node2).GetAttribute("Name");
                node2 = node.SelectSingleNode("ColumnName");
                columnHeaderName.Text = ((XmlElement)node2).GetAttribute("Name");
                // Rows appear in document order. The number column shows the No attribute text
                // exactly as written; it is not parsed or sorted.
                foreach (XmlElement item in node.SelectNodes("SelectListItem")) {
                    CItemInfo itemInfo = m_pMain.m_HelpDictionary[item.GetAttribute("Id")];
                    listViewSelect.Items.Add(new ListViewItem(new string[] { item.GetAttribute("No"), itemInfo.m_Name }));
                }
            }
            catch (Exception ex) {
                MessageBox.Show("Error FormSelectList.SetStrings() " + ex.Message);
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The column captions set here are only placeholders. EventLoad replaces them with the
        /// profile's texts.
        /// </summary>
        private void InitializeComponent() {
            listViewSelect = new ListView();
            columnHeaderNo = new ColumnHeader();
            columnHeaderName = new ColumnHeader();
            SuspendLayout();
            columnHeaderNo.Text = "No.";
            columnHeaderNo.Width = 0x50;
            columnHeaderName.Text = "Name";
            columnHeaderName.Width = 0x130;
            listViewSelect.Columns.AddRange(new ColumnHeader[] { columnHeaderNo, columnHeaderName });
            listViewSelect.Dock = DockStyle.Fill;
            listViewSelect.FullRowSelect = true;
            listViewSelect.GridLines = true;
            listViewSelect.Name = "listViewSelect";
            listViewSelect.TabIndex = 0;
            listViewSelect.View = View.Details;
            AutoScaleDimensions = new SizeF(8f, 20f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(0x1b0, 0x1e0);
            Controls.Add(listViewSelect);
            Font = new Font("メイリオ", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            Name = "FormSelectList";
            StartPosition = FormStartPosition.CenterParent;
            Text = "FormSelectList";
            Load += new EventHandler(EventLoad);
            ResumeLayout(false);
        }
    }
}
