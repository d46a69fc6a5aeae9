/*
 * A base WinForms user control for settings pages. Derived pages override its empty virtual hooks,
 * and the shared helpers move values between CComData items and controls. Each item keeps ItemData
 * (the value being edited) and RecvData (the last value received). The helpers compare the two to
 * switch a control between m_pMain's original and modified fonts. With bSend set, they push a
 * value through m_pMain.OneItemSendRecv and show the reply. The drawing helpers turn level and
 * time data into PictureBox bitmaps, and DrawPatternGraph records the extreme level strings in
 * m_strLevelMax and m_strLevelMin.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Text.RegularExpressions;

namespace P26PZTool1
{
	public class MyUserControl : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Nearly every helper dereferences this field, so it must point at the main form before
		/// any of them is called; this class never assigns it.
		/// </summary>
		protected MainForm m_pMain; // ユーザーコントロールパネルからメイン画面へアクセス

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// DrawPatternGraph overwrites this field and m_strLevelMin with the raw ItemData strings
		/// of the highest and lowest of the 16 level items; both stay "" until it runs.
		/// </summary>
		protected string m_strLevelMax = "";
		protected string m_strLevelMin = "";

		public MyUserControl()
		{
			// この呼び出しは、Windows フォーム デザイナで必要です。
			InitializeComponent();
		}

 		// 仮想関数たち ExeAppPage派生クラスでオーバーライド
		internal virtual void DispData(){}

		// 仮想関数たち ExeAppPage派生クラスでオーバーライド
		internal virtual void EventButtonRecv_Click(object sender, System.EventArgs e){}

		// 仮想関数たち ExeAppPage派生クラスでオーバーライド
		internal virtual void ComStart(bool bReReceive){}

		// 仮想関数たち ExeAppPage派生クラスでオーバーライド
		internal virtual void ComNext(){}

		// 仮想関数たち ExeAppPage派生クラスでオーバーライド
		internal virtual void EnableRepeat(bool bFlg){}

		//--------------------------------------------------------------------
		// パラメータ値の先頭の0・空白を取り除く
		//--------------------------------------------------------------------
		internal static string ZeroSuppress(string strData)
		{
			// Leading spaces, zeros and minus signs are skipped, and a minus anywhere in that
			// leading run makes the result negative. For example, "  -012.5" becomes "-12.5", "
			// 0.5" becomes ".5" and then "0.5", and "00:30" becomes "0:30".
			bool bMinus = false;

			if(strData == "")
			 return "";
			// This is the result when every character is a space, zero or minus: "000" gives "0"
			// and "-000" gives "-0".
			string strRet = "0";

			for(int i=0; i<strData.Length; i++)
				{
					if(strData[i]==' ' || strData[i]=='0' || strData[i]=='-')
					{
						if(strData[i]=='-')
							bMinus = true;
					} else
					{
						strRet = strData.Substring(i);
						break;
					}
				}

			if (strRet[0] == '.' || strRet[0] == ':')
				strRet = "0" + strRet;

			if(bMinus)
				strRet = '-' + strRet;

			return strRet;
		}


		//--------------------------------------------------------------------
		// 送信値と受信値の照合
		//--------------------------------------------------------------------
		protected void VerifySendData(CComData comData)
		{
			// Values that fail to parse become 0, so two unparsable strings count as equal. The
			// comparison is numeric, so "1.0" and "1" match.
			decimal decSend, decRecv;

			for(int i=0; i<comData.GetItemCount(); i++)
			 {
			  CComData.CItemData item = comData.GetItem(i);

				// Items with this error code are neither compared nor reported.
				if(item.ErrorCode == (int)CCommon.ComError.CME_RECVEOT) continue; // 版種別違いはスルー

				decimal.TryParse(item.SendData, out decSend);
				decimal.TryParse(item.RecvData, out decRecv);
				if(decSend != decRecv)
				 {
				 	CItemInfo ITF = new CItemInfo();
					// If the dictionary lookup throws, the error is shown and the mismatch message
					// still appears, using the name from the empty CItemInfo created above.
					try
					{
						ITF = m_pMain.m_HelpDictionary[item.ComId];
					}
					catch(Exception ex)
					{
						MessageBox.Show("VerifySendData() " + ex.Message);
					}

			  	MessageBox.Show(String.Format(m_pMain.m_strVerifySendDataMessage, ITF.m_Name, item.SendData, item.RecvData));
				 }
			 }
		}


		//------------------------------------------------------------------------------------------
		// ComboBoxでの設定値変更を反映する
		// comboBox      : ComboBox
		// comData       : これを操作して送信または受信する
		// itemIndex     : 制御コマンドからアイテム値を変えて送信
		// bSend         : 即、個別送信しないならば false
		//------------------------------------------------------------------------------------------
		protected bool EndEditComboBox(System.Windows.Forms.ComboBox comboBox, CComData comData, int itemIndex, int iBias = 0, bool bSend = false)
		{
			// The stored value is the index plus the bias. For example, SelectedIndex 2 with iBias
			// 1 stores "3", and no selection (-1) with bias 0 stores "-1".
			int i = comboBox.SelectedIndex + iBias;

			String strData = i.ToString();
			CComData.CItemData item = comData.GetItem(itemIndex);
			item.ItemData = strData;
			// A true return means the value differs from RecvData. With bSend, RecvData is updated
			// before the send, and the control then shows the string OneItemSendRecv returns.
			if (strData == item.RecvData)
			{
				comboBox.Font = m_pMain.m_OriginalFont;
				return false;
			}

			comboBox.Font = m_pMain.m_ModifiedFont;
			if (bSend)
			{
				item.RecvData = item.ItemData;
				comboBox.Text = m_pMain.OneItemSendRecv(strData, item);
				comboBox.Font = m_pMain.m_OriginalFont;
			}
			return true;
		}


		//------------------------------------------------------------------------------------------
		// テキストボックスでの設定値変更を反映する
		// textBox       : TextBoxControl
		// comData       : これを操作して送信または受信する
		// itemIndex     : 制御コマンドからアイテム値を変えて送信
		// bSend         : 即、個別送信しないならば false
		//------------------------------------------------------------------------------------------
		protected bool EndEditTextBox(System.Windows.Forms.TextBox textBox, CComData comData, int itemIndex, bool bSend = false)
		{
			string str = textBox.Text;
			CComData.CItemData item = comData.GetItem(itemIndex);
			// An empty box skips the numeric check and is accepted as a value.
			if (textBox.Text != "")
			{
				try
				{
					// This call only validates; on failure the box reverts to RecvData and
					// ItemData is left unchanged.
					decimal.Parse(str);
				}
				catch
				{
					MessageBox.Show(m_pMain.m_strNumericErrMessage);
					textBox.Text = item.RecvData;
					return false;
				}
			}

			item.ItemData = str;
			// The comparison is by string, so "1.0" against a received "1" counts as modified.
			if (str == item.RecvData)
			{
				textBox.Font = m_pMain.m_OriginalFont;
				return false;
			}

			textBox.Font = m_pMain.m_ModifiedFont;
			if (bSend)
			{
				item.RecvData = item.ItemData;
				textBox.Text = m_pMain.OneItemSendRecv(str, item);
				textBox.Font = m_pMain.m_OriginalFont;
			}
			return true;
		}


		//------------------------------------------------------------------------------------------
		// テキストボックス(時刻)での設定値変更を反映する
		// textBox       : TextBoxControl
		// comData       : これを操作して送信または受信する
		// itemIndex     : 制御コマンドからアイテム値を変えて送信
		// bSend         : 即、個別送信しないならば false
		//------------------------------------------------------------------------------------------
		protected bool EndEditTimeTextBox(System.Windows.Forms.TextBox textBox, CComData comData, int itemIndex, bool bSend)
		{
			string str = textBox.Text;
			CComData.CItemData item = comData.GetItem(itemIndex);
			// Only the character set is checked: digits and colons pass in any arrangement, and an
			// empty box is accepted.
			if (textBox.Text != "" && Regex.IsMatch(str, "[^0-9:]"))
			{
				MessageBox.Show(m_pMain.m_strTimeErrMessage);
				textBox.Text = item.RecvData;
				return false;
			}

			item.ItemData = str;
			if (str == item.RecvData)
			{
				textBox.Font = m_pMain.m_OriginalFont;
				return false;
			}

			textBox.Font = m_pMain.m_ModifiedFont;
			if (bSend)
			{
				item.RecvData = item.ItemData;
				textBox.Text = m_pMain.OneItemSendRecv(str, item);
				textBox.Font = m_pMain.m_OriginalFont;
			}
			return true;
		}


		//------------------------------------------------------------------------------------------
		// 数値入力支援のコントロールでの設定値変更を反映する
		// numUpDown     : NumericUpDown
		// comData       : これを操作して送信または受信する
		// itemIndex     : 制御コマンドからアイテム値を変えて送信
		// bSend         : 即、個別送信しないならば false
		//------------------------------------------------------------------------------------------
		protected bool EndEditNumericUpDown(System.Windows.Forms.NumericUpDown numUpDown, CComData comData, int itemIndex, bool bSend)
		{
			// decimal.ToString keeps the scale, so a value of 5.0 yields "5.0", which is then
			// compared as a string with RecvData.
			string str = numUpDown.Value.ToString();
			CComData.CItemData item = comData.GetItem(itemIndex);
			item.ItemData = str;
			if (str == item.RecvData)
			{
				numUpDown.Font = m_pMain.m_OriginalFont;
				return false;
			}

			numUpDown.Font = m_pMain.m_ModifiedFont;
			if (bSend)
			{
				item.RecvData = item.ItemData;
				decimal dec;
				// A reply that fails to parse becomes 0. The assignment below needs the parsed
				// value to lie within the control's Minimum..Maximum.
				decimal.TryParse(m_pMain.OneItemSendRecv(str, item), out dec);
				numUpDown.Value = dec;
				numUpDown.Font = m_pMain.m_OriginalFont;
			}
			return true;
		}

		// フォントを通常と設定値変更で変えるだけ
		protected void ChangeFontBold(CComData.CItemData item, Control cont)
		{
			// The type match is exact, so classes derived from these three controls keep their
			// font.
			if (cont.GetType() == typeof(System.Windows.Forms.ComboBox)
			 || cont.GetType() == typeof(System.Windows.Forms.TextBox)
			 || cont.GetType() == typeof(System.Windows.Forms.NumericUpDown)
			 )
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

		// 表示用にデータ項目のitemをクラスメンバ変数からコントロールにセットするだけで送受はしない。
		// UI用コントロールにはラジオボタンがないのでコンボボックスで代用する
		protected void SetDataToControl(CComData.CItemData item, Control ctrl, int indexBias = 0, bool bEngneer = false)
		{
			// An item carrying this error code is shown but disabled, whatever the engineer-mode
			// setting.
			const int INVALID_DATA_ERR = 4;

			// TextBoxes show the zero-suppressed text, while ComboBoxes and NumericUpDowns parse
			// the raw ItemData, where a failed int parse gives 0.
			string strItem = ZeroSuppress(item.ItemData);
			if (ctrl.GetType() == typeof(TextBox))
			{
				ctrl.Text = strItem;
			}

			int iItem;
			if (ctrl.GetType() == typeof(ComboBox))
			{
				int.TryParse(item.ItemData, out iItem);
				// For example, ItemData "2" with indexBias 1 selects index 3 if the list has more
				// than 3 entries; otherwise the selection is cleared.
				if(0 <= iItem + indexBias && iItem + indexBias < ((ComboBox)ctrl).Items.Count)
				{
					((ComboBox)ctrl).SelectedIndex = iItem + indexBias;
				}
				else
				{
					((ComboBox)ctrl).SelectedIndex = -1;
				}
			}

			if (ctrl.GetType() == typeof(NumericUpDown))
			{
				// A fractional value such as "1.5" fails int.TryParse and shows as 0.
				int.TryParse(item.ItemData, out iItem);
				((NumericUpDown)ctrl).Value = iItem;
			}

			if (item.ItemData == item.RecvData)
			{
				ctrl.Font = m_pMain.m_OriginalFont;
			}
			else
			{
				ctrl.Font = m_pMain.m_ModifiedFont;
			}

			// 項目の版種別が異なる or エンジニアモードでないならば変更不可とする
			if (item.ErrorCode == INVALID_DATA_ERR)
			{
				// Checks run in order: the error code first, then engineer-only items are locked
				// when the main form is not in engineer mode, and otherwise the control is
				// enabled.
				ctrl.Enabled = false;
			}
			else if (bEngneer == true && m_pMain.m_bEngneerMode == false)
			{
				ctrl.Enabled = false;
			}
			else
			{
				ctrl.Enabled = true;
			}
		}

		// エンジニア設定モード変更による各コントロールの操作の可否変更
		protected void EnableEngneerModeItem(bool bEngMode)
		{
			// Only direct children are visited; controls nested inside panels or group boxes are
			// left as they are.
			foreach (Control c in this.Controls)
			{
				Type type = c.GetType();

				// エンジニア処理モードに基づいて操作可能とする
				if (type == typeof(ComboBox) ||
					 type == typeof(TextBox) ||
					 type == typeof(CheckBox) ||
					 type == typeof(NumericUpDown))
				{
					c.Enabled = bEngMode;
				}

				// 受信ボタン以外のボタンも操作可能とする
				if (type == typeof(Button) && c.Name != "buttonRecv")
				{
					// buttonRecv is never touched. In file mode every other button is disabled;
					// otherwise buttons tagged "except" keep their state and the rest follow
					// bEngMode.
					if(m_pMain.m_bFileMode)
					{
						c.Enabled = false;
					}
					else if((string)c.Tag != "except")
					{
						c.Enabled = bEngMode;
					}
				}
			}
		}
		
		//------------------------------------------------------------------------------------------
		// テキストボックスでの設定値変更を反映するか確認する
		// textBox       : TextBoxControl
		// item          : 送信する項目
		// message       : 確認メッセージを表示する時のメッセージ表示
		// caption       : 確認メッセージを表示する時のキャプション
		//------------------------------------------------------------------------------------------
		protected void ConfirmModifyTextBox(TextBox textBox, CComData.CItemData item, string message, string caption)
		{
			// Nothing happens unless the item was edited. OK sends the box's current text and
			// calls ComStart(true), so the derived page's override handles reception. Cancel
			// restores the received text and the normal font.
			if (item.ItemData != item.RecvData)
			{
				if (MessageBox.Show(message, caption, MessageBoxButtons.OKCancel) == DialogResult.OK)
				{
					m_pMain.OneItemSendRecv(textBox.Text, item);
					ComStart(true);
				}
				else
				{
					textBox.Text = item.RecvData;
					textBox.Font = m_pMain.m_OriginalFont;
				}
			}
		}

		//------------------------------------------------------------------------------------------
		// 高低段目の履歴を指定エリアにグラフ化して表示する
		//------------------------------------------------------------------------------------------
		protected void DrawSegmentGraph(int indexSN, PictureBox picBox, string strPrev, string strThis, int iEndSeg, decimal decLevelMax, decimal decLevelMin)
		{
			// The vertical margin is height/40, with a minimum of 1. For example, a height of 120
			// gives a margin of 3 and a drawable height of 114.
			int iWidth = picBox.Size.Width;  // picture box size
			int iHeight = picBox.Size.Height;

			int iWidthStep = iHeight / 40;
			if (iWidthStep < 1)
				iWidthStep = 1;

			// A level v maps to y = (range - (v - min)) * drawHeight / range + margin. With min 0,
			// max 100 and height 120, v=100 gives y=3 (the top) and v=0 gives y=117.
			float fRange = (float)(decLevelMax - decLevelMin); // グラフの縦レンジは幅の最大値と最小値から計算
			float fPos1, fPos2;

			Bitmap bmp = new Bitmap(iWidth, iHeight);
			Graphics g = Graphics.FromImage(bmp);

			SolidBrush brushBack = new SolidBrush(System.Drawing.Color.FromArgb(255, 208, 208, 208));

			// それ以後の列は塗りつぶす
			if ((indexSN + 1) > iEndSeg)
			{
				g.FillRectangle(brushBack, 0, 0, iWidth, iHeight);
			}

			int iDrawHeight = iHeight - (iWidthStep * 2);

			// With a zero range no line is drawn, so the bitmap is left blank or grey.
			if (fRange != 0)
			{
				// A value that fails to parse is plotted as 0.
				float.TryParse(strPrev, out fPos1);  // previous data
				fPos1 = fRange - (fPos1 - (float)decLevelMin);
				fPos1 = fPos1 * iDrawHeight / fRange;
				fPos1 = fPos1 + iWidthStep;

				float.TryParse(strThis, out fPos2);  // this data
				fPos2 = fRange - (fPos2 - (float)decLevelMin);
				fPos2 = fPos2 * iDrawHeight / fRange;
				fPos2 = fPos2 + iWidthStep;

				Pen whitePen = new Pen(Color.White);
				g.DrawLine(whitePen, 0.0F, fPos1, iWidth, fPos2);
			}

			g.Dispose();
			// The new bitmap replaces whatever image the PictureBox held.
			picBox.Image = bmp;
		}

		//------------------------------------------------------------------------------------------
		// 高低段目の履歴に基づいて輝度パターンを描く
		//------------------------------------------------------------------------------------------
		internal string DrawPatternGraph(PictureBox picBox, CComData comLevel, CComData comTime, CComData comOther, int iSegNo, int iEndSegNo, int iXM)
		{
			const int nSegmentNo = 16;

			int sum = 0;
			int[] nTime = new int[nSegmentNo];
			decimal maxMin = -9999;
			decimal minMax = 9999;

			// Times are read for all 16 segments, but only the first iEndSegNo count toward the
			// total width.
			for (int i = 0; i < nSegmentNo; i++)
			{
				CComData.CItemData item = comTime.GetItem(i);
				nTime[i] = SegTimeToInt(item.ItemData);
				if (i < iEndSegNo)
					sum += nTime[i];
			}

			// Min and max are taken over all 16 levels, including unused segments, starting from
			// the ±9999 sentinels.
			for (int i = 0; i < nSegmentNo; i++)
			{
				string strLevel;
				CComData.CItemData item = comLevel.GetItem(i);
				strLevel = item.ItemData;
				decimal decLevel;
				decimal.TryParse(strLevel, out decLevel);
				if (decLevel < minMax)
				{
					minMax = decLevel;
					m_strLevelMin = item.ItemData;
				}

				if (decLevel > maxMin)
				{
					maxMin = decLevel;
					m_strLevelMax = item.ItemData;
				}
			}

			// The bitmap is 4 pixels smaller than the box in each direction.
			int iWidth = picBox.Size.Width - 4;  // picture box size
			int iHeight = picBox.Size.Height - 4;

			int iWidthStep = iHeight / 40;
			if (iWidthStep < 1)
				iWidthStep = 1;

			float fRange =(float)( maxMin - minMax); // グラフの縦レンジは幅の最大値と最小値から計算

			int iNow = 0;
			float fNow = 0;
			float fNow0 = 0;
			float fPrev = 0;
			float fPrev0 = 0;
			bool bFirst = true;

			float[] fLvTotal1 = new float[4];
			float[] fLvTotal2 = new float[4];
			int[] iTeLt1 = new int[4];
			int[] iSec01 = new int[4];
			int[] iTeLt2 = new int[4];
			int[] iSec02 = new int[4];

			CComData.CItemData o;
			int i0;
			// Items 11 to 26 form four groups of four: group i reads items 11+4i to 14+4i as a
			// segment number and seconds value for a start mark, followed by the same pair for an
			// end mark.
			o = comOther.GetItem(11);
			int.TryParse(o.ItemData, out i0);
			iTeLt1[0] = i0;
			o = comOther.GetItem(12);
			iSec01[0] = SegTimeToInt(o.ItemData);
			o = comOther.GetItem(13);
			int.TryParse(o.ItemData, out i0);
			iTeLt2[0] = i0;
			o = comOther.GetItem(14);
			iSec02[0] = SegTimeToInt(o.ItemData);
			o = comOther.GetItem(15);
			int.TryParse(o.ItemData, out i0);
			iTeLt1[1] = i0;
			o = comOther.GetItem(16);
			iSec01[1] = SegTimeToInt(o.ItemData);
			o = comOther.GetItem(17);
			int.TryParse(o.ItemData, out i0);
			iTeLt2[1] = i0;
			o = comOther.GetItem(18);
			iSec02[1] = SegTimeToInt(o.ItemData);
			o = comOther.GetItem(19);
			int.TryParse(o.ItemData, out i0);
			iTeLt1[2] = i0;
			o = comOther.GetItem(20);
			iSec01[2] = SegTimeToInt(o.ItemData);
			o = comOther.GetItem(21);
			int.TryParse(o.ItemData, out i0);
			iTeLt2[2] = i0;
			o = comOther.GetItem(22);
			iSec02[2] = SegTimeToInt(o.ItemData);
			o = comOther.GetItem(23);
			int.TryParse(o.ItemData, out i0);
			iTeLt1[3] = i0;
			o = comOther.GetItem(24);
			iSec01[3] = SegTimeToInt(o.ItemData);
			o = comOther.GetItem(25);
			int.TryParse(o.ItemData, out i0);
			iTeLt2[3] = i0;
			o = comOther.GetItem(26);
			iSec02[3] = SegTimeToInt(o.ItemData);

			SolidBrush br, br2;
			Pen p, p2;
			br = new SolidBrush(System.Drawing.Color.FromArgb(255, 80, 80, 80));
			br2 = new SolidBrush(System.Drawing.Color.FromArgb(255, 96, 96, 96));
			p = new Pen(Color.White, 1.0F);
			p2 = new Pen(Color.LightGray, 2.0F);

			// A positive iSegNo switches to a light palette with dark pens, and the matching
			// segment is filled yellow further below.
			if (iSegNo > 0)
			{
				// 輝度パタン中の場合 ここだけ色調の番を転倒
				br = new SolidBrush(System.Drawing.Color.FromArgb(255, 208, 208, 208));
				br2 = new SolidBrush(System.Drawing.Color.FromArgb(255, 224, 224, 224));
				p = new Pen(Color.Black, 1.0F);
				p2 = new Pen(Color.DarkGray, 2.0F);
			}

			Bitmap bmp = new Bitmap(iWidth, iHeight);
			Graphics g = Graphics.FromImage(bmp);

			// X0指定が8T,10T以外なら
			if(iXM > 1)
			{
				// x0が2以上の場合は画面を塗りつぶして終わり
				g.FillRectangle(br, 0, 0, picBox.Size.Width, picBox.Size.Height);
				g.Dispose();
				picBox.Image = bmp;
				return "";
			}

			int iDrawHeight = iHeight - (iWidthStep * 2);

			// A zero level range or a zero total time leaves the bitmap blank, but the total time
			// string is still returned.
			if (fRange != 0 && sum != 0)
			{
				for (int cc = 0; cc < iEndSegNo; cc++)
				{
					string strLevel;
					CComData.CItemData item = comLevel.GetItem(cc);
					strLevel = item.ItemData;
					float.TryParse(strLevel, out fNow);
					if (fRange == 0)
					{
						fNow = 0;
					}
					else
					{
						fNow = fRange - (fNow - (float)minMax);
						fNow = fNow * iDrawHeight / fRange;
						fNow = fNow + iWidthStep;
					}

					// The curve starts at the y position of level 0, so the first segment rises
					// from zero to its own level.
					if (bFirst)
					{
						bFirst = false;
						if (fRange == 0)
						{
							fPrev = 0;
							fPrev = fPrev + iWidthStep;
						}
						else
						{
							fPrev = fRange - (0 - (float)minMax);
							fPrev = fPrev * iDrawHeight / fRange;
							fPrev = fPrev + iWidthStep;
						}
					}

					for(int i = 0; i < 4; i++)
					{
						if (iTeLt1[i] == cc + 1)
						{
							// The marker x is the segment's start time plus the offset, scaled by
							// integer division. For example, iNow 60, offset 30, width 200 and sum
							// 300 give 90*200/300 = 60.
							fLvTotal1[i] = (iNow + iSec01[i]) * iWidth / sum;
						}
						if (iTeLt2[i] == cc + 1)
						{
							fLvTotal2[i] = (iNow + iSec02[i]) * iWidth / sum;
						}
					}

					iNow = iNow + nTime[cc];
					// Integer division truncates before the result is stored as a float, so
					// segment edges fall on whole pixels.
					fNow0 = iNow * iWidth / sum;
					// Segment backgrounds alternate between the two brushes by even and odd index.
					if (cc % 2 == 0)
					{
						g.FillRectangle(br, fPrev0, 0, fNow0, iHeight);
					}
					else
					{
						g.FillRectangle(br2, fPrev0, 0, fNow0, iHeight);
					}
					if (cc + 1 == iSegNo)
					{
						g.FillRectangle(Brushes.Yellow, fPrev0, 0, fNow0, iHeight);
					}
					// Each line runs from the previous segment's end point to this segment's end,
					// at this segment's level.
					g.DrawLine(p, fPrev0, fPrev, fNow0, fNow);

					fPrev0 = fNow0;
					fPrev = fNow;
				}

				// For each group whose start lies left of its end, a horizontal bar is drawn at y
				// = 100, 110, 120 or 130.
				for(int i = 0; i < 4; i++)
				{
					int iLv = 100 + (i * 10);
					if (fLvTotal1[i] < fLvTotal2[i])
						g.DrawLine(p2, fLvTotal1[i], iLv, fLvTotal2[i], iLv);
				}
			}
			g.Dispose();
			picBox.Image = bmp;

			string strX1;
			if (m_pMain.m_iX0 == 0)
				strX1 = m_pMain.m_strX0_0;
			else
				strX1 = m_pMain.m_strX0_1;

			// The total is formatted as minutes and two-digit seconds plus the X0 label. For
			// example, a sum of 754 gives "12:34 (label)", where the label is m_strX0_0 when m_iX0
			// is 0 and m_strX0_1 otherwise.
			return string.Format("{0}:{1:D2} ({2})",
						sum / 60, sum % 60, strX1);
		}

		//------------------------------------------------------------------------------------------
		// 段目の時間(分:秒)を秒数に変換する
		// ※変換に失敗した場合は戻り値に 0 が返ります
		//------------------------------------------------------------------------------------------
		private int SegTimeToInt(string strSegTime)
		{
			// Either '.' or ':' separates minutes from seconds. "2:30" gives 150, "2.05" gives
			// 125, "45" gives 45 and "1:" gives 60.
			char[]charSeparator = new char[] { '.', ':' };
			string strMn, strSc;
			int iMn, iSc;
			int iPos;

			iPos = strSegTime.IndexOfAny(charSeparator);
			// A separator at position 0, as in ":30", leaves the whole string as the seconds part,
			// which fails to parse and gives 0.
			if (iPos > 0)
			{
				strMn = strSegTime.Substring(0, iPos);
				strSc = strSegTime.Substring(iPos+1);
			}
			else
			{
				strMn = "";
				strSc = strSegTime;
			}

			int.TryParse(strMn, out iMn);
			int.TryParse(strSc, out iSc);

			return iMn * 60 + iSc;
		}
	
	#region コンポーネント デザイナで生成されたコード 

        /// <summary> 
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// The designer container is disposed only on explicit disposal, never from the
			// finalizer path.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region コンポーネント デザイナで生成されたコード
		/// <summary> 
		/// デザイン サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

		}
		#endregion

	#endregion
	}
}
