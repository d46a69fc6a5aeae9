/*
 * Edits the trend-graph settings held in MainForm. EventLoad fills captions and combo items from
 * the controller profile XML (m_xmlCntProf), then current values from the property XML
 * (m_xmlProperty). buttonOk_Click validates each input in turn, copies accepted values into
 * MainForm fields and XML nodes, and saves the property file only once every check passes. Any
 * validation failure returns without setting DialogResult, so the dialog stays open for
 * correction. The checkbox handlers keep each axis's manual max/min boxes disabled while that axis
 * is on auto scale.
 */
using System;
using System.IO;
using System.Xml;
using System.Windows.Forms;

namespace P27PF900Tool1
{
    public partial class FormTrend : Form
    {
        /// <summary>
        /// Owning main form; its XML documents, trend fields and m_bTrendOn are read and written
        /// directly, so it must be set before Load fires.
        /// </summary>
        private MainForm m_pMain;
        public FormTrend(MainForm pMain)
        {
            InitializeComponent();

            m_pMain = pMain;
        }
        /////////////////////////////////////////////////////////////////////////////////
        //コントロール初期化
        private void EventLoad(object sender, EventArgs e)
        {
            XmlNode xnStr,xnNode;
            // Each lookup result is cast to XmlElement and used at once, so a profile missing any
            // of these nodes makes Load throw a NullReferenceException.
            xnStr = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
            xnNode = xnStr.SelectSingleNode("ButtonOk");
            buttonOk.Text = ((XmlElement)xnNode).GetAttribute("Name");
            xnNode = xnStr.SelectSingleNode("ButtonCancel");
            buttonCancel.Text = ((XmlElement)xnNode).GetAttribute("Name");
            xnStr = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormTrend");
            xnNode = xnStr.SelectSingleNode("FormTitle");
            this.Text = ((XmlElement)xnNode).GetAttribute("Name");

            xnNode = xnStr.SelectSingleNode("LabelSamplingCycle");
            labelSamplingCycle.Text = ((XmlElement)xnNode).GetAttribute("Name");
            // Items are appended in document order. Load and buttonOk_Click both treat the item
            // position, not its text, as the cycle: 0 is 0.5 s, 1 to 5 are 1 to 5 s, then 10, 15,
            // 20, 30 and 60 s. The profile list must therefore hold at least eleven entries in
            // that order.
            foreach (XmlNode xn in xnStr.SelectNodes("DropDownSamplingCycle/DropDownListItem"))
            {
                string strItem = xn.InnerText;
                comboBoxSamplingCycle.Items.Add(strItem);
            }
            xnNode = xnStr.SelectSingleNode("LabelDisplayCycle");
            labelDispCycle.Text = ((XmlElement)xnNode).GetAttribute("Name");
            xnNode = xnStr.SelectSingleNode("LabelDisplayCycle2");
            labelDispCycle2.Text = ((XmlElement)xnNode).GetAttribute("Name");
            xnNode = xnStr.SelectSingleNode("LabelSampleCount");
            labelSampleCount.Text = ((XmlElement)xnNode).GetAttribute("Name");
            xnNode = xnStr.SelectSingleNode("LabelSampleCount2");
            labelSampleCount2.Text = ((XmlElement)xnNode).GetAttribute("Name");
            xnNode = xnStr.SelectSingleNode("LabelLogFolder");
            labelLogFolder.Text = ((XmlElement)xnNode).GetAttribute("Name");
            xnNode = xnStr.SelectSingleNode("ButtonLogFolder");
            buttonLogFolder.Text = ((XmlElement)xnNode).GetAttribute("Name");
            xnNode = xnStr.SelectSingleNode("LabelLogFileName");
            labelLogFileName.Text = ((XmlElement)xnNode).GetAttribute("Name");

            xnNode = xnStr.SelectSingleNode("CheckBoxAutoScaleLeft");
            checkBoxAutoScaleLeft.Text = ((XmlElement)xnNode).GetAttribute("Name");
            xnNode = xnStr.SelectSingleNode("LabelMaxLeft");
            labelMaxLeft.Text = ((XmlElement)xnNode).GetAttribute("Name");
            xnNode = xnStr.SelectSingleNode("LabelMinLeft");
            labelMinLeft.Text = ((XmlElement)xnNode).GetAttribute("Name");

            xnNode = xnStr.SelectSingleNode("CheckBoxAutoScaleRight");
            checkBoxAutoScaleRight.Text = ((XmlElement)xnNode).GetAttribute("Name");
            xnNode = xnStr.SelectSingleNode("LabelMaxRight");
            labelMaxRight.Text = ((XmlElement)xnNode).GetAttribute("Name");
            xnNode = xnStr.SelectSingleNode("LabelMinRight");
            labelMinRight.Text = ((XmlElement)xnNode).GetAttribute("Name");

            //設定ファイルから設定を読み込み
            int iTemp = 0;
            int idx = 0;
            xnStr = m_pMain.m_xmlProperty.SelectSingleNode("PF900Property/TrendGraph");
            xnNode = xnStr.SelectSingleNode("SamplingCycle");
            // TryParse leaves 0 on failure, and the cascade keeps the last threshold reached,
            // rounding down to a listed step. For example, 12 gives idx 6 (10 s). The stored "0.5"
            // written by OK fails integer parsing, becomes 0 and maps back to index 0, so the
            // half-second choice round-trips.
            int.TryParse(((XmlElement)xnNode).InnerText, out iTemp);
            if (iTemp < 1) idx = 0;
            if (iTemp >= 1) idx = 1;
            if (iTemp >= 2) idx = 2;
            if (iTemp >= 3) idx = 3;
            if (iTemp >= 4) idx = 4;
            if (iTemp >= 5) idx = 5;
            if (iTemp >= 10) idx = 6;
            if (iTemp >= 15) idx = 7;
            if (iTemp >= 20) idx = 8;
            if (iTemp >= 30) idx = 9;
            if (iTemp >= 60) idx = 10;
            // Throws if the combo holds fewer items than idx + 1.
            comboBoxSamplingCycle.SelectedIndex = idx;

            xnNode = xnStr.SelectSingleNode("DrawingCycle");
            // Raw text is shown here; clamping and checks happen only in buttonOk_Click.
            textBoxDispCycle.Text = ((XmlElement)xnNode).InnerText;
            xnNode = xnStr.SelectSingleNode("GraphDataMaxCount");
            textBoxSampleCount.Text = ((XmlElement)xnNode).InnerText;
            xnNode = xnStr.SelectSingleNode("SaveFolder");
            textBoxLogFolder.Text = ((XmlElement)xnNode).InnerText;
            xnNode = xnStr.SelectSingleNode("FixFileName");
            textBoxLogFileName.Text = ((XmlElement)xnNode).InnerText;

            xnNode = xnStr.SelectSingleNode("MaximumLeft");
            textBoxMaxLeft.Text = ((XmlElement)xnNode).InnerText;
            xnNode = xnStr.SelectSingleNode("MinimumLeft");
            textBoxMinLeft.Text = ((XmlElement)xnNode).InnerText;
            xnNode = xnStr.SelectSingleNode("AutoScaleLeft");
            // Case-insensitive match; any other text, including empty, counts as manual scale with
            // the max/min boxes enabled.
            if (((XmlElement)xnNode).InnerText.ToLower() == "true")
            {
                checkBoxAutoScaleLeft.Checked = true;
                textBoxMaxLeft.Enabled = false;
                textBoxMinLeft.Enabled = false;
            }
            else
            {
                checkBoxAutoScaleLeft.Checked = false;
                textBoxMaxLeft.Enabled = true;
                textBoxMinLeft.Enabled = true;
            }
            xnNode = xnStr.SelectSingleNode("MaximumRight");
            textBoxMaxRight.Text = ((XmlElement)xnNode).InnerText;
            xnNode = xnStr.SelectSingleNode("MinimumRight");
            textBoxMinRight.Text = ((XmlElement)xnNode).InnerText;
            xnNode = xnStr.SelectSingleNode("AutoScaleRight");
            if (((XmlElement)xnNode).InnerText.ToLower() == "true")
            {
                checkBoxAutoScaleRight.Checked = true;
                textBoxMaxRight.Enabled = false;
                textBoxMinRight.Enabled = false;
            }
            else
            {
                checkBoxAutoScaleRight.Checked = false;
                textBoxMaxRight.Enabled = true;
                textBoxMinRight.Enabled = true;
            }
            //ログ記録中：サンプリング周期.グラフ記録周期.データ記録場所は変更不可
            if (m_pMain.m_bTrendOn == true)
            {
                comboBoxSamplingCycle.Enabled = false;
                textBoxDispCycle.Enabled = false;
                textBoxSampleCount.Enabled = false;
                buttonLogFolder.Enabled = false;
                textBoxLogFolder.Enabled = false;
                textBoxLogFileName.Enabled = false;
            }
        }
        /////////////////////////////////////////////////////////////////////////////////
        //OKボタン
        private void buttonOk_Click(object sender, EventArgs e)
        {
            try
            {
                XmlNode xnStr,xnNode;
                xnStr = m_pMain.m_xmlProperty.SelectSingleNode("PF900Property/TrendGraph");
                // An index outside 0 to 10, such as -1 with no selection, falls to the default of
                // 2 seconds.
                int iSec = comboBoxSamplingCycle.SelectedIndex;
                double dblTemp;
                switch (iSec)
                {
                    case 0:
                        dblTemp = 0.5d;
                        break;
                    case 1:
                        dblTemp = 1d;
                        break;
                    case 2:
                        dblTemp = 2d;
                        break;
                    case 3:
                        dblTemp = 3d;
                        break;
                    case 4:
                        dblTemp = 4d;
                        break;
                    case 5:
                        dblTemp = 5d;
                        break;
                    case 6:
                        dblTemp = 10d;
                        break;
                    case 7:
                        dblTemp = 15d;
                        break;
                    case 8:
                        dblTemp = 20d;
                        break;
                    case 9:
                        dblTemp = 30d;
                        break;
                    case 10:
                        dblTemp = 60d;
                        break;
                    default:
                        dblTemp = 2d;
                        break;
                }
                // Only the 0.5 s choice needs milliseconds; every other choice is a whole number,
                // so the int cast loses nothing.
                if (dblTemp < 1.0d)
                {
                    m_pMain.m_tsInterval = new TimeSpan(0, 0, 0, 0, 500);
                }
                else
                {
                    int iAdd = (int)dblTemp;
                    m_pMain.m_tsInterval = new TimeSpan(0, 0, 0, iAdd, 0);
                }
                // MainForm fields are assigned as each value is accepted. A later early return
                // leaves those already applied in memory while the file on disk stays unchanged.
                xnNode = xnStr.SelectSingleNode("SamplingCycle");
                xnNode.InnerText = dblTemp.ToString();

                int iTemp = 0;
                // Unparsable text yields 0 and is raised to 1. The clamp keeps 1 to 60, e.g. "90"
                // becomes 60.
                int.TryParse(textBoxDispCycle.Text, out iTemp);
                if (iTemp < 1) iTemp = 1;
                if (iTemp > 60) iTemp = 60;
                m_pMain.m_iDrawingCycle = iTemp;
                xnNode = xnStr.SelectSingleNode("DrawingCycle");
                xnNode.InnerText = iTemp.ToString();

                // Same clamp pattern for 10 to 5000: "3" becomes 10 and "abc" becomes 10.
                int.TryParse(textBoxSampleCount.Text, out iTemp);
                if (iTemp < 10) iTemp = 10;
                if (iTemp > 5000) iTemp = 5000;
                m_pMain.m_iGraphDataMaxCount = iTemp;
                xnNode = xnStr.SelectSingleNode("GraphDataMaxCount");
                xnNode.InnerText = iTemp.ToString();

                // The trimmed path must name an existing directory. Otherwise the profile's
                // Message01 is shown and nothing further is stored.
                string strPath = textBoxLogFolder.Text.Trim();
                if (Directory.Exists(strPath) == false)
                {
                    xnNode = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormTrend/Message01");
                    string Message = ((XmlElement)xnNode).GetAttribute("Text");
                    MessageBox.Show(Message);
                    //処理終了
                    return;
                }
                m_pMain.m_strTrendFolder = strPath;
                xnNode = xnStr.SelectSingleNode("SaveFolder");
                xnNode.InnerText = textBoxLogFolder.Text.Trim();
                // The fixed part of the file name is rejected if it holds any character
                // Path.GetInvalidFileNameChars lists, e.g. a slash in "a/b".
                char[] charsToTrim = Path.GetInvalidFileNameChars();
                if (textBoxLogFileName.Text.Trim().IndexOfAny(charsToTrim) >= 0)
                {
                    xnNode = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormTrend/Message03");
                    string Message = ((XmlElement)xnNode).GetAttribute("Text");
                    MessageBox.Show(labelLogFileName.Text + " : " + Message);
                    //処理終了
                    return;
                }
                //グラフ記録ファイル名前の固定部分を保存
                m_pMain.m_strTrendFileName = textBoxLogFileName.Text.Trim();
                xnNode = xnStr.SelectSingleNode("FixFileName");
                xnNode.InnerText = textBoxLogFileName.Text.Trim();
                // One Message02 text serves every axis-range error, prefixed by the caption of the
                // offending field.
                xnNode = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormTrend/Message02");
                string strMessage = ((XmlElement)xnNode).GetAttribute("Text");
                decimal decMaxLeft, decMinLeft, decMaxRight, decMinRight;
                try
                {
                    // decimal.Parse uses the current culture. On failure the box is reset to its
                    // default (800 for max, -20 for min) and the dialog stays open.
                    decMaxLeft = decimal.Parse(textBoxMaxLeft.Text);
                }
                catch
                {
                    MessageBox.Show(labelMaxLeft.Text + " : " + strMessage);
                    textBoxMaxLeft.Text = "800";
                    //処理終了
                    return;
                }
                try
                {
                    decMinLeft = decimal.Parse(textBoxMinLeft.Text);
                }
                catch
                {
                    MessageBox.Show(labelMinLeft.Text + " : " + strMessage);
                    textBoxMinLeft.Text = "-20";
                    //処理終了
                    return;
                }
                // Max must be strictly greater than min; equal values are rejected too, and both
                // boxes are reset.
                if (decMaxLeft <= decMinLeft)
                {
                    MessageBox.Show(labelMaxLeft.Text + " / " + labelMinLeft.Text + " : " + strMessage);
                    textBoxMaxLeft.Text = "800";
                    textBoxMinLeft.Text = "-20";
                    //処理終了
                    return;
                }
                try
                {
                    decMaxRight = decimal.Parse(textBoxMaxRight.Text);
                }
                catch
                {
                    MessageBox.Show(labelMaxRight.Text + " : " + strMessage);
                    textBoxMaxRight.Text = "800";
                    //処理終了
                    return;
                }
                try
                {
                    decMinRight = decimal.Parse(textBoxMinRight.Text);
                }
                catch
                {
                    MessageBox.Show(labelMinRight.Text + " : " + strMessage);
                    textBoxMinRight.Text = "-20";
                    //処理終了
                    return;
                }
                // Same strict ordering rule for the right axis.
                if (decMaxRight <= decMinRight)
                {
                    MessageBox.Show(labelMaxRight.Text + " / " + labelMinRight.Text + " : " + strMessage);
                    textBoxMaxRight.Text = "800";
                    textBoxMinRight.Text = "-20";
                    //処理終了
                    return;
                }
                // Range values are validated and stored even when auto scale is checked, so
                // disabled boxes must still hold valid numbers.
                xnNode = xnStr.SelectSingleNode("MaximumLeft");
                xnNode.InnerText = decMaxLeft.ToString();
                xnNode = xnStr.SelectSingleNode("MinimumLeft");
                xnNode.InnerText = decMinLeft.ToString();
                xnNode = xnStr.SelectSingleNode("AutoScaleLeft");
                if (checkBoxAutoScaleLeft.Checked)
                {
                    xnNode.InnerText = "true";
                }
                else
                {
                    xnNode.InnerText = "false";
                }
                xnNode = xnStr.SelectSingleNode("MaximumRight");
                xnNode.InnerText = decMaxRight.ToString();
                xnNode = xnStr.SelectSingleNode("MinimumRight");
                xnNode.InnerText = decMinRight.ToString();
                xnNode = xnStr.SelectSingleNode("AutoScaleRight");
                if (checkBoxAutoScaleRight.Checked)
                {
                    xnNode.InnerText = "true";
                }
                else
                {
                    xnNode.InnerText = "false";
                }

                // The only point where the property file is written; it is reached only after
                // every check above has passed.
                m_pMain.m_xmlProperty.Save(m_pMain.m_strPropertyPath);

            }
            catch (Exception ex)
            {
                // Any unexpected exception is reported with the method name. Execution then falls
                // through to set DialogResult.OK, so the dialog closes.
                MessageBox.Show("FormTrend.buttonOk_Click() " + ex.Message);
            }

            // Reached after a successful save or after the catch; validation returns skip it.
            DialogResult = DialogResult.OK;
        }
        /////////////////////////////////////////////////////////////////////////////////
        //Cancelボタン
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Leaves MainForm and the XML untouched; nothing is written before OK.
            DialogResult = DialogResult.Cancel;
        }
        //参照ボタン：データ記録場所
        private void buttonLogFolder_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dialog1 = new FolderBrowserDialog();

            // Browsing is rooted at the desktop. The chosen path only fills the text box and is
            // checked for existence on OK.
            dialog1.RootFolder = Environment.SpecialFolder.Desktop;

            if (dialog1.ShowDialog() == DialogResult.OK)
            {
                //取得したフォルダを表示する
                textBoxLogFolder.Text = dialog1.SelectedPath;
            }
        }
        //チェックボックス変更
        private void CheckBoxLeft_CheckedChanged(object sender, EventArgs e)
        {
            // Manual range boxes are editable only when auto scale is off; Load sets the same
            // states from the stored flag.
            if (checkBoxAutoScaleLeft.Checked)
            {
                textBoxMaxLeft.Enabled = false;
                textBoxMinLeft.Enabled = false;
            }
            else
            {
                textBoxMaxLeft.Enabled = true;
                textBoxMinLeft.Enabled = true;
            }
        }
        /// <summary>
        /// Right-axis counterpart of CheckBoxLeft_CheckedChanged.
        /// </summary>
        private void CheckBoxRight_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxAutoScaleRight.Checked)
            {
                textBoxMaxRight.Enabled = false;
                textBoxMinRight.Enabled = false;
            }
            else
            {
                textBoxMaxRight.Enabled = true;
                textBoxMinRight.Enabled = true;
            }
        }
    }
}
