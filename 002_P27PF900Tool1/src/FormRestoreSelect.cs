/*
 * Lets the user choose which sections to restore and over which pattern range, then hands the
 * choice back through its internal controls. The constructor builds the controls in code and fills
 * both range lists. It selects the full range and enables the engineer box only in engineer mode.
 * It then loads all texts from the string profile. OK puts the range in order; both buttons close
 * the dialog through their DialogResult.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace P27PF900Tool1
{
    /// <summary>
    /// リストア対象の選択ダイアログ : FormBackupRestore reads the section check boxes and the
    /// pattern range (SelectedIndex = 0-based pattern index, items 1..m_iPatMax).
    /// </summary>
    public class FormRestoreSelect : Form
    {
        private MainForm m_pMain;
        /// <summary>
        /// These are internal so the caller can read Checked after the dialog closes; every box
        /// starts unchecked. Each name also picks its text node in SetStrings.
        /// </summary>
        internal CheckBox checkBoxPattern, checkBoxTimeSignal, checkBoxPid, checkBoxEvent;
        internal CheckBox checkBoxWait, checkBoxOutProg, checkBoxOthers, checkBoxEngineer;
        internal ComboBox comboBoxFrom, comboBoxTo;
        private Label labelTo;
        private Button buttonOk, buttonCancel;

        public FormRestoreSelect(MainForm pMain)
        {
            m_pMain = pMain;
            InitializeComponent();
            this.Font = m_pMain.m_OriginalFont;
            // Both lists hold the same items. With m_iPatMax 16, From starts at index 0 ("1") and
            // To at index 15 ("16"), which covers every pattern.
            for (int i = 1; i <= m_pMain.m_iPatMax; i++)
            {
                comboBoxFrom.Items.Add(i.ToString());
                comboBoxTo.Items.Add(i.ToString());
            }
            comboBoxFrom.SelectedIndex = 0;
            comboBoxTo.SelectedIndex = m_pMain.m_iPatMax - 1;
            // エンジニア設定はエンジニアモードでのみ書き込める
            checkBoxEngineer.Enabled = m_pMain.m_bEngneerMode;
            SetStrings();
        }

        private void SetStrings()
        {
            try
            {
                // The check boxes get no designer text. If a node is missing, the boxes not yet
                // labelled stay blank and the button texts are skipped.
                XmlNode xnF = m_pMain.m_xmlCntProf.SelectSingleNode(@"ControllerProfile/StringsRoot/FormRestoreSelect");
                this.Text = ((XmlElement)xnF.SelectSingleNode("FormTitle")).GetAttribute("Name");
                foreach (CheckBox checkBox in new CheckBox[] { checkBoxPattern, checkBoxTimeSignal, checkBoxPid, checkBoxEvent, checkBoxWait, checkBoxOutProg, checkBoxOthers, checkBoxEngineer })
                {
                    // ノード名 = コントロール名の先頭を大文字にしたもの (CheckBoxPattern ...)
                    checkBox.Text = ((XmlElement)xnF.SelectSingleNode("C" + checkBox.Name.Substring(1))).GetAttribute("Name");
                }
                XmlNode xnG = m_pMain.m_xmlCntProf.SelectSingleNode(@"ControllerProfile/StringsRoot/GeneralMessage");
                buttonOk.Text = ((XmlElement)xnG.SelectSingleNode("ButtonOk")).GetAttribute("Name");
                buttonCancel.Text = ((XmlElement)xnG.SelectSingleNode("ButtonCancel")).GetAttribute("Name");
            }
            catch (Exception e)
            {
                MessageBox.Show("Error FormRestoreSelect.SetStrings() " + e.Message);
            }
        }

        private void EventButtonOk_Click(object sender, EventArgs e)
        {
            // FormBackupRestore walks the range from From to To
            if (comboBoxFrom.SelectedIndex > comboBoxTo.SelectedIndex)
            {
                int iFrom = comboBoxFrom.SelectedIndex;
                comboBoxFrom.SelectedIndex = comboBoxTo.SelectedIndex;
                comboBoxTo.SelectedIndex = iFrom;
            }
        }

        private CheckBox NewCheckBox(string strName, int iTop)
        {
            CheckBox checkBox = new CheckBox();
            checkBox.Name = strName;
            checkBox.Location = new Point(16, iTop);
            checkBox.Size = new Size(200, 28);
            this.Controls.Add(checkBox);
            return checkBox;
        }

        /// <summary>
        /// The eight boxes are stacked 32 px apart from y 12 to 236. AcceptButton and CancelButton
        /// let Enter and Esc act like OK and Cancel, and Enter still runs the range swap.
        /// </summary>
        private void InitializeComponent()
        {
            this.checkBoxPattern = NewCheckBox("checkBoxPattern", 12);
            this.checkBoxTimeSignal = NewCheckBox("checkBoxTimeSignal", 44);
            this.checkBoxPid = NewCheckBox("checkBoxPid", 76);
            this.checkBoxEvent = NewCheckBox("checkBoxEvent", 108);
            this.checkBoxWait = NewCheckBox("checkBoxWait", 140);
            this.checkBoxOutProg = NewCheckBox("checkBoxOutProg", 172);
            this.checkBoxOthers = NewCheckBox("checkBoxOthers", 204);
            this.checkBoxEngineer = NewCheckBox("checkBoxEngineer", 236);
            this.comboBoxFrom = new ComboBox();
            this.comboBoxFrom.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxFrom.Location = new Point(224, 12);
            this.comboBoxFrom.Name = "comboBoxFrom";
            this.comboBoxFrom.Size = new Size(64, 28);
            this.labelTo = new Label();
            this.labelTo.Location = new Point(292, 16);
            this.labelTo.Size = new Size(24, 24);
            this.labelTo.Text = "～";
            this.comboBoxTo = new ComboBox();
            this.comboBoxTo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxTo.Location = new Point(320, 12);
            this.comboBoxTo.Name = "comboBoxTo";
            this.comboBoxTo.Size = new Size(64, 28);
            this.buttonOk = new Button();
            this.buttonOk.DialogResult = DialogResult.OK;
            this.buttonOk.Location = new Point(176, 276);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new Size(100, 32);
            this.buttonOk.Click += new EventHandler(this.EventButtonOk_Click);
            this.buttonCancel = new Button();
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new Point(284, 276);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(100, 32);
            this.Controls.AddRange(new Control[] { this.comboBoxFrom, this.labelTo, this.comboBoxTo, this.buttonOk, this.buttonCancel });
            this.AcceptButton = this.buttonOk;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new Size(400, 320);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRestoreSelect";
            this.StartPosition = FormStartPosition.CenterParent;
        }
    }
}
