/*
 * Shows a tabbed dialog that edits ten reference code lists, each on its own tab and each handled
 * by its own ucRefCode control. On Load the form first localizes its title, tab titles and control
 * labels. It then opens the tab chosen by CallFromModule, and places and binds the control for
 * each list. Every method catches its own exceptions and passes them to CommonFunction.ErrorLog
 * with the method name, so failures are logged but never shown or rethrown.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using DevExpress.XtraReports;
using DevExpress.XtraEditors;


namespace ObveTra
{

	/// <summary>
	/// A fixed dialog with no minimize or maximize box, centered on its parent; AutoScaleMode None
	/// keeps the designer pixel sizes regardless of system font settings.
	/// </summary>
	public class fRefCode : DevExpress.XtraEditors.XtraForm
	{
		private const string strFormID = "REFCODE";

		#region "Windows Form Designer generated code "
		private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolTip ToolTip1;
        #endregion


        #region "Common function "
        /// <summary>
        /// The single logger shared by every catch block in this form.
        /// </summary>
        private CommonFunction oCommFunction = new CommonFunction();
        #endregion "Common function "

        #region "Module that call this screen"
        /// <summary>
        /// Must be set before the form is shown, since Form_Load reads it only once; matching is
        /// exact and case-sensitive.
        /// </summary>
        public string CallFromModule = "";
        #endregion


        #region "All used screen"

        /// <summary>
        /// Each list gets its own ucRefCode instance, created with the form and configured in
        /// Form_Load; the field number matches the RefCodeID given to it, 1 to 10.
        /// </summary>
        private ucRefCode ctrl1 = new ucRefCode();
        private ucRefCode ctrl2= new ucRefCode();
        private ucRefCode ctrl3= new ucRefCode();
        private ucRefCode ctrl4= new ucRefCode();
        private ucRefCode ctrl5 = new ucRefCode();
        private ucRefCode ctrl6 = new ucRefCode();
        private ucRefCode ctrl7 = new ucRefCode();

        private ucRefCode ctrl8 = new ucRefCode();
        private ucRefCode ctrl9 = new ucRefCode();
        private ucRefCode ctrl10 = new ucRefCode();
        
 
        #endregion "All used screen"		

        #region "Event Handlers"

        public fRefCode()
		{
			InitializeComponent();
			// Setup runs on Load rather than in the constructor, so a caller can assign
			// CallFromModule between constructing and showing the form.
			this.Load += new System.EventHandler(Form_Load);
		}

        private void Form_Load(object eventSender, System.EventArgs eventArgs)
		{
			try
			{
                // Language binding runs before the controls are added to their pages; this works
                // because ctrl1 to ctrl10 already exist from their field initializers.
                BindLanguage();
                string valCallScreen = CallFromModule;
                 // Indexes follow the TabPages order set in InitializeComponent, not the page
                 // field numbers; for example "NetWeight" gives 2, which is xtraTabPage5, the page
                 // that receives ctrl5 with Reference "NetWeight". A value matching no case leaves
                 // the designer selection, xtraTabPage1.
                 switch (valCallScreen)
                {
                    case "":
                        xtraTabControl1.SelectedTabPageIndex = 0;
                        break;
                    case "Packing Brand":
                           this.xtraTabControl1.SelectedTabPageIndex = 0;
                           break;
                    case "FabricContent":
                           this.xtraTabControl1.SelectedTabPageIndex = 1;
                           break;
                    case "NetWeight":
                           this.xtraTabControl1.SelectedTabPageIndex = 2;
                           break;
                    case "PackingSizeIAMM":
                           this.xtraTabControl1.SelectedTabPageIndex = 3;
                           break;
                    case "GrossWeight":
                           this.xtraTabControl1.SelectedTabPageIndex = 4;
                           break;
                    case "PackingType":
                           this.xtraTabControl1.SelectedTabPageIndex = 5;
                           break;
                    case "Way":
                           this.xtraTabControl1.SelectedTabPageIndex = 6;
                           break;
                    case "DieCutType":
                           this.xtraTabControl1.SelectedTabPageIndex = 7;
                           break;
                    case "BoxType":
                           this.xtraTabControl1.SelectedTabPageIndex = 8;
                           break;
                    case "CBMCode":
                           this.xtraTabControl1.SelectedTabPageIndex = 9; 
                           break;
                }

                // Windows Control
                xtraTabPage1.Controls.Add(ctrl1);
                // RefCodeID and Reference are set before BindDropDown and BindData, and every
                // control below repeats this same order.
                ctrl1.RefCodeID = 1;
                ctrl1.Reference = "Packing Brand";
                ctrl1.CallFromWizard = false;
                ctrl1.BindDropDown();
                ctrl1.BindData();

                // Windows Control
                xtraTabPage2.Controls.Add(this.ctrl2);
                ctrl2.RefCodeID = 2;
                ctrl2.Reference = "FabricContent";
                ctrl2.CallFromWizard = false;
                ctrl2.BindDropDown();
                ctrl2.BindData();

                // Windows Control
                xtraTabPage3.Controls.Add(this.ctrl3);
                ctrl3.RefCodeID = 3;
                ctrl3.Reference = "PackingSizeIAMM";
                ctrl3.CallFromWizard = false;
                ctrl3.BindDropDown();
                ctrl3.BindData();

                // Windows Control
                xtraTabPage4.Controls.Add(this.ctrl4);
                ctrl4.RefCodeID = 4;
                ctrl4.Reference = "GrossWeight";
                ctrl4.CallFromWizard = false;
                ctrl4.BindDropDown();
                ctrl4.BindData();

                // Windows Control
                xtraTabPage5.Controls.Add(this.ctrl5);
                ctrl5.RefCodeID = 5;
                ctrl5.Reference = "NetWeight";
                ctrl5.CallFromWizard = false;
                ctrl5.BindDropDown();
                ctrl5.BindData();

                // Windows Control
                objxtraTabPage6.Controls.Add(this.ctrl6);
                ctrl6.RefCodeID = 6;
                ctrl6.Reference = "PackingType";
                ctrl6.CallFromWizard = false;
                ctrl6.BindDropDown();
                ctrl6.BindData();

                // Windows Control
                objxtraTabPage7.Controls.Add(this.ctrl7);
                ctrl7.RefCodeID = 7;
                ctrl7.Reference = "Way";
                ctrl7.CallFromWizard = false;
                ctrl7.BindDropDown();
                ctrl7.BindData();

                // Windows Control
                objxtraTabPage8.Controls.Add(this.ctrl8);
                ctrl8.RefCodeID = 8;
                ctrl8.Reference = "DieCutType";
                ctrl8.CallFromWizard = false;
                ctrl8.BindDropDown();
                ctrl8.BindData();

                // Windows Control
                objxtraTabPage9.Controls.Add(this.ctrl9);
                ctrl9.RefCodeID = 9;
                ctrl9.Reference = "BoxType";
                ctrl9.CallFromWizard = false;
                ctrl9.BindDropDown();
                ctrl9.BindData();

                // Windows Control
                objxtraTabPage10.Controls.Add(this.ctrl10);
                ctrl10.RefCodeID = 10;
                ctrl10.Reference = "CBMCode";
                ctrl10.CallFromWizard = false;
                ctrl10.BindDropDown();
                ctrl10.BindData();
               
			}
			catch(System.Exception excep)
			{
                // Every control is set up inside one try block, so an exception on any tab leaves
                // all later tabs empty while earlier ones stay bound.
                oCommFunction.ErrorLog( excep.Message,excep.StackTrace, this.GetType().Name, "Form_Load Method");
			}


		}
		private void Form1_Resize(object sender, System.EventArgs e)
		{
            ResizeHandle();
		}

		#endregion "Event Handlers"					

        #region "Resize Screen Size "

        /// <summary>
        /// Keeps the tab control 20 pixels smaller than the form's outer size in each direction; a
        /// form 666 wide and 406 high gives a tab control 646 by 386.
        /// </summary>
        void ResizeHandle()
        {
            try
            {
                // Set size of control
                this.xtraTabControl1.Width = this.Width - 20;
                this.xtraTabControl1.Height = this.Height - 20 ;
            }
            catch (System.Exception excep)
            {
                oCommFunction.ErrorLog(excep.Message, excep.StackTrace, this.GetType().Name, "ResizeHandle Method");
            }
        }

        #endregion
        #region "New Bind Language "
        public void BindLanguage()
        {
            try
            {
                //Get Current Culture
                System.Globalization.CultureInfo objCurrentCulture = System.Globalization.CultureInfo.CurrentCulture; //Gets CultureInfo (language, country/region)

                // Labels follow GlobalVariable.LanguageCode rather than the thread's culture. An
                // unknown culture name throws here and is logged, so the designer texts stay in
                // place.
                objCurrentCulture = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                // Tabs 1 to 5 take their text from the form-specific REFCODE resources, and tabs 6
                // to 10 take theirs from the shared Common resources created on the next line.
                System.Resources.ResourceManager ChildRes = new System.Resources.ResourceManager("Multi_Language.REFCODE", System.Reflection.Assembly.GetExecutingAssembly());
                    System.Resources.ResourceManager objResourceManager = new System.Resources.ResourceManager("Multi_Language.Common", System.Reflection.Assembly.GetExecutingAssembly()); 

                // Each lookup uses the culture built from GlobalVariable.LanguageCode, not the
                // thread culture. If a resource set cannot be found, the throw skips every later
                // assignment, so those texts keep their designer values.
                this.Text = ChildRes.GetString("frm_Text", objCurrentCulture);
                
                this.xtraTabPage1.Text = ChildRes.GetString("PackingBrand", objCurrentCulture);
                this.xtraTabPage2.Text = ChildRes.GetString("Fabric_Content", objCurrentCulture);
                this.xtraTabPage3.Text = ChildRes.GetString("Packing_Size_(IAMM)", objCurrentCulture);
                this.xtraTabPage4.Text = ChildRes.GetString("GrossWeight", objCurrentCulture);
                this.xtraTabPage5.Text = ChildRes.GetString("NetWeight", objCurrentCulture);
                this.objxtraTabPage6.Text = objResourceManager.GetString("PACKINGTYPE", objCurrentCulture);
                this.objxtraTabPage7.Text = objResourceManager.GetString("WAY", objCurrentCulture);
                this.objxtraTabPage8.Text = objResourceManager.GetString("DIECUTTYPE", objCurrentCulture);
                this.objxtraTabPage9.Text = objResourceManager.GetString("BOXTYPE", objCurrentCulture);
                this.objxtraTabPage10.Text = objResourceManager.GetString("CBM", objCurrentCulture);

                // Each control receives the same localized string as its tab title, so the key
                // pairing here must stay in step with the tab assignments above.
                ctrl1.BindLanguage(ChildRes.GetString("PackingBrand", objCurrentCulture));
                ctrl2.BindLanguage(ChildRes.GetString("Fabric_Content", objCurrentCulture));
                ctrl3.BindLanguage(ChildRes.GetString("Packing_Size_(IAMM)", objCurrentCulture));
                ctrl4.BindLanguage(ChildRes.GetString("GrossWeight", objCurrentCulture));
                ctrl5.BindLanguage(ChildRes.GetString("NetWeight", objCurrentCulture));
                ctrl6.BindLanguage(objResourceManager.GetString("PACKINGTYPE", objCurrentCulture));
                ctrl7.BindLanguage(objResourceManager.GetString("WAY", objCurrentCulture));
                ctrl8.BindLanguage(objResourceManager.GetString("DIECUTTYPE", objCurrentCulture));
                ctrl9.BindLanguage(objResourceManager.GetString("BOXTYPE", objCurrentCulture));
                ctrl10.BindLanguage(objResourceManager.GetString("CBM", objCurrentCulture));

            }
            catch (System.Exception excep)
            {
                oCommFunction.ErrorLog(excep.Message, excep.StackTrace, this.GetType().Name, "BindLanguage Method");
            }

        }
        #endregion

        #region "Clean up resources"
        /// <summary>
        /// Only components, which owns ToolTip1, is disposed here; the tab control, the button and
        /// any ucRefCode already added to a page are child controls, and they go through
        /// base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (!(components == null))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
        }
        #endregion	
		
        /// <summary>
        /// The page fields are declared out of numeric order (4 before 3), but only the AddRange
        /// order in InitializeComponent decides the tab indexes.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraTab.XtraTabPage objxtraTabPage6;
        private DevExpress.XtraTab.XtraTabPage objxtraTabPage7;
        private DevExpress.XtraTab.XtraTabPage objxtraTabPage8;
        private DevExpress.XtraTab.XtraTabPage objxtraTabPage9;
        private DevExpress.XtraTab.XtraTabPage objxtraTabPage10;
        /// <summary>
        /// DialogResult.No means clicking Exit closes the form with that result when it is shown
        /// through ShowDialog; no Click handler is attached.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnExt;
        #region "Windows Form Designer generated code "
        /// <summary>
        /// TabPages are added as 1, 2, 5, 3, 4, 6 to 10. This places Net Weight third and Packing
        /// Size fourth, which the index switch in Form_Load depends on. BeginInit and EndInit
        /// bracket the tab control setup, so its properties are applied together.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fRefCode));
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.objxtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.objxtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.objxtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
            this.objxtraTabPage9 = new DevExpress.XtraTab.XtraTabPage();
            this.objxtraTabPage10 = new DevExpress.XtraTab.XtraTabPage();
            this.btnExt = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.xtraTabControl1.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.xtraTabControl1.Location = new System.Drawing.Point(12, 12);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(620, 327);
            this.xtraTabControl1.TabIndex = 77;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage5,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.objxtraTabPage6,
            this.objxtraTabPage7,
            this.objxtraTabPage8,
            this.objxtraTabPage9,
            this.objxtraTabPage10});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(534, 320);
            this.xtraTabPage1.Text = "PackingBrand";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(534, 320);
            this.xtraTabPage2.Text = "Fabric_Content";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(534, 320);
            this.xtraTabPage4.Text = "GrossWeight";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(534, 320);
            this.xtraTabPage3.Text = "Packing Size (IAMM)";
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(534, 320);
            this.xtraTabPage5.Text = "Net Weight";
            // 
            // objxtraTabPage6
            // 
            this.objxtraTabPage6.Name = "objxtraTabPage6";
            this.objxtraTabPage6.Size = new System.Drawing.Size(534, 320);
            this.objxtraTabPage6.Text = "PACKINGTYPE";
            // 
            // objxtraTabPage7
            // 
            this.objxtraTabPage7.Name = "objxtraTabPage7";
            this.objxtraTabPage7.Size = new System.Drawing.Size(534, 320);
            this.objxtraTabPage7.Text = "WAY";
            // 
            // objxtraTabPage8
            // 
            this.objxtraTabPage8.Name = "objxtraTabPage8";
            this.objxtraTabPage8.Size = new System.Drawing.Size(534, 320);
            this.objxtraTabPage8.Text = "DIECUTTYPE";
            // 
            // objxtraTabPage9
            // 
            this.objxtraTabPage9.Name = "objxtraTabPage9";
            this.objxtraTabPage9.Size = new System.Drawing.Size(534, 320);
            this.objxtraTabPage9.Text = "BOXTYPE";
            // 
            // objxtraTabPage10
            // 
            this.objxtraTabPage10.Name = "objxtraTabPage10";
            this.objxtraTabPage10.Size = new System.Drawing.Size(534, 320);
            this.objxtraTabPage10.Text = "CBM";
            // 
            // btnExt
            // 
            this.btnExt.DialogResult = System.Windows.Forms.DialogResult.No;
            this.btnExt.Location = new System.Drawing.Point(563, 345);
            this.btnExt.Name = "btnExt";
            this.btnExt.Size = new System.Drawing.Size(64, 21);
            this.btnExt.TabIndex = 78;
            this.btnExt.Text = "&Exit";
            // 
            // fRefCode
            // 
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(646, 376);
            this.Controls.Add(this.btnExt);
            this.Controls.Add(this.xtraTabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CAI01802_MainScreen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Reference Code";
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }		
        #endregion 
	}

}
