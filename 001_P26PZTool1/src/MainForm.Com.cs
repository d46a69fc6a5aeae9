/*
 * Runs serial communication with the controller on one background thread, driven by requests from
 * the UI thread. Pages call PageReceiveStart, PageSendStart or PageReceiveNext. Each of these
 * records the wanted mode and increments the block number under lockFlg, then signals the event.
 * The thread then receives or sends every item of m_ComData, reports progress, and posts the
 * selected page's ComNext back to the UI thread. A stop also increments the block number, which
 * ends the running loop and suppresses ComNext. WaitComOff spins until the thread reports it is
 * idle. Single items can also be written and read back directly with OneItemSendRecv.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace P26PZTool1
{
    public partial class MainForm
    {
        #region Communication

        /// <summary>
        /// Guards the requested mode, the running status and the block number, and it is also held
        /// while the thread takes its snapshot of m_ComData.
        /// </summary>
        private object lockFlg = new object();
        // 各画面が要求した動作（FLG_OFFで停止）と通信スレッドが実行中の動作
        private CCommon.FlgSendRecv m_LockFlgSendRecv = CCommon.FlgSendRecv.FLG_OFF;
        private CCommon.FlgSendRecv m_LockStatusSendRecv = CCommon.FlgSendRecv.FLG_OFF;
        // 開始・次へ・停止のたびに進める番号。番号が変わったブロックは中断し、ComNextを呼ばない
        private int m_iComBlock;
        /// <summary>
        /// The event is manual-reset, so it stays signalled until the thread resets it under the
        /// lock. A request made while a block is running is therefore not lost; the thread picks it
        /// up as soon as it loops back.
        /// </summary>
        private ManualResetEvent m_ManualResetEvent = new ManualResetEvent(false);

        /// <summary>
        /// 起動時：プロパティファイルの ComPar で通信ポートを開き、通信スレッドを起動する
        /// </summary>
        private void ComOpen()
        {
            using (FormComPar formComPar = new FormComPar(this))
            {
                formComPar.SetComPar();
                // The address is taken even when no port is opened.
                m_iAddress = formComPar.iAddress;
                // ポート名が無ければ開かない（通信設定で選ぶ）
                if (formComPar.PortName != "")
                {
                    // 開けたら通信設定と同じく X0（時間単位）を取得する。解析できない値は 0
                    string strX0 = "";
                    if (m_Com.Open(formComPar.PortName, formComPar.eSpeed, formComPar.eDataBit, formComPar.eStopBit, formComPar.eParity, formComPar.iDelay, formComPar.iTimeOut) == 0
                        && m_Com.Polling(m_iAddress, "X0", 3, ref strX0) == CCommon.ComError.CME_NOERROR)
                    {
                        // X0 is read once here, with 3 retries. If the open or the poll fails,
                        // m_iX0 keeps whatever value it already had.
                        int.TryParse(strX0, out m_iX0);
                    }
                }
            }
            Thread comThread = new Thread(ComThread);
            // The thread is a background thread, so its endless loop does not keep the process
            // alive after the main form closes.
            comThread.IsBackground = true;
            comThread.Start();
        }

        // 起動後：最初のタブの画面を選択中とし、その受信を始める
        private void Event_MainForm_Shown(object sender, EventArgs e)
        {
            // Reuses the tab-selection handler, so the first page starts exactly as if its tab had
            // been clicked.
            Event_TabControl1_Selected(tabControlMain, new TabControlEventArgs(tabControlMain.SelectedTab, tabControlMain.SelectedIndex, TabControlAction.Selected));
        }

        /// <summary>
        /// それぞれの受信機能を行うことを通知する
        /// </summary>
        internal void PageReceiveStart(bool bWaitPanel, string strMessage, int iMaxCount, bool bLogoCom)
        {
            if (bLogoCom)
            {
                // 通信中
                toolStrip1.Items["LabelLORBEDEX"].Image = Properties.Resources.Communication;
            }
            ShowWaitPanel(bWaitPanel, strMessage, iMaxCount);
            // The wait panel and counter are reset before the request, so the first progress
            // update from the thread lands on a fresh bar.
            ComRequest(CCommon.FlgSendRecv.FLG_RECV);
        }

        /// <summary>
        /// それぞれの送信機能を行うことを通知する
        /// </summary>
        internal void PageSendStart(bool bWaitPanel, string strMessage, int iMaxCount)
        {
            toolStrip1.Items["LabelLORBEDEX"].Image = Properties.Resources.Communication;
            ShowWaitPanel(bWaitPanel, strMessage, iMaxCount);
            ComRequest(CCommon.FlgSendRecv.FLG_SEND);
        }

        /// <summary>
        /// 画面が差し替えた m_ComData を続けて受信する（送信後の読み返しも受信）
        /// </summary>
        internal void PageReceiveNext(string strMessage)
        {
            // An empty message keeps the current panel text. The progress bar and m_iProgress are
            // not reset, so progress carries on across blocks.
            if (strMessage != "")
            {
                labelWaitPanelMessage.Text = strMessage;
            }
            ComRequest(CCommon.FlgSendRecv.FLG_RECV);
        }

        /// <summary>
        /// 送受信を止める（ComNextの最後・待機パネルの中止・タブ切り替え）
        /// </summary>
        internal void PageSendRecvStop()
        {
            ComRequest(CCommon.FlgSendRecv.FLG_OFF);
            // The panel is hidden at once, though the thread may still be finishing the current
            // item. Callers that need the port free also call WaitComOff.
            panelWait.Visible = false;
            toolStrip1.Items["LabelLORBEDEX"].Image = Properties.Resources.LORBEDEX_Logo_H32;
        }

        /// <summary>
        /// 通信スレッドが今のブロックを終えるまで待つ
        /// </summary>
        internal void WaitComOff()
        {
            while (true)
            {
                lock (lockFlg)
                {
                    if (m_LockStatusSendRecv == CCommon.FlgSendRecv.FLG_OFF)
                    {
                        break;
                    }
                }
                // The lock is held only for the check, so the thread can take it to clear its
                // status. Blocking the UI thread here does not deadlock, because the thread only
                // posts to the UI with BeginInvoke and never waits on it.
                Thread.Sleep(1);
            }
        }

        private void ShowWaitPanel(bool bWaitPanel, string strMessage, int iMaxCount)
        {
            if (bWaitPanel)
            {
                panelWait.Visible = true;
                panelWait.BringToFront();
                m_iProgress = 0;
                progressBar1.Minimum = 0;
                progressBar1.Maximum = iMaxCount;
                progressBar1.Value = 0;
                labelWaitPanelMessage.Text = strMessage;
            }
        }

        // The mode and a new block number are set under the lock before the event is signalled,
        // so the thread sees them when it wakes and a block still running stops at its next item.
        private void ComRequest(CCommon.FlgSendRecv flg)
        {
            lock (lockFlg)
            {
                m_LockFlgSendRecv = flg;
                // Example: while block 7 is running, a stop makes the number 8. IsComBlock(7) then
                // fails, and the loop ends before its next item.
                m_iComBlock++;
                // A stop does not wake the thread. It only invalidates the block that is running.
                if (flg != CCommon.FlgSendRecv.FLG_OFF)
                {
                    m_ManualResetEvent.Set();
                }
            }
        }

        /// <summary>
        /// 通信スレッド：m_ComData の各要素を受信（OneItemRecv）または送信（OneItemSend）し、
        /// 進捗を進め、ブロックが終われば UI スレッドで選択中の画面の ComNext() を呼ぶ
        /// </summary>
        private void ComThread()
        {
            while (true)
            {
                m_ManualResetEvent.WaitOne();
                CCommon.FlgSendRecv flg;
                CComData comData;
                int iBlock;
                lock (lockFlg)
                {
                    // The event is reset inside the same lock that reads the request. A Set made
                    // before this point is consumed here, and one made after it wakes the next
                    // round.
                    m_ManualResetEvent.Reset();
                    flg = m_LockFlgSendRecv;
                    iBlock = m_iComBlock;
                    // m_ComData is read once per block. If a page replaces it mid-block, the
                    // change affects only the next block.
                    comData = m_ComData;
                    // The thread publishes itself as busy before the item loop, and WaitComOff
                    // watches this status.
                    m_LockStatusSendRecv = flg;
                }
                // m_ComData == null はすぐ終了
                int iCount = (comData == null) ? 0 : comData.GetItemCount();
                for (int i = 0; i < iCount && IsComBlock(iBlock); i++)
                {
                    CComData.CItemData item = comData.GetItem(i);
                    if (flg == CCommon.FlgSendRecv.FLG_RECV)
                    {
                        OneItemRecv(item);
                    }
                    else
                    {
                        OneItemSend(item.SendData, item);
                    }
                    // This counter runs across blocks until ShowWaitPanel resets it.
                    m_iProgress++;
                    ComInvoke(UpdateProgress);
                }
                lock (lockFlg)
                {
                    // The status is cleared before ComNext is posted, so WaitComOff returns even
                    // before the UI thread runs that callback.
                    m_LockStatusSendRecv = CCommon.FlgSendRecv.FLG_OFF;
                }
                ComInvoke(delegate
                {
                    // 中止・タブ切り替えの後に終わったブロックでは呼ばない
                    if (IsComBlock(iBlock) && m_MyUserControl != null)
                    {
                        m_MyUserControl.ComNext();
                    }
                });
            }
        }

        private bool IsComBlock(int iBlock)
        {
            lock (lockFlg)
            {
                return iBlock == m_iComBlock;
            }
        }

        // PostMessage の代わり（Monoでは使えない）。閉じた後の画面には送らない
        private void ComInvoke(MethodInvoker method)
        {
            try
            {
                // BeginInvoke does not wait, so the thread never blocks on the UI thread.
                BeginInvoke(method);
            }
            catch (InvalidOperationException)
            {
            }
        }

        private void UpdateProgress()
        {
            // Clamped to the maximum the page passed in. For example, 30 items done against a
            // maximum of 20 shows 20.
            progressBar1.Value = Math.Min(m_iProgress, progressBar1.Maximum);
        }

        // 待機パネルの中止
        private void Event_LabelCancel_Click(object sender, EventArgs e)
        {
            PageSendRecvStop();
        }

        // 設定 ▸ 通信設定
        private void Event_MenuSettingComPar_Click(object sender, EventArgs e)
        {
            PageSendRecvStop();
            // The settings dialog opens only after the thread has left its block.
            WaitComOff();
            using (FormComPar formComPar = new FormComPar(this))
            {
                formComPar.ShowDialog(this);
            }
        }

        /// <summary>
        /// Recv：成功なら ItemData・RecvData を更新、失敗なら ItemData を空にし、どちらもエラーコードを残す
        /// </summary>
        internal CCommon.ComError OneItemRecv(CComData.CItemData item)
        {
            string strRet = "";
            CCommon.ComError err = m_Com.Polling(m_iAddress, item.ComId, m_iRetryCount, ref strRet);
            if (err == CCommon.ComError.CME_NOERROR)
            {
                // ItemData stores ZeroSuppress's result, not the raw reply.
                item.ItemData = MyUserControl.ZeroSuppress(strRet);
                item.RecvData = item.ItemData;
            }
            else
            {
                // On failure RecvData keeps its last good value; only ItemData is cleared.
                item.ItemData = "";
            }
            item.ErrorCode = (int)err;
            return err;
        }

        /// <summary>
        /// Send：書き込み可で空でない値だけ送り、書き込み禁止時間だけ待つ
        /// </summary>
        internal void OneItemSend(string strSend, CComData.CItemData item)
        {
            // For a null or empty value, or a read-only item, nothing is sent and there is no
            // wait.
            if (strSend == null || strSend == "" || item.Writable == false)
            {
                return;
            }
            m_Com.Selecting(m_iAddress, item.ComId, strSend, m_iRetryCount);
            Thread.Sleep(item.WriteWaitTime);
        }

        /// <summary>
        /// Send＆Recv：書き込んだ値を読み返して確認し、item.ItemData を返す
        /// </summary>
        internal string OneItemSendRecv(string strSend, CComData.CItemData item)
        {
            // 読込専用は送信しない
            if (item.Writable == false)
            {
                return item.ItemData;
            }
            string strRet = "";
            // Touches toolStrip1, so this must run on the UI thread. It uses m_Com directly,
            // outside the thread's block scheme.
            toolStrip1.Items["LabelLORBEDEX"].Image = Properties.Resources.Communication;
            m_Com.Selecting(m_iAddress, item.ComId, strSend, m_iRetryCount);
            // 連続送信すると上手く書込めない要素があるので100mS待つ
            Thread.Sleep(100);
            CCommon.ComError err = m_Com.Polling(m_iAddress, item.ComId, m_iRetryCount, ref strRet);
            if (err == CCommon.ComError.CME_NOERROR)
            {
                strRet = MyUserControl.ZeroSuppress(strRet);
                decimal dSend, dRecv;
                // Text that does not parse counts as 0 on either side. Sending "abc" and reading
                // back "0" shows no message, and "1.50" against "1.5" also matches.
                decimal.TryParse(strSend, out dSend);
                decimal.TryParse(strRet, out dRecv);
                if (dSend != dRecv)
                {
                    MessageBox.Show(String.Format(m_strVerifySendDataMessage, item.ItemName, strSend, strRet));
                }
                item.ItemData = strRet;
                item.RecvData = item.ItemData;
            }
            else
            {
                item.ItemData = "";
                // Unlike OneItemRecv, a failed read-back clears RecvData as well. ErrorCode is not
                // changed here.
                item.RecvData = "";
            }
            toolStrip1.Items["LabelLORBEDEX"].Image = Properties.Resources.LORBEDEX_Logo_H32;
            return item.ItemData;
        }

        /// <summary>
        /// 動作モード表示灯：Page2 の XM が 0..3 なら RESET/RUN/FIX/MAN、それ以外や通信エラーは ERR
        /// </summary>
        internal void DispXM()
        {
            CComData.CItemData item = m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idXM);
            int iMode;
            Bitmap[] lamps = { Properties.Resources.XM_RESET, Properties.Resources.XM_RUN, Properties.Resources.XM_FIX, Properties.Resources.XM_MAN };
            // Example: ItemData "2" with no error selects XM_FIX. "4", "-1", "" or any
            // communication error gives XM_ERR.
            if (item.ErrorCode == (int)CCommon.ComError.CME_NOERROR && int.TryParse(item.ItemData, out iMode) && 0 <= iMode && iMode < lamps.Length)
            {
                ModeLamp.Image = lamps[iMode];
            }
            else
            {
                ModeLamp.Image = Properties.Resources.XM_ERR;
            }
        }

        #endregion
    }
}
