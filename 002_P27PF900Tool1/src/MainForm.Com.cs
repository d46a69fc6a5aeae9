using System.Windows.Forms;

namespace P27PF900Tool1
{
	/// <summary>
	/// Page send/receive requests to the communication thread. Minimal until the communication
	/// issue adds the thread that waits on m_ManualResetEvent and calls ComNext.
	/// </summary>
	public partial class MainForm
	{
		/// <summary>
		/// それぞれの送信機能を行うことを通知する
		/// </summary>
		internal void PageSendStart(bool bWaitPanel, string strMessage, int iMaxCount)
		{
			PageReceiveStart(bWaitPanel, strMessage, iMaxCount, true);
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
