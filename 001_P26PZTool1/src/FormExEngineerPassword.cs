/*
 * A modal dialog that asks for a password, typed in upper case because the box sets
 * CharacterCasing.Upper, with a check box to reveal it. OK and Cancel only set DialogResult, so
 * the caller reads the internal textBoxPassword afterwards. On load, the button, title and check
 * box texts are read from the controller profile XML held by MainForm.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace P26PZTool1 {
    public class FormExEngineerPassword : Form {
        private MainForm m_pMain;
        private IContainer components;
        private Button buttonOk;
        private Button buttonCancel;
        private CheckBox checkBoxDisplay;
        internal TextBox textBoxPassword;

        public FormExEngineerPassword(MainForm pMain) {
            InitializeComponent();
            m_pMain = pMain;
        }

        /// <summary>
        /// Checked shows the typed text; unchecked masks it again, matching the masked state
        /// InitializeComponent starts with.
        /// </summary>
        private void CheckBoxDisplay_CheckedChanged(object sender, EventArgs e) {
            if (checkBoxDisplay.Checked) {
                textBoxPassword.UseSystemPasswordChar = false;
                return;
            }
            textBoxPassword.UseSystemPasswordChar = true;
        }

        private void buttonOk_Click(object sender, EventArgs e) {
            // Setting DialogResult closes a form shown with ShowDialog and returns this value to
            // the caller.
            DialogResult = DialogResult.OK;
        }

        private void buttonCancel_Click(object sender, EventArgs e) {
            DialogResult = DialogResult.Cancel;
        }

        private void EventLoad(object sender, EventArgs e) {
            try {
                // If a node is missing, SelectSingleNode yields null and the cast or GetAttribute
                // throws, so strings after the failing one keep their designer texts.
                XmlNode node = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                XmlNode node2 = node.SelectSingleNode("ButtonOk");
                buttonOk.Text = ((XmlElement)node2).GetAttribute("Name");
                node2 = node.SelectSingleNode("ButtonCancel");
                buttonCancel.Text = ((XmlElement)node2).GetAttribute("Name");
                XmlNode node3 = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormExEngineerPassword");
                node2 = node3.SelectSingleNode("FormTitle");
                Text = ((XmlElement)node2).GetAttribute("Name");
                node2 = node3.SelectSingleNode("CheckBoxDisplay");
                checkBoxDisplay.Text = ((XmlElement)node2).GetAttribute("Name");
            }
            catch (Exception ex) {
                MessageBox.Show("Error FormExEngineerPassword.SetStrings() " + ex.Message);
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AcceptButton makes Enter act as OK. ControlBox is false, so the window has no close box.
        /// </summary>
        private void InitializeComponent() {
            textBoxPassword = new TextBox();
            buttonOk = new Button();
            buttonCancel = new Button();
            checkBoxDisplay = new CheckBox();
            SuspendLayout();
            textBoxPassword.CharacterCasing = CharacterCasing.Upper;
            textBoxPassword.Font = new Font("メイリオ", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            textBoxPassword.Location = new Point(0x18, 0x18);
            textBoxPassword.Margin = new Padding(4, 5, 4, 5);
            textBoxPassword.Name = "textBoxPassword";
            textBoxPassword.Size = new Size(0xbf, 0x1b);
            textBoxPassword.TabIndex = 0;
            textBoxPassword.UseSystemPasswordChar = true;
            buttonOk.Font = new Font("メイリオ", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            buttonOk.Location = new Point(240, 0x10);
            buttonOk.Margin = new Padding(4, 7, 4, 7);
            buttonOk.Name = "buttonOk";
            buttonOk.Size = new Size(0x68, 0x20);
            buttonOk.TabIndex = 2;
            buttonOk.Text = ".Ok.";
            buttonOk.UseVisualStyleBackColor = true;
            buttonOk.Click += new EventHandler(buttonOk_Click);
            buttonCancel.Font = new Font("メイリオ", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            buttonCancel.Location = new Point(240, 0x40);
            buttonCancel.Margin = new Padding(4, 7, 4, 7);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new Size(0x68, 0x20);
            buttonCancel.TabIndex = 2;
            buttonCancel.Text = ".Cancel.";
            buttonCancel.UseVisualStyleBackColor = true;
            buttonCancel.Click += new EventHandler(buttonCancel_Click);
            checkBoxDisplay.AutoSize = true;
            checkBoxDisplay.Font = new Font("メイリオ", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            checkBoxDisplay.Location = new Point(0x38, 0x48);
            checkBoxDisplay.Margin = new Padding(4, 5, 4, 5);
            checkBoxDisplay.Name = "checkBoxDisplay";
            checkBoxDisplay.Size = new Size(0x84, 0x18);
            checkBoxDisplay.TabIndex = 3;
            checkBoxDisplay.Text = "パスワードを表示";
            checkBoxDisplay.UseVisualStyleBackColor = true;
            checkBoxDisplay.CheckedChanged += new EventHandler(CheckBoxDisplay_CheckedChanged);
            base.AcceptButton = buttonOk;
            base.AutoScaleDimensions = new SizeF(8f, 20f);
            base.AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(0x16a, 0x74);
            ControlBox = false;
            Controls.Add(checkBoxDisplay);
            Controls.Add(buttonCancel);
            Controls.Add(buttonOk);
            Controls.Add(textBoxPassword);
            Font = new Font("メイリオ", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            Margin = new Padding(4, 5, 4, 5);
            Name = "FormExEngineerPassword";
            Text = "Password";
            Load += new EventHandler(EventLoad);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
