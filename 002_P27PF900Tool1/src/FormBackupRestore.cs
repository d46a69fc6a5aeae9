/*
 * Runs one controller transfer job behind a small modal progress dialog. The job is a backup read
 * followed by a save, a restore that writes the chosen sections and reads them back, or a verify
 * that reads everything and lists the comparison. All work runs on the UI thread inside the Shown
 * handler, and every per-item loop calls Application.DoEvents so a click on the cancel label can
 * clear m_bContinue and stop the transfer before the next item. Item values live in
 * m_pMain.m_ControllerData: AllItemToSendData snapshots them into send buffers, the receive pass
 * overwrites the item values from the controller, and AllSendToItemData copies the snapshot back.
 * Section choice and pattern range come from FormRestoreSelect only on the restore path, every
 * visible string is read by XPath from the main form's profile XML, and the dialog closes itself
 * when the job ends.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Drawing;
using System.Timers;

namespace P27PF900Tool1
{
  /// <summary>
  /// データをコントローラバックアップ・リストアする ダイアログ
  /// </summary>
  public class FormBackupRestore : System.Windows.Forms.Form
  {
    /// <summary>
    /// Acts as the cancel button, since the form has no control box; its Click handler clears
    /// m_bContinue, and SetStrings replaces its designer caption with the profile text.
    /// </summary>
    private System.Windows.Forms.Label labelCancel;
    /// <summary>
    /// Names the stage that is running; the send and receive methods rewrite it for each page, and
    /// for each pattern with a two-digit suffix, so the user can see where a long transfer has
    /// reached.
    /// </summary>
    private System.Windows.Forms.Label labelMessage;
    /// <summary>
    /// Maximum is set to a precomputed item total before each transfer, and Value moves one step
    /// per item; the bar is hidden once a transfer completes, before the save or report step runs.
    /// </summary>
    private System.Windows.Forms.ProgressBar progressBar1;
		/// <summary>
		/// Main form that supplies the controller data, the profile XML, the pattern, segment and
		/// program limits, the model flags and the per-item send and receive calls; every method
		/// here reads through it.
		/// </summary>
		private MainForm m_pMain;
    /// <summary>
    /// Set true only in the constructor and cleared only by the cancel label; every transfer loop
    /// tests it before each item and returns false once it is cleared, so after one cancel any
    /// later transfer in the same dialog also stops at its first item.
    /// </summary>
    private bool m_bContinue;
    /// <summary>
    /// Job selector held as the int value of CCommon.BackupCmd and switched on in EventShown; a
    /// value matching none of the three cases runs nothing, and the dialog simply closes.
    /// </summary>
    private int m_iProcess;
    /// <summary>
    /// Selection dialog whose check boxes choose sections and whose From and To combo indexes bound
    /// the pattern range; only the restore path reads it, so backup and verify callers may pass
    /// null.
    /// </summary>
    private FormRestoreSelect m_dlgSelect;
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;

    //--------------------------------------------------------------------------
     /// <summary>
     /// データをコントローラバックアップ・リストアする ダイアログ本体
     /// </summary>
     /// <param name="pMain">本体</param>
     /// <param name="cmd">処理内容を指定</param>
     /// <param name="dlgSelect">リストア対象の選択ダイアログ</param>
    //--------------------------------------------------------------------------
    public FormBackupRestore(MainForm pMain, CCommon.BackupCmd cmd, FormRestoreSelect dlgSelect)
    {
      // The designer controls must exist before the fields below are set; no transfer starts here,
      // only when the form is shown.
      InitializeComponent();
      //----
			m_pMain     = pMain;
      // Starts in the running state, so the loops continue until the cancel label is clicked.
      m_bContinue = true;
      // Stored as an int, so the case labels in EventShown must cast each BackupCmd member the
      // same way; for example BC_RESTORE is stored as its integer value and matched by the cast in
      // its case label.
      m_iProcess  = (int)cmd;
      // Kept as given, possibly null; AllDataReceive checks for null in restore mode, and
      // AllDataSend reads its check boxes directly, so the restore caller must supply it.
      m_dlgSelect = dlgSelect;
    }

    //--------------------------------------------------------------------------
     /// <summary>
     /// FormLoad
     /// </summary>
     /// <param name="sender"></param>
     /// <param name="e"></param>
    //--------------------------------------------------------------------------
    void EventLoad(object sender, System.EventArgs e)
    {
      // Font is taken from the main form at Load, replacing the designer font, so this dialog
      // renders with the same font as the main window.
      this.Font = m_pMain.m_OriginalFont;
      // Only the cancel caption is localised at Load; the title and first message depend on
      // m_iProcess and are set when the form is shown.
      SetStrings();
    }

    //--------------------------------------------------------------------------
     /// <summary>
     /// プロファイルから、各コントロールの文字列を得て表示していく
     /// </summary>
    //--------------------------------------------------------------------------
    private void SetStrings()
    {
      // If the GeneralMessage or WaitPanelLabelCancel node is missing, SelectSingleNode returns
      // null and the next call or GetAttribute throws; the catch shows a message box and the label
      // keeps its designer text.
      try {
        XmlNode xnD = m_pMain.m_xmlCntProf.SelectSingleNode(@"ControllerProfile/StringsRoot/GeneralMessage").SelectSingleNode(@"WaitPanelLabelCancel");
        // The caption comes from the element's Name attribute; GetAttribute gives an empty string
        // when that attribute is absent, which leaves the label blank rather than throwing.
        labelCancel.Text = ((XmlElement)xnD).GetAttribute("Name");
      }
      catch (System.Exception e) {
        MessageBox.Show("Error FormBackupRestore.SetStrings() " + e.Message);
      }
    }

    //--------------------------------------------------------------------------
     /// <summary>
     /// FormShown
     /// </summary>
     /// <param name="sender"></param>
     /// <param name="e"></param>
    //--------------------------------------------------------------------------
    private void EventShown(object sender, System.EventArgs e)
    {
      // The whole job runs synchronously in the Shown event, so the dialog is already on screen
      // while items transfer; any exception from a profile lookup falls to the catch below, and
      // Close still runs after it.
      try {
        // Titles and messages for this dialog are under the FormBackupRestore node; the per-page
        // wait texts are looked up inside the transfer methods instead.
        XmlNode xnF = m_pMain.m_xmlCntProf.SelectSingleNode(@"ControllerProfile/StringsRoot/FormBackupRestore");
        XmlNode xnD;
        // Exactly one case runs; each ends in break, and control then reaches Close after the try
        // block.
        switch (m_iProcess) 
        {
          // Backup reads every section with no selection dialog and, only when the read is
          // complete, asks the main form to save the result.
          case (int)CCommon.BackupCmd.BC_BACKUP: { //--* バックアップ・ファイル保存 *--
            xnD = xnF.SelectSingleNode(@"FormTitleBackup");
            this.Text = ((XmlElement)xnD).GetAttribute("Name");
            xnD = xnF.SelectSingleNode(@"MessageDoBackup01");
            labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
            //----
            m_pMain.toolStrip1.Items[@"LabelLORBEDEX"].Image = Properties.Resources.Communication;
            // The toolbar logo shows the communication image only for the length of the read and
            // is restored straight after; a false result means cancelled or failed, and the save
            // is skipped.
            bool bRes = AllDataReceive(false);
            m_pMain.toolStrip1.Items[@"LabelLORBEDEX"].Image = Properties.Resources.LORBEDEX_Logo_H32;
            //----
            if (bRes) {
              // Only after a complete read is the finish message shown and the bar hidden, before
              // SaveBackup runs.
              xnD = xnF.SelectSingleNode(@"MessageDoFinish");
              labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
              // Hiding the bar marks that the transfer has ended while the save, which may open
              // its own UI, runs.
              progressBar1.Visible = false;
              //----
              m_pMain.SaveBackup(false);
            }
            break;
          }
          // Restore writes the checked sections, reads the same sections back, and then shows the
          // comparison list; each step runs only when the one before returned true.
          case (int)CCommon.BackupCmd.BC_RESTORE: { //--* リストア被実行 *--
            xnD = xnF.SelectSingleNode(@"FormTitleRestore");
            this.Text = ((XmlElement)xnD).GetAttribute("Name");
            xnD = xnF.SelectSingleNode(@"MessageDoRestore01");
            labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
            //----
            m_pMain.toolStrip1.Items[@"LabelLORBEDEX"].Image = Properties.Resources.Communication;
            // AllDataSend first snapshots the item values into the send buffers and then writes
            // them; the read-back below overwrites the item values with what the controller
            // returns, while the send buffers keep what was written.
            bool bRes = AllDataSend();
            m_pMain.toolStrip1.Items[@"LabelLORBEDEX"].Image = Properties.Resources.LORBEDEX_Logo_H32;
            // A cancelled send returns false, so neither the read-back nor the report runs and the
            // dialog closes.
            if (bRes) {
              // The message switches to the read-back stage; AllDataReceive then replaces it with
              // per-page texts.
              xnD = xnF.SelectSingleNode(@"MessageDoRestore02");
              labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
              // The communication image is set again because the logo was restored right after the
              // send.
              m_pMain.toolStrip1.Items[@"LabelLORBEDEX"].Image = Properties.Resources.Communication;
              // true limits the read to the sections and pattern range checked in m_dlgSelect, the
              // same set that was just written.
              bool bRes2 = AllDataReceive(true);
              m_pMain.toolStrip1.Items[@"LabelLORBEDEX"].Image = Properties.Resources.LORBEDEX_Logo_H32;
              // On a complete read-back, AllVerify(true) builds the report with the restore
              // strings and the checked sections only; it returns only after the user closes the
              // report dialog.
              if (bRes2) {
                xnD = xnF.SelectSingleNode(@"MessageDoFinish");
                labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
                progressBar1.Visible = false;
                //----
                AllVerify(true);
              }
            }
            break;
          }
          // Verify writes nothing to the controller: it reads every section and lists each item
          // against the data the tool held before the read.
          case (int)CCommon.BackupCmd.BC_VERIFY: { //--* ベリファイ *--
            xnD = xnF.SelectSingleNode(@"FormTitleVerify");
            this.Text = ((XmlElement)xnD).GetAttribute("Name");
            xnD = xnF.SelectSingleNode(@"MessageDoVerify01");
            // Verify-mode header text; the wait texts during the read are the plain-read 01
            // variants.
            labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
            //----
            AllItemToSendData();
            m_pMain.toolStrip1.Items[@"LabelLORBEDEX"].Image = Properties.Resources.Communication;
            // false reads every section and every pattern and never touches m_dlgSelect, which may
            // be null in this mode.
            bool bRes = AllDataReceive(false);
            m_pMain.toolStrip1.Items[@"LabelLORBEDEX"].Image = Properties.Resources.LORBEDEX_Logo_H32;
            //----
            if (bRes) {
              // Shown only for a complete read; after a cancel the report is skipped, but the item
              // data is still restored below.
              xnD = xnF.SelectSingleNode(@"MessageDoFinish");
              labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
              // The bar is hidden before the modal report appears, so it is not seen at full
              // length behind it.
              progressBar1.Visible = false;
              //----
              AllVerify(false);
            }
            // This runs only after the report dialog opened by AllVerify has been closed,
            // because ShowDialog blocks until then. It also runs when the read was cancelled or
            // failed, so the item data is always restored.
            AllSendToItemData();
            break;
          }
        }
      }
      catch (System.Exception ex) {
        // Any exception from the three cases lands here, after whatever steps already ran; the
        // Close below still runs, so the dialog never stays open after an error.
        MessageBox.Show("Error FormBackupRestore.EventShown() " + ex.Message);
      }
      //----
      Close();
    }

    //--------------------------------------------------------------------------
    /// <summary>
    /// 送信データ用にすべてコピーする
    /// </summary>
    //--------------------------------------------------------------------------
    private void AllItemToSendData()
    {
	// ----* 1ページ *----
      m_pMain.m_ControllerData.m_Page01Data.CopyItemDataToSendData();
	// ----* 2ページ *----
      m_pMain.m_ControllerData.m_Page02Data.CopyItemDataToSendData();

	// ----* 3,4ページ *----
      for (int iPat = 0; iPat < m_pMain.m_iPatMax; iPat++) {
        // Every pattern from 0 to m_iPatMax-1 is copied whatever was selected, so the snapshot
        // always covers the full data set and AllSendToItemData can restore all of it.
        m_pMain.m_ControllerData.m_PatLevelData[iPat].CopyItemDataToSendData();
        m_pMain.m_ControllerData.m_PatTimeData[iPat].CopyItemDataToSendData();
        m_pMain.m_ControllerData.m_PatOtherData[iPat].CopyItemDataToSendData();
        m_pMain.m_ControllerData.m_PatPidMemSelData[iPat].CopyItemDataToSendData();
        m_pMain.m_ControllerData.m_PatEventMemSelData[iPat].CopyItemDataToSendData();
        m_pMain.m_ControllerData.m_PatWaitMemSelData[iPat].CopyItemDataToSendData();
        m_pMain.m_ControllerData.m_PatSegSignal1Data[iPat].CopyItemDataToSendData();
        m_pMain.m_ControllerData.m_PatSegSignal2Data[iPat].CopyItemDataToSendData();
      }
	// ----* 5ページ *----
      for (int iGrpD = 0; iGrpD < 16; iGrpD++) { // 0～15
        // Time-signal groups form a fixed 16 by 16 grid, so 256 objects are copied in these two
        // loops.
        for (int iGrpC = 0; iGrpC < 16; iGrpC++) { // 0～15
          // Indexed as [first group, second group], the same order the send, receive and report
          // loops use.
          m_pMain.m_ControllerData.m_TimeSignalGroupData[iGrpD, iGrpC].CopyItemDataToSendData();
        }
      }
	// ----* 6ページ *----
      for (int iGrp = 0; iGrp < 8; iGrp++) { // 0～7
        // Eight PID groups, indexes 0 to 7, as in every other pass over them in this class.
        m_pMain.m_ControllerData.m_PidGroupData[iGrp].CopyItemDataToSendData();
      }
	// ----* 7ページ *----
      for (int iGrp = 0; iGrp < 8; iGrp++) { // 0～7
        // Eight event groups, indexes 0 to 7.
        m_pMain.m_ControllerData.m_EventGroupData[iGrp].CopyItemDataToSendData();
      }
	// ----* 8ページ *----
      for (int iGrp = 0; iGrp < 16; iGrp++) {
        // All 16 wait groups are copied, even though the transfer loops use only the first 8 when
        // m_bP200Mode is false; the extra groups are restored unchanged.
        m_pMain.m_ControllerData.m_WaitGroupData[iGrp].CopyItemDataToSendData();
      }
	// ----* 9ページ *----
      for (int iProg = 0; iProg < m_pMain.m_iPrgMax; iProg++) {
        // Each output program has three data objects, NL, NM and NN, copied together for indexes 0
        // to m_iPrgMax-1.
        m_pMain.m_ControllerData.m_OutProgGroupNLData[iProg].CopyItemDataToSendData();
        m_pMain.m_ControllerData.m_OutProgGroupNMData[iProg].CopyItemDataToSendData();
        m_pMain.m_ControllerData.m_OutProgGroupNNData[iProg].CopyItemDataToSendData();
      }
	// ----* 10ページ *----
      m_pMain.m_ControllerData.m_Page10Data.CopyItemDataToSendData();
	// ----* 11ページ *----
      m_pMain.m_ControllerData.m_Page11Data.CopyItemDataToSendData();
	// ----* 12ページ *----
      m_pMain.m_ControllerData.m_Page12Data.CopyItemDataToSendData();
	// ----* E01ページ *----
      m_pMain.m_ControllerData.m_PageE01Data.CopyItemDataToSendData();
	// ----* E02ページ *----
      m_pMain.m_ControllerData.m_PageE02Data.CopyItemDataToSendData();
	// ----* E03ページ *----
      m_pMain.m_ControllerData.m_PageE03Data.CopyItemDataToSendData();
	// ----* E04ページ *----
      m_pMain.m_ControllerData.m_PageE04Data.CopyItemDataToSendData();
	// ----* E05ページ *----
      m_pMain.m_ControllerData.m_PageE05Data.CopyItemDataToSendData();
	// ----* E06ページ *----
      m_pMain.m_ControllerData.m_PageE06Data.CopyItemDataToSendData();
	// ----* E07ページ *----
      m_pMain.m_ControllerData.m_PageE07Data.CopyItemDataToSendData();
	// ----* E08ページ *----
      m_pMain.m_ControllerData.m_PageE08Data.CopyItemDataToSendData();
	// ----* E09ページ *----
      m_pMain.m_ControllerData.m_PageE09Data.CopyItemDataToSendData();
	// ----* E10ページ *----
      m_pMain.m_ControllerData.m_PageE10Data.CopyItemDataToSendData();
	// ----* E11ページ *----
      m_pMain.m_ControllerData.m_PageE11Data.CopyItemDataToSendData();
	// ----* E12ページ *----
      m_pMain.m_ControllerData.m_PageE12Data.CopyItemDataToSendData();
	// ----* E13ページ *----
      m_pMain.m_ControllerData.m_PageE13Data.CopyItemDataToSendData();
	// ----* E14ページ *----
      m_pMain.m_ControllerData.m_PageE14Data.CopyItemDataToSendData();
	// ----* Ex01ページ *----
      m_pMain.m_ControllerData.m_PageEx01Data.CopyItemDataToSendData();
	// ----* Ex02ページ *----
      m_pMain.m_ControllerData.m_PageEx02Data.CopyItemDataToSendData();
	// ----* Ex03ページ *----
      m_pMain.m_ControllerData.m_PageEx03Data.CopyItemDataToSendData();
	// ----* E15ページ *----
      m_pMain.m_ControllerData.m_PageE15Data.CopyItemDataToSendData();
    }

    //--------------------------------------------------------------------------
    /// <summary>
    /// 受信データ用にすべてコピーする
    /// </summary>
    //--------------------------------------------------------------------------
    private void AllSendToItemData()
    {
	// ----* 1ページ *----
      m_pMain.m_ControllerData.m_Page01Data.CopySendDataToItemData();
	// ----* 2ページ *----
      m_pMain.m_ControllerData.m_Page02Data.CopySendDataToItemData();

	// ----* 3,4ページ *----
      for (int iPat = 0; iPat < m_pMain.m_iPatMax; iPat++) {
        // Mirror of AllItemToSendData over the same objects and ranges, copying each send buffer
        // back into the item values; keeping the two lists identical is what lets the snapshot
        // undo a full read.
        m_pMain.m_ControllerData.m_PatLevelData[iPat].CopySendDataToItemData();
        m_pMain.m_ControllerData.m_PatTimeData[iPat].CopySendDataToItemData();
        m_pMain.m_ControllerData.m_PatOtherData[iPat].CopySendDataToItemData();
        m_pMain.m_ControllerData.m_PatPidMemSelData[iPat].CopySendDataToItemData();
        m_pMain.m_ControllerData.m_PatEventMemSelData[iPat].CopySendDataToItemData();
        m_pMain.m_ControllerData.m_PatWaitMemSelData[iPat].CopySendDataToItemData();
        m_pMain.m_ControllerData.m_PatSegSignal1Data[iPat].CopySendDataToItemData();
        m_pMain.m_ControllerData.m_PatSegSignal2Data[iPat].CopySendDataToItemData();
      }
	// ----* 5ページ *----
      for (int iGrpD = 0; iGrpD < 16; iGrpD++) { // 0～15
        for (int iGrpC = 0; iGrpC < 16; iGrpC++) { // 0～15
          // Same 16 by 16 grid as the snapshot; a group left out here would keep the values just
          // read from the controller.
          m_pMain.m_ControllerData.m_TimeSignalGroupData[iGrpD, iGrpC].CopySendDataToItemData();
        }
      }
	// ----* 6ページ *----
      for (int iGrp = 0; iGrp < 8; iGrp++) { // 0～7
        // Eight PID groups restored, matching the snapshot.
        m_pMain.m_ControllerData.m_PidGroupData[iGrp].CopySendDataToItemData();
      }
	// ----* 7ページ *----
      for (int iGrp = 0; iGrp < 8; iGrp++) { // 0～7
        // Eight event groups restored, matching the snapshot.
        m_pMain.m_ControllerData.m_EventGroupData[iGrp].CopySendDataToItemData();
      }
	// ----* 8ページ *----
      for (int iGrp = 0; iGrp < 16; iGrp++) {
        // All 16 wait groups are restored, the same 16 the snapshot copied.
        m_pMain.m_ControllerData.m_WaitGroupData[iGrp].CopySendDataToItemData();
      }
	// ----* 9ページ *----
      for (int iProg = 0; iProg < m_pMain.m_iPrgMax; iProg++) {
        // Output programs are restored per index with all three lists, in the same order as the
        // snapshot.
        m_pMain.m_ControllerData.m_OutProgGroupNLData[iProg].CopySendDataToItemData();
        m_pMain.m_ControllerData.m_OutProgGroupNMData[iProg].CopySendDataToItemData();
        m_pMain.m_ControllerData.m_OutProgGroupNNData[iProg].CopySendDataToItemData();
      }
	// ----* 10ページ *----
      m_pMain.m_ControllerData.m_Page10Data.CopySendDataToItemData();
	// ----* 11ページ *----
      m_pMain.m_ControllerData.m_Page11Data.CopySendDataToItemData();
	// ----* 12ページ *----
      m_pMain.m_ControllerData.m_Page12Data.CopySendDataToItemData();
	// ----* E01ページ *----
      m_pMain.m_ControllerData.m_PageE01Data.CopySendDataToItemData();
	// ----* E02ページ *----
      m_pMain.m_ControllerData.m_PageE02Data.CopySendDataToItemData();
	// ----* E03ページ *----
      m_pMain.m_ControllerData.m_PageE03Data.CopySendDataToItemData();
	// ----* E04ページ *----
      m_pMain.m_ControllerData.m_PageE04Data.CopySendDataToItemData();
	// ----* E05ページ *----
      m_pMain.m_ControllerData.m_PageE05Data.CopySendDataToItemData();
	// ----* E06ページ *----
      m_pMain.m_ControllerData.m_PageE06Data.CopySendDataToItemData();
	// ----* E07ページ *----
      m_pMain.m_ControllerData.m_PageE07Data.CopySendDataToItemData();
	// ----* E08ページ *----
      m_pMain.m_ControllerData.m_PageE08Data.CopySendDataToItemData();
	// ----* E09ページ *----
      m_pMain.m_ControllerData.m_PageE09Data.CopySendDataToItemData();
	// ----* E10ページ *----
      m_pMain.m_ControllerData.m_PageE10Data.CopySendDataToItemData();
	// ----* E11ページ *----
      m_pMain.m_ControllerData.m_PageE11Data.CopySendDataToItemData();
	// ----* E12ページ *----
      m_pMain.m_ControllerData.m_PageE12Data.CopySendDataToItemData();
	// ----* E13ページ *----
      m_pMain.m_ControllerData.m_PageE13Data.CopySendDataToItemData();
	// ----* E14ページ *----
      m_pMain.m_ControllerData.m_PageE14Data.CopySendDataToItemData();
	// ----* Ex01ページ *----
      m_pMain.m_ControllerData.m_PageEx01Data.CopySendDataToItemData();
	// ----* Ex02ページ *----
      m_pMain.m_ControllerData.m_PageEx02Data.CopySendDataToItemData();
	// ----* Ex03ページ *----
      m_pMain.m_ControllerData.m_PageEx03Data.CopySendDataToItemData();
	// ----* E15ページ *----
      m_pMain.m_ControllerData.m_PageE15Data.CopySendDataToItemData();
    }

    //--------------------------------------------------------------------------
    /// <summary>
    /// ベリファイリストを作って表示する
    /// </summary>
    //--------------------------------------------------------------------------
    private void AllVerify(bool bAllSend)
    {
      // Per-item line format from the profile; it is passed unchanged to every
      // AppendItemVerifyString call and stays empty if the first lookup block fails.
      string strDetail = "";
      CComData.CItemData itemData;
      XmlNode xnF;
      XmlNode xnD;
      // Counts items for which AppendItemVerifyString returned false; zero selects
      // MessageVerifyResult01 for the closing line, and any other count selects
      // MessageVerifyResult02.
      int iCount = 0;
      string s;

      // The report dialog is created first and filled in three separate try blocks, so a failure
      // in one block still lets the later blocks run and the dialog appear.
      FormVerify dlg = new FormVerify(m_pMain);
      try {
        // Report title, detail format and header all come from the FormBackupRestore node.
        xnF = m_pMain.m_xmlCntProf.SelectSingleNode(@"ControllerProfile/StringsRoot/FormBackupRestore");
        xnD = xnF.SelectSingleNode(@"FormTitleVerifyResult");
        dlg.Text = ((XmlElement)xnD).GetAttribute("Name");
        //----
        if (bAllSend) {
          // Restore mode uses the 01 detail format and header, verify mode the 02 pair; a CRLF is
          // appended to the format so each item's entry ends its own line.
          xnD = xnF.SelectSingleNode(@"VerifyDetailForm01");
          strDetail = ((XmlElement)xnD).GetAttribute("Text");
          strDetail += "\r\n";
          xnD = xnF.SelectSingleNode(@"MessageVerifyHeader01");
          dlg.textBox1.Text = ((XmlElement)xnD).GetAttribute("Text");
        }
        else {
          xnD = xnF.SelectSingleNode(@"VerifyDetailForm02");
          strDetail = ((XmlElement)xnD).GetAttribute("Text");
          strDetail += "\r\n";
          xnD = xnF.SelectSingleNode(@"MessageVerifyHeader02");
          dlg.textBox1.Text = ((XmlElement)xnD).GetAttribute("Text");
        }
        // Two line breaks separate the header from the first section heading.
        dlg.textBox1.Text += "\r\n";
        dlg.textBox1.Text += "\r\n";
      }
      catch (System.Exception e) {
        MessageBox.Show("Error FormBackupRestore.AllVerify()_1 " + e.Message);
      }

      // Sections are listed in transfer order; a missing page node throws here, and every section
      // after it is skipped by the jump to the catch below.
      try {
        XmlNode xnR = m_pMain.m_xmlCntProf.SelectSingleNode(@"ControllerProfile/StringsRoot");
        xnF = xnR.SelectSingleNode(@"Page02");
        // Each section starts with the page's Name attribute wrapped in << and >> on its own line.
        dlg.textBox1.Text += "<<" + ((XmlElement)xnF).GetAttribute("Name") + ">>\r\n" ;
        // Page 2 is listed in both modes; page 1 is read in every mode but never listed.
        for (int i = 0; i < m_pMain.m_ControllerData.m_Page02Data.GetItemCount(); i++) {
          itemData = m_pMain.m_ControllerData.m_Page02Data.GetItem(i);
          // Items with ComId HO are left out of the report and out of iCount; AllDataSend does not
          // write them either.
          if (itemData.ComId == "HO") {
            continue;
          }
          // Only the bool result is used here; each false adds one to iCount.
          if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
            iCount++;
          }
        }
        // Verify mode lists every pattern, 0 to m_iPatMax-1; restore mode with the pattern box
        // checked narrows this to the combo indexes, so From 2 and To 4 list patterns 2, 3 and 4.
        int iPatStart = 0;
        int iPatEnd   = m_pMain.m_iPatMax-1;
        // The && short-circuits, so m_dlgSelect is never read when bAllSend is false.
        if (bAllSend && m_dlgSelect.checkBoxPattern.Checked) {
          iPatStart = m_dlgSelect.comboBoxFrom.SelectedIndex;
          iPatEnd   = m_dlgSelect.comboBoxTo.SelectedIndex;
        }
        //----
        if (!bAllSend || m_dlgSelect.checkBoxPattern.Checked) {
          // Pages 3 and 4 share one heading made from both names joined by a space.
          xnF = xnR.SelectSingleNode(@"Page03");
          s   = ((XmlElement)xnF).GetAttribute("Name") ;
          s   += @" ";
          xnF = xnR.SelectSingleNode(@"Page04");
          s   += ((XmlElement)xnF).GetAttribute("Name") ;
          dlg.textBox1.Text += @"<<" + s + @">>" + "\r\n" ;
          // Both ends are inclusive, matching the range used by the send and receive loops.
          for (int j = iPatStart; j <= iPatEnd; j++) {
            // Level, time and the three memory-select lists each hold m_iSegMax items per pattern;
            // the other-data list uses its own GetItemCount.
            for (int k = 0; k < m_pMain.m_iSegMax; k++) {
              itemData = m_pMain.m_ControllerData.m_PatLevelData[j].GetItem(k);
              s = itemData.ItemName + Convert.ToString(k + 1) + "(" + itemData.ComId + ")";
              if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
                  iCount++;
              }
            }
            for (int k = 0; k < m_pMain.m_iSegMax; k++) {
              itemData = m_pMain.m_ControllerData.m_PatTimeData[j].GetItem(k);
              s = itemData.ItemName + "(" + itemData.ComId + ")";
              if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
                iCount++;
              }
            }
            // Other data is walked by its own item count, which need not equal the segment count.
            for (int k = 0; k < m_pMain.m_ControllerData.m_PatOtherData[j].GetItemCount(); k++) {
              itemData = m_pMain.m_ControllerData.m_PatOtherData[j].GetItem(k);
              s = itemData.ItemName + "(" + itemData.ComId + ")";
              if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
                iCount++;
              }
            }
            for (int k = 0; k < m_pMain.m_iSegMax; k++) {
              itemData = m_pMain.m_ControllerData.m_PatPidMemSelData[j].GetItem(k);
              s = itemData.ItemName + "(" + itemData.ComId + ")";
              if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
                iCount++;
              }
            }
            for (int k = 0; k < m_pMain.m_iSegMax; k++) {
              itemData = m_pMain.m_ControllerData.m_PatEventMemSelData[j].GetItem(k);
              s = itemData.ItemName + "(" + itemData.ComId + ")";
              if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
                iCount++;
              }
            }
            for (int k = 0; k < m_pMain.m_iSegMax; k++) {
              itemData = m_pMain.m_ControllerData.m_PatWaitMemSelData[j].GetItem(k);
              s = itemData.ItemName + "(" + itemData.ComId + ")";
              if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
                iCount++;
              }
            }
            // Segment signal lists are reported only when m_iKQ is 1, the same condition
            // AllDataSend uses when writing them; AllDataReceive reads them in every case.
            if (m_pMain.m_iKQ == 1) {
              for (int k = 0; k < m_pMain.m_ControllerData.m_PatSegSignal1Data[j].GetItemCount(); k++) {
                if (m_pMain.m_ControllerData.m_PatSegSignal1Data[j] != null) {
                  itemData = m_pMain.m_ControllerData.m_PatSegSignal1Data[j].GetItem(k);
                  s = itemData.ItemName + "(" + itemData.ComId + ")";
                  if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
                    iCount++;
                  }
                }
              }
              for (int k = 0; k < m_pMain.m_ControllerData.m_PatSegSignal2Data[j].GetItemCount(); k++) {
                if (m_pMain.m_ControllerData.m_PatSegSignal2Data[j] != null) {
                  itemData = m_pMain.m_ControllerData.m_PatSegSignal2Data[j].GetItem(k);
                  s = itemData.ItemName + "(" + itemData.ComId + ")";
                  if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
                    iCount++;
                  }
                }
              }
            }
          }
        }
        //----
        if (!bAllSend || m_dlgSelect.checkBoxTimeSignal.Checked) {
          // Time signals walk the full 16 by 16 group grid with each group's own item count.
          xnF = xnR.SelectSingleNode(@"Page05");
          dlg.textBox1.Text += @"<<" + ((XmlElement)xnF).GetAttribute("Name") + @">>" + "\r\n" ;
          for (int a = 0; a < 16; a++) {
            for (int c = 0; c < 16; c++) {
              for (int i = 0; i < m_pMain.m_ControllerData.m_TimeSignalGroupData[a, c].GetItemCount(); i++) {
                itemData = m_pMain.m_ControllerData.m_TimeSignalGroupData[a, c].GetItem(i);
                if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
                  iCount++;
                }
              }
            }
          }
        }
        //----
        if (!bAllSend || m_dlgSelect.checkBoxPid.Checked) {
          // Eight PID groups with each group's own item count.
          xnF = xnR.SelectSingleNode(@"Page06");
          dlg.textBox1.Text += @"<<" + ((XmlElement)xnF).GetAttribute("Name") + @">>" + "\r\n" ;
          for (int a = 0; a < 8; a++) {
            for (int i = 0; i < m_pMain.m_ControllerData.m_PidGroupData[a].GetItemCount(); i++) {
              itemData = m_pMain.m_ControllerData.m_PidGroupData[a].GetItem(i);
              if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
                iCount++;
              }
            }
          }
        }
        //----
        if (!bAllSend || m_dlgSelect.checkBoxEvent.Checked) {
          // Eight event groups with each group's own item count.
          xnF = xnR.SelectSingleNode(@"Page07");
          dlg.textBox1.Text += @"<<" + ((XmlElement)xnF).GetAttribute("Name") + @">>" + "\r\n" ;
          for (int a = 0; a < 8; a++) {
            for (int i = 0; i < m_pMain.m_ControllerData.m_EventGroupData[a].GetItemCount(); i++) {
              itemData = m_pMain.m_ControllerData.m_EventGroupData[a].GetItem(i);
              if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
                iCount++;
              }
            }
          }
        }
        //----
        if (!bAllSend || m_dlgSelect.checkBoxWait.Checked) {
          xnF = xnR.SelectSingleNode(@"Page08");
          dlg.textBox1.Text += @"<<" + ((XmlElement)xnF).GetAttribute("Name") + @">>" + "\r\n" ;
          // Wait groups: 16 when m_bP200Mode is set, otherwise only the first 8, the same split
          // the send and receive loops use.
          if (m_pMain.m_bP200Mode) {
            for (int a = 0; a < 16; a++) {
              for (int i = 0; i < m_pMain.m_ControllerData.m_WaitGroupData[a].GetItemCount(); i++) {
                itemData = m_pMain.m_ControllerData.m_WaitGroupData[a].GetItem(i);
                if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
                  iCount++;
                }
              }
            }
          }
          else {
            for (int a = 0; a < 8; a++) {
              for (int i = 0; i < m_pMain.m_ControllerData.m_WaitGroupData[a].GetItemCount(); i++) {
                itemData = m_pMain.m_ControllerData.m_WaitGroupData[a].GetItem(i);
                if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
                  iCount++;
                }
              }
            }
          }
        }
        //----
        if (!bAllSend || m_dlgSelect.checkBoxOutProg.Checked) {
          xnF = xnR.SelectSingleNode(@"Page09");
          dlg.textBox1.Text += @"<<" + ((XmlElement)xnF).GetAttribute("Name") + @">>" + "\r\n" ;
          // For each program index, NL, NM and NN are listed in turn with m_iSegMax items each.
          for (int b = 0; b < m_pMain.m_iPrgMax; b++) {
            for (int i = 0; i < m_pMain.m_iSegMax; i++) {
              itemData = m_pMain.m_ControllerData.m_OutProgGroupNLData[b].GetItem(i);
              if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
                iCount++;
              }
            }
            for (int i = 0; i < m_pMain.m_iSegMax; i++) {
              itemData = m_pMain.m_ControllerData.m_OutProgGroupNMData[b].GetItem(i);
              if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
                iCount++;
              }
            }
            for (int i = 0; i < m_pMain.m_iSegMax; i++) {
              itemData = m_pMain.m_ControllerData.m_OutProgGroupNNData[b].GetItem(i);
              if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
                iCount++;
              }
            }
          }
        }
        //----
        if (!bAllSend || m_dlgSelect.checkBoxOthers.Checked) {
          // The Others box covers pages 10, 11 and 12 together, each with its own heading.
          xnF = xnR.SelectSingleNode(@"Page10");
          dlg.textBox1.Text += @"<<" + ((XmlElement)xnF).GetAttribute("Name") + @">>" + "\r\n" ;
          for (int i = 0; i < m_pMain.m_ControllerData.m_Page10Data.GetItemCount(); i++) {
            itemData = m_pMain.m_ControllerData.m_Page10Data.GetItem(i);
            if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
              iCount++;
            }
          }
          xnF = xnR.SelectSingleNode(@"Page11");
          dlg.textBox1.Text += @"<<" + ((XmlElement)xnF).GetAttribute("Name") + @">>" + "\r\n" ;
          for (int i = 0; i < m_pMain.m_ControllerData.m_Page11Data.GetItemCount(); i++) {
            itemData = m_pMain.m_ControllerData.m_Page11Data.GetItem(i);
            if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
              iCount++;
            }
          }
          xnF = xnR.SelectSingleNode(@"Page12");
          dlg.textBox1.Text += @"<<" + ((XmlElement)xnF).GetAttribute("Name") + @">>" + "\r\n" ;
          for (int i = 0; i < m_pMain.m_ControllerData.m_Page12Data.GetItemCount(); i++) {
            itemData = m_pMain.m_ControllerData.m_Page12Data.GetItem(i);
            if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
              iCount++;
            }
          }
        }
        //----
        if (!bAllSend || m_dlgSelect.checkBoxEngineer.Checked) {
          // The Engineer box covers pages E01 to E14, Ex01 to Ex03 and E15, listed in the same
          // order they are read.
          xnF = xnR.SelectSingleNode(@"PageE01");
          dlg.textBox1.Text += @"<<" + ((XmlElement)xnF).GetAttribute("Name") + @">>" + "\r\n" ;
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageE01Data.GetItemCount(); i++) {
            itemData = m_pMain.m_ControllerData.m_PageE01Data.GetItem(i);
            if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
              iCount++;
            }
          }
          xnF = xnR.SelectSingleNode(@"PageE02");
          dlg.textBox1.Text += @"<<" + ((XmlElement)xnF).GetAttribute("Name") + @">>" + "\r\n" ;
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageE02Data.GetItemCount(); i++) {
            itemData = m_pMain.m_ControllerData.m_PageE02Data.GetItem(i);
            if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
              iCount++;
            }
          }
          xnF = xnR.SelectSingleNode(@"PageE03");
          dlg.textBox1.Text += @"<<" + ((XmlElement)xnF).GetAttribute("Name") + @">>" + "\r\n" ;
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageE03Data.GetItemCount(); i++) {
            itemData = m_pMain.m_ControllerData.m_PageE03Data.GetItem(i);
            if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
              iCount++;
            }
          }
          xnF = xnR.SelectSingleNode(@"PageE04");
          dlg.textBox1.Text += @"<<" + ((XmlElement)xnF).GetAttribute("Name") + @">>" + "\r\n" ;
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageE04Data.GetItemCount(); i++) {
            itemData = m_pMain.m_ControllerData.m_PageE04Data.GetItem(i);
            if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
              iCount++;
            }
          }
          xnF = xnR.SelectSingleNode(@"PageE05");
          dlg.textBox1.Text += @"<<" + ((XmlElement)xnF).GetAttribute("Name") + @">>" + "\r\n" ;
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageE05Data.GetItemCount(); i++) {
            itemData = m_pMain.m_ControllerData.m_PageE05Data.GetItem(i);
            if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
              iCount++;
            }
          }
          xnF = xnR.SelectSingleNode(@"PageE06");
          dlg.textBox1.Text += @"<<" + ((XmlElement)xnF).GetAttribute("Name") + @">>" + "\r\n" ;
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageE06Data.GetItemCount(); i++) {
            itemData = m_pMain.m_ControllerData.m_PageE06Data.GetItem(i);
            if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
              iCount++;
            }
          }
          xnF = xnR.SelectSingleNode(@"PageE07");
          dlg.textBox1.Text += @"<<" + ((XmlElement)xnF).GetAttribute("Name") + @">>" + "\r\n" ;
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageE07Data.GetItemCount(); i++) {
            itemData = m_pMain.m_ControllerData.m_PageE07Data.GetItem(i);
            if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
              iCount++;
            }
          }
          xnF = xnR.SelectSingleNode(@"PageE08");
          dlg.textBox1.Text += @"<<" + ((XmlElement)xnF).GetAttribute("Name") + @">>" + "\r\n" ;
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageE08Data.GetItemCount(); i++) {
            itemData = m_pMain.m_ControllerData.m_PageE08Data.GetItem(i);
            if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
              iCount++;
            }
          }
          xnF = xnR.SelectSingleNode(@"PageE09");
          dlg.textBox1.Text += @"<<" + ((XmlElement)xnF).GetAttribute("Name") + @">>" + "\r\n" ;
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageE09Data.GetItemCount(); i++) {
            itemData = m_pMain.m_ControllerData.m_PageE09Data.GetItem(i);
            if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
              iCount++;
            }
          }
          xnF = xnR.SelectSingleNode(@"PageE10");
          dlg.textBox1.Text += @"<<" + ((XmlElement)xnF).GetAttribute("Name") + @">>" + "\r\n" ;
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageE10Data.GetItemCount(); i++) {
            itemData = m_pMain.m_ControllerData.m_PageE10Data.GetItem(i);
            if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
              iCount++;
            }
          }
          xnF = xnR.SelectSingleNode(@"PageE11");
          dlg.textBox1.Text += @"<<" + ((XmlElement)xnF).GetAttribute("Name") + @">>" + "\r\n" ;
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageE11Data.GetItemCount(); i++) {
            itemData = m_pMain.m_ControllerData.m_PageE11Data.GetItem(i);
            if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
              iCount++;
            }
          }
          xnF = xnR.SelectSingleNode(@"PageE12");
          dlg.textBox1.Text += @"<<" + ((XmlElement)xnF).GetAttribute("Name") + @">>" + "\r\n" ;
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageE12Data.GetItemCount(); i++) {
            itemData = m_pMain.m_ControllerData.m_PageE12Data.GetItem(i);
            if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
              iCount++;
            }
          }
          xnF = xnR.SelectSingleNode(@"PageE13");
          dlg.textBox1.Text += @"<<" + ((XmlElement)xnF).GetAttribute("Name") + @">>" + "\r\n" ;
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageE13Data.GetItemCount(); i++) {
            itemData = m_pMain.m_ControllerData.m_PageE13Data.GetItem(i);
            if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
              iCount++;
            }
          }
          xnF = xnR.SelectSingleNode(@"PageE14");
          dlg.textBox1.Text += @"<<" + ((XmlElement)xnF).GetAttribute("Name") + @">>" + "\r\n" ;
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageE14Data.GetItemCount(); i++) {
            itemData = m_pMain.m_ControllerData.m_PageE14Data.GetItem(i);
            if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
              iCount++;
            }
          }
          // The Ex pages sit between E14 and E15 here, as they do in every pass in this class.
          xnF = xnR.SelectSingleNode(@"PageEx01");
          dlg.textBox1.Text += @"<<" + ((XmlElement)xnF).GetAttribute("Name") + @">>" + "\r\n" ;
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageEx01Data.GetItemCount(); i++) {
            itemData = m_pMain.m_ControllerData.m_PageEx01Data.GetItem(i);
            if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
              iCount++;
            }
          }
          xnF = xnR.SelectSingleNode(@"PageEx02");
          dlg.textBox1.Text += @"<<" + ((XmlElement)xnF).GetAttribute("Name") + @">>" + "\r\n" ;
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageEx02Data.GetItemCount(); i++) {
            itemData = m_pMain.m_ControllerData.m_PageEx02Data.GetItem(i);
            if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
              iCount++;
            }
          }
          xnF = xnR.SelectSingleNode(@"PageEx03");
          dlg.textBox1.Text += @"<<" + ((XmlElement)xnF).GetAttribute("Name") + @">>" + "\r\n" ;
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageEx03Data.GetItemCount(); i++) {
            itemData = m_pMain.m_ControllerData.m_PageEx03Data.GetItem(i);
            if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
              iCount++;
            }
          }
          // E15 is the last section, after Ex03.
          xnF = xnR.SelectSingleNode(@"PageE15");
          dlg.textBox1.Text += @"<<" + ((XmlElement)xnF).GetAttribute("Name") + @">>" + "\r\n" ;
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageE15Data.GetItemCount(); i++) {
            itemData = m_pMain.m_ControllerData.m_PageE15Data.GetItem(i);
            if (dlg.AppendItemVerifyString(strDetail, itemData) == false) {
              iCount++;
            }
          }
        }
      }
      catch (System.Exception e) {
        // A failure while listing sections is reported here; the result line and the dialog still
        // follow.
        MessageBox.Show("Error FormBackupRestore.AllVerify()_2 " + e.Message);
      }

      // Two line breaks separate the last section from the overall result.
      dlg.textBox1.Text += "\r\n" + "\r\n" ;
      try {
        xnF = m_pMain.m_xmlCntProf.SelectSingleNode(@"ControllerProfile/StringsRoot/FormBackupRestore");
        // For example, three false returns give iCount 3, so MessageVerifyResult02 is appended;
        // with none, MessageVerifyResult01 is.
        if (iCount == 0) {
          xnD = xnF.SelectSingleNode(@"MessageVerifyResult01");
          dlg.textBox1.Text += ((XmlElement)xnD).GetAttribute("Text");
        }
        else {
          xnD = xnF.SelectSingleNode(@"MessageVerifyResult02");
          dlg.textBox1.Text += ((XmlElement)xnD).GetAttribute("Text");
        }
      }
      catch (System.Exception e) {
        MessageBox.Show("Error FormBackupRestore.AllVerify()_3 " + e.Message);
      }
      //----
      dlg.textBox1.Select(0, 0);
      // Modal: this method, and the EventShown case that called it, continue only after the user
      // closes the report. The caret was placed at the start with nothing selected just before.
      dlg.ShowDialog();
    }

    //--------------------------------------------------------------------------
    /// <summary>
    /// コントローラへ全データを送信する
    /// </summary>
    /// <returns></returns>
    //--------------------------------------------------------------------------
    private bool AllDataSend()
    {
      // m_dlgSelect must be non-null here: its check boxes are read without a null test, so only
      // the restore path calls this method.
      CComData.CItemData itemData;
      // Holds the progress total first, then is reused as the running step once Maximum has been
      // set.
      int iCurCount = 0;
      // The snapshot is taken before anything is written, so the read-back that follows in
      // EventShown can overwrite the item values without losing what was sent.
      AllItemToSendData();
      //----* データ総数をカウント *----
      if (m_dlgSelect.checkBoxEngineer.Checked) {
        //----* エンジニア *----
        iCurCount += m_pMain.m_ControllerData.m_PageE01Data.GetItemCount();
        // The engineer total sums E01 to E14, Ex01 to Ex03 and E15, the same pages the engineer
        // send block walks.
        iCurCount += m_pMain.m_ControllerData.m_PageE02Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_PageE03Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_PageE04Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_PageE05Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_PageE06Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_PageE07Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_PageE08Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_PageE09Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_PageE10Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_PageE11Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_PageE12Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_PageE13Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_PageE14Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_PageEx01Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_PageEx02Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_PageEx03Data.GetItemCount();
        // For example, if the engineer pages hold 120 items, doubling gives 240 steps, one for
        // each item in each of the two passes below.
        iCurCount += m_pMain.m_ControllerData.m_PageE15Data.GetItemCount();
        //----* エンジニアモード1回目送信なので2倍とする *----
        iCurCount *= 2;
      }

      //----* 通常モード 共通 マスタバナー,パターンNo1 *--
      iCurCount += m_pMain.m_ControllerData.m_Page02Data.GetItemCount();
      // Page 2 is counted in full, including XM and HO items that are not written, because the
      // send loop advances the bar for them too.
      if (m_dlgSelect.checkBoxPattern.Checked) {
        // Patterns are counted inclusively: From index 2 and To index 4 give 3 patterns.
        int iPatCount = m_dlgSelect.comboBoxTo.SelectedIndex - m_dlgSelect.comboBoxFrom.SelectedIndex + 1;
        // Worked total: with 3 patterns, 16 segments and 5 other items, the five segment-sized
        // lists give 240 and the other data 15, so 255; when m_iKQ is 1 the two segment signal
        // lists add 96, giving 351.
        int iCountPattern = iPatCount * m_pMain.m_iSegMax;		// ２ページ（設定ページ下　＋　設定ページ）
        iCountPattern  += (iPatCount * m_pMain.m_iSegMax);		// ３ページ（時間ページ）
        // Other data is counted with pattern 0's item count for every pattern in the range.
        iCountPattern  += (m_pMain.m_ControllerData.m_PatOtherData[0].GetItemCount() * iPatCount);	// ４ページ グループ・補正ページ
        iCountPattern  += (iPatCount * m_pMain.m_iSegMax);		// ４ページ	ＰＩＤ記憶選択ページ１～１６
        iCountPattern  += (iPatCount * m_pMain.m_iSegMax);		// ４ページ	イベント記憶選択ページ１～１６
        iCountPattern  += (iPatCount * m_pMain.m_iSegMax);		// ４ページ	ＷＡＩＴ記憶選択ページ１～１６
        // Segment signals are counted only when m_iKQ is 1, the same condition that guards their
        // send loops.
        if (m_pMain.m_iKQ == 1) {
          iCountPattern  += (iPatCount * m_pMain.m_iSegMax);	// セグメント信号1　ここまで セットアップ（５・６表示）ページ内
          iCountPattern  += (iPatCount * m_pMain.m_iSegMax);	// セグメント信号2　ページ６表示ページ内
        }

        iCurCount += iCountPattern;
      }
      if (m_dlgSelect.checkBoxTimeSignal.Checked) {
        // Each of the 256 time-signal groups is counted with m_Page05Data's item count.
        int iCount = m_pMain.m_ControllerData.m_Page05Data.GetItemCount();
        iCurCount += (iCount * 16 * 16);
      }
      if (m_dlgSelect.checkBoxPid.Checked) {
        // PID is counted as m_Page06Data's item count for each of the 8 groups.
        int iCount = m_pMain.m_ControllerData.m_Page06Data.GetItemCount();
        iCurCount += (iCount * 8);
      }
      if (m_dlgSelect.checkBoxEvent.Checked) {
        int iCount = m_pMain.m_ControllerData.m_Page07Data.GetItemCount();
        // Event is counted as m_Page07Data's item count for each of the 8 groups.
        iCurCount += (iCount * 8);
      }
      if (m_dlgSelect.checkBoxWait.Checked) {
        int iCount = m_pMain.m_ControllerData.m_Page08Data.GetItemCount();
        // Wait is counted for 16 groups when m_bP200Mode is set and 8 otherwise, matching the send
        // loop's split.
        if (m_pMain.m_bP200Mode) {
          iCurCount += (iCount * 16);
        }
        else {
          iCurCount += (iCount * 8);
        }
      }
      if (m_dlgSelect.checkBoxOutProg.Checked) {
        // Three lists per output program with m_iSegMax items each; for example 4 programs and 16
        // segments add 192.
        iCurCount += (m_pMain.m_iPrgMax * m_pMain.m_iSegMax * 3);
      }
      if (m_dlgSelect.checkBoxOthers.Checked) {
        // Others counts pages 10, 11 and 12 once each, the items of the counted page 10 loop.
        iCurCount += m_pMain.m_ControllerData.m_Page10Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_Page11Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_Page12Data.GetItemCount();
      }
      // Each loop below assigns the step before incrementing it, so the last value is the total
      // minus one; ProgressBar throws when Value exceeds Maximum, so the counts above must not
      // fall below the number of counted sends.
      progressBar1.Maximum = iCurCount;
      iCurCount = 0;
      progressBar1.Value = iCurCount;
      //----
      try {
        // Wait texts for each page are read from that page's node under StringsRoot.
        XmlNode xnR = m_pMain.m_xmlCntProf.SelectSingleNode(@"ControllerProfile/StringsRoot");
        XmlNode xnD;
        // Engineer pages are written first, before page 2 and the normal sections.
        if (m_dlgSelect.checkBoxEngineer.Checked) {
          //------------------------------
          //---* エンジニアモード送信 *---
          //------------------------------
          for (int e = 0; e < 2; e++) {
            //----* E01ページ *----
            xnD = xnR.SelectSingleNode(@"PageE01/MessageWaitSend01");
            // The whole engineer block runs twice in a row, so each engineer item is written two
            // times; this is why its count was doubled.
            labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
            for (int i = 0; i < m_pMain.m_ControllerData.m_PageE01Data.GetItemCount(); i++) {
              // Checked before each item, so a cancel takes effect between two sends, never in the
              // middle of one.
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PageE01Data.GetItem(i);
              // OneItemSend receives the item's own ItemData string as the value, together with
              // the item itself.
              m_pMain.OneItemSend(itemData.ItemData, itemData);
              // Value takes the step before the increment, so the first item shows 0.
              progressBar1.Value = iCurCount++;
              // Lets the UI repaint and handle the cancel label's click while this loop runs on
              // the UI thread.
              Application.DoEvents();
            }
            //----* E02ページ *----
            xnD = xnR.SelectSingleNode(@"PageE02/MessageWaitSend01");
            // Each engineer page sets its own MessageWaitSend01 text before its loop, so the label
            // names the page being written.
            labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
            for (int i = 0; i < m_pMain.m_ControllerData.m_PageE02Data.GetItemCount(); i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PageE02Data.GetItem(i);
              m_pMain.OneItemSend(itemData.ItemData, itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
            //----* E03ページ *----
            xnD = xnR.SelectSingleNode(@"PageE03/MessageWaitSend01");
            labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
            for (int i = 0; i < m_pMain.m_ControllerData.m_PageE03Data.GetItemCount(); i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PageE03Data.GetItem(i);
              m_pMain.OneItemSend(itemData.ItemData, itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
            //----* E04ページ *----
            xnD = xnR.SelectSingleNode(@"PageE04/MessageWaitSend01");
            labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
            for (int i = 0; i < m_pMain.m_ControllerData.m_PageE04Data.GetItemCount(); i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PageE04Data.GetItem(i);
              m_pMain.OneItemSend(itemData.ItemData, itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
            //----* E05ページ *----
            xnD = xnR.SelectSingleNode(@"PageE05/MessageWaitSend01");
            labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
            for (int i = 0; i < m_pMain.m_ControllerData.m_PageE05Data.GetItemCount(); i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PageE05Data.GetItem(i);
              m_pMain.OneItemSend(itemData.ItemData, itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
            //----* E06ページ *----
            xnD = xnR.SelectSingleNode(@"PageE06/MessageWaitSend01");
            labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
            for (int i = 0; i < m_pMain.m_ControllerData.m_PageE06Data.GetItemCount(); i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PageE06Data.GetItem(i);
              m_pMain.OneItemSend(itemData.ItemData, itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
            //----* E07ページ *----
            xnD = xnR.SelectSingleNode(@"PageE07/MessageWaitSend01");
            labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
            for (int i = 0; i < m_pMain.m_ControllerData.m_PageE07Data.GetItemCount(); i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PageE07Data.GetItem(i);
              m_pMain.OneItemSend(itemData.ItemData, itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
            //----* E08ページ *----
            xnD = xnR.SelectSingleNode(@"PageE08/MessageWaitSend01");
            labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
            for (int i = 0; i < m_pMain.m_ControllerData.m_PageE08Data.GetItemCount(); i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PageE08Data.GetItem(i);
              m_pMain.OneItemSend(itemData.ItemData, itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
            //----* E09ページ *----
            xnD = xnR.SelectSingleNode(@"PageE09/MessageWaitSend01");
            labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
            for (int i = 0; i < m_pMain.m_ControllerData.m_PageE09Data.GetItemCount(); i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PageE09Data.GetItem(i);
              m_pMain.OneItemSend(itemData.ItemData, itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
            //----* E10ページ *----
            xnD = xnR.SelectSingleNode(@"PageE10/MessageWaitSend01");
            labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
            for (int i = 0; i < m_pMain.m_ControllerData.m_PageE10Data.GetItemCount(); i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PageE10Data.GetItem(i);
              m_pMain.OneItemSend(itemData.ItemData, itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
            //----* E11ページ *----
            xnD = xnR.SelectSingleNode(@"PageE11/MessageWaitSend01");
            labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
            for (int i = 0; i < m_pMain.m_ControllerData.m_PageE11Data.GetItemCount(); i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PageE11Data.GetItem(i);
              m_pMain.OneItemSend(itemData.ItemData, itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
            //----* E12ページ *----
            xnD = xnR.SelectSingleNode(@"PageE12/MessageWaitSend01");
            labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
            for (int i = 0; i < m_pMain.m_ControllerData.m_PageE12Data.GetItemCount(); i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PageE12Data.GetItem(i);
              m_pMain.OneItemSend(itemData.ItemData, itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
            //----* E13ページ *----
            xnD = xnR.SelectSingleNode(@"PageE13/MessageWaitSend01");
            labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
            for (int i = 0; i < m_pMain.m_ControllerData.m_PageE13Data.GetItemCount(); i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PageE13Data.GetItem(i);
              m_pMain.OneItemSend(itemData.ItemData, itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
            //----* E14ページ *----
            xnD = xnR.SelectSingleNode(@"PageE14/MessageWaitSend01");
            // The running step carries across pages and across both engineer passes and is never
            // reset inside the send.
            labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
            for (int i = 0; i < m_pMain.m_ControllerData.m_PageE14Data.GetItemCount(); i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PageE14Data.GetItem(i);
              m_pMain.OneItemSend(itemData.ItemData, itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
            //----* Ex01ページ *----
            xnD = xnR.SelectSingleNode(@"PageEx01/MessageWaitSend01");
            labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
            for (int i = 0; i < m_pMain.m_ControllerData.m_PageEx01Data.GetItemCount(); i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PageEx01Data.GetItem(i);
              m_pMain.OneItemSend(itemData.ItemData, itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
            //----* Ex02ページ *----
            xnD = xnR.SelectSingleNode(@"PageEx02/MessageWaitSend01");
            labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
            for (int i = 0; i < m_pMain.m_ControllerData.m_PageEx02Data.GetItemCount(); i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PageEx02Data.GetItem(i);
              m_pMain.OneItemSend(itemData.ItemData, itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
            //----* Ex03ページ *----
            xnD = xnR.SelectSingleNode(@"PageEx03/MessageWaitSend01");
            // Ex pages follow E14 and precede E15 in both passes.
            labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
            for (int i = 0; i < m_pMain.m_ControllerData.m_PageEx03Data.GetItemCount(); i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PageEx03Data.GetItem(i);
              m_pMain.OneItemSend(itemData.ItemData, itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
            //----* E15ページ *----
            xnD = xnR.SelectSingleNode(@"PageE15/MessageWaitSend01");
            // E15 is the last engineer page in each pass; the second pass then starts again at
            // E01.
            labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
            for (int i = 0; i < m_pMain.m_ControllerData.m_PageE15Data.GetItemCount(); i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PageE15Data.GetItem(i);
              m_pMain.OneItemSend(itemData.ItemData, itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
          } // for
        } // if
        //----* 2ページ *----
        for (int i = 0; i < m_pMain.m_ControllerData.m_Page02Data.GetItemCount(); i++) {
          // Page 2 is always written in restore, whatever boxes are checked.
          if (m_bContinue == false) {
            return false;
          }
          itemData = m_pMain.m_ControllerData.m_Page02Data.GetItem(i);
          // Items with ComId XM or HO are not written, but the bar still advances for them so the
          // step stays in line with the page 2 count.
          if (itemData.ComId != "XM") {
            if (itemData.ComId != "HO") {
              m_pMain.OneItemSend(itemData.ItemData, itemData);
            }
          }
          progressBar1.Value = iCurCount++;
          Application.DoEvents();
        }
        //----* 3,4ページ *----
        if (m_dlgSelect.checkBoxPattern.Checked) {
          //----* パターン *----
          xnD = xnR.SelectSingleNode(@"Page03/MessageWaitSend01");
          // Patterns run over the inclusive From..To range from the selection dialog; the message
          // node found just before is reused for each pattern.
          int iPatStart = m_dlgSelect.comboBoxFrom.SelectedIndex;
          int iPatEnd = m_dlgSelect.comboBoxTo.SelectedIndex;
          for (int z = iPatStart; z <= iPatEnd; z++) {
            // The label suffix is the one-based pattern number in two digits: index 4 shows "
            // (05)".
            string s = " (" + (z+1).ToString("D2") + ")";
            labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text") + s ;
            // Level and time lists are written with m_iSegMax items each, as counted.
            for (int i = 0; i < m_pMain.m_iSegMax; i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PatLevelData[z].GetItem(i);
              m_pMain.OneItemSend(itemData.ItemData, itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
            for (int i = 0; i < m_pMain.m_iSegMax; i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PatTimeData[z].GetItem(i);
              m_pMain.OneItemSend(itemData.ItemData, itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
            // Other data is written by its own item count for each pattern.
            for (int i = 0; i < m_pMain.m_ControllerData.m_PatOtherData[z].GetItemCount(); i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PatOtherData[z].GetItem(i);
              m_pMain.OneItemSend(itemData.ItemData, itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
            for (int i = 0; i < m_pMain.m_iSegMax; i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PatPidMemSelData[z].GetItem(i);
              m_pMain.OneItemSend(itemData.ItemData, itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
            for (int i = 0; i < m_pMain.m_iSegMax; i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PatEventMemSelData[z].GetItem(i);
              m_pMain.OneItemSend(itemData.ItemData, itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
            for (int i = 0; i < m_pMain.m_iSegMax; i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PatWaitMemSelData[z].GetItem(i);
              m_pMain.OneItemSend(itemData.ItemData, itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
            if (m_pMain.m_iKQ == 1) {
              //----* P31,P33,P36以外にする *----
              for (int i = 0; i < m_pMain.m_ControllerData.m_PatSegSignal1Data[z].GetItemCount(); i++) {
                // Segment signal lists are written only when m_iKQ is 1, and each uses its own
                // item count.
                if (m_bContinue == false) {
                  return false;
                }
                itemData = m_pMain.m_ControllerData.m_PatSegSignal1Data[z].GetItem(i);
                m_pMain.OneItemSend(itemData.ItemData, itemData);
                progressBar1.Value = iCurCount++;
                Application.DoEvents();
              }
              for (int i = 0; i < m_pMain.m_ControllerData.m_PatSegSignal2Data[z].GetItemCount(); i++) {
                if (m_bContinue == false) {
                  return false;
                }
                itemData = m_pMain.m_ControllerData.m_PatSegSignal2Data[z].GetItem(i);
                m_pMain.OneItemSend(itemData.ItemData, itemData);
                progressBar1.Value = iCurCount++;
                Application.DoEvents();
              }
            }
          }
        }
        //----* 5ページ *----
        if (m_dlgSelect.checkBoxTimeSignal.Checked) {
          xnD = xnR.SelectSingleNode(@"Page05/MessageWaitSend01");
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          // All 256 time-signal groups are written in [first, second] index order.
          for (int a = 0; a < 16; a++) {
            for (int c = 0; c < 16; c++) {
              for (int i = 0; i < m_pMain.m_ControllerData.m_TimeSignalGroupData[a, c].GetItemCount(); i++) {
                if (m_bContinue == false) {
                  return false;
                }
                itemData = m_pMain.m_ControllerData.m_TimeSignalGroupData[a, c].GetItem(i);
                m_pMain.OneItemSend(itemData.ItemData, itemData);
                progressBar1.Value = iCurCount++;
                Application.DoEvents();
              }
            }
          }
        }
        //----* 6ページ *----
        if (m_dlgSelect.checkBoxPid.Checked) {
          xnD = xnR.SelectSingleNode(@"Page06/MessageWaitSend01");
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          // Eight PID groups, each with its own item count.
          for (int a = 0; a < 8; a++) {
            for (int i = 0; i < m_pMain.m_ControllerData.m_PidGroupData[a].GetItemCount(); i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PidGroupData[a].GetItem(i);
              m_pMain.OneItemSend(itemData.ItemData, itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
          }
        }
        //----* 7ページ *----
        if (m_dlgSelect.checkBoxEvent.Checked) {
          xnD = xnR.SelectSingleNode(@"Page07/MessageWaitSend01");
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          // Eight event groups, each with its own item count.
          for (int a = 0; a < 8; a++) {
            for (int i = 0; i < m_pMain.m_ControllerData.m_EventGroupData[a].GetItemCount(); i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_EventGroupData[a].GetItem(i);
              m_pMain.OneItemSend(itemData.ItemData, itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
          }
        }
        //----* 8ページ *----
        if (m_dlgSelect.checkBoxWait.Checked) {
          xnD = xnR.SelectSingleNode(@"Page08/MessageWaitSend01");
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          // Sixteen wait groups when m_bP200Mode is set, otherwise only the first 8.
          if (m_pMain.m_bP200Mode) {
            for (int a = 0; a < 16; a++) {
              for (int i = 0; i < m_pMain.m_ControllerData.m_WaitGroupData[a].GetItemCount(); i++) {
                if (m_bContinue == false) {
                  return false;
                }
                itemData = m_pMain.m_ControllerData.m_WaitGroupData[a].GetItem(i);
                m_pMain.OneItemSend(itemData.ItemData, itemData);
                progressBar1.Value = iCurCount++;
                Application.DoEvents();
              }
            }
          }
          else {
            for (int a = 0; a < 8; a++) {
              for (int i = 0; i < m_pMain.m_ControllerData.m_WaitGroupData[a].GetItemCount(); i++) {
                if (m_bContinue == false) {
                  return false;
                }
                itemData = m_pMain.m_ControllerData.m_WaitGroupData[a].GetItem(i);
                m_pMain.OneItemSend(itemData.ItemData, itemData);
                progressBar1.Value = iCurCount++;
                Application.DoEvents();
              }
            }
          }
        }
        //----* 9ページ *----
        if (m_dlgSelect.checkBoxOutProg.Checked) {
          xnD = xnR.SelectSingleNode(@"Page09/MessageWaitSend01");
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          // For each program, NL, NM and NN are written in turn with m_iSegMax items each.
          for (int b = 0; b < m_pMain.m_iPrgMax; b++) {
            for (int i = 0; i < m_pMain.m_iSegMax; i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_OutProgGroupNLData[b].GetItem(i);
              m_pMain.OneItemSend(itemData.ItemData, itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
            for (int i = 0; i < m_pMain.m_iSegMax; i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_OutProgGroupNMData[b].GetItem(i);
              m_pMain.OneItemSend(itemData.ItemData, itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
            for (int i = 0; i < m_pMain.m_iSegMax; i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_OutProgGroupNNData[b].GetItem(i);
              m_pMain.OneItemSend(itemData.ItemData, itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
          }
        }
        //----* 10ページ *----
        if (m_dlgSelect.checkBoxOthers.Checked) {
          xnD = xnR.SelectSingleNode(@"Page10/MessageWaitSend01");
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          // Before the normal page 10 pass, items 6 down to 0 are each sent with the ItemData of
          // page E03's item 3 instead of their own value; these seven sends have no cancel test
          // and no progress step, and the loop below then writes every page 10 item with its own
          // value.
          itemData = m_pMain.m_ControllerData.m_PageE03Data.GetItem(3);
          string ItemData = itemData.ItemData;
          itemData = m_pMain.m_ControllerData.m_Page10Data.GetItem(6);
          m_pMain.OneItemSend(ItemData,itemData);
          itemData = m_pMain.m_ControllerData.m_Page10Data.GetItem(5);
          m_pMain.OneItemSend(ItemData,itemData);
          itemData = m_pMain.m_ControllerData.m_Page10Data.GetItem(4);
          m_pMain.OneItemSend(ItemData,itemData);
          itemData = m_pMain.m_ControllerData.m_Page10Data.GetItem(3);
          m_pMain.OneItemSend(ItemData, itemData);
          itemData = m_pMain.m_ControllerData.m_Page10Data.GetItem(2);
          m_pMain.OneItemSend(ItemData, itemData);
          itemData = m_pMain.m_ControllerData.m_Page10Data.GetItem(1);
          m_pMain.OneItemSend(ItemData, itemData);
          itemData = m_pMain.m_ControllerData.m_Page10Data.GetItem(0);
          m_pMain.OneItemSend(ItemData,itemData);
          // Normal page 10 pass, each item with its own value, counted and cancellable like the
          // other loops.
          for (int i = 0; i < m_pMain.m_ControllerData.m_Page10Data.GetItemCount(); i++) {
            if (m_bContinue == false) {
              return false;
            }
            itemData = m_pMain.m_ControllerData.m_Page10Data.GetItem(i);
            m_pMain.OneItemSend(itemData.ItemData, itemData);
            progressBar1.Value = iCurCount++;
            Application.DoEvents();
          }
          //----* 11ページ *----
          xnD = xnR.SelectSingleNode(@"Page11/MessageWaitSend01");
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          // Page 11 follows under the same Others box.
          for (int i = 0; i < m_pMain.m_ControllerData.m_Page11Data.GetItemCount(); i++) {
            if (m_bContinue == false) {
              return false;
            }
            itemData = m_pMain.m_ControllerData.m_Page11Data.GetItem(i);
            m_pMain.OneItemSend(itemData.ItemData, itemData);
            progressBar1.Value = iCurCount++;
            Application.DoEvents();
          }
          //----* 12ページ *----
          xnD = xnR.SelectSingleNode(@"Page12/MessageWaitSend01");
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          // Page 12 is the last section written.
          for (int i = 0; i < m_pMain.m_ControllerData.m_Page12Data.GetItemCount(); i++) {
            if (m_bContinue == false) {
              return false;
            }
            itemData = m_pMain.m_ControllerData.m_Page12Data.GetItem(i);
            m_pMain.OneItemSend(itemData.ItemData, itemData);
            progressBar1.Value = iCurCount++;
            Application.DoEvents();
          }
        }
      }
      catch {
        // A failure inside the send, such as a missing page node or a progress value past Maximum,
        // is reported in a message box.
        MessageBox.Show("Error FormBackupRestore:AllDataSend()");
      }
      return true;
    }

    //--------------------------------------------------------------------------
    /// <summary>
    /// 全データの受信
    /// </summary>
    /// <returns></returns>
    //--------------------------------------------------------------------------
    private bool AllDataReceive(bool bAllSend)
    {
      // bAllSend true means this is the read-back after a restore. Only the sections checked in
      // m_dlgSelect are read, and the pattern range comes from its combo boxes. When false, every
      // section and every pattern is read and m_dlgSelect is never touched, so it may be null.
      // Pages 1 and 2 are read in both modes. Returns false when cancelled or when restore mode
      // has no selection dialog. An exception inside the transfer is shown in a message box and
      // the method returns false.
      if (bAllSend && m_dlgSelect == null) {
        // Without the selection dialog the restore read-back cannot choose sections, so the method
        // stops before touching the bar.
        MessageBox.Show("Error AllDataReceive() m_dlgSelectがnull");
        return false;
      }
      CComData.CItemData itemData;
      int iCurCount = 0;
      //----* データ総数をカウント *----
      //----* 2回送信する可能性があるので多く数えることが有る *----
      //----* 通常モード 共通 マスタバナー,パターンNo1 *--
      iCurCount += m_pMain.m_ControllerData.m_Page01Data.GetItemCount();
      // Pages 1 and 2 are counted unconditionally because both are read in every mode.
      iCurCount += m_pMain.m_ControllerData.m_Page02Data.GetItemCount();
      {
        // The braces keep the pattern locals out of scope of the read loops, which declare their
        // own range.
        int iCountPattern = 0;
        int iPatStart = 0;
        int iPatEnd = m_pMain.m_iPatMax - 1;	// P200に合わせている 不足分は無視されるはず
        // Example: m_iPatMax 20 gives 20 patterns for a full read.
        int iPatCount = (iPatEnd - iPatStart)+1;
        // In read-back, an unchecked pattern box sets the pattern count to 0, so no pattern items
        // enter the total.
        if (bAllSend) {
          if (m_dlgSelect.checkBoxPattern.Checked) {
            iPatStart = m_dlgSelect.comboBoxFrom.SelectedIndex;
            iPatEnd = m_dlgSelect.comboBoxTo.SelectedIndex;
            iPatCount = (iPatEnd - iPatStart)+1;
          }
          else {
            iPatCount = 0;
          }
        }
        // Unlike the send count, both segment signal lists are always counted here, matching the
        // read loops that walk them for every pattern whatever m_iKQ is.
        iCountPattern = iPatCount * m_pMain.m_iSegMax;			// ３、４ページ レベル
        iCountPattern += iPatCount * m_pMain.m_iSegMax; 		// ３、４ページ　時間
        // Other data is counted with pattern 0's item count for every pattern.
        iCountPattern += m_pMain.m_ControllerData.m_PatOtherData[0].GetItemCount() * iPatCount;	// ４ページ　グループ
        iCountPattern += iPatCount * m_pMain.m_iSegMax;			// ４ページ　PID記憶選択
        iCountPattern += iPatCount * m_pMain.m_iSegMax;			// ４ページ　イベント記憶選択
        iCountPattern += iPatCount * m_pMain.m_iSegMax;			// ４ページ　WAIT記憶選択
        iCountPattern += iPatCount * m_pMain.m_iSegMax;			// ４ページ　セグメント信号1
        iCountPattern += iPatCount * m_pMain.m_iSegMax;			// ４ページ　セグメント信号2

        iCurCount += iCountPattern;
      }
      int iCount;
      iCount = m_pMain.m_ControllerData.m_Page05Data.GetItemCount();	// ５ページ タイム信号
      // A full read keeps the time-signal count; read-back drops it to 0 when its box is
      // unchecked. PID, event and wait below follow the same rule.
      if (bAllSend && !m_dlgSelect.checkBoxTimeSignal.Checked) {
        iCount = 0;
      }
      iCurCount += (iCount * 16 * 16);
      iCount = m_pMain.m_ControllerData.m_Page06Data.GetItemCount();	// ６ページ　ＰＩＤモード
      if (bAllSend && !m_dlgSelect.checkBoxPid.Checked) {
        iCount = 0;
      }
      iCurCount += (iCount * 8);
      iCount = m_pMain.m_ControllerData.m_Page07Data.GetItemCount();	// ７ページ　イベント
      if (bAllSend && !m_dlgSelect.checkBoxEvent.Checked) {
        iCount = 0;
      }
      iCurCount += (iCount * 8);
      iCount = m_pMain.m_ControllerData.m_Page08Data.GetItemCount();	// ８ページ　ＷＡＩＴ
      if (bAllSend && !m_dlgSelect.checkBoxWait.Checked) {
        iCount = 0;
      }
      // Wait groups count 16 or 8 by m_bP200Mode in both modes.
      if (m_pMain.m_bP200Mode) {
        iCurCount += (iCount * 16);
      }
      else {
        iCurCount += (iCount * 8);
      }
      // When bAllSend is false the || short-circuits and m_dlgSelect is not read.
      if (!bAllSend || m_dlgSelect.checkBoxOutProg.Checked) {
        iCurCount += (m_pMain.m_iPrgMax * m_pMain.m_iSegMax * 3);	// ９ページ　出力プログラム
      }
      if (!bAllSend || m_dlgSelect.checkBoxOthers.Checked) {
        iCurCount += m_pMain.m_ControllerData.m_Page10Data.GetItemCount(); 	// １０ページ
        iCurCount += m_pMain.m_ControllerData.m_Page11Data.GetItemCount(); 	// １１ページ
        iCurCount += m_pMain.m_ControllerData.m_Page12Data.GetItemCount();  // １２ページ
      }
      // Engineer pages are counted once, because the read passes over them a single time.
      if (!bAllSend || m_dlgSelect.checkBoxEngineer.Checked) {
        iCurCount += m_pMain.m_ControllerData.m_PageE01Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_PageE02Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_PageE03Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_PageE04Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_PageE05Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_PageE06Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_PageE07Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_PageE08Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_PageE09Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_PageE10Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_PageE11Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_PageE12Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_PageE13Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_PageE14Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_PageEx01Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_PageEx02Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_PageEx03Data.GetItemCount();
        iCurCount += m_pMain.m_ControllerData.m_PageE15Data.GetItemCount();
      }
      //----
      progressBar1.Maximum = iCurCount;
      // The total is now in Maximum; the variable restarts at 0 as the running step.
      iCurCount = 0;
      progressBar1.Value = iCurCount;
      //----
      try {
        // Each page's wait text is read from its node under StringsRoot.
        XmlNode xnR = m_pMain.m_xmlCntProf.SelectSingleNode(@"ControllerProfile/StringsRoot");
        //----
        XmlNode xnD;
        if (bAllSend) {
          // The 02 wait texts mark the read-back after a restore, the 01 texts a plain read; every
          // page below picks its text the same way.
          xnD = xnR.SelectSingleNode(@"Page01/MessageWaitRecv02");
        }
        else {
          xnD = xnR.SelectSingleNode(@"Page01/MessageWaitRecv01");
        }
        labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
        // Page 1 is read in every mode, though AllDataSend never writes it.
        for (int i = 0; i < m_pMain.m_ControllerData.m_Page01Data.GetItemCount(); i++) {
          if (m_bContinue == false) {
            return false;
          }
          itemData = m_pMain.m_ControllerData.m_Page01Data.GetItem(i);
          // Each item is passed to m_pMain.OneItemRecv one at a time in list order, with the
          // cancel test and a progress step around it.
          m_pMain.OneItemRecv(itemData);
          progressBar1.Value = iCurCount++;
          Application.DoEvents();
        }
        //----* 2ページ *----
        if (bAllSend) {
          xnD = xnR.SelectSingleNode(@"Page02/MessageWaitRecv02");
        }
        else {
          xnD = xnR.SelectSingleNode(@"Page02/MessageWaitRecv01");
        }
        labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
        // Page 2 is read in every mode, including its XM and HO items.
        for (int i = 0; i < m_pMain.m_ControllerData.m_Page02Data.GetItemCount(); i++) {
          if (m_bContinue == false) {
            return false;
          }
          itemData = m_pMain.m_ControllerData.m_Page02Data.GetItem(i);
          m_pMain.OneItemRecv(itemData);
          progressBar1.Value = iCurCount++;
          Application.DoEvents();
        }
        //----* 3,4ページ *----
        if (!bAllSend || m_dlgSelect.checkBoxPattern.Checked) {
          // The pattern message text depends on the mode; the pattern number is appended per
          // pattern below.
          if (bAllSend) {
            xnD = xnR.SelectSingleNode(@"Page03/MessageWaitRecv02");
          }
          else {
            xnD = xnR.SelectSingleNode(@"Page03/MessageWaitRecv01");
          }
          //----* パターン *----
          int iPatStart = 0;
          // A full read covers patterns 0 to m_iPatMax-1; read-back uses the same inclusive combo
          // range that the send used.
          int iPatEnd = m_pMain.m_iPatMax - 1;
          if (bAllSend) {
            iPatStart = m_dlgSelect.comboBoxFrom.SelectedIndex;
            iPatEnd = m_dlgSelect.comboBoxTo.SelectedIndex;
          }
          for (int z = iPatStart; z <= iPatEnd; z++) {
            // Suffix is the one-based pattern number in two digits, for example " (01)" for index
            // 0.
            string s = " (" + (z+1).ToString("D2") + ")";
            labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text") + s ;
            for (int i = 0; i < m_pMain.m_iSegMax; i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PatLevelData[z].GetItem(i);
              m_pMain.OneItemRecv(itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
            for (int i = 0; i < m_pMain.m_iSegMax; i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PatTimeData[z].GetItem(i);
              m_pMain.OneItemRecv(itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
            // Other data is read by its own item count, with a per-item choice of receive call.
            for (int i = 0; i < m_pMain.m_ControllerData.m_PatOtherData[z].GetItemCount(); i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PatOtherData[z].GetItem(i);
              // A six-character ComId whose last two characters are GN is read with StrItemRecv;
              // any other six-character id, and every id of another length, uses OneItemRecv. For
              // example, an id of length five always takes the final branch.
              if (itemData.ComId.Length == 6) {
                if (itemData.ComId.Substring(4, 2) == "GN") {
                  m_pMain.StrItemRecv(itemData);
                }
                else {
                  m_pMain.OneItemRecv(itemData);
                }
              }
              else {
                m_pMain.OneItemRecv(itemData);
              }
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
            for (int i = 0; i < m_pMain.m_iSegMax; i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PatPidMemSelData[z].GetItem(i);
              m_pMain.OneItemRecv(itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
            for (int i = 0; i < m_pMain.m_iSegMax; i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PatEventMemSelData[z].GetItem(i);
              m_pMain.OneItemRecv(itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
            for (int i = 0; i < m_pMain.m_iSegMax; i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PatWaitMemSelData[z].GetItem(i);
              m_pMain.OneItemRecv(itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
            // Both segment signal lists are read for every pattern, each by its own item count.
            for (int i = 0; i < m_pMain.m_ControllerData.m_PatSegSignal1Data[z].GetItemCount(); i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PatSegSignal1Data[z].GetItem(i);
              m_pMain.OneItemRecv(itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
            for (int i = 0; i < m_pMain.m_ControllerData.m_PatSegSignal2Data[z].GetItemCount(); i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PatSegSignal2Data[z].GetItem(i);
              m_pMain.OneItemRecv(itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }

          }
        }
        //----* 5ページ *----
        if (!bAllSend || m_dlgSelect.checkBoxTimeSignal.Checked) {
          if (bAllSend) {
            xnD = xnR.SelectSingleNode(@"Page05/MessageWaitRecv02");
          }
          else {
            xnD = xnR.SelectSingleNode(@"Page05/MessageWaitRecv01");
          }
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          // All 256 time-signal groups are read in [first, second] index order.
          for (int a = 0; a < 16; a++) {
            for (int c = 0; c < 16; c++) {
              for (int i = 0; i < m_pMain.m_ControllerData.m_TimeSignalGroupData[a, c].GetItemCount(); i++) {
                if (m_bContinue == false) {
                  return false;
                }
                itemData = m_pMain.m_ControllerData.m_TimeSignalGroupData[a, c].GetItem(i);
                m_pMain.OneItemRecv(itemData);
                progressBar1.Value = iCurCount++;
                Application.DoEvents();
              }
            }
          }
        }
        //----* 6ページ *----
        if (!bAllSend || m_dlgSelect.checkBoxPid.Checked) {
          if (bAllSend) {
            xnD = xnR.SelectSingleNode(@"Page06/MessageWaitRecv02");
          }
          else {
            xnD = xnR.SelectSingleNode(@"Page06/MessageWaitRecv01");
          }
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          // Eight PID groups, each with its own item count.
          for (int a = 0; a < 8; a++) {
            for (int i = 0; i < m_pMain.m_ControllerData.m_PidGroupData[a].GetItemCount(); i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_PidGroupData[a].GetItem(i);
              m_pMain.OneItemRecv(itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
          }
        }
        //----* 7ページ *----
        if (!bAllSend || m_dlgSelect.checkBoxEvent.Checked) {
          if (bAllSend) {
            xnD = xnR.SelectSingleNode(@"Page07/MessageWaitRecv02");
          }
          else {
            xnD = xnR.SelectSingleNode(@"Page07/MessageWaitRecv01");
          }
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          // Eight event groups, each with its own item count.
          for (int a = 0; a < 8; a++) {
            for (int i = 0; i < m_pMain.m_ControllerData.m_EventGroupData[a].GetItemCount(); i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_EventGroupData[a].GetItem(i);
              m_pMain.OneItemRecv(itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
          }
        }
        //----* 8ページ *----
        if (!bAllSend || m_dlgSelect.checkBoxWait.Checked) {
          if (bAllSend) {
            xnD = xnR.SelectSingleNode(@"Page08/MessageWaitRecv02");
          }
          else {
            xnD = xnR.SelectSingleNode(@"Page08/MessageWaitRecv01");
          }
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          // Sixteen wait groups when m_bP200Mode is set, otherwise only the first 8, matching the
          // count above.
          if (m_pMain.m_bP200Mode) {
            for (int a = 0; a < 16; a++) {
              for (int i = 0; i < m_pMain.m_ControllerData.m_WaitGroupData[a].GetItemCount(); i++) {
                if (m_bContinue == false) {
                  return false;
                }
                itemData = m_pMain.m_ControllerData.m_WaitGroupData[a].GetItem(i);
                m_pMain.OneItemRecv(itemData);
                progressBar1.Value = iCurCount++;
                Application.DoEvents();
              }
            }
          }
          else {
            for (int a = 0; a < 8; a++) {
              for (int i = 0; i < m_pMain.m_ControllerData.m_WaitGroupData[a].GetItemCount(); i++) {
                if (m_bContinue == false) {
                  return false;
                }
                itemData = m_pMain.m_ControllerData.m_WaitGroupData[a].GetItem(i);
                m_pMain.OneItemRecv(itemData);
                progressBar1.Value = iCurCount++;
                Application.DoEvents();
              }
            }
          }
        }
        //----* 9ページ *----
        if (!bAllSend || m_dlgSelect.checkBoxOutProg.Checked) {
          if (bAllSend) {
            xnD = xnR.SelectSingleNode(@"Page09/MessageWaitRecv02");
          }
          else {
            xnD = xnR.SelectSingleNode(@"Page09/MessageWaitRecv01");
          }
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          // For each program, NL, NM and NN are read in turn with m_iSegMax items each.
          for (int b = 0; b < m_pMain.m_iPrgMax; b++) {
            for (int i = 0; i < m_pMain.m_iSegMax; i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_OutProgGroupNLData[b].GetItem(i);
              m_pMain.OneItemRecv(itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
            for (int i = 0; i < m_pMain.m_iSegMax; i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_OutProgGroupNMData[b].GetItem(i);
              m_pMain.OneItemRecv(itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
            for (int i = 0; i < m_pMain.m_iSegMax; i++) {
              if (m_bContinue == false) {
                return false;
              }
              itemData = m_pMain.m_ControllerData.m_OutProgGroupNNData[b].GetItem(i);
              m_pMain.OneItemRecv(itemData);
              progressBar1.Value = iCurCount++;
              Application.DoEvents();
            }
          }
        }
        //----* 10ページ *----
        if (!bAllSend || m_dlgSelect.checkBoxOthers.Checked) {
          // Pages 10, 11 and 12 share the Others selection in read-back.
          if (bAllSend) {
            xnD = xnR.SelectSingleNode(@"Page10/MessageWaitRecv02");
          }
          else {
            xnD = xnR.SelectSingleNode(@"Page10/MessageWaitRecv01");
          }
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          for (int i = 0; i < m_pMain.m_ControllerData.m_Page10Data.GetItemCount(); i++) {
            if (m_bContinue == false) {
              return false;
            }
            itemData = m_pMain.m_ControllerData.m_Page10Data.GetItem(i);
            m_pMain.OneItemRecv(itemData);
            progressBar1.Value = iCurCount++;
            Application.DoEvents();
          }
          //----* 11ページ *----
          if (bAllSend) {
            xnD = xnR.SelectSingleNode(@"Page11/MessageWaitRecv02");
          }
          else {
            xnD = xnR.SelectSingleNode(@"Page11/MessageWaitRecv01");
          }
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          for (int i = 0; i < m_pMain.m_ControllerData.m_Page11Data.GetItemCount(); i++) {
            if (m_bContinue == false) {
              return false;
            }
            itemData = m_pMain.m_ControllerData.m_Page11Data.GetItem(i);
            m_pMain.OneItemRecv(itemData);
            progressBar1.Value = iCurCount++;
            Application.DoEvents();
          }
          //----* 12ページ *----
          if (bAllSend) {
            xnD = xnR.SelectSingleNode(@"Page12/MessageWaitRecv02");
          }
          else {
            xnD = xnR.SelectSingleNode(@"Page12/MessageWaitRecv01");
          }
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          for (int i = 0; i < m_pMain.m_ControllerData.m_Page12Data.GetItemCount(); i++) {
            if (m_bContinue == false) {
              return false;
            }
            itemData = m_pMain.m_ControllerData.m_Page12Data.GetItem(i);
            m_pMain.OneItemRecv(itemData);
            progressBar1.Value = iCurCount++;
            Application.DoEvents();
          }
        }

        //----* E01ページ *----
        if (!bAllSend || m_dlgSelect.checkBoxEngineer.Checked) {
          // Engineer pages are read last and once, after all normal pages; in the send they come
          // first and twice.
          if (bAllSend) {
            xnD = xnR.SelectSingleNode(@"PageE01/MessageWaitRecv02");
          }
          else {
            xnD = xnR.SelectSingleNode(@"PageE01/MessageWaitRecv01");
          }
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageE01Data.GetItemCount(); i++) {
            if (m_bContinue == false) {
              return false;
            }
            itemData = m_pMain.m_ControllerData.m_PageE01Data.GetItem(i);
            m_pMain.OneItemRecv(itemData);
            progressBar1.Value = iCurCount++;
            Application.DoEvents();
          }
          //----* E02ページ *----
          if (bAllSend) {
            // Each engineer page sets its own Recv01 or Recv02 text before its loop, so the label
            // names the page being read.
            xnD = xnR.SelectSingleNode(@"PageE02/MessageWaitRecv02");
          }
          else {
            xnD = xnR.SelectSingleNode(@"PageE02/MessageWaitRecv01");
          }
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageE02Data.GetItemCount(); i++) {
            if (m_bContinue == false) {
              return false;
            }
            itemData = m_pMain.m_ControllerData.m_PageE02Data.GetItem(i);
            m_pMain.OneItemRecv(itemData);
            progressBar1.Value = iCurCount++;
            Application.DoEvents();
          }
          //----* E03ページ *----
          if (bAllSend) {
            xnD = xnR.SelectSingleNode(@"PageE03/MessageWaitRecv02");
          }
          else {
            xnD = xnR.SelectSingleNode(@"PageE03/MessageWaitRecv01");
          }
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageE03Data.GetItemCount(); i++) {
            if (m_bContinue == false) {
              return false;
            }
            itemData = m_pMain.m_ControllerData.m_PageE03Data.GetItem(i);
            m_pMain.OneItemRecv(itemData);
            progressBar1.Value = iCurCount++;
            Application.DoEvents();
          }
          //----* E04ページ *----
          if (bAllSend) {
            xnD = xnR.SelectSingleNode(@"PageE04/MessageWaitRecv02");
          }
          else {
            xnD = xnR.SelectSingleNode(@"PageE04/MessageWaitRecv01");
          }
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          // The running step carries over from the previous page and is never reset between pages.
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageE04Data.GetItemCount(); i++) {
            if (m_bContinue == false) {
              return false;
            }
            itemData = m_pMain.m_ControllerData.m_PageE04Data.GetItem(i);
            m_pMain.OneItemRecv(itemData);
            progressBar1.Value = iCurCount++;
            Application.DoEvents();
          }
          //----* E05ページ *----
          if (bAllSend) {
            xnD = xnR.SelectSingleNode(@"PageE05/MessageWaitRecv02");
          }
          else {
            xnD = xnR.SelectSingleNode(@"PageE05/MessageWaitRecv01");
          }
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageE05Data.GetItemCount(); i++) {
            if (m_bContinue == false) {
              return false;
            }
            itemData = m_pMain.m_ControllerData.m_PageE05Data.GetItem(i);
            m_pMain.OneItemRecv(itemData);
            progressBar1.Value = iCurCount++;
            Application.DoEvents();
          }
          //----* E06ページ *----
          if (bAllSend) {
            xnD = xnR.SelectSingleNode(@"PageE06/MessageWaitRecv02");
          }
          else {
            xnD = xnR.SelectSingleNode(@"PageE06/MessageWaitRecv01");
          }
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageE06Data.GetItemCount(); i++) {
            if (m_bContinue == false) {
              return false;
            }
            itemData = m_pMain.m_ControllerData.m_PageE06Data.GetItem(i);
            m_pMain.OneItemRecv(itemData);
            progressBar1.Value = iCurCount++;
            Application.DoEvents();
          }
          //----* E07ページ *----
          if (bAllSend) {
            xnD = xnR.SelectSingleNode(@"PageE07/MessageWaitRecv02");
          }
          else {
            xnD = xnR.SelectSingleNode(@"PageE07/MessageWaitRecv01");
          }
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageE07Data.GetItemCount(); i++) {
            if (m_bContinue == false) {
              return false;
            }
            itemData = m_pMain.m_ControllerData.m_PageE07Data.GetItem(i);
            m_pMain.OneItemRecv(itemData);
            progressBar1.Value = iCurCount++;
            Application.DoEvents();
          }
          //----* E08ページ *----
          if (bAllSend) {
            xnD = xnR.SelectSingleNode(@"PageE08/MessageWaitRecv02");
          }
          else {
            xnD = xnR.SelectSingleNode(@"PageE08/MessageWaitRecv01");
          }
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageE08Data.GetItemCount(); i++) {
            if (m_bContinue == false) {
              return false;
            }
            itemData = m_pMain.m_ControllerData.m_PageE08Data.GetItem(i);
            m_pMain.OneItemRecv(itemData);
            progressBar1.Value = iCurCount++;
            Application.DoEvents();
          }
          //----* E09ページ *----
          if (bAllSend) {
            xnD = xnR.SelectSingleNode(@"PageE09/MessageWaitRecv02");
          }
          else {
            xnD = xnR.SelectSingleNode(@"PageE09/MessageWaitRecv01");
          }
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageE09Data.GetItemCount(); i++) {
            if (m_bContinue == false) {
              return false;
            }
            itemData = m_pMain.m_ControllerData.m_PageE09Data.GetItem(i);
            m_pMain.OneItemRecv(itemData);
            progressBar1.Value = iCurCount++;
            Application.DoEvents();
          }
          //----* E10ページ *----
          if (bAllSend) {
            xnD = xnR.SelectSingleNode(@"PageE10/MessageWaitRecv02");
          }
          else {
            xnD = xnR.SelectSingleNode(@"PageE10/MessageWaitRecv01");
          }
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageE10Data.GetItemCount(); i++) {
            if (m_bContinue == false) {
              return false;
            }
            itemData = m_pMain.m_ControllerData.m_PageE10Data.GetItem(i);
            m_pMain.OneItemRecv(itemData);
            progressBar1.Value = iCurCount++;
            Application.DoEvents();
          }
          //----* E11ページ *----
          if (bAllSend) {
            xnD = xnR.SelectSingleNode(@"PageE11/MessageWaitRecv02");
          }
          else {
            xnD = xnR.SelectSingleNode(@"PageE11/MessageWaitRecv01");
          }
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageE11Data.GetItemCount(); i++) {
            if (m_bContinue == false) {
              return false;
            }
            itemData = m_pMain.m_ControllerData.m_PageE11Data.GetItem(i);
            m_pMain.OneItemRecv(itemData);
            progressBar1.Value = iCurCount++;
            Application.DoEvents();
          }
          //----* E12ページ *----
          if (bAllSend) {
            xnD = xnR.SelectSingleNode(@"PageE12/MessageWaitRecv02");
          }
          else {
            xnD = xnR.SelectSingleNode(@"PageE12/MessageWaitRecv01");
          }
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageE12Data.GetItemCount(); i++) {
            if (m_bContinue == false) {
              return false;
            }
            itemData = m_pMain.m_ControllerData.m_PageE12Data.GetItem(i);
            m_pMain.OneItemRecv(itemData);
            progressBar1.Value = iCurCount++;
            Application.DoEvents();
          }
          //----* E13ページ *----
          if (bAllSend) {
            xnD = xnR.SelectSingleNode(@"PageE13/MessageWaitRecv02");
          }
          else {
            xnD = xnR.SelectSingleNode(@"PageE13/MessageWaitRecv01");
          }
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageE13Data.GetItemCount(); i++) {
            if (m_bContinue == false) {
              return false;
            }
            itemData = m_pMain.m_ControllerData.m_PageE13Data.GetItem(i);
            m_pMain.OneItemRecv(itemData);
            progressBar1.Value = iCurCount++;
            Application.DoEvents();
          }
          //----* E14ページ *----
          if (bAllSend) {
            xnD = xnR.SelectSingleNode(@"PageE14/MessageWaitRecv02");
          }
          else {
            xnD = xnR.SelectSingleNode(@"PageE14/MessageWaitRecv01");
          }
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageE14Data.GetItemCount(); i++) {
            if (m_bContinue == false) {
              return false;
            }
            itemData = m_pMain.m_ControllerData.m_PageE14Data.GetItem(i);
            m_pMain.OneItemRecv(itemData);
            progressBar1.Value = iCurCount++;
            Application.DoEvents();
          }
          //----* Ex01ページ *----
          if (bAllSend) {
            // Ex pages are read between E14 and E15, as in the send and report.
            xnD = xnR.SelectSingleNode(@"PageEx01/MessageWaitRecv02");
          }
          else {
            xnD = xnR.SelectSingleNode(@"PageEx01/MessageWaitRecv01");
          }
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageEx01Data.GetItemCount(); i++) {
            if (m_bContinue == false) {
              return false;
            }
            itemData = m_pMain.m_ControllerData.m_PageEx01Data.GetItem(i);
            m_pMain.OneItemRecv(itemData);
            progressBar1.Value = iCurCount++;
            Application.DoEvents();
          }
          //----* Ex02ページ *----
          if (bAllSend) {
            xnD = xnR.SelectSingleNode(@"PageEx02/MessageWaitRecv02");
          }
          else {
            xnD = xnR.SelectSingleNode(@"PageEx02/MessageWaitRecv01");
          }
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageEx02Data.GetItemCount(); i++) {
            if (m_bContinue == false) {
              return false;
            }
            itemData = m_pMain.m_ControllerData.m_PageEx02Data.GetItem(i);
            m_pMain.OneItemRecv(itemData);
            progressBar1.Value = iCurCount++;
            Application.DoEvents();
          }
          //----* Ex03ページ *----
          if (bAllSend) {
            xnD = xnR.SelectSingleNode(@"PageEx03/MessageWaitRecv02");
          }
          else {
            xnD = xnR.SelectSingleNode(@"PageEx03/MessageWaitRecv01");
          }
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageEx03Data.GetItemCount(); i++) {
            if (m_bContinue == false) {
              return false;
            }
            itemData = m_pMain.m_ControllerData.m_PageEx03Data.GetItem(i);
            m_pMain.OneItemRecv(itemData);
            progressBar1.Value = iCurCount++;
            Application.DoEvents();
          }
          //----* E15ページ *----
          if (bAllSend) {
            // E15 is the last page read; after it the method returns true.
            xnD = xnR.SelectSingleNode(@"PageE15/MessageWaitRecv02");
          }
          else {
            xnD = xnR.SelectSingleNode(@"PageE15/MessageWaitRecv01");
          }
          labelMessage.Text = ((XmlElement)xnD).GetAttribute("Text");
          for (int i = 0; i < m_pMain.m_ControllerData.m_PageE15Data.GetItemCount(); i++) {
            if (m_bContinue == false) {
              return false;
            }
            itemData = m_pMain.m_ControllerData.m_PageE15Data.GetItem(i);
            m_pMain.OneItemRecv(itemData);
            progressBar1.Value = iCurCount++;
            Application.DoEvents();
          }
        }
      }
      catch {
        // Any exception in the read is shown here, and the method returns false.
        MessageBox.Show("Error FormBackupRestore:AllDataReceive()");
        return false;
      }
      // Reached only when every selected section was read without a cancel or an exception.
      return true;
    }

    //--------------------------------------------------------------------------
     /// <summary>
     /// 処理中止のラベルをクリックしたときの処理
     /// </summary>
     /// <param name="sender"></param>
     /// <param name="e"></param>
    //--------------------------------------------------------------------------
    void EventLabelCancel_Click(object sender, System.EventArgs e)
    {
      // Only sets the flag; the running loop sees it after its next Application.DoEvents and
      // returns false before the following item.
      m_bContinue = false;
    }

    /// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose; the base form is
			// disposed in both cases.
			if( disposing )
			{
				// components is null unless the designer created components that need disposing.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Always called last so the base form releases its controls and handle.
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
      this.labelCancel = new System.Windows.Forms.Label();
      this.labelMessage = new System.Windows.Forms.Label();
      this.progressBar1 = new System.Windows.Forms.ProgressBar();
      this.SuspendLayout();
      //
      // labelCancel
      //
      this.labelCancel.BackColor = System.Drawing.SystemColors.Control;
      this.labelCancel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.labelCancel.Location = new System.Drawing.Point(192, 117);
      this.labelCancel.Name = "labelCancel";
      this.labelCancel.Size = new System.Drawing.Size(136, 56);
      this.labelCancel.TabIndex = 96;
      this.labelCancel.Text = ".中止.";
      this.labelCancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.labelCancel.Click += new System.EventHandler(this.EventLabelCancel_Click);
      //
      // labelMessage
      //
      this.labelMessage.BackColor = System.Drawing.SystemColors.Control;
      this.labelMessage.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.labelMessage.Location = new System.Drawing.Point(72, 32);
      this.labelMessage.Name = "labelMessage";
      this.labelMessage.Size = new System.Drawing.Size(384, 40);
      this.labelMessage.TabIndex = 95;
      this.labelMessage.Text = ".データ受信中.";
      this.labelMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      //
      // progressBar1
      //
      this.progressBar1.Location = new System.Drawing.Point(8, 208);
      this.progressBar1.Name = "progressBar1";
      this.progressBar1.Size = new System.Drawing.Size(504, 23);
      this.progressBar1.TabIndex = 94;
      //
      // FormBackupRestore
      //
      this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.SystemColors.ControlDark;
      this.ClientSize = new System.Drawing.Size(520, 273);
      this.ControlBox = false;
      this.Controls.Add(this.labelCancel);
      this.Controls.Add(this.labelMessage);
      this.Controls.Add(this.progressBar1);
      this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.Name = "FormBackupRestore";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "FormBackupRestore";
      this.Load += new System.EventHandler(this.EventLoad);
      this.Shown += new System.EventHandler(this.EventShown);
      this.ResumeLayout(false);

    }
		#endregion
  }
}
