/*
 * Lets the user view and change a 16-bit integer setting as one check box per bit. On load, the
 * form parses labelData into m_iValue and ticks each box whose bit is set. Each tick or untick
 * flips that bit in m_iValue and rewrites labelData. OK and Cancel only set DialogResult. m_iValue
 * and labelData are kept in step throughout, so the caller can read the edited value from
 * labelData once the dialog closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace P26PZTool1 {
    /// <summary>
    /// Modal dialog of PageE13. checkBoxN stands for the bit 2^N of a 16-bit setting. The caller
    /// puts the decimal value in labelData and the captions in the controls, and on OK reads the
    /// new decimal value back from labelData: 1+4+32768 is shown as "32773" and "32773" ticks
    /// checkBox0, checkBox2 and checkBox15.
    /// </summary>
    public class FormBitSelect : Form {
        private MainForm m_pMain;
        private IContainer components;
        /// <summary>
        /// Index i holds the box for bit i. EventLoad and EventCheckBox_CheckedChanged both depend
        /// on this order, which InitializeComponent builds.
        /// </summary>
        private CheckBox[] m_checkBoxArray;
        private int m_iValue;
        internal bool m_bEngineerMode;
        internal Label labelTitle;
        internal Label labelData;
        internal Button buttonOk;
        internal Button buttonCencel;
        internal CheckBox checkBox0;
        internal CheckBox checkBox1;
        internal CheckBox checkBox2;
        internal CheckBox checkBox3;
        internal CheckBox checkBox4;
        internal CheckBox checkBox5;
        internal CheckBox checkBox6;
        internal CheckBox checkBox7;
        internal CheckBox checkBox8;
        internal CheckBox checkBox9;
        internal CheckBox checkBox10;
        internal CheckBox checkBox11;
        internal CheckBox checkBox12;
        internal CheckBox checkBox13;
        internal CheckBox checkBox14;
        internal CheckBox checkBox15;

        /// <summary>
        /// pMain must not be null, because EventLoad reads its m_OriginalFont.
        /// </summary>
        public FormBitSelect(MainForm pMain) {
            InitializeComponent();
            m_pMain = pMain;
        }

        /// <summary>
        /// Ticks the boxes from the value the caller put in labelData; text that is no number
        /// counts as 0. As on the page, only engineer mode lets the bits be changed and sent back.
        /// </summary>
        private void EventLoad(object sender, EventArgs e) {
            Font = m_pMain.m_OriginalFont;
            int.TryParse(labelData.Text, out m_iValue);
            for (int i = 0; i < m_checkBoxArray.Length; i++) {
                // Ticking a box here fires CheckedChanged, which only sets a bit that is already
                // set, so loading does not change the value. Bits above 15 in the parsed number
                // have no box, but they stay in m_iValue.
                m_checkBoxArray[i].Checked = (m_iValue & (1 << i)) != 0;
                m_checkBoxArray[i].Enabled = m_bEngineerMode;
            }
            buttonOk.Enabled = m_bEngineerMode;
            // Rewrites labelData in the form it will have from now on. Text that failed to parse
            // is shown as "0" before any box is touched.
            labelData.Text = m_iValue.ToString();
        }

        /// <summary>
        /// Sets or clears the box's bit and shows the new decimal value in labelData.
        /// </summary>
        private void EventCheckBox_CheckedChanged(object sender, EventArgs e) {
            // The box's position in the array is its bit number. For checkBox15 this gives 1 << 15
            // = 32768.
            int iBit = 1 << Array.IndexOf(m_checkBoxArray, sender);
            if (((CheckBox)sender).Checked) {
                m_iValue |= iBit;
            }
            else {
                // ~iBit clears only this bit. For example, 32773 & ~4 = 32769.
                m_iValue &= ~iBit;
            }
            labelData.Text = m_iValue.ToString();
        }

        private void buttonOk_Click(object sender, EventArgs e) {
            DialogResult = DialogResult.OK;
        }

        private void buttonCencel_Click(object sender, EventArgs e) {
            DialogResult = DialogResult.Cancel;
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// m_checkBoxArray is filled before the layout loop, so one loop can name, place, number
        /// and wire every box. TabIndex equals the bit number, and the two buttons come after the
        /// boxes.
        /// </summary>
        private void InitializeComponent() {
            labelTitle = new Label();
            labelData = new Label();
            buttonOk = new Button();
            buttonCencel = new Button();
            checkBox0 = new CheckBox();
            checkBox1 = new CheckBox();
            checkBox2 = new CheckBox();
            checkBox3 = new CheckBox();
            checkBox4 = new CheckBox();
            checkBox5 = new CheckBox();
            checkBox6 = new CheckBox();
            checkBox7 = new CheckBox();
            checkBox8 = new CheckBox();
            checkBox9 = new CheckBox();
            checkBox10 = new CheckBox();
            checkBox11 = new CheckBox();
            checkBox12 = new CheckBox();
            checkBox13 = new CheckBox();
            checkBox14 = new CheckBox();
            checkBox15 = new CheckBox();
            m_checkBoxArray = new CheckBox[] {
                checkBox0, checkBox1, checkBox2, checkBox3, checkBox4, checkBox5, checkBox6, checkBox7,
                checkBox8, checkBox9, checkBox10, checkBox11, checkBox12, checkBox13, checkBox14, checkBox15 };
            SuspendLayout();
            labelTitle.AutoSize = true;
            labelTitle.Location = new Point(0x10, 0x10);
            labelTitle.Name = "labelTitle";
            labelTitle.Text = "labelTitle";
            labelData.BorderStyle = BorderStyle.Fixed3D;
            labelData.Location = new Point(0x10, 0x30);
            labelData.Name = "labelData";
            labelData.Size = new Size(0x78, 0x1c);
            labelData.Text = "0";
            labelData.TextAlign = ContentAlignment.MiddleRight;
            // Bits 0 to 7 in the left column, 8 to 15 in the right one.
            for (int i = 0; i < m_checkBoxArray.Length; i++) {
                CheckBox checkBox = m_checkBoxArray[i];
                checkBox.Location = new Point(0x10 + (i / 8) * 0xe0, 0x58 + (i % 8) * 0x1e);
                checkBox.Name = "checkBox" + i;
                checkBox.Size = new Size(0xd8, 0x1c);
                checkBox.TabIndex = i;
                checkBox.Text = "checkBox" + i;
                checkBox.UseVisualStyleBackColor = true;
                checkBox.CheckedChanged += new EventHandler(EventCheckBox_CheckedChanged);
                Controls.Add(checkBox);
            }
            buttonOk.Location = new Point(0xe8, 0x150);
            buttonOk.Name = "buttonOk";
            buttonOk.Size = new Size(0x68, 0x20);
            buttonOk.TabIndex = 0x10;
            buttonOk.Text = ".Ok.";
            buttonOk.UseVisualStyleBackColor = true;
            buttonOk.Click += new EventHandler(buttonOk_Click);
            buttonCencel.Location = new Point(0x158, 0x150);
            buttonCencel.Name = "buttonCencel";
            buttonCencel.Size = new Size(0x68, 0x20);
            buttonCencel.TabIndex = 0x11;
            buttonCencel.Text = ".Cancel.";
            buttonCencel.UseVisualStyleBackColor = true;
            buttonCencel.Click += new EventHandler(buttonCencel_Click);
            AcceptButton = buttonOk;
            CancelButton = buttonCencel;
            AutoScaleDimensions = new SizeF(8f, 20f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(0x1d0, 0x180);
            Controls.Add(labelTitle);
            Controls.Add(labelData);
            Controls.Add(buttonOk);
            Controls.Add(buttonCencel);
            Font = new Font("メイリオ", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormBitSelect";
            StartPosition = FormStartPosition.CenterParent;
            Text = "FormBitSelect";
            Load += new EventHandler(EventLoad);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
