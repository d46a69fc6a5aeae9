/*
 * Shows verification differences in a read-only, multi-line text box that does not wrap lines,
 * with one OK button that closes the dialog. The constructor takes the button caption from the
 * controller profile. AppendItemVerifyString compares one item's file value with its controller
 * value. When they differ, it appends a formatted line to textBox1 and returns false.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace P26PZTool1
{
    /// <summary>
    /// 照合結果の表示画面。FormBackupRestore の AllVerify が見出しと相違の行を textBox1 に書き、
    /// ShowDialog で見せる。
    /// </summary>
    public class FormVerify : Form
    {
        internal TextBox textBox1;
        private Button buttonOk;
        private MainForm m_pMain;

        public FormVerify(MainForm pMain)
        {
            m_pMain = pMain;
            InitializeComponent();
            Font = m_pMain.m_OriginalFont;
            try
            {
                XmlNode xmlN = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage/ButtonOk");
                buttonOk.Text = ((XmlElement)xmlN).GetAttribute(CCommon.XN_NAME);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error FormVerify() " + ex.Message);
            }
        }

        /// <summary>
        /// ファイルの値（SendData）とコントローラの値（ItemData）を比べ、違えば strFormat
        /// （{0} 名称 {1} ID {2} ファイル {3} コントローラ）の行を足して false を返す。
        /// 数値は数として比べる。版種別違い（ErrorCode 4）の要素は比べない。
        /// </summary>
        internal bool AppendItemVerifyString(string strFormat, CComData.CItemData item)
        {
            // Nulls become "", so neither the string comparison nor the output line ever sees
            // null.
            string strFile = item.SendData ?? "";
            string strController = item.ItemData ?? "";
            decimal decFile, decController;
            // When both values parse as numbers they are compared as numbers, so "1.0" and "1.00"
            // count as equal. If either fails to parse, the exact strings are compared, so ""
            // against "0" is a difference.
            bool bSame = (decimal.TryParse(strFile, out decFile) && decimal.TryParse(strController, out decController))
                ? decFile == decController : strFile == strController;
            if (bSame || item.ErrorCode == (int)CCommon.ComError.CME_RECVEOT)
            {
                return true;
            }
            // Lines are appended, not replaced, so the caller's heading and earlier mismatches are
            // kept. strFormat must include its own line break, or the lines run together.
            textBox1.Text += String.Format(strFormat, item.ItemName, item.ComId, strFile, strController);
            return false;
        }

        private void InitializeComponent()
        {
            textBox1 = new TextBox();
            buttonOk = new Button();
            SuspendLayout();

            textBox1.Dock = DockStyle.Fill;
            textBox1.Multiline = true;
            textBox1.ReadOnly = true;
            textBox1.ScrollBars = ScrollBars.Both;
            textBox1.WordWrap = false;
            textBox1.Name = "textBox1";

            buttonOk.Dock = DockStyle.Bottom;
            buttonOk.Height = 36;
            buttonOk.Name = "buttonOk";
            buttonOk.DialogResult = DialogResult.OK;

            AcceptButton = buttonOk;
            CancelButton = buttonOk;
            ClientSize = new Size(640, 480);
            Controls.Add(textBox1);
            Controls.Add(buttonOk);
            Name = "FormVerify";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ResumeLayout(false);
        }
    }
}
