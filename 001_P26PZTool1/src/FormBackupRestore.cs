/*
 * Runs one transfer of all controller data, picked by a process code, inside a small progress
 * window. A backup reads every item, a restore writes every item and then reads them all back, and
 * a verify reads every item and compares it with the values held before the read. All the work
 * starts from the Shown handler on the UI thread. The item loops pump messages with
 * Application.DoEvents so the cancel label can clear a shared flag, and each loop checks that flag
 * before the next item. Results appear in a FormVerify dialog or are saved through the main form,
 * and the window then closes itself.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace P26PZTool1
{
    /// <summary>
    /// Holds no controller data of its own. Every page, pattern and PID group, the single-item send
    /// and receive calls, the status toolstrip and the localized strings are reached through the
    /// MainForm passed to the constructor.
    /// </summary>
    public class FormBackupRestore : Form
    {
		/// <summary>
		/// Supplies m_ControllerData, the XML controller profile m_xmlCntProf, toolStrip1,
		/// SaveBackup and the OneItemSend and OneItemRecv calls that every loop here relies on.
		/// </summary>
		private MainForm m_pMain;
		/// <summary>
		/// Starts true and is cleared only by the cancel label. Nothing sets it back, so after a
		/// cancel every later loop in this form's lifetime returns false at its first check.
		/// </summary>
		private bool m_bContinue;
		/// <summary>
		/// A value outside these three matches no case in EventShown, so the form shows and then
		/// closes without any transfer.
		/// </summary>
		private int m_iProcess;// 0 = Backup, 1 = Restore, 2 = Verify

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Its Maximum is set to an estimated item total at the start of each transfer, and its
		/// Value moves forward once per item. It is hidden when a process finishes.
		/// </summary>
		private ProgressBar progressBar1;
		/// <summary>
		/// Shows the current stage's message from the profile. On success it is replaced by the
		/// finish message.
		/// </summary>
		private Label labelMessage;
		/// <summary>
		/// Works as the cancel button: its Click handler clears m_bContinue. Its text comes from
		/// the profile in SetStrings.
		/// </summary>
		private Label labelCancel;

	    /// <summary>
	    /// iProcess picks which sequence EventShown runs. Because m_bContinue is set only here,
	    /// each instance is good for a single run.
	    /// </summary>
	    public FormBackupRestore(MainForm pMain, int iProcess)
	    {
		    // Creates the controls and attaches the Load and Shown handlers that drive the whole
		    // run, so it must come before anything else touches the labels.
		    InitializeComponent();
		    m_pMain = pMain;
		    m_bContinue = true;
		    m_iProcess = iProcess;
	    }

	    /// <summary>
	    /// Runs before the window is first displayed, so the font and cancel text are in place when
	    /// it appears.
	    /// </summary>
	    private void EventLoad(object sender, EventArgs e)
	    {
		    // Replaces the font set in InitializeComponent with the main form's font, so this
		    // window matches it.
		    Font = m_pMain.m_OriginalFont;
		    SetStrings();
	    }

	    /// <summary>
	    /// Fetches only the cancel label's text. The title and message depend on the process, so
	    /// EventShown sets them.
	    /// </summary>
	    private void SetStrings()
	    {
		    // m_xmlCntProf
		    try
		    {
			    // SelectSingleNode returns null when a path is missing. A missing GeneralMessage
			    // or WaitPanelLabelCancel node then makes the chained call or GetAttribute throw,
			    // and the catch below reports it while the label keeps its designer text.
			    XmlNode xmlN = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage").SelectSingleNode("WaitPanelLabelCancel");
			    labelCancel.Text = ((XmlElement)xmlN).GetAttribute("Name");
		    }
		    catch(Exception ex)
		    {
			    // The error is shown instead of rethrown, so loading goes on and the form still
			    // appears.
			    MessageBox.Show("Error FormBackupRestore.SetStrings() " + ex.Message);
		    }
	    }

	    /// <summary>
	    /// Shown fires after the window is first painted, so the user sees the message and cancel
	    /// label before this handler starts the long synchronous transfer. The handler returns only
	    /// after the chosen process has ended and Close has been called.
	    /// </summary>
	    private void EventShown(object sender, EventArgs e)
	    {
		    // One try covers all three processes. A missing profile node, or an exception thrown
		    // out of a transfer, stops the rest of that process, shows a message and falls through
		    // to Close.
		    try
		    {
			    // Titles and messages for all three processes are looked up under this one node.
			    XmlNode xmlNRoot = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormBackupRestore");

			    XmlNode xmlN;
			    // Each case sets the title and first message, runs its transfers, and on success
			    // swaps in the finish message and hides the bar.
			    switch(m_iProcess)
			    {
			    // Backup: read every item from the controller, then save, but only if the read was
			    // not cancelled.
			    case 0:
				    xmlN = xmlNRoot.SelectSingleNode("FormTitleBackup");
				    Text = ((XmlElement)xmlN).GetAttribute("Name");

				    xmlN = xmlNRoot.SelectSingleNode("MessageDoBackup01");
				    labelMessage.Text = ((XmlElement)xmlN).GetAttribute("Text");
				    
				    // The toolstrip status image shows the communication picture only while the
				    // transfer call runs. It is set back to the logo as soon as the call returns,
				    // whether it finished or was cancelled.
				    m_pMain.toolStrip1.Items["LabelLORBEDEX"].Image = global::P26PZTool1.Properties.Resources.Communication;
				
				    // False means the user cancelled partway through the read.
				    bool bResult = AllDataReceive();
				
				    m_pMain.toolStrip1.Items["LabelLORBEDEX"].Image = global::P26PZTool1.Properties.Resources.LORBEDEX_Logo_H32;
				
				    // A cancelled backup keeps the in-progress message and skips the save; the
				    // form then closes.
				    if(bResult)
				    {
					    xmlN = xmlNRoot.SelectSingleNode("MessageDoFinish");
					    labelMessage.Text = ((XmlElement)xmlN).GetAttribute("Text");
					    progressBar1.Visible = false;
					    // Reached only after AllDataReceive returned true for every item, so a
					    // cancelled read never gets here.
					    m_pMain.SaveBackup(false);
				    }
				    break;

			    // Restore: write every item, read everything back, then show the comparison. Each
			    // stage runs only if the one before it finished.
			    case 1:
				    xmlN = xmlNRoot.SelectSingleNode("FormTitleRestore");
				    Text = ((XmlElement)xmlN).GetAttribute("Name");

				    xmlN = xmlNRoot.SelectSingleNode("MessageDoRestore01");
				    labelMessage.Text = ((XmlElement)xmlN).GetAttribute("Text");

				    m_pMain.toolStrip1.Items["LabelLORBEDEX"].Image = global::P26PZTool1.Properties.Resources.Communication;
				
				    // Sends the current item data of every page, pattern and PID group. See
				    // AllDataSend for the order and for the Page2 items it leaves out.
				    bool bResult1 = AllDataSend();
				
				    m_pMain.toolStrip1.Items["LabelLORBEDEX"].Image = global::P26PZTool1.Properties.Resources.LORBEDEX_Logo_H32;
				
				    // A cancelled send skips both the read-back and the comparison dialog.
				    if(bResult1)
				    {
					    xmlN = xmlNRoot.SelectSingleNode("MessageDoRestore02");
					    labelMessage.Text = ((XmlElement)xmlN).GetAttribute("Text");

					    m_pMain.toolStrip1.Items["LabelLORBEDEX"].Image = global::P26PZTool1.Properties.Resources.Communication;
					
					    // m_bContinue is still true here, because reaching this line means the
					    // send was not cancelled. A click during the read-back stops it at the
					    // next item.
					    bool bResult2 = AllDataReceive();
					
					    m_pMain.toolStrip1.Items["LabelLORBEDEX"].Image = global::P26PZTool1.Properties.Resources.LORBEDEX_Logo_H32;

					    if(bResult2)
					    {
						    xmlN = xmlNRoot.SelectSingleNode("MessageDoFinish");
						    labelMessage.Text = ((XmlElement)xmlN).GetAttribute("Text");
						    progressBar1.Visible = false;
						    // true tells AllVerify that this comparison follows a full send. Page2
						    // items with ComId XM, which AllDataSend does not write, are therefore
						    // left out.
						    AllVerify(true);
					    }
				    }
				    break;

			    // Verify: read the controller's values and compare them with the values held in
			    // this program before the read, then copy those held values back.
			    case 2:
				    xmlN = xmlNRoot.SelectSingleNode("FormTitleVerify");
				    Text = ((XmlElement)xmlN).GetAttribute("Name");

				    xmlN = xmlNRoot.SelectSingleNode("MessageDoVerify01");
				    labelMessage.Text = ((XmlElement)xmlN).GetAttribute("Text");
				    
				    // Must run before AllDataReceive. It copies the current item data of every
				    // block into its send data, which AllSendToItemData below copies back after
				    // the comparison.
				    AllItemToSendData();

				    m_pMain.toolStrip1.Items["LabelLORBEDEX"].Image = global::P26PZTool1.Properties.Resources.Communication;
				
				    // Same read as in backup and restore; the values copied aside just above are
				    // not touched by this loop's own code.
				    bool bResult3 = AllDataReceive();
				
				    m_pMain.toolStrip1.Items["LabelLORBEDEX"].Image = global::P26PZTool1.Properties.Resources.LORBEDEX_Logo_H32;
				
				    if(bResult3)
				    {
					    xmlN = xmlNRoot.SelectSingleNode("MessageDoFinish");
					    labelMessage.Text = ((XmlElement)xmlN).GetAttribute("Text");
					    progressBar1.Visible = false;
					    // false keeps the Page2 XM items in the comparison, because nothing was
					    // sent in this process.
					    AllVerify(false);
				    }

				    // Runs whether the read finished or was cancelled, so the send buffers are
				    // always copied back into the item data.
				    AllSendToItemData();
				    break;
			    }

		    }
		    catch(Exception ex)
		    {
			    // Reports any failure from a string lookup or a transfer. The chosen process
			    // simply ends at that point.
			    MessageBox.Show("Error FormBackupRestore.EventShown() " + ex.Message);
		    }
		    // Reached after success, cancellation or an exception alike. ControlBox is off, so
		    // this call is what removes the window.
		    Close();
	    }

	    /// <summary>
	    /// Calls CopyItemDataToSendData on every block the transfers use: pages 1, 2, 5, 6 and 7,
	    /// E1 to E17, the four pattern arrays for indexes 0 to 15, and PID groups 0 to 7. It must
	    /// cover the same blocks as AllSendToItemData, so that the copy back restores everything
	    /// saved here.
	    /// </summary>
	    private void AllItemToSendData()
	    {
		    m_pMain.m_ControllerData.m_Page1Data.CopyItemDataToSendData();
		    m_pMain.m_ControllerData.m_Page2Data.CopyItemDataToSendData();
		    m_pMain.m_ControllerData.m_Page5Data.CopyItemDataToSendData();
		    m_pMain.m_ControllerData.m_Page6Data.CopyItemDataToSendData();
		    m_pMain.m_ControllerData.m_Page7Data.CopyItemDataToSendData();
		    m_pMain.m_ControllerData.m_PageE1Data.CopyItemDataToSendData();
		    m_pMain.m_ControllerData.m_PageE2Data.CopyItemDataToSendData();
		    m_pMain.m_ControllerData.m_PageE3Data.CopyItemDataToSendData();
		    m_pMain.m_ControllerData.m_PageE4Data.CopyItemDataToSendData();
		    m_pMain.m_ControllerData.m_PageE5Data.CopyItemDataToSendData();
		    m_pMain.m_ControllerData.m_PageE6Data.CopyItemDataToSendData();
		    m_pMain.m_ControllerData.m_PageE7Data.CopyItemDataToSendData();
		    m_pMain.m_ControllerData.m_PageE8Data.CopyItemDataToSendData();
		    m_pMain.m_ControllerData.m_PageE9Data.CopyItemDataToSendData();
		    m_pMain.m_ControllerData.m_PageE10Data.CopyItemDataToSendData();
		    m_pMain.m_ControllerData.m_PageE11Data.CopyItemDataToSendData();
		    m_pMain.m_ControllerData.m_PageE12Data.CopyItemDataToSendData();
		    m_pMain.m_ControllerData.m_PageE13Data.CopyItemDataToSendData();
		    m_pMain.m_ControllerData.m_PageE14Data.CopyItemDataToSendData();
		    m_pMain.m_ControllerData.m_PageE15Data.CopyItemDataToSendData();
		    m_pMain.m_ControllerData.m_PageE16Data.CopyItemDataToSendData();
		    m_pMain.m_ControllerData.m_PageE17Data.CopyItemDataToSendData();
		
		    // Pattern arrays use indexes 0 to 15 and PID groups 0 to 7, the same fixed bounds as
		    // every loop in this form.
		    for(int i=0; i<16; i++)
		    {
			    m_pMain.m_ControllerData.m_PatLevelData[i].CopyItemDataToSendData();
			    m_pMain.m_ControllerData.m_PatTimeData[i].CopyItemDataToSendData();
			    m_pMain.m_ControllerData.m_PatOtherData[i].CopyItemDataToSendData();
			    m_pMain.m_ControllerData.m_PatAsData[i].CopyItemDataToSendData();
		    }

		    for(int i=0; i<8; i++)
		    {
			    m_pMain.m_ControllerData.m_PidGroupData[i].CopyItemDataToSendData();
		    }
	    }

	    /// <summary>
	    /// Mirrors AllItemToSendData over the same blocks in the same order, copying send data back
	    /// into item data. Adding a block to one of the two methods without the other would leave
	    /// that block unrestored after a verify.
	    /// </summary>
	    private void AllSendToItemData()
	    {
		    m_pMain.m_ControllerData.m_Page1Data.CopySendDataToItemData();
		    m_pMain.m_ControllerData.m_Page2Data.CopySendDataToItemData();
		    m_pMain.m_ControllerData.m_Page5Data.CopySendDataToItemData();
		    m_pMain.m_ControllerData.m_Page6Data.CopySendDataToItemData();
		    m_pMain.m_ControllerData.m_Page7Data.CopySendDataToItemData();
		    m_pMain.m_ControllerData.m_PageE1Data.CopySendDataToItemData();
		    m_pMain.m_ControllerData.m_PageE2Data.CopySendDataToItemData();
		    m_pMain.m_ControllerData.m_PageE3Data.CopySendDataToItemData();
		    m_pMain.m_ControllerData.m_PageE4Data.CopySendDataToItemData();
		    m_pMain.m_ControllerData.m_PageE5Data.CopySendDataToItemData();
		    m_pMain.m_ControllerData.m_PageE6Data.CopySendDataToItemData();
		    m_pMain.m_ControllerData.m_PageE7Data.CopySendDataToItemData();
		    m_pMain.m_ControllerData.m_PageE8Data.CopySendDataToItemData();
		    m_pMain.m_ControllerData.m_PageE9Data.CopySendDataToItemData();
		    m_pMain.m_ControllerData.m_PageE10Data.CopySendDataToItemData();
		    m_pMain.m_ControllerData.m_PageE11Data.CopySendDataToItemData();
		    m_pMain.m_ControllerData.m_PageE12Data.CopySendDataToItemData();
		    m_pMain.m_ControllerData.m_PageE13Data.CopySendDataToItemData();
		    m_pMain.m_ControllerData.m_PageE14Data.CopySendDataToItemData();
		    m_pMain.m_ControllerData.m_PageE15Data.CopySendDataToItemData();
		    m_pMain.m_ControllerData.m_PageE16Data.CopySendDataToItemData();
		    m_pMain.m_ControllerData.m_PageE17Data.CopySendDataToItemData();
		
		    for(int i=0; i<16; i++)
		    {
			    m_pMain.m_ControllerData.m_PatLevelData[i].CopySendDataToItemData();
			    m_pMain.m_ControllerData.m_PatTimeData[i].CopySendDataToItemData();
			    m_pMain.m_ControllerData.m_PatOtherData[i].CopySendDataToItemData();
			    m_pMain.m_ControllerData.m_PatAsData[i].CopySendDataToItemData();
		    }

		    for(int i=0; i<8; i++)
		    {
			    m_pMain.m_ControllerData.m_PidGroupData[i].CopySendDataToItemData();
		    }
	    }

	    /// <summary>
	    /// Builds and shows the comparison dialog. Each item is passed to
	    /// FormVerify.AppendItemVerifyString with a per-line format string, and a false return
	    /// counts as a mismatch. The mismatch total picks the closing message. bAllSend is true
	    /// after a restore and false after a stand-alone verify; it selects the header, the line
	    /// format, and whether Page2 XM items are skipped.
	    /// </summary>
	    private void AllVerify(bool bAllSend)
	    {
		    // Stays empty if the profile lookup below fails, and is then passed as is to every
		    // AppendItemVerifyString call.
		    String sLine = "";
		    XmlNode xmlNRoot;
		    XmlNode xmlN;
		    // Counts items whose AppendItemVerifyString call returned false. Only zero against
		    // nonzero matters at the end.
		    int iErr = 0;
		    // Created before the strings are read, so the title and header can be written straight
		    // into it.
		    FormVerify formVerify = new FormVerify(m_pMain);

		    CComData.CItemData itemData;

		    // m_xmlCntProf
		    try
		    {
			    // Lookup failures here are reported separately, and the item loop still runs, with
			    // whatever header and format were set before the failure.
			    xmlNRoot = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormBackupRestore");
			    xmlN = xmlNRoot.SelectSingleNode("FormTitleVerifyResult");
			    formVerify.Text = ((XmlElement)xmlN).GetAttribute("Name");

			    if(bAllSend)
			    {
				    xmlN = xmlNRoot.SelectSingleNode("VerifyDetailForm01");
				    sLine = ((XmlElement)xmlN).GetAttribute("Text");
				    // Ends the format with CRLF, the line break a multiline Windows TextBox needs.
				    sLine += "\r\n";

				    xmlN = xmlNRoot.SelectSingleNode("MessageVerifyHeader01");
				    formVerify.textBox1.Text = ((XmlElement)xmlN).GetAttribute("Text");
			    }
			    else
			    {
				    // The stand-alone verify uses its own line format and header, chosen by the
				    // same flag.
				    xmlN = xmlNRoot.SelectSingleNode("VerifyDetailForm02");
				    sLine = ((XmlElement)xmlN).GetAttribute("Text");
				    sLine += "\r\n";

				    xmlN = xmlNRoot.SelectSingleNode("MessageVerifyHeader02");
				    formVerify.textBox1.Text = ((XmlElement)xmlN).GetAttribute("Text");
			    }

			    // Two CRLFs put a blank line between the header and the item lines that follow.
			    formVerify.textBox1.Text += "\r\n";
			    formVerify.textBox1.Text += "\r\n";
		    }
		    catch(Exception ex)
		    {
			    MessageBox.Show("Error FormBackupRestore.AllVerify()_1 " + ex.Message);
		    }

		    // Items are checked in the same order AllDataReceive reads them: pages 1, 2, 5, 6 and
		    // 7, then E1 to E17, then patterns, then PID groups. Every item is visited even after
		    // mismatches; a mismatch only increments iErr.
		    for(int i=0; i<m_pMain.m_ControllerData.m_Page1Data.GetItemCount(); i++)
		    {
			    itemData = m_pMain.m_ControllerData.m_Page1Data.GetItem(i);
			    if(!formVerify.AppendItemVerifyString(sLine, itemData))
			    {
				    iErr++;
			    }
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_Page2Data.GetItemCount(); i++)
		    {
			    itemData = m_pMain.m_ControllerData.m_Page2Data.GetItem(i);
			    // After a restore, AllDataSend did not write Page2 items with ComId XM, so
			    // comparing them would report differences the restore did not cause. A stand-alone
			    // verify (bAllSend false) still includes them.
			    if(bAllSend && itemData.ComId == "XM")
				    continue;
			    if(!formVerify.AppendItemVerifyString(sLine, itemData))
			    {
				    iErr++;
			    }
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_Page5Data.GetItemCount(); i++)
		    {
			    itemData = m_pMain.m_ControllerData.m_Page5Data.GetItem(i);
			    if(!formVerify.AppendItemVerifyString(sLine, itemData))
			    {
				    iErr++;
			    }
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_Page6Data.GetItemCount(); i++)
		    {
			    itemData = m_pMain.m_ControllerData.m_Page6Data.GetItem(i);
			    if(!formVerify.AppendItemVerifyString(sLine, itemData))
			    {
				    iErr++;
			    }
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_Page7Data.GetItemCount(); i++)
		    {
			    itemData = m_pMain.m_ControllerData.m_Page7Data.GetItem(i);
			    if(!formVerify.AppendItemVerifyString(sLine, itemData))
			    {
				    iErr++;
			    }
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE1Data.GetItemCount(); i++)
		    {
			    itemData = m_pMain.m_ControllerData.m_PageE1Data.GetItem(i);
			    if(!formVerify.AppendItemVerifyString(sLine, itemData))
			    {
				    iErr++;
			    }
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE2Data.GetItemCount(); i++)
		    {
			    itemData = m_pMain.m_ControllerData.m_PageE2Data.GetItem(i);
			    if(!formVerify.AppendItemVerifyString(sLine, itemData))
			    {
				    iErr++;
			    }
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE3Data.GetItemCount(); i++)
		    {
			    itemData = m_pMain.m_ControllerData.m_PageE3Data.GetItem(i);
			    if(!formVerify.AppendItemVerifyString(sLine, itemData))
			    {
				    iErr++;
			    }
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE4Data.GetItemCount(); i++)
		    {
			    itemData = m_pMain.m_ControllerData.m_PageE4Data.GetItem(i);
			    if(!formVerify.AppendItemVerifyString(sLine, itemData))
			    {
				    iErr++;
			    }
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE5Data.GetItemCount(); i++)
		    {
			    itemData = m_pMain.m_ControllerData.m_PageE5Data.GetItem(i);
			    if(!formVerify.AppendItemVerifyString(sLine, itemData))
			    {
				    iErr++;
			    }
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE6Data.GetItemCount(); i++)
		    {
			    itemData = m_pMain.m_ControllerData.m_PageE6Data.GetItem(i);
			    if(!formVerify.AppendItemVerifyString(sLine, itemData))
			    {
				    iErr++;
			    }
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE7Data.GetItemCount(); i++)
		    {
			    itemData = m_pMain.m_ControllerData.m_PageE7Data.GetItem(i);
			    if(!formVerify.AppendItemVerifyString(sLine, itemData))
			    {
				    iErr++;
			    }
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE8Data.GetItemCount(); i++)
		    {
			    itemData = m_pMain.m_ControllerData.m_PageE8Data.GetItem(i);
			    if(!formVerify.AppendItemVerifyString(sLine, itemData))
			    {
				    iErr++;
			    }
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE9Data.GetItemCount(); i++)
		    {
			    itemData = m_pMain.m_ControllerData.m_PageE9Data.GetItem(i);
			    if(!formVerify.AppendItemVerifyString(sLine, itemData))
			    {
				    iErr++;
			    }
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE10Data.GetItemCount(); i++)
		    {
			    itemData = m_pMain.m_ControllerData.m_PageE10Data.GetItem(i);
			    if(!formVerify.AppendItemVerifyString(sLine, itemData))
			    {
				    iErr++;
			    }
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE11Data.GetItemCount(); i++)
		    {
			    itemData = m_pMain.m_ControllerData.m_PageE11Data.GetItem(i);
			    if(!formVerify.AppendItemVerifyString(sLine, itemData))
			    {
				    iErr++;
			    }
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE12Data.GetItemCount(); i++)
		    {
			    itemData = m_pMain.m_ControllerData.m_PageE12Data.GetItem(i);
			    if(!formVerify.AppendItemVerifyString(sLine, itemData))
			    {
				    iErr++;
			    }
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE13Data.GetItemCount(); i++)
		    {
			    itemData = m_pMain.m_ControllerData.m_PageE13Data.GetItem(i);
			    if(!formVerify.AppendItemVerifyString(sLine, itemData))
			    {
				    iErr++;
			    }
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE14Data.GetItemCount(); i++)
		    {
			    itemData = m_pMain.m_ControllerData.m_PageE14Data.GetItem(i);
			    if(!formVerify.AppendItemVerifyString(sLine, itemData))
			    {
				    iErr++;
			    }
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE15Data.GetItemCount(); i++)
		    {
			    itemData = m_pMain.m_ControllerData.m_PageE15Data.GetItem(i);
			    if(!formVerify.AppendItemVerifyString(sLine, itemData))
			    {
				    iErr++;
			    }
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE16Data.GetItemCount(); i++)
		    {
			    itemData = m_pMain.m_ControllerData.m_PageE16Data.GetItem(i);
			    if(!formVerify.AppendItemVerifyString(sLine, itemData))
			    {
				    iErr++;
			    }
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE17Data.GetItemCount(); i++)
		    {
			    itemData = m_pMain.m_ControllerData.m_PageE17Data.GetItem(i);
			    if(!formVerify.AppendItemVerifyString(sLine, itemData))
			    {
				    iErr++;
			    }
		    }

		    // For each of the 16 patterns, the level and time blocks are walked as exactly 16
		    // items, while the other and As blocks use their own GetItemCount.
		    for(int i=0; i<16; i++)
		    {
			    for(int j=0; j<16; j++)
			    {
				    itemData = m_pMain.m_ControllerData.m_PatLevelData[i].GetItem(j);
				    if(!formVerify.AppendItemVerifyString(sLine, itemData))
				    {
					    iErr++;
				    }
			    }

			    for(int j=0; j<16; j++)
			    {
				    itemData = m_pMain.m_ControllerData.m_PatTimeData[i].GetItem(j);
				    if(!formVerify.AppendItemVerifyString(sLine, itemData))
				    {
					    iErr++;
				    }
			    }

			    for(int j=0; j<m_pMain.m_ControllerData.m_PatOtherData[i].GetItemCount(); j++)
			    {
				    itemData = m_pMain.m_ControllerData.m_PatOtherData[i].GetItem(j);
				    if(!formVerify.AppendItemVerifyString(sLine, itemData))
				    {
					    iErr++;
				    }
			    }

			    for(int j=0; j<m_pMain.m_ControllerData.m_PatAsData[i].GetItemCount(); j++)
			    {
				    itemData = m_pMain.m_ControllerData.m_PatAsData[i].GetItem(j);
				    if(!formVerify.AppendItemVerifyString(sLine, itemData))
				    {
					    iErr++;
				    }
			    }
		    }

		    // PID groups 0 to 7 come last, each with its own item count.
		    for(int i=0; i<8; i++)
		    {
			    for(int j=0; j<m_pMain.m_ControllerData.m_PidGroupData[i].GetItemCount(); j++)
			    {
				    itemData = m_pMain.m_ControllerData.m_PidGroupData[i].GetItem(j);
				    if(!formVerify.AppendItemVerifyString(sLine, itemData))
				    {
					    iErr++;
				    }
			    }
		    }

		    // A blank line separates the item list from the overall result message.
		    formVerify.textBox1.Text += "\r\n\r\n";

		    // m_xmlCntProf
		    try
		    {
			    xmlNRoot = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormBackupRestore");
			    // Example: 3 mismatched items give iErr 3 and MessageVerifyResult02, while a run
			    // with no mismatches gives iErr 0 and MessageVerifyResult01.
			    if(iErr == 0)
			    {
				    xmlN = xmlNRoot.SelectSingleNode("MessageVerifyResult01");
				    formVerify.textBox1.Text += ((XmlElement)xmlN).GetAttribute("Text");
			    }
			    else
			    {
				    xmlN = xmlNRoot.SelectSingleNode("MessageVerifyResult02");
				    formVerify.textBox1.Text += ((XmlElement)xmlN).GetAttribute("Text");
			    }
		    }
		    catch(Exception ex)
		    {
			    MessageBox.Show("Error FormBackupRestore.AllVerify()_2 " + ex.Message);
		    }

		    // An empty selection at position 0 keeps the caret at the top of the report when the
		    // dialog opens.
		    formVerify.textBox1.Select(0, 0);
		    // Modal, so EventShown, and with it Close, waits until the user dismisses the report.
		    // In a verify run, AllSendToItemData also waits for it.
		    formVerify.ShowDialog();
	    }

	    /// <summary>
	    /// Writes every item to the controller with OneItemSend, refreshing each block's send data
	    /// from its item data just before that block is sent. The order is E1 to E17 in two full
	    /// passes, then pages 1, 2, 5, 6 and 7, then each pattern index's level, time, other and As
	    /// blocks, then PID groups 0 to 7. Returns false at the first check after a cancel and true
	    /// when every loop finishes.
	    /// </summary>
	    private bool AllDataSend()
	    {
		    CComData.CItemData itemData;
		    int iCount = 0;
		
		    iCount += m_pMain.m_ControllerData.m_PageE1Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_PageE2Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_PageE3Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_PageE4Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_PageE5Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_PageE6Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_PageE7Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_PageE8Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_PageE9Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_PageE10Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_PageE11Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_PageE12Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_PageE13Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_PageE14Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_PageE15Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_PageE16Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_PageE17Data.GetItemCount();
		    // Doubled because the loop below sends every E page twice. Example: E pages totalling
		    // 40 items count as 80.
		    iCount *= 2;
		
		    // Page2 is counted in full even though its XM items are not sent, because the bar
		    // still advances for them.
		    iCount += m_pMain.m_ControllerData.m_Page1Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_Page2Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_Page5Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_Page6Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_Page7Data.GetItemCount();

		    // Three fixed blocks of 16 x 16 = 256 each, followed by the other and PID blocks
		    // estimated from index 0. Continuing the example: 80 + 30 items on pages 1 to 7 + 768
		    // + 5 other items x 16 + 6 PID items x 8 = 80 + 30 + 768 + 80 + 48 = 1006.
		    iCount += 16 * 16;
		    iCount += 16 * 16;
		    iCount += 16 * 16;
		    // The estimate assumes every pattern's other block has as many items as pattern 0's,
		    // and every PID group as many as group 0's. The loops themselves use each block's own
		    // count.
		    iCount += m_pMain.m_ControllerData.m_PatOtherData[0].GetItemCount() * 16;
		    iCount += m_pMain.m_ControllerData.m_PidGroupData[0].GetItemCount() * 8;
			
		    // ProgressBar throws ArgumentOutOfRangeException when Value is set above Maximum. The
		    // real item total must therefore stay within this estimate, or the run ends through
		    // EventShown's catch.
		    progressBar1.Maximum = iCount;
		    iCount = 0;
		    progressBar1.Value = iCount;

		    // Both passes resend all of E1 to E17, and each pass copies item data to send data
		    // again before sending.
		    for(int j=0; j<2; j++ )
		    {
			    // Refreshes this page's send data from its item data right before its items go
			    // out.
			    m_pMain.m_ControllerData.m_PageE1Data.CopyItemDataToSendData();
			    for(int i=0; i<m_pMain.m_ControllerData.m_PageE1Data.GetItemCount(); i++)
			    {
				    // Checked before every item. A click takes effect once the current OneItemSend
				    // returns, and the method then returns without sending anything else.
				    if(!m_bContinue) 
					    return false;
				    itemData = m_pMain.m_ControllerData.m_PageE1Data.GetItem(i);
				    // OneItemSend gets the item's ItemData together with the item itself.
				    m_pMain.OneItemSend(itemData.ItemData, itemData);
				    // Post-increment, so the bar shows the count before this item: after N items,
				    // Value is N - 1.
				    progressBar1.Value = iCount++;
				    // Handles pending window messages, such as the cancel label's click and
				    // repaints, while the transfer holds the UI thread.
				    Application.DoEvents();
			    }

			    m_pMain.m_ControllerData.m_PageE2Data.CopyItemDataToSendData();
			    for(int i=0; i<m_pMain.m_ControllerData.m_PageE2Data.GetItemCount(); i++)
			    {
				    if(!m_bContinue) 
					    return false;
				    itemData = m_pMain.m_ControllerData.m_PageE2Data.GetItem(i);
				    m_pMain.OneItemSend(itemData.ItemData, itemData);
				    progressBar1.Value = iCount++;
				    Application.DoEvents();
			    }

			    m_pMain.m_ControllerData.m_PageE3Data.CopyItemDataToSendData();
			    for(int i=0; i<m_pMain.m_ControllerData.m_PageE3Data.GetItemCount(); i++)
			    {
				    if(!m_bContinue) 
					    return false;
				    itemData = m_pMain.m_ControllerData.m_PageE3Data.GetItem(i);
				    m_pMain.OneItemSend(itemData.ItemData, itemData);
				    progressBar1.Value = iCount++;
				    Application.DoEvents();
			    }

			    m_pMain.m_ControllerData.m_PageE4Data.CopyItemDataToSendData();
			    for(int i=0; i<m_pMain.m_ControllerData.m_PageE4Data.GetItemCount(); i++)
			    {
				    if(!m_bContinue) 
					    return false;
				    itemData = m_pMain.m_ControllerData.m_PageE4Data.GetItem(i);
				    m_pMain.OneItemSend(itemData.ItemData, itemData);
				    progressBar1.Value = iCount++;
				    Application.DoEvents();
			    }

			    m_pMain.m_ControllerData.m_PageE5Data.CopyItemDataToSendData();
			    for(int i=0; i<m_pMain.m_ControllerData.m_PageE5Data.GetItemCount(); i++)
			    {
				    if(!m_bContinue) 
					    return false;
				    itemData = m_pMain.m_ControllerData.m_PageE5Data.GetItem(i);
				    m_pMain.OneItemSend(itemData.ItemData, itemData);
				    progressBar1.Value = iCount++;
				    Application.DoEvents();
			    }

			    m_pMain.m_ControllerData.m_PageE6Data.CopyItemDataToSendData();
			    for(int i=0; i<m_pMain.m_ControllerData.m_PageE6Data.GetItemCount(); i++)
			    {
				    if(!m_bContinue) 
					    return false;
				    itemData = m_pMain.m_ControllerData.m_PageE6Data.GetItem(i);
				    m_pMain.OneItemSend(itemData.ItemData, itemData);
				    progressBar1.Value = iCount++;
				    Application.DoEvents();
			    }

			    m_pMain.m_ControllerData.m_PageE7Data.CopyItemDataToSendData();
			    for(int i=0; i<m_pMain.m_ControllerData.m_PageE7Data.GetItemCount(); i++)
			    {
				    if(!m_bContinue) 
					    return false;
				    itemData = m_pMain.m_ControllerData.m_PageE7Data.GetItem(i);
				    m_pMain.OneItemSend(itemData.ItemData, itemData);
				    progressBar1.Value = iCount++;
				    Application.DoEvents();
			    }

			    m_pMain.m_ControllerData.m_PageE8Data.CopyItemDataToSendData();
			    for(int i=0; i<m_pMain.m_ControllerData.m_PageE8Data.GetItemCount(); i++)
			    {
				    if(!m_bContinue) 
					    return false;
				    itemData = m_pMain.m_ControllerData.m_PageE8Data.GetItem(i);
				    m_pMain.OneItemSend(itemData.ItemData, itemData);
				    progressBar1.Value = iCount++;
				    Application.DoEvents();
			    }

			    m_pMain.m_ControllerData.m_PageE9Data.CopyItemDataToSendData();
			    for(int i=0; i<m_pMain.m_ControllerData.m_PageE9Data.GetItemCount(); i++)
			    {
				    if(!m_bContinue) 
					    return false;
				    itemData = m_pMain.m_ControllerData.m_PageE9Data.GetItem(i);
				    m_pMain.OneItemSend(itemData.ItemData, itemData);
				    progressBar1.Value = iCount++;
				    Application.DoEvents();
			    }

			    m_pMain.m_ControllerData.m_PageE10Data.CopyItemDataToSendData();
			    for(int i=0; i<m_pMain.m_ControllerData.m_PageE10Data.GetItemCount(); i++)
			    {
				    if(!m_bContinue) 
					    return false;
				    itemData = m_pMain.m_ControllerData.m_PageE10Data.GetItem(i);
				    m_pMain.OneItemSend(itemData.ItemData, itemData);
				    progressBar1.Value = iCount++;
				    Application.DoEvents();
			    }

			    m_pMain.m_ControllerData.m_PageE11Data.CopyItemDataToSendData();
			    for(int i=0; i<m_pMain.m_ControllerData.m_PageE11Data.GetItemCount(); i++)
			    {
				    if(!m_bContinue) 
					    return false;
				    itemData = m_pMain.m_ControllerData.m_PageE11Data.GetItem(i);
				    m_pMain.OneItemSend(itemData.ItemData, itemData);
				    progressBar1.Value = iCount++;
				    Application.DoEvents();
			    }

			    m_pMain.m_ControllerData.m_PageE12Data.CopyItemDataToSendData();
			    for(int i=0; i<m_pMain.m_ControllerData.m_PageE12Data.GetItemCount(); i++)
			    {
				    if(!m_bContinue) 
					    return false;
				    itemData = m_pMain.m_ControllerData.m_PageE12Data.GetItem(i);
				    m_pMain.OneItemSend(itemData.ItemData, itemData);
				    progressBar1.Value = iCount++;
				    Application.DoEvents();
			    }

			    m_pMain.m_ControllerData.m_PageE13Data.CopyItemDataToSendData();
			    for(int i=0; i<m_pMain.m_ControllerData.m_PageE13Data.GetItemCount(); i++)
			    {
				    if(!m_bContinue) 
					    return false;
				    itemData = m_pMain.m_ControllerData.m_PageE13Data.GetItem(i);
				    m_pMain.OneItemSend(itemData.ItemData, itemData);
				    progressBar1.Value = iCount++;
				    Application.DoEvents();
			    }

			    m_pMain.m_ControllerData.m_PageE14Data.CopyItemDataToSendData();
			    for(int i=0; i<m_pMain.m_ControllerData.m_PageE14Data.GetItemCount(); i++)
			    {
				    if(!m_bContinue) 
					    return false;
				    itemData = m_pMain.m_ControllerData.m_PageE14Data.GetItem(i);
				    m_pMain.OneItemSend(itemData.ItemData, itemData);
				    progressBar1.Value = iCount++;
				    Application.DoEvents();
			    }

			    m_pMain.m_ControllerData.m_PageE15Data.CopyItemDataToSendData();
			    for(int i=0; i<m_pMain.m_ControllerData.m_PageE15Data.GetItemCount(); i++)
			    {
				    if(!m_bContinue) 
					    return false;
				    itemData = m_pMain.m_ControllerData.m_PageE15Data.GetItem(i);
				    m_pMain.OneItemSend(itemData.ItemData, itemData);
				    progressBar1.Value = iCount++;
				    Application.DoEvents();
			    }

			    m_pMain.m_ControllerData.m_PageE16Data.CopyItemDataToSendData();
			    for(int i=0; i<m_pMain.m_ControllerData.m_PageE16Data.GetItemCount(); i++)
			    {
				    if(!m_bContinue) 
					    return false;
				    itemData = m_pMain.m_ControllerData.m_PageE16Data.GetItem(i);
				    m_pMain.OneItemSend(itemData.ItemData, itemData);
				    progressBar1.Value = iCount++;
				    Application.DoEvents();
			    }

			    m_pMain.m_ControllerData.m_PageE17Data.CopyItemDataToSendData();
			    for(int i=0; i<m_pMain.m_ControllerData.m_PageE17Data.GetItemCount(); i++)
			    {
				    if(!m_bContinue) 
					    return false;
				    itemData = m_pMain.m_ControllerData.m_PageE17Data.GetItem(i);
				    m_pMain.OneItemSend(itemData.ItemData, itemData);
				    progressBar1.Value = iCount++;
				    Application.DoEvents();
			    }
		    }

		    // The non-E pages and all the blocks after them are sent once, after both E passes.
		    m_pMain.m_ControllerData.m_Page1Data.CopyItemDataToSendData();
		    for(int i=0; i<m_pMain.m_ControllerData.m_Page1Data.GetItemCount(); i++)
		    {
			    if(!m_bContinue) 
				    return false;
			    itemData = m_pMain.m_ControllerData.m_Page1Data.GetItem(i);
			    m_pMain.OneItemSend(itemData.ItemData, itemData);
			    progressBar1.Value = iCount++;
			    Application.DoEvents();
		    }

		    m_pMain.m_ControllerData.m_Page2Data.CopyItemDataToSendData();
		    for(int i=0; i<m_pMain.m_ControllerData.m_Page2Data.GetItemCount(); i++)
		    {
			    if(!m_bContinue) 
				    return false;
			    itemData = m_pMain.m_ControllerData.m_Page2Data.GetItem(i);
			    // Page2 items with ComId XM are not sent, but the bar still advances for them.
			    // AllVerify(true) skips the same items.
			    if(itemData.ComId != "XM")
				    m_pMain.OneItemSend(itemData.ItemData, itemData);
			    progressBar1.Value = iCount++;
			    Application.DoEvents();
		    }

		    m_pMain.m_ControllerData.m_Page5Data.CopyItemDataToSendData();
		    for(int i=0; i<m_pMain.m_ControllerData.m_Page5Data.GetItemCount(); i++)
		    {
			    if(!m_bContinue) 
				    return false;
			    itemData = m_pMain.m_ControllerData.m_Page5Data.GetItem(i);
			    m_pMain.OneItemSend(itemData.ItemData, itemData);
			    progressBar1.Value = iCount++;
			    Application.DoEvents();
		    }

		    m_pMain.m_ControllerData.m_Page6Data.CopyItemDataToSendData();
		    for(int i=0; i<m_pMain.m_ControllerData.m_Page6Data.GetItemCount(); i++)
		    {
			    if(!m_bContinue) 
				    return false;
			    itemData = m_pMain.m_ControllerData.m_Page6Data.GetItem(i);
			    m_pMain.OneItemSend(itemData.ItemData, itemData);
			    progressBar1.Value = iCount++;
			    Application.DoEvents();
		    }

		    m_pMain.m_ControllerData.m_Page7Data.CopyItemDataToSendData();
		    for(int i=0; i<m_pMain.m_ControllerData.m_Page7Data.GetItemCount(); i++)
		    {
			    if(!m_bContinue) 
				    return false;
			    itemData = m_pMain.m_ControllerData.m_Page7Data.GetItem(i);
			    m_pMain.OneItemSend(itemData.ItemData, itemData);
			    progressBar1.Value = iCount++;
			    Application.DoEvents();
		    }

		    // For each pattern index 0 to 15, the four blocks go out in the order level, time,
		    // other, As. Level and time are sent as exactly 16 items each.
		    for(int i=0; i<16; i++)
		    {
			    m_pMain.m_ControllerData.m_PatLevelData[i].CopyItemDataToSendData();
			    for(int j=0; j<16; j++)
			    {
				    if(!m_bContinue) 
					    return false;
				    itemData = m_pMain.m_ControllerData.m_PatLevelData[i].GetItem(j);
				    m_pMain.OneItemSend(itemData.ItemData, itemData);
				    progressBar1.Value = iCount++;
				    Application.DoEvents();
			    }

			    m_pMain.m_ControllerData.m_PatTimeData[i].CopyItemDataToSendData();
			    for(int j=0; j<16; j++)
			    {
				    if(!m_bContinue) 
					    return false;
				    itemData = m_pMain.m_ControllerData.m_PatTimeData[i].GetItem(j);
				    m_pMain.OneItemSend(itemData.ItemData, itemData);
				    progressBar1.Value = iCount++;
				    Application.DoEvents();
			    }

			    m_pMain.m_ControllerData.m_PatOtherData[i].CopyItemDataToSendData();
			    for(int j=0; j<m_pMain.m_ControllerData.m_PatOtherData[i].GetItemCount(); j++)
			    {
				    if(!m_bContinue) 
					    return false;
				    itemData = m_pMain.m_ControllerData.m_PatOtherData[i].GetItem(j);
				    m_pMain.OneItemSend(itemData.ItemData, itemData);
				    progressBar1.Value = iCount++;
				    Application.DoEvents();
			    }

			    m_pMain.m_ControllerData.m_PatAsData[i].CopyItemDataToSendData();
			    for(int j=0; j<m_pMain.m_ControllerData.m_PatAsData[i].GetItemCount(); j++)
			    {
				    if(!m_bContinue) 
					    return false;
				    itemData = m_pMain.m_ControllerData.m_PatAsData[i].GetItem(j);
				    m_pMain.OneItemSend(itemData.ItemData, itemData);
				    progressBar1.Value = iCount++;
				    Application.DoEvents();
			    }
		    }

		    // PID groups go last, each refreshed and then sent with its own item count.
		    for(int i=0; i<8; i++)
		    {
			    m_pMain.m_ControllerData.m_PidGroupData[i].CopyItemDataToSendData();
			    for(int j=0; j<m_pMain.m_ControllerData.m_PidGroupData[i].GetItemCount(); j++)
			    {
				    if(!m_bContinue) 
					    return false;
				    itemData = m_pMain.m_ControllerData.m_PidGroupData[i].GetItem(j);
				    m_pMain.OneItemSend(itemData.ItemData, itemData);
				    progressBar1.Value = iCount++;
				    Application.DoEvents();
			    }
		    }

		    // Reached only when no cancel was seen during any loop.
		    return true;
	    }

	    /// <summary>
	    /// Reads every item from the controller with OneItemRecv. The order is pages 1, 2, 5, 6 and
	    /// 7, E1 to E17 once each, then the four pattern blocks per index, then PID groups. Page2
	    /// is read in full, XM items included. Uses the same cancel rule as AllDataSend: false at
	    /// the first check after a click, true when all loops finish.
	    /// </summary>
	    private bool AllDataReceive()
	    {
		    CComData.CItemData itemData;
		    int iCount = 0;

		    iCount += m_pMain.m_ControllerData.m_Page1Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_Page2Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_Page5Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_Page6Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_Page7Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_PageE1Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_PageE2Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_PageE3Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_PageE4Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_PageE5Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_PageE6Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_PageE7Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_PageE8Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_PageE9Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_PageE10Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_PageE11Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_PageE12Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_PageE13Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_PageE14Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_PageE15Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_PageE16Data.GetItemCount();
		    iCount += m_pMain.m_ControllerData.m_PageE17Data.GetItemCount();
		    // Same estimate as AllDataSend, but every page is counted once. Example: 40 E items +
		    // 30 items on pages 1 to 7 + 768 + 80 + 48 = 966.
		    iCount += 16 * 16;
		    iCount += 16 * 16;
		    iCount += 16 * 16;
		    iCount += m_pMain.m_ControllerData.m_PatOtherData[0].GetItemCount() * 16;
		    iCount += m_pMain.m_ControllerData.m_PidGroupData[0].GetItemCount() * 8;
			
		    progressBar1.Maximum = iCount;
		    iCount = 0;
		    progressBar1.Value = iCount;

		    for(int i=0; i<m_pMain.m_ControllerData.m_Page1Data.GetItemCount(); i++)
		    {
			    // Checked before every read, so a cancel never interrupts an OneItemRecv call
			    // already running.
			    if(!m_bContinue) 
				    return false;
			    itemData = m_pMain.m_ControllerData.m_Page1Data.GetItem(i);
			    m_pMain.OneItemRecv(itemData);
			    progressBar1.Value = iCount++;
			    Application.DoEvents();
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_Page2Data.GetItemCount(); i++)
		    {
			    if(!m_bContinue) 
				    return false;
			    itemData = m_pMain.m_ControllerData.m_Page2Data.GetItem(i);
			    m_pMain.OneItemRecv(itemData);
			    progressBar1.Value = iCount++;
			    Application.DoEvents();
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_Page5Data.GetItemCount(); i++)
		    {
			    if(!m_bContinue) 
				    return false;
			    itemData = m_pMain.m_ControllerData.m_Page5Data.GetItem(i);
			    m_pMain.OneItemRecv(itemData);
			    progressBar1.Value = iCount++;
			    Application.DoEvents();
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_Page6Data.GetItemCount(); i++)
		    {
			    if(!m_bContinue) 
				    return false;
			    itemData = m_pMain.m_ControllerData.m_Page6Data.GetItem(i);
			    m_pMain.OneItemRecv(itemData);
			    progressBar1.Value = iCount++;
			    Application.DoEvents();
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_Page7Data.GetItemCount(); i++)
		    {
			    if(!m_bContinue) 
				    return false;
			    itemData = m_pMain.m_ControllerData.m_Page7Data.GetItem(i);
			    m_pMain.OneItemRecv(itemData);
			    progressBar1.Value = iCount++;
			    Application.DoEvents();
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE1Data.GetItemCount(); i++)
		    {
			    if(!m_bContinue) 
				    return false;
			    itemData = m_pMain.m_ControllerData.m_PageE1Data.GetItem(i);
			    m_pMain.OneItemRecv(itemData);
			    progressBar1.Value = iCount++;
			    Application.DoEvents();
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE2Data.GetItemCount(); i++)
		    {
			    if(!m_bContinue) 
				    return false;
			    itemData = m_pMain.m_ControllerData.m_PageE2Data.GetItem(i);
			    m_pMain.OneItemRecv(itemData);
			    progressBar1.Value = iCount++;
			    Application.DoEvents();
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE3Data.GetItemCount(); i++)
		    {
			    if(!m_bContinue) 
				    return false;
			    itemData = m_pMain.m_ControllerData.m_PageE3Data.GetItem(i);
			    m_pMain.OneItemRecv(itemData);
			    progressBar1.Value = iCount++;
			    Application.DoEvents();
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE4Data.GetItemCount(); i++)
		    {
			    if(!m_bContinue) 
				    return false;
			    itemData = m_pMain.m_ControllerData.m_PageE4Data.GetItem(i);
			    m_pMain.OneItemRecv(itemData);
			    progressBar1.Value = iCount++;
			    Application.DoEvents();
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE5Data.GetItemCount(); i++)
		    {
			    if(!m_bContinue) 
				    return false;
			    itemData = m_pMain.m_ControllerData.m_PageE5Data.GetItem(i);
			    m_pMain.OneItemRecv(itemData);
			    progressBar1.Value = iCount++;
			    Application.DoEvents();
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE6Data.GetItemCount(); i++)
		    {
			    if(!m_bContinue) 
				    return false;
			    itemData = m_pMain.m_ControllerData.m_PageE6Data.GetItem(i);
			    m_pMain.OneItemRecv(itemData);
			    progressBar1.Value = iCount++;
			    Application.DoEvents();
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE7Data.GetItemCount(); i++)
		    {
			    if(!m_bContinue) 
				    return false;
			    itemData = m_pMain.m_ControllerData.m_PageE7Data.GetItem(i);
			    m_pMain.OneItemRecv(itemData);
			    progressBar1.Value = iCount++;
			    Application.DoEvents();
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE8Data.GetItemCount(); i++)
		    {
			    if(!m_bContinue) 
				    return false;
			    itemData = m_pMain.m_ControllerData.m_PageE8Data.GetItem(i);
			    m_pMain.OneItemRecv(itemData);
			    progressBar1.Value = iCount++;
			    Application.DoEvents();
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE9Data.GetItemCount(); i++)
		    {
			    if(!m_bContinue) 
				    return false;
			    itemData = m_pMain.m_ControllerData.m_PageE9Data.GetItem(i);
			    m_pMain.OneItemRecv(itemData);
			    progressBar1.Value = iCount++;
			    Application.DoEvents();
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE10Data.GetItemCount(); i++)
		    {
			    if(!m_bContinue) 
				    return false;
			    itemData = m_pMain.m_ControllerData.m_PageE10Data.GetItem(i);
			    m_pMain.OneItemRecv(itemData);
			    progressBar1.Value = iCount++;
			    Application.DoEvents();
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE11Data.GetItemCount(); i++)
		    {
			    if(!m_bContinue) 
				    return false;
			    itemData = m_pMain.m_ControllerData.m_PageE11Data.GetItem(i);
			    m_pMain.OneItemRecv(itemData);
			    progressBar1.Value = iCount++;
			    Application.DoEvents();
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE12Data.GetItemCount(); i++)
		    {
			    if(!m_bContinue) 
				    return false;
			    itemData = m_pMain.m_ControllerData.m_PageE12Data.GetItem(i);
			    m_pMain.OneItemRecv(itemData);
			    progressBar1.Value = iCount++;
			    Application.DoEvents();
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE13Data.GetItemCount(); i++)
		    {
			    if(!m_bContinue) 
				    return false;
			    itemData = m_pMain.m_ControllerData.m_PageE13Data.GetItem(i);
			    m_pMain.OneItemRecv(itemData);
			    progressBar1.Value = iCount++;
			    Application.DoEvents();
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE14Data.GetItemCount(); i++)
		    {
			    if(!m_bContinue) 
				    return false;
			    itemData = m_pMain.m_ControllerData.m_PageE14Data.GetItem(i);
			    m_pMain.OneItemRecv(itemData);
			    progressBar1.Value = iCount++;
			    Application.DoEvents();
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE15Data.GetItemCount(); i++)
		    {
			    if(!m_bContinue) 
				    return false;
			    itemData = m_pMain.m_ControllerData.m_PageE15Data.GetItem(i);
			    m_pMain.OneItemRecv(itemData);
			    progressBar1.Value = iCount++;
			    Application.DoEvents();
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE16Data.GetItemCount(); i++)
		    {
			    if(!m_bContinue) 
				    return false;
			    itemData = m_pMain.m_ControllerData.m_PageE16Data.GetItem(i);
			    m_pMain.OneItemRecv(itemData);
			    progressBar1.Value = iCount++;
			    Application.DoEvents();
		    }

		    for(int i=0; i<m_pMain.m_ControllerData.m_PageE17Data.GetItemCount(); i++)
		    {
			    if(!m_bContinue) 
				    return false;
			    itemData = m_pMain.m_ControllerData.m_PageE17Data.GetItem(i);
			    m_pMain.OneItemRecv(itemData);
			    progressBar1.Value = iCount++;
			    Application.DoEvents();
		    }

		    // Level and time blocks are read as 16 items each, while the other and As blocks use
		    // their own counts, matching the estimate above.
		    for(int i=0; i<16; i++)
		    {
			    for(int j=0; j<16; j++)
			    {
				    if(!m_bContinue) 
					    return false;
				    itemData = m_pMain.m_ControllerData.m_PatLevelData[i].GetItem(j);
				    m_pMain.OneItemRecv(itemData);
				    progressBar1.Value = iCount++;
				    Application.DoEvents();
			    }

			    for(int j=0; j<16; j++)
			    {
				    if(!m_bContinue) 
					    return false;
				    itemData = m_pMain.m_ControllerData.m_PatTimeData[i].GetItem(j);
				    m_pMain.OneItemRecv(itemData);
				    progressBar1.Value = iCount++;
				    Application.DoEvents();
			    }

			    for(int j=0; j<m_pMain.m_ControllerData.m_PatOtherData[i].GetItemCount(); j++)
			    {
				    if(!m_bContinue) 
					    return false;
				    itemData = m_pMain.m_ControllerData.m_PatOtherData[i].GetItem(j);
				    m_pMain.OneItemRecv(itemData);
				    progressBar1.Value = iCount++;
				    Application.DoEvents();
			    }

			    for(int j=0; j<m_pMain.m_ControllerData.m_PatAsData[i].GetItemCount(); j++)
			    {
				    if(!m_bContinue) 
					    return false;
				    itemData = m_pMain.m_ControllerData.m_PatAsData[i].GetItem(j);
				    m_pMain.OneItemRecv(itemData);
				    progressBar1.Value = iCount++;
				    Application.DoEvents();
			    }
		    }

		    for(int i=0; i<8; i++)
		    {
			    for(int j=0; j<m_pMain.m_ControllerData.m_PidGroupData[i].GetItemCount(); j++)
			    {
				    if(!m_bContinue) 
					    return false;
				    itemData = m_pMain.m_ControllerData.m_PidGroupData[i].GetItem(j);
				    m_pMain.OneItemRecv(itemData);
				    progressBar1.Value = iCount++;
				    Application.DoEvents();
			    }
		    }

		    return true;
	    }

	    /// <summary>
	    /// Only sets the flag. The running loop notices it at its next check, after DoEvents has
	    /// dispatched this click, and EventShown then closes the form.
	    /// </summary>
	    private void EventLabelCancel_Click(object sender, EventArgs e)
	    {
		    m_bContinue = false;
	    }

	    /// <summary>
	    /// Releases the components container when disposing managed resources, then lets the base
	    /// form release its own.
	    /// </summary>
	    protected override void Dispose(bool disposing)
	    {
		    if(disposing && components != null)
		    {
			    components.Dispose();
		    }
		    base.Dispose(disposing);
	    }

	    /// <summary>
	    /// Builds a fixed 520 x 273 layout: the message label near the top, the cancel label in the
	    /// middle and the progress bar at the bottom. ControlBox is off, so there is no title-bar
	    /// close. The labels' designer texts and the font are overwritten at runtime by SetStrings,
	    /// EventShown and EventLoad. Load and Shown are attached last and drive the whole run.
	    /// </summary>
	    private void InitializeComponent()
	    {
		    progressBar1 = new ProgressBar();
		    labelMessage = new Label();
		    labelCancel = new Label();
		    SuspendLayout();

		    progressBar1.Location = new Point(8, 208);
		    progressBar1.Name = "progressBar1";
		    progressBar1.Size = new Size(504, 23);
		    progressBar1.TabIndex = 23;

		    labelMessage.BackColor = SystemColors.Control;
		    labelMessage.BorderStyle = BorderStyle.Fixed3D;
		    labelMessage.Location = new Point(72, 32);
		    labelMessage.Name = "labelMessage";
		    labelMessage.Size = new Size(384, 40);
		    labelMessage.TabIndex = 24;
		    labelMessage.Text = ".データ受信中.";
		    labelMessage.TextAlign = ContentAlignment.MiddleCenter;

		    labelCancel.BackColor = SystemColors.Control;
		    labelCancel.BorderStyle = BorderStyle.FixedSingle;
		    labelCancel.Location = new Point(192, 112);
		    labelCancel.Name = "labelCancel";
		    labelCancel.Size = new Size(136, 56);
		    labelCancel.TabIndex = 93;
		    labelCancel.Text = ".中止.";
		    labelCancel.TextAlign = ContentAlignment.MiddleCenter;
		    labelCancel.Click += new EventHandler(EventLabelCancel_Click);

		    AutoScaleDimensions = new SizeF(8F, 20F);
		    AutoScaleMode = AutoScaleMode.Font;
		    BackColor = SystemColors.ControlDark;
		    ClientSize = new Size(520, 273);
		    ControlBox = false;
		    Controls.Add(labelCancel);
		    Controls.Add(labelMessage);
		    Controls.Add(progressBar1);
		    Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
		    Margin = new Padding(4, 5, 4, 5);
		    Name = "FormBackup";
		    StartPosition = FormStartPosition.CenterParent;
		    Text = "FormBackup";
		    Load += new EventHandler(EventLoad);
		    Shown += new EventHandler(EventShown);
		    ResumeLayout(false);
	    }
    }
}
