/*
 * Provides MyUserControl, a base class for the tool's tab pages, which moves controller item
 * values between CComData items and WinForms controls and draws a pattern graph. The loader
 * methods (SetDataToControl and its variants) write an item's ItemData into a control, choose the
 * original or modified font by comparing ItemData with RecvData, and then enable or disable the
 * control. The EndEdit methods go the other way: they store the edited value in ItemData and, when
 * asked, send it through the main form's OneItemSendRecv. All helpers share state through m_pMain,
 * the MainForm reference. DrawPatternGraph reads one pattern's level, time, signal and other data
 * from the main form's controller data, renders a bitmap into a PictureBox, and returns the cycle
 * time as text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace P27PF900Tool1
{
    public partial class MainForm
    {
        // Original Code -----------------------------------------------------------------
        internal static class NativeMethods
        {
            /// <summary>
            /// P/Invoke declarations nested in MainForm's partial class. SendMessage waits until
            /// the target window has processed the message and returns its result; PostMessage only
            /// queues the message and returns at once.
            /// </summary>
            [DllImport("User32.dll")]
            public extern static Int32 SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

            [DllImport("User32.dll")]
            public extern static Int32 PostMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

            /// <summary>
            /// Returns the calling thread's last Win32 error code.
            /// </summary>
            [DllImport("Kernel32.dll")]
            public extern static int GetLastError();
        }
    }

    /// <summary>
    /// Base class for the setting tabs. Subclasses override the empty virtual hooks below and call
    /// the protected helpers to load and save their controls.
    /// </summary>
    public class MyUserControl: UserControl
    {
        /// <summary>
        /// Every helper reads fonts, message texts, mode flags and controller data through this
        /// reference, so it must be set before any of them runs.
        /// </summary>
        protected MainForm m_pMain;
        /// <summary>
        /// Text of the graph's upper and lower scale bounds. DrawPatternGraph sets both on every
        /// full draw, either from the main form's manual limits, from the level item texts, or from
        /// the widened values when max equals min.
        /// </summary>
        protected string m_strLevelMax = "";
        protected string m_strLevelMin = "";

        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public MyUserControl()
        {
            InitializeComponent();
        }


        // Original Code -----------------------------------------------------------------
        internal virtual void DispData()
        {
            // 分類先のタブが表示されるときの処理
        }

        // Original Code -----------------------------------------------------------------
        internal virtual void EventButtonRecv_Click(object sender, EventArgs e)
        {
            // 受信ボタン 押下時処理
        }

        // Original Code -----------------------------------------------------------------
        internal virtual void RecvStart(bool bReReceive)
        {
            // 受信開始
        }

        // Original Code -----------------------------------------------------------------
        internal virtual void ComNext()
        {
            // 次受信へ遷移
        }

        // ---------------------------------------------------------------------
        internal virtual void EnableRepeat(bool bFlg)
        {
            // リピート指定可能設定
        }

        // ---------------------------------------------------------------------
        internal static string ZeroSuppress(string strData, bool bTimeData = false)
        {
            // Strips leading spaces, zeros and minus signs and remembers whether any minus sign
            // was seen. For example, "-0012.5" becomes "-12.5", " 00.5" becomes "0.5", "00:30"
            // becomes "0:30", and "000" becomes "0".
            bool bMinus = false;

            if (strData == "")
            {
                return "";
            }

            // Stays "0" when every character belongs to the skipped set, so an all-zero or
            // all-blank input gives "0", not an empty string.
            string strZeroSuppress = "0";

            if (strData == "")
            {
                return strZeroSuppress;
            }

            for (int i = 0; i < strData.Length; i++)
            {
                // A '-' anywhere in the leading run of skipped characters counts, so "0-5" comes
                // out as "-5".
                if ((strData[i] == ' ') || (strData[i] == '0') || (strData[i] == '-'))
                {
                    if (strData[i] == '-')
                    {
                        bMinus = true;
                    }
                }
                else
                {
                    // The first significant character ends the scan; the rest of the string,
                    // including inner zeros, is kept as is.
                    strZeroSuppress = strData.Substring(i);
                    break;
                }
            }

            // Puts back a single leading zero when the remaining text starts at the fraction or
            // time separator, so ".5" becomes "0.5" instead of a bare point.
            if ((strZeroSuppress[0] == '.') || (strZeroSuppress[0] == ':'))
            {
                strZeroSuppress = "0" + strZeroSuppress;
            }

            if (bMinus)
            {
                // The sign is added last, after the zero restore, which gives "-0.5" for "-00.5".
                strZeroSuppress = "-" + strZeroSuppress;
            }

            return strZeroSuppress;

        }

        // ---------------------------------------------------------------------
        protected void VerifySendData(CComData comData)
        {
            // Compares each sent value with the value echoed back and shows one message box per
            // mismatch. Items flagged CME_RECVEOT are skipped.
            decimal dSendData, dRecvData;
            for (int i = 0; i < comData.GetItemCount(); i++)
            {
                CComData.CItemData citem = comData.GetItem(i);
                if (citem.ErrorCode == (int)CCommon.ComError.CME_RECVEOT)
                {
                    continue;
                }

                // Both sides are compared as decimals, so "10.0" and "10" match. A text that fails
                // to parse counts as 0.
                decimal.TryParse(citem.SendData, out dSendData);
                decimal.TryParse(citem.RecvData, out dRecvData);
                if (dSendData != dRecvData)
                {
                    // 不一致時処理
                    CItemInfo itemInfo = new CItemInfo();
                    try
                    {
                        // The item's display name comes from the help dictionary keyed by ComId.
                        // If the lookup throws, its message is shown and the default CItemInfo's
                        // name is used in the mismatch message that follows.
                        itemInfo = m_pMain.m_HelpDictionary[citem.ComId];
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("VerifySendData() " + ex.Message);
                    }
                    MessageBox.Show(string.Format(m_pMain.m_strVerifySendDataMessage, itemInfo.m_Name, citem.SendData, citem.RecvData));
                }
            }
        }

        // Original Code -----------------------------------------------------------------
        protected bool EndEditComboBox(ComboBox comboBox, CComData comData, int itemIndex, int iComboStart = 0, bool bSend = false)
        {
            // コンボボックスの値をCComDataに登録
            //
            // Original Code -----------------------------------------------------------------
            int iValue = comboBox.SelectedIndex + iComboStart;
            // Turns the selection into the item's numeric code by adding iComboStart: with
            // SelectedIndex 2 and iComboStart 1 the stored value is "3". With no selection (-1)
            // and start 0 it stores "-1".
            string strValue = iValue.ToString();

            CComData.CItemData citem = comData.GetItem(itemIndex);

            // ItemData is updated before the comparison, so the edited value stays in the item
            // even when the method returns false.
            citem.ItemData = strValue;

            // A plain string comparison with the last received text decides whether the value
            // changed; the font then shows that state.
            if (strValue == citem.RecvData)
            {
                // 未変更
                comboBox.Font = m_pMain.m_OriginalFont;
                return false;
            }
            else
            {
                // 変更有り
                comboBox.Font = m_pMain.m_ModifiedFont;

                // Before sending, RecvData is set to the new value, so the item counts as
                // unchanged afterwards. The control then shows whatever OneItemSendRecv returns,
                // and its font is reset.
                if (bSend)
                {
                    // データ送信
                    citem.RecvData = citem.ItemData;
                    comboBox.Text = m_pMain.OneItemSendRecv(strValue, citem);
                    comboBox.Font = m_pMain.m_OriginalFont;
                }

                // Returns true for any change, whether or not it was sent.
                return true;

            }
        }

        /// <summary>
        /// Saves a numeric text box into the item. A non-empty entry must parse as a decimal; if it
        /// doesn't, an error message is shown, the text goes back to RecvData, false is returned,
        /// and ItemData is left untouched.
        /// </summary>
        protected bool EndEditTextBox(TextBox textBox, CComData comData, int itemIndex, bool bSend = false)
        {
            string strValue = textBox.Text;

            CComData.CItemData citem = comData.GetItem(itemIndex);
            if (textBox.Text != "")
            {
                try
                {
                    decimal.Parse(strValue);
                }
                catch
                {
                    MessageBox.Show(m_pMain.m_strNumericErrMessage);
                    textBox.Text = citem.RecvData;
                    return false;
                }
            }

            // An empty box is accepted and stored as an empty string.
            citem.ItemData = strValue;

            // The comparison is textual, so typing "1.0" over a received "1" counts as a change.
            if (strValue == citem.RecvData)
            {
                // 未変更
                textBox.Font = m_pMain.m_OriginalFont;
                return false;
            }
            else
            {
                // 変更有り
                textBox.Font = m_pMain.m_ModifiedFont;

                if (bSend)
                {
                    // データ送信
                    citem.RecvData = citem.ItemData;
                    textBox.Text = m_pMain.OneItemSendRecv(strValue, citem);
                    textBox.Font = m_pMain.m_OriginalFont;
                }
                return true;
            }
        }

        /// <summary>
        /// Same flow as EndEditTextBox but without numeric validation, for text items whose content
        /// is free-form.
        /// </summary>
        protected bool EndEditTextBox2(TextBox textBox, CComData comData, int itemIndex, bool bSend)
        {
            string strValue = textBox.Text;

            CComData.CItemData citem = comData.GetItem(itemIndex);

            citem.ItemData = strValue;

            if (strValue == citem.RecvData)
            {
                // 未変更
                textBox.Font = m_pMain.m_OriginalFont;
                return false;
            }
            else
            {
                // 変更有り
                textBox.Font = m_pMain.m_ModifiedFont;

                if (bSend)
                {
                    // データ送信
                    citem.RecvData = citem.ItemData;
                    textBox.Text = m_pMain.OneItemSendRecv(strValue, citem);
                    textBox.Font = m_pMain.m_OriginalFont;
                }
                return true;
            }
        }

        /// <summary>
        /// Saves a time entry. Only digits, ':' and '.' are allowed; any other character brings up
        /// the time error message, restores RecvData and returns false.
        /// </summary>
        protected bool EndEditTimeTextBox(TextBox textBox, CComData comData, int itemIndex, bool bSend)
        {
            string strValue = textBox.Text;
            CComData.CItemData citem = comData.GetItem(itemIndex);
            if (textBox.Text != "")
            {
                if (System.Text.RegularExpressions.Regex.IsMatch(strValue, @"[^0-9:.]"))
                {
                    MessageBox.Show(m_pMain.m_strTimeErrMessage);
                    textBox.Text = citem.RecvData;
                    return false;
                }
            }

            // Colons are stored as points, so "1:30" is kept and compared as "1.30".
            // SetTimeDataToControl does the reverse when it displays the value.
            citem.ItemData = strValue.Replace(':', '.');

            if (citem.ItemData == citem.RecvData)
            {
                // 未変更
                textBox.Font = m_pMain.m_OriginalFont;
                return false;
            }
            else
            {
                // 変更有り
                textBox.Font = m_pMain.m_ModifiedFont;

                if (bSend)
                {
                    // データ送信
                    citem.RecvData = citem.ItemData;
                    // The point form in ItemData is sent, not the raw text as typed.
                    textBox.Text = m_pMain.OneItemSendRecv(citem.ItemData, citem);
                    textBox.Font = m_pMain.m_OriginalFont;
                }
                return true;
            }
        }

        /// <summary>
        /// Pads the part before the first '.' to two digits: ".5" becomes "00.5" and "5.25" becomes
        /// "05.25". Text with no point, or with two or more digits before it, is returned
        /// unchanged. Colons are not handled.
        /// </summary>
        protected string FormatTimeText(string strText)
        {
            string strResult = strText;
            int iPointIdx = strText.IndexOf('.');
            if (iPointIdx == 0)
            {
                strResult = "00" + strText;
            }
            if (iPointIdx == 1)
            {
                strResult = "0" + strText;
            }

            return strResult;
        }

        // ---------------------------------------------------------------------
        protected bool EndEditNumericUpDown(NumericUpDown numUpDown, CComData comData, int itemIndex, bool bSend)
        {
            // The control's decimal Value is turned into text and compared as text with RecvData,
            // in the same way as the text box variants.
            string strValue = numUpDown.Value.ToString();

            CComData.CItemData citem = comData.GetItem(itemIndex);

            citem.ItemData = strValue;

            if (strValue == citem.RecvData)
            {
                // 未変更
                numUpDown.Font = m_pMain.m_OriginalFont;
                return false;
            }
            else
            {
                // 変更有り
                numUpDown.Font = m_pMain.m_ModifiedFont;

                if (bSend)
                {
                    // データ送信
                    citem.RecvData = citem.ItemData;
                    // The reply from OneItemSendRecv is parsed back into the control; a reply that
                    // doesn't parse gives 0, which is assigned as is.
                    decimal.TryParse(m_pMain.OneItemSendRecv(strValue, citem), out decimal result);
                    numUpDown.Value = result;
                    numUpDown.Font = m_pMain.m_OriginalFont;
                }
                return true;
            }
        }

        // ---------------------------------------------------------------------
        protected void ChangeFontBold(CComData.CItemData item, Control cont)
        {
            // Only exact ComboBox, TextBox and NumericUpDown types are matched, since GetType is
            // compared, so derived controls keep their font.
            if ((cont.GetType() == typeof(ComboBox)) ||
                (cont.GetType() == typeof(TextBox)) ||
                (cont.GetType() == typeof(NumericUpDown)))
            {
                if (item.ItemData == item.RecvData)
                {
                    cont.Font = m_pMain.m_OriginalFont;
                }
                else
                {
                    cont.Font = m_pMain.m_ModifiedFont;
                }
            }
        }

        /// <summary>
        /// Loads one item into a control and sets its font and enabled state. The ComboBox index is
        /// the item's integer value minus comboStart: with value 3, comboStart 1 and 5 entries the
        /// index is 2, and with value 0 and comboStart 1 the index is -1, so nothing is selected.
        /// </summary>
        protected void SetDataToControl(CComData.CItemData item, Control ctrl, int comboStart, bool bEngneer = false)
        {
            // Text boxes show the zero-suppressed form; the font check below still uses the raw
            // ItemData.
            string strData = ZeroSuppress(item.ItemData, false);

            if (ctrl.GetType() == typeof(TextBox))
            {
                ctrl.Text = strData;
            }

            if (ctrl.GetType() == typeof(ComboBox))
            {
                int value;
                // A value that isn't an integer, such as "1.5", parses as 0 here and in the
                // NumericUpDown branch below.
                int.TryParse(item.ItemData, out value);
                int maxitem = ((ComboBox)ctrl).Items.Count;
                if ((0 <= (value - comboStart)) && (value - comboStart) <= (maxitem - 1))
                {
                    ((ComboBox)ctrl).SelectedIndex = value - comboStart;
                }
                else
                {
                    ((ComboBox)ctrl).SelectedIndex = -1;
                }
            }

            if (ctrl.GetType() == typeof(NumericUpDown))
            {
                int value;
                int.TryParse(item.ItemData, out value);
                ((NumericUpDown)ctrl).Value = value;
            }

            // The font and enable steps run for every control type passed in, not just the three
            // types handled above.
            if (item.ItemData == item.RecvData)
            {
                ctrl.Font = m_pMain.m_OriginalFont;
            }
            else
            {
                ctrl.Font = m_pMain.m_ModifiedFont;
            }

            // The CME_RECVEOT check comes first, so such items stay disabled even in engineer
            // mode.
            if (item.ErrorCode == (int)CCommon.ComError.CME_RECVEOT)
            {
                //このコントローラ機種で変更出来ない項目
                ctrl.Enabled = false;   //変更不可
                return;
            }
            // Items marked as engineer settings are disabled unless the main form is in engineer
            // mode; everything else ends up enabled.
            if (bEngneer && !m_pMain.m_bEngneerMode)
            {
                // 技術者設定
                // 技術者モードじゃないので、変更不可
                ctrl.Enabled = false;
                return;
            }

            ctrl.Enabled = true;
        }

        /// <summary>
        /// Like SetDataToControl, but it writes ItemData to text boxes without zero suppression and
        /// ignores other control types apart from setting their font and enabled state.
        /// </summary>
        protected void SetDataToControlGN(CComData.CItemData item, Control ctrl, bool bEngneer)
        {
            string strData = item.ItemData;

            if (ctrl.GetType() == typeof(TextBox))
            {
                ctrl.Text = strData;
            }

            if (item.ItemData == item.RecvData)
            {
                ctrl.Font = m_pMain.m_OriginalFont;
            }
            else
            {
                ctrl.Font = m_pMain.m_ModifiedFont;
            }

            if (item.ErrorCode == (int)CCommon.ComError.CME_RECVEOT)
            {
                //このコントローラ機種で変更出来ない項目
                ctrl.Enabled = false;   //変更不可
                return;
            }
            if (bEngneer && !m_pMain.m_bEngneerMode)
            {
                // 技術者設定
                // 技術者モードじゃないので、変更不可
                ctrl.Enabled = false;
                return;
            }

            ctrl.Enabled = true;
        }

        /// <summary>
        /// Loads a time item into a text box only. Other control types return at once, with font
        /// and enabled state left as they were.
        /// </summary>
        protected void SetTimeDataToControl(CComData.CItemData item, Control ctrl, bool bEngneer)
        {
            string strData = ZeroSuppress(item.ItemData, item.TimeData);

            if (ctrl.GetType() != typeof(TextBox))
            {
                return;
            }

            // The value is zero-suppressed and then shown with colons: "001.30" gives "1.30",
            // which is displayed as "1:30".
            ctrl.Text = strData.Replace('.', ':');

            if (item.ItemData == item.RecvData)
            {
                ctrl.Font = m_pMain.m_OriginalFont;
            }
            else
            {
                ctrl.Font = m_pMain.m_ModifiedFont;
            }

            if (item.ErrorCode == (int)CCommon.ComError.CME_RECVEOT)
            {
                //このコントローラ機種で変更出来ない項目
                ctrl.Enabled = false;   //変更不可
                return;
            }
            
            if (bEngneer && !m_pMain.m_bEngneerMode)
            {
                // 技術者設定
                // 技術者モードじゃないので、変更不可
                ctrl.Enabled = false;
                return;
            }

            ctrl.Enabled = true;
        }

        // ---------------------------------------------------------------------
        protected void EnableEngneerModeItem(bool bEngMode)
        {
            // Walks only the direct children of this control; anything inside a GroupBox follows
            // the GroupBox's own enabled state rather than being visited.
            foreach (Control ctrl in this.Controls)
            {
                Type t = ctrl.GetType();
                if ((t == typeof(ComboBox)) ||
                    (t == typeof(TextBox)) ||
                    (t == typeof(CheckBox)) ||
                    (t == typeof(NumericUpDown)) ||
                    (t == typeof(GroupBox)))
                {
                    ctrl.Enabled = bEngMode;
                }
                // Buttons use separate rules. The button named "buttonRecv" is skipped. In file
                // mode every other button is disabled. Otherwise, buttons whose Tag is "except"
                // keep their state and the rest follow bEngMode.
                if (t == typeof(Button))
                {
                    // SettingCheckで取得ボタンだけ有効になってしまう対策
                    if (ctrl.Name == "buttonRecv")
                    {
                        continue;
                    }
                    if (m_pMain.m_bFileMode)
                    {
                        ctrl.Enabled = false;
                    }
                    else
                    {
                        if ((string)ctrl.Tag != "except")
                        {
                            ctrl.Enabled = bEngMode;
                        }
                    }
                }
            }
        }

        // ---------------------------------------------------------------------
        protected void ConfirmModifyTextBox(TextBox textBox, CComData.CItemData item, string message, string caption)
        {
            // Acts only when the item differs from what was received. OK sends the text box's
            // current text and re-receives the data through RecvStart(true); Cancel puts back the
            // received text and the original font.
            if (item.ItemData!= item.RecvData)
            {
                if (MessageBox.Show(message, caption, MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    // データ送信
                    m_pMain.OneItemSendRecv(textBox.Text, item);

                    // 諸元情報 受信
                    RecvStart(true);
                }
                else
                {
                    textBox.Text = item.RecvData;
                    textBox.Font = m_pMain.m_OriginalFont;
                }
            }
        }

        // ----------------------------------------------------------------
        // original コードのDrawPictureをベースに手直し
        internal string DrawPatternGraph(PictureBox picBox, int iPN, int iKQ, int iSegMax, int iSegNo, int iEndSegNo, int iXM, int iEditSeg)
        {
            // Draws pattern iPN (1-based index into the pattern arrays) into picBox and returns
            // its cycle time as "m:ss (suffix)". Segment times are in seconds, and x positions are
            // seconds scaled to the bitmap width over the first iEndSegNo segments.
            int iCycleTime = 0;
            // Holds the seconds of each of the iSegMax segments. Only the first iEndSegNo of them
            // are added into iCycleTime.
            int[] iSegTime = new int[iSegMax];
            int skipCycleTime = 0;

            // Start values for the auto-scale scan; the first level read replaces them.
            decimal dLevelMax = -9999;
            decimal dLevelMin = 9999;
            decimal dLevel;

            CComData comLevel = m_pMain.m_ControllerData.m_PatLevelData[iPN - 1];
            CComData comTime = m_pMain.m_ControllerData.m_PatTimeData[iPN - 1];
            CComData[] comEtcSignalGroup = new CComData[16];
            CComData comSignal1 = m_pMain.m_ControllerData.m_PatSegSignal1Data[iPN - 1];
            CComData comSignal2 = m_pMain.m_ControllerData.m_PatSegSignal2Data[iPN - 1];
            // Padding placed in front of the signal bit strings so that the four rightmost
            // characters can always be indexed, even for short data.
            string strDummyBit = "0000000";

            int iEtcSigGroupNo = 0;
            int iPriorityCnt = 0;
            int iMaleTerm = 0;
            int iFemaleTerm = 0;
            int iEtcGroup = 0;

            //表示用ブラシ、ペン定義
            Brush brOffSeg = new SolidBrush(Color.FromArgb(255, 80, 80, 80));
            Brush brOnSeg = new SolidBrush(Color.FromArgb(255, 96, 96, 96));
            Brush brEditOffSeg = new SolidBrush(Color.FromArgb(255, 80, 80, 128));
            Brush brEditOnSeg = new SolidBrush(Color.FromArgb(255, 96, 96, 144));
            Pen penLevel = new Pen(Color.White, 1);
            Pen penSignal = new Pen(Color.LightGray, 2);
            Pen penPriority = new Pen(Color.LightGray, 1);
            Brush brFemale = new SolidBrush(Color.LightGray);

            // A positive iSegNo switches to the light palette, and the segment with that number is
            // also filled yellow further down.
            if (iSegNo > 0) //シミュレーション中に設定画面が操作された場合
            {
                brOffSeg = new SolidBrush(Color.FromArgb(255, 208, 208, 208));
                brOnSeg = new SolidBrush(Color.FromArgb(255, 224, 224, 224));
                penLevel = new Pen(Color.Black, 1);
                penSignal = new Pen(Color.DarkGray, 2);
                penPriority = new Pen(Color.DarkGray, 1);
                brFemale = new SolidBrush(Color.DarkGray);
            }

            // The bitmap is 4 pixels smaller than the picture box in each direction. The margin is
            // 1/40 of its height and at least 1: with a height of 200 the margin is 5 and the
            // drawable band is 190.
            int iBitMapW = picBox.Size.Width - 4;
            int iBitMapH = picBox.Size.Height - 4;
            int iMargin = iBitMapH / 40;
            if (iMargin < 1)
            {
                iMargin = 1;
            }
            Bitmap objBmp = new Bitmap(iBitMapW, iBitMapH);
            Graphics objGraph = Graphics.FromImage(objBmp);
            // An iXM above 1 gives only a plain background and an empty result string.
            if (iXM > 1)
            {
                objGraph.FillRectangle(brOffSeg, 0, 0, picBox.Size.Width, picBox.Size.Height);
                objGraph.Dispose();
                picBox.Image = objBmp;
                return "";
            }


            if (iKQ == 0)//従来型
            {
                // Item 2 of the pattern's other data selects a time signal group, 1-based. A group
                // above 0 loads that group's 16 entries for the signal bars drawn later.
                int.TryParse(m_pMain.m_ControllerData.m_PatOtherData[iPN - 1].GetItem(2).ItemData, out iEtcSigGroupNo);
            }
            else //KQ型
            {
                iEtcSigGroupNo = 0;
            }

            if (iEtcSigGroupNo > 0)
            {
                for (int j = 0; j < 16; j++)
                {
                    comEtcSignalGroup[j] = m_pMain.m_ControllerData.m_TimeSignalGroupData[iEtcSigGroupNo - 1, j];
                }
            }

            //1周期の時間・オフセット時間を求める
            for (int iSegIndex = 0; iSegIndex < iSegMax; iSegIndex++)
            {
                CComData.CItemData itemData = comTime.GetItem(iSegIndex);
                // Segment texts become seconds through SegTimeToInt, so "1:30" counts as 90.
                iSegTime[iSegIndex] = SegTimeToInt(itemData.ItemData);
                if (iSegIndex < iEndSegNo)
                {
                    iCycleTime += iSegTime[iSegIndex];
                }
            }

            // オプション優先時間帯設定の確認
            int.TryParse(m_pMain.m_ControllerData.m_PatOtherData[iPN - 1].GetItem(7).ItemData, out iPriorityCnt);    // 優先設定数の取得
            // Items 7, 8 and 9 give the priority count and the first and last segment numbers of
            // the priority span. These are 1-based and compared with iSegIndex + 1.
            int.TryParse(m_pMain.m_ControllerData.m_PatOtherData[iPN - 1].GetItem(8).ItemData, out iMaleTerm);       // 左矢印型 の取得
            int.TryParse(m_pMain.m_ControllerData.m_PatOtherData[iPN - 1].GetItem(9).ItemData, out iFemaleTerm);     // 右矢印型の取得

            //1周期中の最大値、最小値を求める
            if (!m_pMain.m_bPatAutoScale)
            {
                // With auto scale off, the limits come from the main form's strings; a string that
                // fails to parse sets its limit to 0.
                m_strLevelMax = m_pMain.m_strPatMaximum;
                decimal.TryParse(m_strLevelMax, out dLevelMax);
                m_strLevelMin = m_pMain.m_strPatMinimum;
                decimal.TryParse(m_strLevelMin, out dLevelMin);
            }
            else
            {
                // The auto-scale scan covers all iSegMax levels, including those past iEndSegNo,
                // and keeps the original texts of the extremes for display.
                for (int iSegIndex = 0; iSegIndex < iSegMax; iSegIndex++)
                {
                    CComData.CItemData itemData = comLevel.GetItem(iSegIndex);
                    decimal.TryParse(itemData.ItemData, out dLevel);
                    if (dLevel < dLevelMin)
                    {
                        dLevelMin = dLevel;
                        m_strLevelMin = itemData.ItemData;
                    }
                    if (dLevel > dLevelMax)
                    {
                        dLevelMax = dLevel;
                        m_strLevelMax = itemData.ItemData;
                    }
                }
            }

            // A flat range is widened by 10 on each side to avoid a zero scale: max and min of 50
            // become 60 and 40.
            if (dLevelMax == dLevelMin)
            {
                dLevelMax += 10;
                dLevelMin -= 10;
                m_strLevelMax = dLevelMax.ToString();
                m_strLevelMin = dLevelMin.ToString();
            }

            //左右縦軸の倍率
            float fScale = (float)(dLevelMax - dLevelMin);

            //座標描画変数
            int iPosX = 0;          //座標位置用
            float fPosX = 0;            //新しく描画するピクセルのX座標
            float fPos1Y = 0, fPos2Y = 0;   //新しく描画するピクセルのY座標
            float fPrePosX = 0, fPrePosY = 0;   //前の座標変数
            bool bFirstSeg = true;          //初回フラグ
            float[] fEtcStartPosX = new float[16];    //その他信号処理開始位置
            float[] fEtcEndPosX = new float[16];  //その他信号処理終了位置
            int[] iEtcStartSig = new int[16];     //その他信号開始信号
            int[] iEtcStartTime = new int[16];    //その他信号開始信号オフセット時間（秒）
            int[] iEtcStartOffset = new int[16];  //その他信号開始信号位置オフセット
            int[] iEtcEndSig = new int[16];       //その他信号終了信号
            int[] iEtcEndTime = new int[16];      //その他信号終了信号オフセット時間（秒）
            int[] iEtcEndOffset = new int[16];        //その他信号開始信号位置オフセット
            int[] iEtcUsed = new int[16];         //実際に使われている系統の判定
            float fPriStPos = 0, fPriEdPos = 0;    //優先開始終了位置
            float fMaleX = 0;
            float fFemaleX = 0;
            // Height available for the level line after subtracting the top and bottom margins.
            int iSegHalfH = iBitMapH - iMargin * 2;

            // With a zero cycle time nothing is drawn. An empty bitmap is still assigned and the
            // time string is still returned.
            if ((fScale != 0) && (iCycleTime != 0)) //0割防止（有り得ないケースだが・・・）
            {
                for (int iSegIndex = 0; iSegIndex < iEndSegNo; iSegIndex++)
                {
                    //レベルデータを描画（サインカーブで記載している部分）
                    float.TryParse(comLevel.GetItem(iSegIndex).ItemData, out fPos1Y);
                    if (fScale == 0)
                    {               //ここには入って来ない
                        fPos1Y = 0; //fPos1Yは負数等の可能性もあるので、変数を初期化している
                    }
                    else
                    {
                        // Maps a level to y with the maximum at the top. For min 0, max 100, a
                        // band of 190 and a margin of 5, level 100 gives y 5, level 50 gives 100,
                        // and level 0 gives 195.
                        fPos1Y = (fScale - (fPos1Y - (float)dLevelMin)) * iSegHalfH / fScale;
                        fPos1Y += iMargin;
                    }

                    if (bFirstSeg == true)
                    {                   //1回目はゼロレベル点を求める
                        bFirstSeg = false;
                        if (fScale == 0)
                        {
                            fPrePosY = 0;
                            fPrePosY += iMargin;
                        }
                        else
                        {
                            // The line's starting point is level 0 at x 0, so the first segment
                            // rises or falls from the zero level.
                            fPrePosY = (fScale - (-(float)dLevelMin)) * iSegHalfH / fScale;
                            fPrePosY += iMargin;
                        }
                    }

                    if (iKQ == 0 && iEtcSigGroupNo > 0)   //従来型の場合その他信号処理
                    {
                        //その他信号処理開始
                        for (int j = 0; j < 16; j++)
                        {
                            // Each of the 16 group entries holds a signal group number in item 0,
                            // a start segment and start offset in items 1 and 2, and an end
                            // segment and end offset in items 3 and 4. An entry with group 0 is
                            // ignored.
                            CComData.CItemData itemData = comEtcSignalGroup[j].GetItem(0);
                            int.TryParse(itemData.ItemData, out iEtcGroup);
                            if (iEtcGroup > 0)   //信号群の選択がない場合表示しないので
                            {
                                iEtcUsed[j] = iEtcGroup;    //実際に使われている場合番号を保持
                                itemData = comEtcSignalGroup[j].GetItem(1);
                                int.TryParse(itemData.ItemData, out iEtcStartSig[j]);
                                if (iEtcStartSig[j] == iSegIndex + 1)
                                {
                                    itemData = comEtcSignalGroup[j].GetItem(2);
                                    iEtcStartTime[j] = SegTimeToInt(itemData.ItemData); //開始信号オフセット時間（秒）取得用
                                    // iPosX still holds the seconds at the start of this segment
                                    // here, so the x position is the segment start plus the
                                    // offset, scaled. The product is divided as integers, so it is
                                    // truncated to whole pixels.
                                    fEtcStartPosX[j] = (iPosX + iEtcStartTime[j]) * iBitMapW / iCycleTime;
                                    //iXMが1、従来型の場合は、開始信号でも表示しない
                                }
                                itemData = comEtcSignalGroup[j].GetItem(3);
                                int.TryParse(itemData.ItemData, out iEtcEndSig[j]);
                                if (iEtcEndSig[j] == iSegIndex + 1)
                                {
                                    itemData = comEtcSignalGroup[j].GetItem(4);
                                    iEtcEndTime[j] = SegTimeToInt(itemData.ItemData); //終了信号オフセット時間（秒）取得用
                                    fEtcEndPosX[j] = (iPosX + iEtcEndTime[j]) * iBitMapW / iCycleTime;
                                    //iXMが1、従来型の場合は、終了信号でも表示しない
                                }
                            }
                        }
                    }

                    if (iPriorityCnt > 1)
                    {
                        // The left marker sits at the start of the first priority segment and the
                        // right marker at the end of the last one. skipCycleTime sums the seconds
                        // of every segment in that inclusive range.
                        if (iMaleTerm == iSegIndex + 1)
                        {
                            fMaleX = iPosX * iBitMapW / iCycleTime;
                        }
                        if (iFemaleTerm == iSegIndex + 1)
                        {
                            fFemaleX = (iPosX + iSegTime[iSegIndex]) * iBitMapW / iCycleTime;
                        }
                        if ((iMaleTerm <= iSegIndex + 1) && (iSegIndex + 1 <= iFemaleTerm))
                        {
                            skipCycleTime += iSegTime[iSegIndex];
                        }
                    }
                    //次のセグメントへ
                    iPosX += iSegTime[iSegIndex];

                    // Integer math again: with iPosX 90, width 600 and cycle 360, the result is
                    // 150. Large products of seconds and width are done in int.
                    fPosX = iPosX * iBitMapW / iCycleTime;  //次のセグメントの開始位置（現在セグメントの終了位置）

                    //セグメントを矩形描画
                    if (iSegIndex % 2 == 0)
                    {
                        // Segments with numbers from iEditSeg to iEditSeg + 7 (eight segments) get
                        // the edit shades. For example, iEditSeg 9 highlights segments 9 to 16.
                        // Even and odd indexes alternate between the two shades.
                        if ((1 <= iEditSeg) && (iEditSeg <= iSegIndex + 1) && (iSegIndex + 1 <= iEditSeg + 7))
                        {
                            objGraph.FillRectangle(brEditOffSeg, fPrePosX, 0, fPosX, iBitMapH);
                        }
                        else
                        {
                            objGraph.FillRectangle(brOffSeg, fPrePosX, 0, fPosX, iBitMapH);
                        }
                    }
                    else
                    {
                        if ((1 <= iEditSeg) && (iEditSeg <= iSegIndex + 1) && (iSegIndex + 1 <= iEditSeg + 7))
                        {
                            objGraph.FillRectangle(brEditOnSeg, fPrePosX, 0, fPosX, iBitMapH);
                        }
                        else
                        {
                            objGraph.FillRectangle(brOnSeg, fPrePosX, 0, fPosX, iBitMapH);
                        }
                    }

                    if (iSegIndex + 1 == iSegNo)
                    {
                        objGraph.FillRectangle(Brushes.Yellow, fPrePosX, 0, fPosX, iBitMapH);
                    }

                    //折れ線を描画
                    objGraph.DrawLine(penLevel, fPrePosX, fPrePosY, fPosX, fPos1Y);

                    //次セグメント用に座標更新
                    fPrePosX = fPosX;
                    fPrePosY = fPos1Y;

                    //信号表示
                    if (iKQ == 1)
                    {
                        // For KQ data, each of the four rightmost characters in the two signal
                        // strings draws a bar across the segment. Signal 1's last to fourth-last
                        // characters use y 60, 70, 80 and 90; signal 2's use y 100 to 130. For
                        // example, "0101" puts bars at y 60 and 80.
                        string strSignalString = strDummyBit + comSignal1.GetItem(iSegIndex).ItemData;
                        int iSignalStringLen = strSignalString.Length;

                        if (strSignalString[iSignalStringLen - 1] == '1')
                        {
                            float fX = (iPosX - iSegTime[iSegIndex]) * iBitMapW / iCycleTime;
                            float fEndX = iPosX * iBitMapW / iCycleTime;
                            objGraph.DrawLine(penSignal, fX, 60, fEndX, 60);
                        }
                        if (strSignalString[iSignalStringLen - 2] == '1')
                        {
                            float fX = (iPosX - iSegTime[iSegIndex]) * iBitMapW / iCycleTime;
                            float fEndX = iPosX * iBitMapW / iCycleTime;
                            objGraph.DrawLine(penSignal, fX, 70, fEndX, 70);
                        }
                        if (strSignalString[iSignalStringLen - 3] == '1')
                        {
                            float fX = (iPosX - iSegTime[iSegIndex]) * iBitMapW / iCycleTime;
                            float fEndX = iPosX * iBitMapW / iCycleTime;
                            objGraph.DrawLine(penSignal, fX, 80, fEndX, 80);
                        }
                        if (strSignalString[iSignalStringLen - 4] == '1')
                        {
                            float fX = (iPosX - iSegTime[iSegIndex]) * iBitMapW / iCycleTime;
                            float fEndX = iPosX * iBitMapW / iCycleTime;
                            objGraph.DrawLine(penSignal, fX, 90, fEndX, 90);
                        }


                        strSignalString = strDummyBit + comSignal2.GetItem(iSegIndex).ItemData;
                        iSignalStringLen = strSignalString.Length;

                        if (strSignalString[iSignalStringLen - 1] == '1')
                        {
                            float fX = (iPosX - iSegTime[iSegIndex]) * iBitMapW / iCycleTime;
                            float fEndX = iPosX * iBitMapW / iCycleTime;
                            objGraph.DrawLine(penSignal, fX, 100, fEndX, 100);
                        }
                        if (strSignalString[iSignalStringLen - 2] == '1')
                        {
                            float fX = (iPosX - iSegTime[iSegIndex]) * iBitMapW / iCycleTime;
                            float fEndX = iPosX * iBitMapW / iCycleTime;
                            objGraph.DrawLine(penSignal, fX, 110, fEndX, 110);
                        }
                        if (strSignalString[iSignalStringLen - 3] == '1')
                        {
                            float fX = (iPosX - iSegTime[iSegIndex]) * iBitMapW / iCycleTime;
                            float fEndX = iPosX * iBitMapW / iCycleTime;
                            objGraph.DrawLine(penSignal, fX, 120, fEndX, 120);
                        }
                        if (strSignalString[iSignalStringLen - 4] == '1')
                        {
                            float fX = (iPosX - iSegTime[iSegIndex]) * iBitMapW / iCycleTime;
                            float fEndX = iPosX * iBitMapW / iCycleTime;
                            objGraph.DrawLine(penSignal, fX, 130, fEndX, 130);
                        }
                    }
                }

                if (iKQ == 0)
                {
                    // 従来型の場合その他信号グループの設定箇所を表示
                    for (int i1 = 0; i1 < 16; i1++)
                    {
                        if (iEtcUsed[i1] > 0)
                        {
                            // Signal group bars are drawn once, after the loop, at y = 50 + group
                            // × 10 (group 2 gives y 70). A bar is drawn only when its start lies
                            // left of its end.
                            int iPosY = 50 + iEtcUsed[i1] * 10;
                            if (fEtcStartPosX[i1] < fEtcEndPosX[i1])
                            {
                                objGraph.DrawLine(penSignal, fEtcStartPosX[i1], iPosY, fEtcEndPosX[i1], iPosY);
                            }
                        }
                    }
                }

                if (iPriorityCnt > 1)    // 優先動作設定がある場合、
                {
                    // A span wider than 12 pixels gets a rounded outline with arrowheads at both
                    // ends; a narrower span gets only an 8-pixel dot at the left marker.
                    if (fFemaleX - fMaleX > 12)     //差が1行動作時間以上
                    {
                        //時間が短い場合は矢印を書かない
                        objGraph.DrawArc(penPriority, fMaleX, 10, 12, 12, 90, 180);
                        objGraph.DrawArc(penPriority, fFemaleX - 12, 10, 12, 12, 270, 180);
                        objGraph.DrawLine(penPriority, fMaleX + 6, 10, fFemaleX - 6, 10);
                        objGraph.DrawLine(penPriority, fMaleX + 6, 22, fFemaleX - 6, 22);

                        float mX = fMaleX + 6;
                        float mY = 10;
                        objGraph.DrawLine(penPriority, mX, mY, mX + 5, mY - 3);
                        objGraph.DrawLine(penPriority, mX, mY, mX + 5, mY + 3);

                        mX = fFemaleX - 6;
                        mY = 22;
                        objGraph.DrawLine(penPriority, mX, mY, mX - 5, mY - 3);
                        objGraph.DrawLine(penPriority, mX, mY, mX - 5, mY + 3);
                    }
                    else
                    {
                        objGraph.FillEllipse(brFemale, fMaleX, 10, 8, 8);
                    }
                }
            }
            // Only the Graphics object is released before the bitmap is handed to the picture box.
            objGraph.Dispose();
            picBox.Image = objBmp;

            // Priority spans repeat, so their seconds are counted count − 1 more times: a
            // 40-second span with a count of 3 adds 80.
            iCycleTime += skipCycleTime * (iPriorityCnt - 1);   // 優先設定秒 * (優先数 - 1)
            string strFmt;
            if (m_pMain.m_iPU == 0)
            {
                strFmt = m_pMain.m_strPU0;
            }
            else
            {
                strFmt = m_pMain.m_strPU1;
            }

            // In P200 mode with PU 0, the total is divided by 60 before formatting, so 7500
            // becomes 125.
            if (m_pMain.m_bP200Mode && m_pMain.m_iPU == 0)
            {
                iCycleTime /= 60;
            }
            // Formats minutes and two-digit seconds: 125 gives "2:05" followed by the suffix in
            // parentheses.
            return string.Format("{0}:{1:D2} ({2})", iCycleTime / 60, iCycleTime % 60, strFmt);
        }

        // -------------------------------------------------------------------------
        // SSS.mmm or SS.mmm or nn:ss表記で入力された内容を呼出し側に戻す・戻した値の計算機能も分離
        private int SegTimeToInt(string strSegTime)
        {
            // Splits on '.' and ':' and reads the parts as base-60 digits: "1:30" gives 90 and
            // "1.02.03" gives 3723. A part that isn't an integer counts as 0, and a plain number
            // is taken as seconds.
            char[] sp = new char[] { '.', ':' };
            int iseg = 0;
            string[] strList = strSegTime.Split(sp);
            for (int i = 0; i < strList.Length; i++)
            {
                iseg *= 60;
                Int32.TryParse(strList[i], out int icur);
                iseg = iseg + icur;
            }
            return iseg;
        }

        // ------------------------------------------------------------------
        // 使用中のリソースをすべてクリーンアップします。
        // Original Code -----------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container's components before the base control disposes
            // itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // ---------------------------------------------------------------------
        // デザイナ サポートに必要なメソッドです。
        // このメソッドの内容をコード エディタで変更しないでください。
        // Original Code -----------------------------------------------------------------
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
    }
}
