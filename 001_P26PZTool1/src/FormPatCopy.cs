/*
 * A modal dialog that picks the destination pattern number, 1 to 16, for a pattern copy.
 * m_iDestinationNo is both input and output: it preselects the list when the form loads, OK writes
 * the chosen number back, and Cancel leaves it unchanged. On load the form takes MainForm's font
 * and reads its texts from the controller profile XML. Any failure there is shown in a message
 * box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace P26PZTool1 {
    public class FormPatCopy : Form {
        private MainForm m_pMain;
        private IContainer components;
        private ComboBox comboBoxTo;
        private Label labelTo;
        private Button buttonOk;
        private Button buttonCancel;
        /// <summary>
        /// Must be between 1 and 16 when the form loads, or assigning SelectedIndex there throws.
        /// </summary>
        internal int m_iDestinationNo = 1;

        public FormPatCopy(MainForm pMain) {
            InitializeComponent();
            m_pMain = pMain;
        }

        private void EventLoad(object sender, EventArgs e) {
            Font = m_pMain.m_OriginalFont;
            // Only direct children are visited, and all four controls sit directly on the form.
            foreach (Control control in Controls) {
                control.Font = m_pMain.m_OriginalFont;
            }
            try {
                XmlNode node = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                XmlNode node2 = node.SelectSingleNode("ButtonOk");
                buttonOk.Text = ((XmlElement)node2).GetAttribute("Name");
                node2 = node.SelectSingleNode("ButtonCancel");
                buttonCancel.Text = ((XmlElement)node2).GetAttribute("Name");
                XmlNode node3 = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormPatCopy");
                node2 = node3.SelectSingleNode("FormTitle");
                Text = ((XmlElement)node2).GetAttribute("Name");
                node2 = node3.SelectSingleNode("LabelTo");
                labelTo.Text = ((XmlElement)node2).GetAttribute("Name");
            }
            catch (Exception ex) {
                MessageBox.Show("Error FormPatCopy.EventLoad() " + ex.Message);
            }
            // List index i-1 holds number i, so m_iDestinationNo 5 selects index 4, shown as "5".
            for (int i = 1; i <= 0x10; i++) {
                comboBoxTo.Items.Add(i.ToString());
            }
            comboBoxTo.SelectedIndex = m_iDestinationNo - 1;
        }

        private void buttonOk_Click(object sender, EventArgs e) {
            // Reverses the load mapping: index 4 gives 5.
            m_iDestinationNo = comboBoxTo.SelectedIndex + 1;
            DialogResult = DialogResult.OK;
        }

        private void buttonCancel_Click(object sender, EventArgs e) {
            DialogResult = DialogResult.Cancel;
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormPatCopy));
            this.comboBoxTo = new ComboBox();
            this.labelTo = new Label();
            this.buttonOk = new Button();
            this.buttonCancel = new Button();
            base.SuspendLayout();
            this.comboBoxTo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxTo.FormattingEnabled = true;
            this.comboBoxTo.Location = new Point(0x120, 40);
            this.comboBoxTo.Margin = new Padding(4, 5, 4, 5);
            this.comboBoxTo.Name = "comboBoxTo";
            this.comboBoxTo.Size = new Size(0x3f, 0x1c);
            this.comboBoxTo.TabIndex = 60;
            this.labelTo.BorderStyle = BorderStyle.Fixed3D;
            this.labelTo.Font = new Font("メイリオ", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.labelTo.Location = new Point(0x10, 40);
            this.labelTo.Margin = new Padding(5, 0, 5, 0);
            this.labelTo.Name = "labelTo";
            this.labelTo.Size = new Size(0x103, 0x1c);
            this.labelTo.TabIndex = 0x3d;
            this.labelTo.Tag = "";
            this.labelTo.Text = ".コピー先パターン番号 .";
            this.labelTo.TextAlign = ContentAlignment.MiddleCenter;
            this.buttonOk.Location = new Point(384, 0x10);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new Size(0x68, 0x20);
            this.buttonOk.TabIndex = 0x3e;
            this.buttonOk.Text = ".OK.";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new EventHandler(buttonOk_Click);
            this.buttonCancel.Location = new Point(384, 0x40);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(0x68, 0x20);
            this.buttonCancel.TabIndex = 0x3e;
            this.buttonCancel.Text = ".キャンセル.";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new EventHandler(buttonCancel_Click);
            base.AutoScaleDimensions = new SizeF(8f, 20f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(510, 0x72);
            base.Controls.Add(this.buttonCancel);
            base.Controls.Add(this.buttonOk);
            base.Controls.Add(this.comboBoxTo);
            base.Controls.Add(this.labelTo);
            base.Font = new Font("メイリオ", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.Margin = new Padding(4, 5, 4, 5);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FormPatCopy";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "FormPatCopy";
            base.Load += new EventHandler(EventLoad);
            base.ResumeLayout(false);
        }
    }
}
