using System;
using System.Threading;
using System.Windows.Forms;

namespace P27PF900Tool1
{
	/// <summary>
	/// Page send/receive requests and the communication thread. A page puts a block in m_ComData
	/// and calls PageReceiveStart or PageSendStart; the thread runs the block item by item, then
	/// calls the page's ComNext on the UI thread, where the page hands on the next block with
	/// PageReceiveNext or PageSendNext, or ends with PageSendRecvStop.
	/// </summary>
	public partial class MainForm
	{
		private Thread m_ComThread;

		/// <summary>
		/// 起動時 : プロパティファイルの通信ポートを開き、通信スレッドと通信関係のイベントを用意する
		/// </summary>
		private void StartCommunication()
		{
			using (FormComPar comPar = new FormComPar(this))
			{
				// アドレス・リトライ回数・タイムアウトもプロパティファイルから
				comPar.SetComPar();
				m_iAddress = comPar.iAddress;
				m_Com.Open(comPar.PortName, comPar.eSpeed, comPar.eDataBit, comPar.eStopBit, comPar.eParity, comPar.iDelay, comPar.iTimeOut);
			}
			MenuSettingComPar.Click += new EventHandler(EventMenuSettingComPar_Click);
			labelCancel.Click += new EventHandler(EventLabelCancel_Click);
			m_ComThread = new Thread(ComThread);
			m_ComThread.IsBackground = true;
			m_ComThread.Start();
		}

		/// <summary>
		/// 設定 ▸ 通信設定 : OKでポートを開き直し、機種情報を読む
		/// </summary>
		private void EventMenuSettingComPar_Click(object sender, EventArgs e)
		{
			using (FormComPar comPar = new FormComPar(this))
			{
				if (comPar.ShowDialog(this) == DialogResult.OK)
				{
					m_iWaitGroupCount = m_bP200Mode ? 16 : 8;
				}
			}
		}

		/// <summary>
		/// 待機パネルのキャンセル : 送受信を止め、通信スレッドが止まるのを待つ
		/// </summary>
		private void EventLabelCancel_Click(object sender, EventArgs e)
		{
			m_MyUserControl.EnableRepeat(false);
			PageSendRecvStop();
			WaitComOff();
		}

		/// <summary>
		/// 通信スレッド : m_ManualResetEvent が立っている間、m_ComData の要素を送信または受信し、
		/// 終わるたびに画面の ComNext を UI スレッドで呼ぶ
		/// </summary>
		private void ComThread()
		{
			try
			{
				while (true)
				{
					m_ManualResetEvent.WaitOne();
					CCommon.FlgSendRecv flg;
					CComData comData;
					MyUserControl page;
					lock (lockFlg)
					{
						flg = m_LockFlgSendRecv;
						if (flg == CCommon.FlgSendRecv.FLG_OFF)
						{
							// 停止要求 (タブ切替え等) : 次の開始まで待つ
							m_ManualResetEvent.Reset();
							continue;
						}
						m_LockStatusSendRecv = flg;
						comData = m_ComData;
						page = m_MyUserControl;
					}
					bool bStopped = false;
					for (int i = 0; comData != null && i < comData.GetItemCount(); i++)
					{
						lock (lockFlg)
						{
							bStopped = m_LockFlgSendRecv == CCommon.FlgSendRecv.FLG_OFF;
						}
						if (bStopped)
						{
							break;
						}
						CComData.CItemData item = comData.GetItem(i);
						if (flg == CCommon.FlgSendRecv.FLG_RECV)
						{
							OneItemRecv(item);
						}
						else
						{
							OneItemSend(item.SendData, item);
						}
						m_iProgress++;
						BeginInvoke((MethodInvoker)delegate
						{
							if (m_iProgress <= progressBar1.Maximum)
							{
								progressBar1.Value = m_iProgress;
							}
						});
					}
					// WaitComOff は UI スレッドで待つので、ComNext を呼ぶ前に終了を知らせる
					lock (lockFlg)
					{
						m_LockStatusSendRecv = CCommon.FlgSendRecv.FLG_OFF;
					}
					if (!bStopped)
					{
						Invoke((MethodInvoker)delegate
						{
							// 待つ間に止められた、または画面が替わったときは呼ばない
							if (m_LockFlgSendRecv != CCommon.FlgSendRecv.FLG_OFF && page == m_MyUserControl)
							{
								page.ComNext();
							}
						});
					}
				}
			}
			catch (ObjectDisposedException)
			{
				// 終了時、フォームが破棄された
			}
			catch (InvalidOperationException)
			{
				// 終了時、ウィンドウハンドルが無い
			}
		}

		/// <summary>
		/// それぞれの送信機能を行うことを通知する
		/// </summary>
		internal void PageSendStart(bool bWaitPanel, string strMessage, int iMaxCount)
		{
			// 通信中
			toolStrip1.Items["LabelLORBEDEX"].Image = P27PF900Tool1.Properties.Resources.Communication;
			if (bWaitPanel)
			{
				panelWait.Visible = true;
				panelWait.BringToFront();
				m_iProgress = 0;
				progressBar1.Style = ProgressBarStyle.Blocks;
				progressBar1.Minimum = 0;
				progressBar1.Maximum = iMaxCount;
				progressBar1.Value = m_iProgress;
			}
			PageSendNext(strMessage);
		}

		internal void PageSendNext(string strMessage)
		{
			labelWaitPanelMessage.Text = strMessage;
			lock (lockFlg)
			{
				m_LockFlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;
			}
			m_ManualResetEvent.Set();
		}

		internal void PageReceiveNext(string strMessage)
		{
			labelWaitPanelMessage.Text = strMessage;
			lock (lockFlg)
			{
				m_LockFlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
			}
			m_ManualResetEvent.Set();
		}

		internal void PageSendRecvStop()
		{
			lock (lockFlg)
			{
				m_LockFlgSendRecv = CCommon.FlgSendRecv.FLG_OFF;
			}
			m_ManualResetEvent.Reset();
			panelWait.Visible = false;
			toolStrip1.Items["LabelLORBEDEX"].Image = P27PF900Tool1.Properties.Resources.LORBEDEX_Logo_H32;
		}
	}
}
