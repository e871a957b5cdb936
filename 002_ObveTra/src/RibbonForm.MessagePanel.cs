/*
 * Drives a floating message panel on the main ribbon form and the ribbon buttons that feed it.
 * displayMessage sizes and places panMessage, sets its texts and stores the message type in
 * ptMessageType. actMessage and tmrPasswordExpiryMessage_Tick read that stored type back.
 * actMessage turns each type into the next step, so the messages form a chain: information, then
 * error, processing, incoming, extend and finally message-box, which slides the panel out. The
 * timer handlers extendMessage, moveInMessage and moveOutMessage animate the panel, and
 * resetMessage parks it off-screen. Each method catches exceptions and passes them to
 * appClas.ErrorLog instead of rethrowing them.
 */
using System;
using System.Data.SqlServerCe;
using System.Security.Cryptography;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.DataProcessor;
using System.Drawing.Printing;
using System.Diagnostics;
using DevExpress.XtraBars;
using FeedParser;
using System.Management;
using ICSharpCode.SharpZipLib.Zip;

namespace ObveTra
{
	public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
	{
		/// <summary>
		/// Shows the panel with a message. messageType picks the label text, its alignment and
		/// whether picError shows. The type is then stored for later dispatch, and tmrMessage is
		/// started.
		/// </summary>
		private void displayMessage(string message, string messageType, int x, int y)
		{
			try
			{
				panMessage.Width = intMessageWidth;
				panMessage.Height = intMessageHeight;
				// Passing 0 for both x and y keeps the panel where it is, as
				// btnInvoiceDetail_ItemClick does. If only one of them is 0, the panel still
				// moves.
				if (x != 0 || y != 0)
					panMessage.Location = new Point(x, y);

				ptMessage.Text = message;

				// Only the extend and message-box types get their own label text, right aligned
				// and without the error picture. Every other type shows the processing text left
				// aligned with picError visible.
				switch (messageType)
				{
					case constExtendMessage:
						lblMessage.Text = globalMessage;
						lblMessage.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
						picError.Visible = false;								
						break;
					case constMessageBoxMessage:
						lblMessage.Text = globalErrorMessage;
						lblMessage.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
						picError.Visible = false;
						break;
					default:
						lblMessage.Text = globalProcessingText;
						lblMessage.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
						picError.Visible = true;								
						break;
				}

				// This stored type is the shared state that actMessage and
				// tmrPasswordExpiryMessage_Tick read, so it must be set on every display.
				ptMessageType.Text = messageType;

				tmrMessage.Enabled = true;
				// Processes pending window messages so the panel repaints before this method
				// returns. This can also let queued timer ticks run at this point.
				Application.DoEvents();				
			}
			catch(Exception E)
			{
				// Errors are logged with the current session ID and swallowed, so the caller
				// carries on as if the display succeeded.
				appClas.ErrorLog(E.Message, E.StackTrace, this.GetType().Name, new CommonFunction().GetObjectSessionID());
			}
		}

        private void resetMessage()
		{
			try
			{
                // Moves the panel far to the left instead of hiding it. Resetting the type to
                // information means a later actMessage dispatch restarts the chain at
                // barInvoice_ItemClick.
                panMessage.Left = -2000;
				ptMessageType.Text = constInformationMessage;
				tmrMessage.Enabled = false;
			}
			catch(Exception E)
			{
				appClas.ErrorLog(E.Message, E.StackTrace, this.GetType().Name, new CommonFunction().GetObjectSessionID());
			}
		}

		/// <summary>
		/// Dispatches on the type stored by the last displayMessage call. Each target shows a
		/// message of the next type, so repeated dispatches walk the chain one step at a time.
		/// </summary>
		private void actMessage(object sender, EventArgs e)
		{
			try
			{
				switch(ptMessageType.Text)
				{
					case constInformationMessage:
						barInvoice_ItemClick();
						break;
					case constErrorMessage:
						btnReceipt_ItemClick();
						break;
					case constProcessingMessage:
						barSuspendedInvoice_ItemClick();
						break;
					case constIncomingMessage:
						btnInvoiceDetail_ItemClick();
						break;
					// barColorOption_ItemClick first stores the message-box type, and only then
					// does the shrink animation start. A dispatch after this step therefore lands
					// in the move-out case.
					case constExtendMessage:
						barColorOption_ItemClick();
						tmrExtendMessage.Enabled = true;
						break;
					case constMessageBoxMessage:
						tmrMoveOut.Enabled = true;
						break;
					default:						
						break;
				}
			}
			catch(Exception E)
			{
				appClas.ErrorLog(E.Message, E.StackTrace, this.GetType().Name, new CommonFunction().GetObjectSessionID());
			}
		}

		/// <summary>
		/// Shrink animation tick. Each tick moves the panel 10 pixels down and 30 right, and
		/// shrinks it by 20 in height and 70 in width. For example, a 350 by 100 panel reaches 0 by
		/// 0 after five ticks.
		/// </summary>
		private void extendMessage(object sender, EventArgs e)
		{
			try
			{
				// Both sizes must be at or below zero before the panel is restored. It is then
				// restored to full size at Left -500, Top 80, and handed to the move-in timer.
				if (panMessage.Height <= 0 && panMessage.Width <= 0)
				{
					tmrExtendMessage.Enabled = false;
					tmrMoveIn.Enabled = true;
					panMessage.Width = intMessageWidth;
					panMessage.Height = intMessageHeight;					
					panMessage.Left = -500;
					panMessage.Top = 80;
					return;
				}
				panMessage.Top = panMessage.Top + 10;
				panMessage.Left = panMessage.Left + 30;
				panMessage.Height = panMessage.Height - 20;
				panMessage.Width = panMessage.Width - 70;				
			}
			catch(Exception E)
			{
				appClas.ErrorLog(E.Message, E.StackTrace, this.GetType().Name, new CommonFunction().GetObjectSessionID());
			}
		}

		/// <summary>
		/// Slides the panel 40 pixels right per tick. The stop check runs before the step, so from
		/// -500 the panel reaches 180 on the 17th tick. On the 18th tick the timer is disabled, the
		/// step still runs, and the panel rests at 220.
		/// </summary>
		private void moveInMessage(object sender, EventArgs e)
		{
			try
			{
				if (panMessage.Left >= 180)
				{
					tmrMoveIn.Enabled = false;
				}
				panMessage.Left = panMessage.Left + 40;
			}
			catch(Exception E)
			{
				appClas.ErrorLog(E.Message, E.StackTrace, this.GetType().Name, new CommonFunction().GetObjectSessionID());
			}
		}

		/// <summary>
		/// Accelerating slide to the right, where each tick's step is 10 pixels larger than the
		/// last, using intMoveOutTest as the step size.
		/// </summary>
		private void moveOutMessage(object sender, EventArgs e)
		{
			try
			{
				// Once the panel passes the form's right edge, the step is reset and the panel is
				// parked. The two lines after this block still run on that tick, so the panel ends
				// at -1980 with the step counter at 20.
				if (panMessage.Left > this.Width)
				{
					intMoveOutTest = 10;
					tmrMoveOut.Enabled = false;
					resetMessage();
				}
				intMoveOutTest = intMoveOutTest + 10;
				panMessage.Left = panMessage.Left + intMoveOutTest;
			}
			catch(Exception E)
			{
				appClas.ErrorLog(E.Message, E.StackTrace, this.GetType().Name, new CommonFunction().GetObjectSessionID());
			}
		}

		private void progSynchronizing_Click(object sender, EventArgs e)
		{
			try
			{
				// Only a Yes answer clears the panel. No leaves the current message and its timers
				// running.
				DialogResult dlgQuestion = XtraMessageBox.Show(globalSyncConfirm, globalSyncMessageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
				if (dlgQuestion == DialogResult.Yes)
				{
					resetMessage();
				}
			}
			catch (Exception E)
			{
				appClas.ErrorLog(E.Message, E.StackTrace, this.GetType().Name, new CommonFunction().GetObjectSessionID());
			}
		}
		
		private void barOptions_ItemClick(object sender, EventArgs e)
		{
			try
			{
				this.WindowState = FormWindowState.Maximized;
				// Shows an information-type message 50 pixels right of the cursor's screen
				// position.
				displayMessage(globalBarGeneralOption, constInformationMessage, Cursor.Position.X + 50, Cursor.Position.Y);
			}
			catch (Exception E)
			{
				appClas.ErrorLog(E.Message, E.StackTrace, this.GetType().Name, new CommonFunction().GetObjectSessionID());
			}
		}

		private void barUserDatabaseMig_ItemClick(object sender, EventArgs e)
		{
			try
			{
				// The target handler receives null for both sender and event arguments, so it must
				// not rely on them. The same holds for the forwarding handlers below.
				displayReport(null, null);
			}
			catch (Exception E)
			{
				appClas.ErrorLog(E.Message, E.StackTrace, this.GetType().Name, new CommonFunction().GetObjectSessionID());
			}
		}

		private void btnPublish_ItemClick(object sender, EventArgs e)
		{
			try
			{
				publishGeneralRepItem_DoubleClick(null, null);
			}
			catch (Exception E)
			{
				appClas.ErrorLog(E.Message, E.StackTrace, this.GetType().Name, new CommonFunction().GetObjectSessionID());
			}
		}

		private void btnPreview_ItemClick(object sender, EventArgs e)
		{
			try
			{
				gridutilityGeneralRepItem_DoubleClick(null, null);
			}
			catch (Exception E)
			{
				appClas.ErrorLog(E.Message, E.StackTrace, this.GetType().Name, new CommonFunction().GetObjectSessionID());
			}
		}

		private void btnOption_ItemClick(object sender, EventArgs e)
		{
			try
			{
				optionGeneralRepItem_DoubleClick(null, null);
			}
			catch (Exception E)
			{
				appClas.ErrorLog(E.Message, E.StackTrace, this.GetType().Name, new CommonFunction().GetObjectSessionID());
			}
		}

		private void barManageUsers_ItemClick(object sender, EventArgs e)
		{
			try
			{
				// A new detail form is opened as an MDI child in new-record mode on every click,
				// with no check for an already open copy.
				fCustomerDetail objForm = new fCustomerDetail();
				objForm.MdiParent = this;
				objForm.IsNew=true;
				objForm.Show();
			}
			catch (Exception E)
			{
				appClas.ErrorLog(E.Message, E.StackTrace, this.GetType().Name, new CommonFunction().GetObjectSessionID());
			}
		}

		private void btnManageVendor_ItemClick(object sender, EventArgs e)
		{
			try
			{
				fVendorDetail objForm = new fVendorDetail();
				objForm.MdiParent = this;
				objForm.IsNew=true;
				objForm.Show();
			}
			catch (Exception E)
			{
				appClas.ErrorLog(E.Message, E.StackTrace, this.GetType().Name, new CommonFunction().GetObjectSessionID());
			}
		}

		private void btnManageInventory_ItemClick(object sender, EventArgs e)
		{
			try
			{
				fInventoryDetail objForm = new fInventoryDetail();
				objForm.MdiParent = this;
				objForm.IsNew=true;
				objForm.Show();
			}
			catch (Exception E)
			{
				appClas.ErrorLog(E.Message, E.StackTrace, this.GetType().Name, new CommonFunction().GetObjectSessionID());
			}
		}

		private void btnUserManualSep_ItemClick(object sender, EventArgs e)
		{
			try
			{
				btnUserManualAll_ItemClick(null, null);
			}
			catch (Exception E)
			{
				appClas.ErrorLog(E.Message, E.StackTrace, this.GetType().Name, new CommonFunction().GetObjectSessionID());
			}
		}

		private void btnUserManual_ItemClick(object sender, EventArgs e)
		{
			try
			{
				mainPageManage.SelectedPage = pagHelpSystem;
			}
			catch (Exception E)
			{
				appClas.ErrorLog(E.Message, E.StackTrace, this.GetType().Name, new CommonFunction().GetObjectSessionID());
			}
		}

		private void barEmail_ItemClick(object sender, EventArgs e)
		{
			try
			{
				// Launches the support browser with a single-space argument, so no page is passed
				// to it.
				System.Diagnostics.Process.Start(CommonFunction.supportBrowserFilePath, " ");
			}
			catch (Exception E)
			{
				appClas.ErrorLog(E.Message, E.StackTrace, this.GetType().Name, new CommonFunction().GetObjectSessionID());
			}
		}

		private void barBrowserSupport_ItemClick(object sender, EventArgs e)
		{
			try
			{
				// Picks the support page by support ID: 1 and 2 choose the two pages, and any
				// other value launches nothing.
				switch (CommonFunction.systemCanHelpSupportID)
				{
					case 1:
						System.Diagnostics.Process.Start(CommonFunction.supportBrowserFilePath, CommonFunction.appDefaultSupportWeb);
						break;
					case 2:
						System.Diagnostics.Process.Start(CommonFunction.supportBrowserFilePath, CommonFunction.appDefaultSupportWebMalay);
						break;
				}
			}
			catch (Exception E)
			{
				appClas.ErrorLog(E.Message, E.StackTrace, this.GetType().Name, new CommonFunction().GetObjectSessionID());
			}
		}

		private void btnRegistration_ItemClick(object sender, EventArgs e)
		{
			try
			{
				// The machine's MAC address is handed to the upgrade dialog together with the
				// registration type.
				string macAddress = appClas.GetMACAddress();
				fUpgrade objForm = new fUpgrade();
				objForm.RegistrationType = constVariableRegistration;
				objForm.MACAddress = macAddress;
				DialogResult dlgResult = objForm.ShowDialog();

				// Accepting the dialog sets the restart flag and exits the application. On any
				// other result, each open fUser child is rebound so it picks up any change the
				// dialog made.
				if (objForm.DialogResult == DialogResult.OK)
				{
					globalRestart = true;
					Application.Exit();
				}
				else
				{
					foreach (System.Windows.Forms.Form Fm in this.MdiChildren)
					{
						if (Fm.Name == appName.fUser)
						{
							fUser objuserForm = (fUser)Fm;
							objuserForm.BindLanguage();
							objuserForm.BindData();
						}
					}
				}
			}
			catch (Exception E)
			{
				appClas.ErrorLog(E.Message, E.StackTrace, this.GetType().Name, new CommonFunction().GetObjectSessionID());
			}
		}

		/// <summary>
		/// Chooses a size pair by the exact primary screen width. Widths other than 800, 1280 and
		/// 1440 keep the 1024 values, so a 1920-wide screen gets 10500 by 3500. It then shows an
		/// error-type message and opens fInvoice only if it is not already open.
		/// </summary>
		private void barInvoice_ItemClick()
		{
			try
			{
                int intWidthForm;
                int intHeightForm;
				Rectangle resolution = Screen.PrimaryScreen.Bounds;
                int intHeight = resolution.Height;
                resolution = Screen.PrimaryScreen.Bounds;
                int intWideth = resolution.Width;
                intWidthForm = 10500;
                intHeightForm = 3500;
                switch(intWideth)
                {
                    case 800:
                        intWidthForm = 11500;
                        intHeightForm = 4300;
                        break;
                    case 1024:
                        intWidthForm = 10500;
                        intHeightForm = 3500;
                        break;
                    case 1280:
                        intWidthForm = 8500;
                        intHeightForm = 3300;
                        break;
                    case 1440:
                        intWidthForm = 7500;
                        intHeightForm = 3100;
                        break;                        
                }				
				this.WindowState = FormWindowState.Maximized;
                setFormSize(intWidthForm, intHeightForm);
                displayMessage(globalBarInvoice, constErrorMessage, Cursor.Position.X + 50, Cursor.Position.Y);
                if (!appClas.CheckChildFormOpenned(this, appName.fInvoice)) { fInvoice objForm = new fInvoice(); objForm.MdiParent = this; objForm.Show(); }
			}
			catch (Exception E)
			{
				appClas.ErrorLog(E.Message, E.StackTrace, this.GetType().Name, new CommonFunction().GetObjectSessionID());
			}
        }

		/// <summary>
		/// Same width lookup as barInvoice_ItemClick with its own table; unlisted widths fall back
		/// to 2000 and 9350. It shows a processing-type message, which moves the chain toward
		/// barSuspendedInvoice_ItemClick.
		/// </summary>
		private void btnReceipt_ItemClick()
		{
			try
			{
				int intCurrentWidth;
				int intColorOptionWidth;
				Rectangle resolution = Screen.PrimaryScreen.Bounds;
                int intHeight = resolution.Height;
                resolution = Screen.PrimaryScreen.Bounds;
                int intWidth = resolution.Width;

                intCurrentWidth = 2000;
                intColorOptionWidth = 9350;

                switch (intWidth)
                {
                    case 800:
                        intCurrentWidth = 2600;
                        intColorOptionWidth = 12000;
                        break;
                    case 1024:
                        intCurrentWidth = 2000;
                        intColorOptionWidth = 9350;
                        break;
                    case 1280:
                        intCurrentWidth = 1650;
                        intColorOptionWidth = 9000;
                        break;
                    case 1440:
                        intCurrentWidth = 1500;
                        intColorOptionWidth = 8000;
                        break;                        
                }
		
				this.WindowState = FormWindowState.Maximized;
				setFormSize(intCurrentWidth, intColorOptionWidth);
				displayMessage(globalBarReceipt, constProcessingMessage, Cursor.Position.X + 50, Cursor.Position.Y);
			}
			catch (Exception E)
			{
				appClas.ErrorLog(E.Message, E.StackTrace, this.GetType().Name, new CommonFunction().GetObjectSessionID());
			}
		}

		/// <summary>
		/// Uses two size pairs per screen width. The first is applied before the message and popup,
		/// and the second after the popup opens. At width 1280, for example, setFormSize gets 1650
		/// by 9000 and then 4000 by 11500.
		/// </summary>
		private void barSuspendedInvoice_ItemClick()
		{
			try
			{
				int intCurrentWidth;
				int intCurrentHeight;
				int intNewWidth;
				int intNewHeight;
				intNewWidth = 5000;
				intNewHeight = 12000;
				
				Rectangle resolution = Screen.PrimaryScreen.Bounds;
                int intHeight = resolution.Height;
                resolution = Screen.PrimaryScreen.Bounds;
                int intWidth = resolution.Width;
				intCurrentWidth = 2000;
				intCurrentHeight = 9350;

				switch (intWidth)
                {
                    case 800:
                        intCurrentWidth = 2600;
                        intCurrentHeight = 12000;
                        intNewWidth = 6000;
                        intNewHeight = 15000;
                        break;
                    case 1024:
                        intCurrentWidth = 2000;
                        intCurrentHeight = 9350;
                        intNewWidth = 5000;
                        intNewHeight = 12000;
                        break;
                    case 1280:
                        intCurrentWidth = 1650;
                        intCurrentHeight = 9000;
                        intNewWidth = 4000;
                        intNewHeight = 11500;
                        break;
                    case 1440:
                        intCurrentWidth = 1500;
                        intCurrentHeight = 8000;
                        intNewWidth = 3000;
                        intNewHeight = 10000;
                        break;
				}
				
				this.WindowState = FormWindowState.Maximized;
				setFormSize(intCurrentWidth, intCurrentHeight);
				// The message sits 150 pixels right of the cursor, clear of the suspended-invoice
				// lookup popup. The popup opens 27 pixels left of and 18 below the cursor.
				displayMessage(globalBarSuspendInvoice, constIncomingMessage, Cursor.Position.X + 150, Cursor.Position.Y);
				Point ddlControlPopupLocation = new Point(Cursor.Position.X - 27, Cursor.Position.Y + 18);
				lkSuspendedSearch.ShowPopup(ddlControlPopupLocation);
				setFormSize(intNewWidth, intNewHeight);
			}
			catch (Exception E)
			{
				appClas.ErrorLog(E.Message, E.StackTrace, this.GetType().Name, new CommonFunction().GetObjectSessionID());
			}
		}

		/// <summary>
		/// Opens a new invoice detail form each time. Passing 0 for both coordinates keeps the
		/// panel where it is while it switches to the extend type.
		/// </summary>
		private void btnInvoiceDetail_ItemClick()
		{
			try
			{
				fInvoiceDetail objForm = new fInvoiceDetail();
				objForm.MdiParent = this;
				objForm.IsNew = true;
				objForm.Show();
				this.WindowState = FormWindowState.Maximized;
				displayMessage(globalInvoiceDetail, constExtendMessage, 0, 0);
			}
			catch (Exception E)
			{
				appClas.ErrorLog(E.Message, E.StackTrace, this.GetType().Name, new CommonFunction().GetObjectSessionID());
			}
		}

		/// <summary>
		/// Same width lookup with its own table; unlisted widths keep 10800 by 6000. It stores the
		/// message-box type, which ends the chain with the move-out slide.
		/// </summary>
		private void barColorOption_ItemClick()
		{
			try
			{
                int intWidthForm;
                int intHeightForm;				
				Rectangle resolution = Screen.PrimaryScreen.Bounds;
                int intHeightResolution = resolution.Height;
                resolution = Screen.PrimaryScreen.Bounds;
                int intWideth = resolution.Width;
                intWidthForm = 10800;
                intHeightForm = 6000;

                switch (intWideth)
                {
                    case 800:
                        intWidthForm = 11700;
                        intHeightForm = 7000;
                        break;
                    case 1024:
                        intWidthForm = 10800;
                        intHeightForm = 6000;
                        break;
                    case 1280:
                        intWidthForm = 8300;
                        intHeightForm = 5500;
                        break;
                    case 1440:
                        intWidthForm = 7500;
                        intHeightForm = 5000;
                        break;
                }

				this.WindowState = FormWindowState.Maximized;
				setFormSize(intWidthForm, intHeightForm);
				displayMessage(globalBarColorOption, constMessageBoxMessage, Cursor.Position.X + 50, Cursor.Position.Y);
			}
			catch (Exception E)
			{
				appClas.ErrorLog(E.Message, E.StackTrace, this.GetType().Name, new CommonFunction().GetObjectSessionID());
			}
		}

        /// <summary>
        /// Animates trailing dots only for the four types that use the processing label. Extend and
        /// message-box labels keep the text displayMessage set.
        /// </summary>
        private void tmrPasswordExpiryMessage_Tick(object sender, EventArgs e)
        {
            if (ptMessageType.Text == constInformationMessage ||
                ptMessageType.Text == constErrorMessage ||
                ptMessageType.Text == constProcessingMessage ||
                ptMessageType.Text == constIncomingMessage)
            {
                // The counter cycles through no dots, then one to four dots, and is then cleared.
                // Each tick rewrites the label with the processing text, three spaces and the
                // current dots.
                if (strMessageCounter.Length < 4)
                {
                    strMessageCounter = strMessageCounter + ".";
                }
                else
                {
                    strMessageCounter = "";
                }
                lblMessage.Text = globalProcessingText + "   " + strMessageCounter;
            }
        }
	}
}
