using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;

#if P27PF900Tool1
namespace P27PF900Tool1
#else
namespace P26PZTool1
#endif
{
    public class FormHelpNote : Form {
        private MainForm m_pMain;
        private IContainer components;
        private SplitContainer splitContainer1;
        internal TextBox textBoxHelpNote;
        internal TextBox textBoxSymbol;

        public FormHelpNote(MainForm pMain) {
            InitializeComponent();
            m_pMain = pMain;
        }

        /// <summary>
        /// Shows one item's name, help text and symbol in pMain's one help window, which is opened
        /// on the first call and brought forward on later ones. An id not in the dictionary, such
        /// as the empty id of a label with no item, shows an empty note.
        /// </summary>
        internal static void ShowItem(MainForm pMain, string strId) {
            if (pMain.m_FormHelpNote == null) {
                pMain.m_FormHelpNote = new FormHelpNote(pMain);
                try {
                    XmlNode node = pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormHelpNote/FormTitle");
                    pMain.m_FormHelpNote.Text = ((XmlElement)node).GetAttribute("Name");
                }
                catch (Exception ex) {
                    MessageBox.Show("Error MainForm.DispHelpNote() " + ex.Message);
                }
                pMain.m_FormHelpNote.Show(pMain);
            }
            CItemInfo itemInfo;
            if (!pMain.m_HelpDictionary.TryGetValue(strId, out itemInfo)) {
                itemInfo = new CItemInfo();
            }
            pMain.m_FormHelpNote.textBoxHelpNote.Text = itemInfo.m_Name + Environment.NewLine + itemInfo.m_HelpText;
            pMain.m_FormHelpNote.textBoxSymbol.Text = itemInfo.m_Symbol;
            pMain.m_FormHelpNote.Activate();
        }

        /// <summary>
        /// Clears MainForm's reference so it no longer holds this closed form.
        /// </summary>
        private void EventFormClosed(object sender, FormClosedEventArgs e) {
            m_pMain.m_FormHelpNote = null;
        }

        private void EventLoad(object sender, QueryAccessibilityHelpEventArgs e) {
            Font = m_pMain.m_OriginalFont;
            textBoxHelpNote.Font = Font;
        }

        /// <summary>
        /// Reapplies MainForm's font on every activation. textBoxSymbol sets its own font, so only
        /// the help text follows this change.
        /// </summary>
        private void EventActivated(object sender, EventArgs e) {
            Font = m_pMain.m_OriginalFont;
            textBoxHelpNote.Font = Font;
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormHelpNote));
            this.splitContainer1 = new SplitContainer();
            this.textBoxHelpNote = new TextBox();
            this.textBoxSymbol = new TextBox();
            ((ISupportInitialize)this.splitContainer1).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            base.SuspendLayout();
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.FixedPanel = FixedPanel.Panel2;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.textBoxHelpNote);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxSymbol);
            this.splitContainer1.Size = new Size(0x213, 0x16a);
            this.splitContainer1.SplitterDistance = 0x1b7;
            this.splitContainer1.TabIndex = 0;
            this.textBoxHelpNote.AcceptsReturn = true;
            this.textBoxHelpNote.AcceptsTab = true;
            this.textBoxHelpNote.Dock = DockStyle.Fill;
            this.textBoxHelpNote.Location = new Point(0, 0);
            this.textBoxHelpNote.Multiline = true;
            this.textBoxHelpNote.Name = "textBoxHelpNote";
            this.textBoxHelpNote.ReadOnly = true;
            this.textBoxHelpNote.ScrollBars = ScrollBars.Vertical;
            this.textBoxHelpNote.Size = new Size(0x1b7, 0x16a);
            this.textBoxHelpNote.TabIndex = 0;
            this.textBoxSymbol.Dock = DockStyle.Fill;
            this.textBoxSymbol.Font = new Font("LORBEDEX11SEG2008", 24f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxSymbol.Location = new Point(0, 0);
            this.textBoxSymbol.Multiline = true;
            this.textBoxSymbol.Name = "textBoxSymbol";
            this.textBoxSymbol.ReadOnly = true;
            this.textBoxSymbol.Size = new Size(0x58, 0x16a);
            this.textBoxSymbol.TabIndex = 0;
            base.AutoScaleDimensions = new SizeF(8f, 20f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x213, 0x16a);
            base.Controls.Add(this.splitContainer1);
            base.Font = new Font("メイリオ", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.Margin = new Padding(4, 5, 4, 5);
            base.Name = "FormHelpNote";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "FormHelpNote";
            base.Activated += new EventHandler(EventActivated);
            base.FormClosed += new FormClosedEventHandler(EventFormClosed);
            base.QueryAccessibilityHelp += new QueryAccessibilityHelpEventHandler(EventLoad);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((ISupportInitialize)this.splitContainer1).EndInit();
            this.splitContainer1.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
