using System;
using System.Drawing;
using System.Windows.Forms;

namespace P27PF900Tool1
{
    /// <summary>
    /// ベリファイ結果の表示 : FormBackupRestore writes the report into textBox1; each item whose
    /// value sent (or held in the file) differs from the value read from the controller adds a line.
    /// </summary>
    public class FormVerify : Form
    {
        internal TextBox textBox1;

        public FormVerify(MainForm pMain)
        {
            this.textBox1 = new TextBox();
            this.textBox1.Dock = DockStyle.Fill;
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.ScrollBars = ScrollBars.Both;
            this.textBox1.WordWrap = false;
            this.Controls.Add(this.textBox1);
            this.ClientSize = new Size(640, 480);
            this.Font = pMain.m_OriginalFont;
            this.Name = "FormVerify";
            this.StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>
        /// 送信値(SendData)と受信値(ItemData)を比べ、異なれば strDetail の書式
        /// ({0} 要素名(ID), {1} 送信値, {2} 受信値) で1行加える
        /// </summary>
        /// <returns>一致ならtrue</returns>
        internal bool AppendItemVerifyString(string strDetail, CComData.CItemData item)
        {
            string strSend = item.SendData ?? "";
            string strRecv = item.ItemData ?? "";
            decimal dSend, dRecv;
            // 数値は10進数で比べる (受信値はゼロサプレス済み)
            bool bSame = strSend == strRecv
                || (Decimal.TryParse(strSend, out dSend) && Decimal.TryParse(strRecv, out dRecv) && dSend == dRecv);
            if (!bSame)
            {
                textBox1.AppendText(String.Format(strDetail, item.ItemName + "(" + item.ComId + ")", strSend, strRecv));
            }
            return bSame;
        }
    }
}
