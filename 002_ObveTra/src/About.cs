/*
 * Builds the about dialog. On load it first sets label text from language resources for
 * GlobalVariables.Userlang and the EDI type. It then fills or blanks the PIN, serial-key and
 * installation-number labels depending on global flags. Both link labels start a browser process
 * with an address.
 */
#region Using Directives

using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Security.Permissions;
using System.Windows.Forms;

using ObveTra.Properties;
using DevExpress.XtraEditors;
using DevExpress.XtraCharts;

#endregion

namespace ObveTra
{
	/// <summary>
	/// Form - About
	/// </summary>
	public partial class About : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Used here only to log exceptions caught in SetFormCulture.
		/// </summary>
		CommonFunction dmf = new CommonFunction();

		/// <summary>
		/// Constructor - Form
		/// </summary>
		public About()
		{
			InitializeComponent();
			// Skins are enabled before the form is shown, so the style named in
			// GlobalVariable.SkinName applies to this dialog.
			DevExpress.Skins.SkinManager.EnableFormSkins();
			DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(GlobalVariable.SkinName);

			linkLabel2.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabel2_LinkClicked);
			lbLinkToWeb.LinkClicked += new LinkLabelLinkClickedEventHandler(lbLinkToWeb_LinkClicked);

			this.Load +=new EventHandler(About_Load);
		}
		/// <summary>
		/// Load
		/// </summary>
		void About_Load(object sender, EventArgs e)
		{
			//Localization
			SetFormLocalization();
			//Open Type
			OpenTypeDisplay();
		}
		/// <summary>
		/// Localization
		/// </summary>
		private void SetFormLocalization()
		{
			// Runs before the EdiType switch so the switch can override link text and visibility
			// after the resource text is set. For type 2, lbTypeOpen is hidden after it has been
			// given its text.
			SetFormCulture();
			switch (GlobalVariables.EdiType) 
			{
				case 1:
					//Link to web
					this.lbLinkToWeb.Text = EmbeddedStrings.StringTable.GetString(165733);
					break;
				case 2:
					//Link to web
					this.lbLinkToWeb.Text = EmbeddedStrings.StringTable.GetString(165774);
					this.lbTypeOpen.Visible = false;
					this.linkLabel2.Visible = false;
					break;
				default:
					break;
			}
		}

		private void SetFormCulture()
		{
			try
			{
				//Culture
				CultureInfo locCul = CultureInfo.CurrentCulture;
				// An unknown language name or missing resource throws here or below. The catch
				// logs it, and any label not yet reached keeps its designer text.
				locCul = CultureInfo.CreateSpecificCulture(GlobalVariables.Userlang);
				ResourceManager rm = new ResourceManager("ObveTra.Lang.Form.GridLabel.GridLabel", Assembly.GetExecutingAssembly());
				//Labels
				lbCustomerName.Text = rm.GetString("lbCustomerName", locCul);
				lbProdName.Text = rm.GetString("lbProdName", locCul);
				lbVat.Text = rm.GetString("lbVat", locCul);
				lbAmount.Text = rm.GetString("lbAmount", locCul) + " :";
				lbSameToVat.Text = rm.GetString("lbSameToVat", locCul) + " :";
				lbTax_Comp_No.Text = rm.GetString("lbTax_Comp_No", locCul);
				lbTypeOpen.Text = rm.GetString("lbTypeOpen", locCul);
				// Labels come from three separate resource sets, so each ResourceManager is
				// replaced in turn, and each key must exist in the set loaded at that point.
				rm = new ResourceManager("ObveTra.Lang.Form.GridColumn.GridColumn", Assembly.GetExecutingAssembly());
				lbFN_EDI.Text = rm.GetString("lbFN_EDI", locCul) + " :";
				//Header Form
				rm = new ResourceManager("ObveTra.Lang.Form.Header.Header", Assembly.GetExecutingAssembly());
				//Button
				this.btnOK.Text = rm.GetString(EmbeddedStrings.StringTable.GetString(1336), locCul);
				//Version
				lbVersion.Text = GlobalVariables.Version;
				// The caption is the localized title, then a fixed string from the table, then the
				// version.
				this.Text = rm.GetString("About", locCul) + EmbeddedStrings.StringTable.GetString(8209) + GlobalVariables.Version;
			}
			catch (Exception ex)
			{
				dmf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "SetFormCulture");
			}
		}

		private void OpenTypeDisplay()
		{
			string Mpin = "";//Master Pin
			string sSerialKey = "";//Serial Key
			bool bAccept = true;
			// The PIN and serial key come from SysConfig entries 4 and 5 unless SosiSalabuat is
			// set, in which case they come from globals. An empty PIN from SysConfig blanks the
			// fields.
			if (GlobalVariables.PE == 12)
			{
				if (!GlobalVariables.SosiSalabuat)
				{
					SysConfig SystemID = new SysConfig();
					Mpin = SystemID.Get(4);
					sSerialKey = SystemID.Get(5);
					if (Mpin == "")
						bAccept = false;
					else
						bAccept = true;
				}
				else
				{
					bAccept = true;
					Mpin = GlobalVariables.cPIN;
					sSerialKey = GlobalVariables.cSerial;
				}
			}
			else
				bAccept = false;
			//Mark
			if (bAccept)
			{
				lbPIN.Text = Mpin;
				lbSerialKey.Text = FormateKeysTo8digits(sSerialKey);
				// An installation number of zero shows a fixed table string instead of "0".
				lbInstallationCode.Text = GlobalVariables.bytInstallationNumber == 0 ? EmbeddedStrings.StringTable.GetString(165929)
					: GlobalVariables.bytInstallationNumber.ToString();
			}
			else
			{
				// This runs after SetFormCulture, so it clears labels that localization already
				// filled; running it first would let localization refill them.
				lbPIN.Text = "";
				lbSerialKey.Text = "";
				lbAmount.Text = "";
				lbSameToVat.Text = "";
				lbFN_EDI.Text = "";
				lbInstallationCode.Text = "";
			}
		}
		/// <summary>
		/// Formate Keys to 8 digits
		/// </summary>
		private string FormateKeysTo8digits(string seral)
		{
			string ResultSerial;
			string[] sSplit = new string[7];
			//
			sSplit[0] = seral.Substring(0, 4);
			sSplit[1] = EmbeddedStrings.StringTable.GetString(165948);
			sSplit[2] = seral.Substring(4, 4);
			sSplit[3] = EmbeddedStrings.StringTable.GetString(165948);
			sSplit[4] = seral.Substring(8, 4);
			sSplit[5] = EmbeddedStrings.StringTable.GetString(165948);
			sSplit[6] = seral.Substring(12, 4);
			ResultSerial = string.Concat(sSplit);
			return ResultSerial;
		}
		/// <summary>
		/// Open LinkURL
		/// </summary>
		private void lbLinkToWeb_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				// The address comes from the label text, so the EdiType branch in
				// SetFormLocalization decides where this link goes.
				System.Diagnostics.Process.Start("iexplore", @"http://" + lbLinkToWeb.Text);
			}
			catch (Exception ex)
			{
				return;
			}
		}
		/// <summary>
		/// Open LinkURL for Icon
		/// </summary>
		private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				string strLinkToPath = "http://www.softwarevendor.example";
				System.Diagnostics.Process.Start("iexplore", strLinkToPath);
			}
			catch (Exception ex)
			{
				return;
			}
		}
	}
}
