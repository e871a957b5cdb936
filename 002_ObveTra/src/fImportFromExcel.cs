/*
 * Runs a modal import that reads rows from a workbook sheet or a delimited text file through OLE
 * DB. It writes them as stock items, customers, sales agents or vendors, chosen by the public
 * Module string that the caller sets before the form loads. On load, LoadResource fills captions
 * and message strings from three resource sets in the culture named by
 * GlobalVariable.LanguageCode, and LoadMessage shows the file-type radio buttons only for stock
 * items. Browse puts the chosen path into the read-only text box. Import reads that path into one
 * DataTable and walks it with fixed column positions for the current module, adding lookups,
 * contacts, opening transactions and activity-log entries as it goes. The two link labels open a
 * template workbook or a viewer form, which are also chosen by Module.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// Module is the only input the caller passes in. The load, import and both link handlers each
    /// switch on its exact text, so a value outside the four cases makes them do nothing, and a
    /// successful file read then reports 0 imported rows.
    /// </summary>
    public class fImportFromExcel : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.SimpleButton btnOKImport;
        private DevExpress.XtraEditors.SimpleButton btnCancelImport;
        private DevExpress.XtraEditors.TextEdit txtFilePath;
        private DevExpress.XtraEditors.SimpleButton btnBrowseFile;
        private System.Windows.Forms.Label Label6;
        private System.Windows.Forms.Label Label100;
        private System.Windows.Forms.LinkLabel lblInventoryDownload;
        private System.Windows.Forms.LinkLabel lblCustomerDownload;
        private System.Windows.Forms.RadioButton rbExcelFile;
        private System.Windows.Forms.RadioButton rbTextFile;
        /// <summary>
        /// Shared helper used here to parse cell text into numbers, read the file extension and
        /// write the error log.
        /// </summary>
        CommonFunction cFun = new CommonFunction();
        /// <summary>
        /// Must be assigned before the form is shown, because the Load handler reads it to set the
        /// radio buttons. The values matched are "Stock Item", "Customer", "Sales Agents" and
        /// "Vendor", compared case-sensitively.
        /// </summary>
        public string Module = "";
        /// <summary>
        /// These caption and message fields start empty and are filled by LoadResource. If resource
        /// loading stops early, message boxes show whatever was assigned before the failure.
        /// </summary>
        private string Title_Information = "";
        private string msg_FileNotFound = "";
        private string Import = "";
        private string msg_Import = "";
        private string Title_ImportSuccess = "";
        private string msg_ImportSuccess = "";
        private string Title_Error = "";
        private string msg_ErrorOpenFile = "";
        private string Title_Import = "";
        private string msg_ErrorProcess = "";
        #region "Form"
        public fImportFromExcel()
        {
            // InitializeComponent creates the controls, so it must run before the handlers below
            // are attached; otherwise the control fields would still be null here.
            InitializeComponent();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            // The skin is set on the default look-and-feel, which is global, so it applies to
            // other DevExpress forms in the process as well as this one.
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(CommonData.TelvaDor);

            // Handlers are wired in code rather than in InitializeComponent. lblCustomerDownload
            // opens a template workbook for the current module and lblInventoryDownload opens a
            // viewer form for it; neither link is tied to the module its field name mentions.
            this.Load += new System.EventHandler(this.fImportFromExcel_Load);
            lblCustomerDownload.LinkClicked += new LinkLabelLinkClickedEventHandler(lblCustomerDownload_LinkClicked);
            lblInventoryDownload.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabel1_LinkClicked);
            btnBrowseFile.Click += new System.EventHandler(this.btnBrowseFile_Click);
            btnOKImport.Click += new System.EventHandler(this.btnOKImport_Click);

        }

        /// <summary>
        /// Disposes the designer container only on an explicit Dispose call, not from finalization,
        /// then lets the base form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fImportFromExcel));
            groupBox1 = new System.Windows.Forms.GroupBox();
            rbExcelFile = new System.Windows.Forms.RadioButton();
            rbTextFile = new System.Windows.Forms.RadioButton();
            lblInventoryDownload = new System.Windows.Forms.LinkLabel();
            lblCustomerDownload = new System.Windows.Forms.LinkLabel();
            Label6 = new System.Windows.Forms.Label();
            txtFilePath = new DevExpress.XtraEditors.TextEdit();
            btnBrowseFile = new DevExpress.XtraEditors.SimpleButton();
            Label100 = new System.Windows.Forms.Label();
            btnOKImport = new DevExpress.XtraEditors.SimpleButton();
            btnCancelImport = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilePath.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.groupBox1.Controls.Add(this.rbTextFile);
            this.groupBox1.Controls.Add(this.rbExcelFile);
            this.groupBox1.Controls.Add(this.lblInventoryDownload);
            this.groupBox1.Controls.Add(this.lblCustomerDownload);
            this.groupBox1.Controls.Add(this.Label100);
            this.groupBox1.Controls.Add(this.txtFilePath);
            this.groupBox1.Controls.Add(this.btnBrowseFile);
            this.groupBox1.Controls.Add(this.Label6);
            this.groupBox1.Controls.Add(this.btnCancelImport);
            this.groupBox1.Controls.Add(this.btnOKImport);
            this.groupBox1.Location = new System.Drawing.Point(10, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(405, 201);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            // 
            // rbTextFile
            // 
            this.rbTextFile.AutoSize = true;
            this.rbTextFile.Location = new System.Drawing.Point(136, 19);
            this.rbTextFile.Name = "rbTextFile";
            this.rbTextFile.Size = new System.Drawing.Size(100, 17);
            this.rbTextFile.TabIndex = 117;
            this.rbTextFile.Text = "Excel File (.txt)";
            this.rbTextFile.UseVisualStyleBackColor = true;
            // 
            // rbExcelFile
            // 
            this.rbExcelFile.AutoSize = true;
            this.rbExcelFile.Checked = true;
            this.rbExcelFile.Location = new System.Drawing.Point(24, 19);
            this.rbExcelFile.Name = "rbExcelFile";
            this.rbExcelFile.Size = new System.Drawing.Size(97, 17);
            this.rbExcelFile.TabIndex = 116;
            this.rbExcelFile.TabStop = true;
            this.rbExcelFile.Text = "Excel File (.xls)";
            this.rbExcelFile.UseVisualStyleBackColor = true;
            // 
            // lblInventoryDownload
            // 
            this.lblInventoryDownload.AutoSize = true;
            this.lblInventoryDownload.BackColor = System.Drawing.Color.Transparent;
            this.lblInventoryDownload.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblInventoryDownload.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lblInventoryDownload.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
            this.lblInventoryDownload.Location = new System.Drawing.Point(39, 146);
            this.lblInventoryDownload.Name = "lblInventoryDownload";
            this.lblInventoryDownload.Size = new System.Drawing.Size(214, 13);
            this.lblInventoryDownload.TabIndex = 115;
            this.lblInventoryDownload.TabStop = true;
            this.lblInventoryDownload.Text = "Click here to download the Stock Item Details";
            // 
            // lblCustomerDownload
            // 
            this.lblCustomerDownload.AutoSize = true;
            this.lblCustomerDownload.BackColor = System.Drawing.Color.Transparent;
            this.lblCustomerDownload.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCustomerDownload.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lblCustomerDownload.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(84)))), ((int)(((byte)(109)))));
            this.lblCustomerDownload.Location = new System.Drawing.Point(39, 166);
            this.lblCustomerDownload.Name = "lblCustomerDownload";
            this.lblCustomerDownload.Size = new System.Drawing.Size(289, 13);
            this.lblCustomerDownload.TabIndex = 114;
            this.lblCustomerDownload.TabStop = true;
            this.lblCustomerDownload.Text = "            Click here to download the Contact Details";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Label6.Location = new System.Drawing.Point(21, 124);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(229, 13);
            this.Label6.TabIndex = 31;
            this.Label6.Text = "Excel File Format configuration and downloads";
            // 
            // txtFilePath
            // 
            this.txtFilePath.Location = new System.Drawing.Point(101, 44);
            this.txtFilePath.Name = "txtFilePath";
            this.txtFilePath.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.txtFilePath.Properties.Appearance.Options.UseForeColor = true;
            this.txtFilePath.Properties.MaxLength = 255;
            this.txtFilePath.Properties.ReadOnly = true;
            this.txtFilePath.Size = new System.Drawing.Size(202, 20);
            this.txtFilePath.TabIndex = 17;
            // 
            // btnBrowseFile
            // 
            this.btnBrowseFile.Location = new System.Drawing.Point(309, 44);
            this.btnBrowseFile.Name = "btnBrowseFile";
            this.btnBrowseFile.Size = new System.Drawing.Size(75, 21);
            this.btnBrowseFile.TabIndex = 0;
            this.btnBrowseFile.Text = "Browse...";
            // 
            // Label100
            // 
            this.Label100.AutoSize = true;
            this.Label100.Location = new System.Drawing.Point(21, 45);
            this.Label100.Name = "Label100";
            this.Label100.Size = new System.Drawing.Size(59, 13);
            this.Label100.TabIndex = 16;
            this.Label100.Text = "File Name";
            // 
            // btnCancelImport
            // 
            this.btnCancelImport.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelImport.Location = new System.Drawing.Point(309, 85);
            this.btnCancelImport.Name = "btnCancelImport";
            this.btnCancelImport.Size = new System.Drawing.Size(75, 21);
            this.btnCancelImport.TabIndex = 2;
            this.btnCancelImport.Text = "E&xit";
            // 
            // btnOKImport
            // 
            this.btnOKImport.Location = new System.Drawing.Point(198, 85);
            this.btnOKImport.Name = "btnOKImport";
            this.btnOKImport.Size = new System.Drawing.Size(105, 21);
            this.btnOKImport.TabIndex = 1;
            this.btnOKImport.Text = "&Import";
            // 
            // fImportFromExcel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(426, 221);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "fImportFromExcel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Import Contact Details from Excel File";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilePath.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private void fImportFromExcel_Load(object sender, System.EventArgs e)
        {
            try
            {
                // Caption loading handles its own errors, so the form still opens with designer
                // text if it fails; this outer catch only logs anything else thrown here.
                LoadMessage();
            }
            catch (Exception ex)
            {
                cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Menu_Click");
            }
        }

        private void LoadMessage()
        {
            // Captions load first, then the switch toggles radio-button visibility. Both depend on
            // Module and GlobalVariable being set before the form loads.
            LoadResource();
            switch (Module)
            {
                case "Stock Item":
                    rbExcelFile.Visible = true;
                    rbTextFile.Visible = true;
                    break;
                case "Customer":
                case "Sales Agents":
                case "Vendor":
                    rbExcelFile.Visible = false;
                    rbTextFile.Visible = false;
                    break;
            }
        }

        private void LoadResource()
        {
            try
            {
                System.Globalization.CultureInfo ci;
                ci = System.Globalization.CultureInfo.CurrentCulture;
                // Every string below is looked up in the culture built from
                // GlobalVariable.LanguageCode. CreateSpecificCulture throws for a name it does not
                // know, which lands in the catch and leaves every string below unset.
                ci = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
                // Resources are read under the base name in CommonData.LanguageFileName from this
                // executing assembly. A key missing from an existing resource set makes GetString
                // return null rather than throw.
                System.Resources.ResourceManager res = new System.Resources.ResourceManager(CommonData.LanguageFileName, System.Reflection.Assembly.GetExecutingAssembly());

                // The window title comes from resources and replaces the designer title for every
                // module.
                this.Text = res.GetString("2600_Title", ci);
                // The file label appends a colon to the resource text.
                Label100.Text = res.GetString("20072_msg_TemplateName", ci) + ":";
                btnOKImport.Text = res.GetString("100132_Import", ci);
                Label6.Text = res.GetString("3380_msg_FileFormat", ci);
                lblInventoryDownload.Text = res.GetString("3381_msg_clickHereDownLoad", ci);
                lblCustomerDownload.Text = res.GetString("3382_msg_clickHereDownload", ci);
                Title_Information = res.GetString("20022_Title_Information", ci);
                msg_FileNotFound = res.GetString("3390_msg_FileNotFound", ci);
                // Import and Title_Import are read with the same key from two different resource
                // sets. Import titles the confirmation box and Title_Import titles the
                // processing-error box.
                Import = res.GetString("100132_Import", ci);
                msg_Import = res.GetString("20552_msg_ImportAll", ci);
                Title_ImportSuccess = res.GetString("20553_Title_ImportSuccess", ci);
                msg_ImportSuccess = res.GetString("20553_msg_ImportSuccess", ci);
                Title_Error = res.GetString("20014_Title_Error", ci);
                msg_ErrorOpenFile = res.GetString("20026_msg_ErrorOpenFile", ci);
                msg_ErrorProcess = res.GetString("20025_msg_ErrorProcess", ci);

                //Language for Common Message Class
                System.Resources.ResourceManager resCom = new System.Resources.ResourceManager(CommonData.CommonMessageClassLanguage, System.Reflection.Assembly.GetExecutingAssembly());
                // Radio captions come from the common-message resources and button captions from
                // the button resources. Each set is a separate ResourceManager over the same
                // assembly, looked up in the same culture.
                rbExcelFile.Text = resCom.GetString("9013_msg_ExcelType", ci);
                rbTextFile.Text = resCom.GetString("9012_msg_TextType", ci);
                System.Resources.ResourceManager resbutton = new System.Resources.ResourceManager(CommonData.ButtonLanguage, System.Reflection.Assembly.GetExecutingAssembly());
                btnBrowseFile.Text = resbutton.GetString("100135_Browse", ci);
                btnCancelImport.Text = resbutton.GetString("100075_Exit", ci);
                Title_Import = resbutton.GetString("100132_Import", ci);
            }
            catch (Exception ex)
            {
                // A failure is logged under this method's name, and controls keep any text
                // assigned before it.
                cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "LoadResource");
            }
        }

        /// <summary>
        /// Opens the blank template workbook for the current module from the ImportTemplate\Excel
        /// folder under GlobalVariable.AppPath by passing the full path to Process.Start.
        /// </summary>
        private void lblCustomerDownload_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                switch (Module)
                {
                    case "Stock Item":
                        System.Diagnostics.Process.Start(GlobalVariable.AppPath + @"\ImportTemplate\Excel\StockItemListing.xls");
                        break;
                    case "Customer":
                        System.Diagnostics.Process.Start(GlobalVariable.AppPath + @"\ImportTemplate\Excel\CustomerListing.xls");
                        break;
                    case "Sales Agents":

                        System.Diagnostics.Process.Start(GlobalVariable.AppPath + @"\ImportTemplate\Excel\AgentListing.xls");
                        break;
                    case "Vendor":
                        System.Diagnostics.Process.Start(GlobalVariable.AppPath + @"\ImportTemplate\Excel\VendorListing.xls");
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any failure to start, such as a missing template file, is shown as the
                // file-not-found message and is not logged, whatever the actual exception was.
                DialogResult dlgRes = XtraMessageBox.Show(msg_FileNotFound, Title_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Lets the user pick a file and copies its full path into the path box. The box is
        /// read-only, so in the shown code this is the only way it gets filled.
        /// </summary>
        private void btnBrowseFile_Click(object sender, System.EventArgs e)
        {
            try
            {
                System.Windows.Forms.OpenFileDialog dlgOpenFileDialog = new System.Windows.Forms.OpenFileDialog();
                // The single filter entry matches all files, so a .txt or .csv file can be chosen.
                // The import later picks the driver from the extension.
                dlgOpenFileDialog.Filter = "Excel files (*.xls)|*.*";
                dlgOpenFileDialog.FilterIndex = 0;
                dlgOpenFileDialog.RestoreDirectory = false;
                // Cancel, or closing the dialog, keeps the previous path.
                if (dlgOpenFileDialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                else
                {
                    txtFilePath.Text = dlgOpenFileDialog.FileName;
                }
            }
            catch (System.Exception ex)
            {
                // Errors while showing the dialog are logged and otherwise ignored.
                cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnBrowseFile_Click");
            }
        }

        //Import file
        private void btnOKImport_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The wait cursor is set before validation. The missing-file, success and error
                // paths each reset it explicitly.
                this.UseWaitCursor = true;
                this.Cursor = Cursors.WaitCursor;


                // An empty path also fails this check, which is what happens when Import is
                // pressed before anything has been browsed.
                if (!File.Exists(txtFilePath.Text))
                {
                    // A missing file stops before the confirmation prompt, so nothing is read or
                    // written.
                    DialogResult dlgRes = XtraMessageBox.Show(msg_ErrorOpenFile, Title_Error, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    this.UseWaitCursor = false;
                    this.Cursor = Cursors.Default;
                    return;
                }

                // Nothing is read from the file until the user answers Yes.
                DialogResult dlgRes2 = XtraMessageBox.Show(msg_Import, Import, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dlgRes2 == DialogResult.Yes)
                {
                    // intTemp counts the rows handed to a save call, for the success message. Rows
                    // skipped for a blank key column are not counted.
                    Int32 intTemp = 0;

                    string connectionString = "";
                    // The extension is compared exactly with ".xls", so anything GetFileExtension
                    // does not return in that exact form goes down the text-file path.
                    string ExcelFileExtension = cFun.GetFileExtension(txtFilePath.Text);
                    if (cFun.GetFileExtension(txtFilePath.Text) == ".xls")
                    {
                        // For a workbook, the Jet Excel 8.0 driver opens the file itself. HDR=YES
                        // makes the first sheet row the column headers, so data starts on the
                        // second row and is addressed below by position, not by header.
                        connectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + txtFilePath.Text + @";Extended Properties=""Excel 8.0;HDR=YES;""";
                    }
                    else
                    {
                        // For text, the Jet text driver takes the folder as its data source and
                        // treats files in it as tables, so the file name becomes the table name in
                        // the query. HDR=Yes means the first line is read as headers.
                        connectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Path.GetDirectoryName(txtFilePath.Text) + @";Extended Properties=""text;HDR=Yes;FMT=Delimited""";
                    }


                    // The adapter opens this connection during Fill and closes it again
                    // afterwards, because it is not opened here.
                    System.Data.OleDb.OleDbConnection cnXL = new System.Data.OleDb.OleDbConnection(connectionString);
                    // For a workbook the query names the sheet "~Sheet1$", and for a text file it
                    // names the file. A workbook without a sheet by that name makes Fill throw,
                    // and the catch shows the general processing error.
                    System.Data.OleDb.OleDbDataAdapter prcOleDb = new System.Data.OleDb.OleDbDataAdapter(ExcelFileExtension == ".xls" ? "SELECT * FROM [~Sheet1$]" : "SELECT * FROM [" + Path.GetFileName(txtFilePath.Text) + "]", cnXL);

                    // Every row is loaded into memory before any row is written.
                    System.Data.DataTable dt = new System.Data.DataTable();

                    // Fill the Table with records from Excel file.
                    Int32 Cnt = prcOleDb.Fill(dt);

                    // Each case reads cells by zero-based position, so the file's column order
                    // must match the layout the case expects. A row with too few columns makes the
                    // indexer throw, the catch reports a processing error, and any rows saved
                    // before it stay saved.
                    switch (Module)
                    {
                        case "Stock Item":
                            // For stock items, the radio choice picks the layout and the
                            // operation, not the file type. With rbExcelFile checked, rows add new
                            // items; otherwise rows update existing items by ID using a different
                            // column layout.
                            if (rbExcelFile.Checked == true)
                            {
                                #region "AddStockItem"
                                Setting oSetting = new Setting();
                                oSetting.Get();

                                RefCode oRefCode = new RefCode();
                                // The reference-code entry used for item codes is read once for
                                // the whole file. When its Status is true, every new item gets a
                                // code from Generate and column 0 is ignored.
                                RefCodeInfo oRefCodeinfo = oRefCode.Get(7);
                                Inventory oInventory = new Inventory();
                                ObveTra.InventoryInfo oInventoryInfo = new InventoryInfo();
                                // Add layout: 0 code, 1 name, 2 description, 3 category, 4 type
                                // ID, 5 unit of measure, 6 opening quantity, 7 reorder quantity, 8
                                // and 9 tax, 10 inactive flag, 11 cost, 12 unit price, 13 to 17
                                // price levels, 18 to 22 custom columns, 23 gross weight and 24
                                // net weight.
                                foreach (DataRow dr in dt.Rows)
                                {
                                    // Empty cells come back as DBNull, whose ToString is an empty
                                    // string, so trimming works on blanks. Rows with a blank name
                                    // are skipped and not counted, which also drops empty trailing
                                    // rows.
                                    if (dr[1].ToString().Trim() != "")
                                    {
                                        // A fresh info object for each row stops fields such as
                                        // CategoryID from carrying over from the previous row when
                                        // a lookup name is blank.
                                        oInventoryInfo = new InventoryInfo();
                                        Decimal dCost = cFun.GetDecimal(dr[11].ToString());
                                        Decimal dUnitPrice = cFun.GetDecimal(dr[12].ToString());
                                        Decimal dCalPercen = 0;
                                        // Markup is the margin over cost as a percentage: cost 80
                                        // and price 100 give (100 - 80) / 80 * 100 = 25. A zero
                                        // cost gives 0 instead of dividing by zero.
                                        if (dCost == 0)
                                        {
                                            dCalPercen = 0;
                                        }
                                        else
                                        {
                                            dCalPercen = ((dUnitPrice - dCost) / dCost) * 100;
                                        }
                                        if (oRefCodeinfo.Status == true)
                                        {
                                            oInventoryInfo.Code = oRefCode.Generate(7, false);
                                        }
                                        else
                                        {
                                            oInventoryInfo.Code = dr[0].ToString().Trim();
                                        }
                                        oInventoryInfo.InventoryName = dr[1].ToString().Trim();
                                        oInventoryInfo.Description = dr[2].ToString().Trim();
                                        // check lookup category
                                        String strCategoryName = dr[3].ToString().Trim();
                                        Lookup oLookup = new Lookup();
                                        // Categories are looked up under lookup type 2, and a
                                        // LookupID of 0 is treated as no match. A non-blank name
                                        // with no match is added as a new active category, and its
                                        // new ID is used. A blank name leaves CategoryID at its
                                        // default.
                                        LookupInfo oLookupInfo = oLookup.GetByName(2, strCategoryName);
                                        if (oLookupInfo.LookupID == 0)
                                        {
                                            if (strCategoryName.Trim() != "")
                                            {
                                                oLookupInfo.LookupName = strCategoryName;
                                                oLookupInfo.LookupTypeID = 2;
                                                oLookupInfo.Status = true;
                                                oInventoryInfo.CategoryID = oLookup.Add(oLookupInfo, GlobalVariable.UserID);
                                            }
                                        }
                                        else
                                        {
                                            oInventoryInfo.CategoryID = oLookupInfo.LookupID;
                                        }

                                        //check lookup UOM
                                        String strUomName = dr[5].ToString().Trim();
                                        // Units of measure follow the same find-or-add rule under
                                        // lookup type 5. The same Lookup object is reused and the
                                        // returned LookupInfo replaces the category one.
                                        oLookupInfo = oLookup.GetByName(5, strUomName);
                                        if (oLookupInfo.LookupID == 0)
                                        {
                                            if (strUomName.Trim() != "")
                                            {
                                                oLookupInfo.LookupName = strUomName;
                                                oLookupInfo.LookupTypeID = 5;
                                                oLookupInfo.Status = true;
                                                oInventoryInfo.UOMID = oLookup.Add(oLookupInfo, GlobalVariable.UserID);
                                            }
                                        }
                                        else
                                        {
                                            oInventoryInfo.UOMID = oLookupInfo.LookupID;
                                        }

                                        oInventoryInfo.UnitPrice = dUnitPrice;
                                        oInventoryInfo.Cost = dCost;
                                        oInventoryInfo.MarkupPercent = dCalPercen; 
                                        oInventoryInfo.OpeningQuantity = cFun.GetInteger(dr[6].ToString());
                                        // Stock on hand starts at 0; the opening quantity is
                                        // recorded as an Opening transaction after the item is
                                        // added.
                                        oInventoryInfo.UnitInStock = 0;
                                        oInventoryInfo.ReOrderQuantity = cFun.GetInteger(dr[7].ToString());
                                        oInventoryInfo.GrossWeight = cFun.GetDecimalWeight(dr[23].ToString());
                                        oInventoryInfo.NetWeight = cFun.GetDecimalWeight(dr[24].ToString());
                                        
                                        oInventoryInfo.DefaultTax = cFun.GetInteger(dr[8].ToString());
                                        oInventoryInfo.DefaultTax2 = cFun.GetInteger(dr[9].ToString());

                                        oInventoryInfo.ColumnValue1 = dr[18].ToString().Trim();
                                        oInventoryInfo.ColumnValue2 = dr[19].ToString().Trim();
                                        oInventoryInfo.ColumnValue3 = dr[20].ToString().Trim();
                                        oInventoryInfo.ColumnValue4 = dr[21].ToString().Trim();
                                        oInventoryInfo.ColumnValue5 = dr[22].ToString().Trim();

                                        // Each of the five price levels stores a price and a
                                        // discount percent derived from the unit price. With price
                                        // 100 and level price 90, (100 - 90) * 100 / 100 = 10. A
                                        // level above the unit price gives a negative discount,
                                        // and a zero unit price sets the discount to 100 without
                                        // dividing.
                                        oInventoryInfo.PriceLevel1 = cFun.GetDecimal(dr[13].ToString());
                                        Decimal n;
                                        if (dUnitPrice == 0)
                                        {
                                            n = 100;
                                        }
                                        else
                                        {
                                            n = ((dUnitPrice - oInventoryInfo.PriceLevel1) * 100) / dUnitPrice;
                                        }
                                        oInventoryInfo.DiscountLevel1 = n;

                                        oInventoryInfo.PriceLevel2 = cFun.GetDecimal(dr[14].ToString());
                                        if (dUnitPrice == 0)
                                        {
                                            n = 100;
                                        }
                                        else
                                        {
                                            n = ((dUnitPrice - oInventoryInfo.PriceLevel2) * 100) / dUnitPrice;
                                        }
                                        oInventoryInfo.DiscountLevel2 = n;

                                        oInventoryInfo.PriceLevel3 = cFun.GetDecimal(dr[15].ToString());
                                        if (dUnitPrice == 0)
                                        {
                                            n = 100;
                                        }
                                        else
                                        {
                                            n = ((dUnitPrice - oInventoryInfo.PriceLevel3) * 100) / dUnitPrice;
                                        }
                                        oInventoryInfo.DiscountLevel3 = n;

                                        oInventoryInfo.PriceLevel4 = cFun.GetDecimal(dr[16].ToString());
                                        if (dUnitPrice == 0)
                                        {
                                            n = 100;
                                        }
                                        else
                                        {
                                            n = ((dUnitPrice - oInventoryInfo.PriceLevel4) * 100) / dUnitPrice;
                                        }
                                        oInventoryInfo.DiscountLevel4 = n;

                                        oInventoryInfo.PriceLevel5 = cFun.GetDecimal(dr[17].ToString());
                                        if (dUnitPrice == 0)
                                        {
                                            n = 100;
                                        }
                                        else
                                        {
                                            n = ((dUnitPrice - oInventoryInfo.PriceLevel5) * 100) / dUnitPrice;
                                        }
                                        oInventoryInfo.DiscountLevel5 = n;

                                        oInventoryInfo.InventoryTypeID = cFun.GetInteger(dr[4].ToString());
                                        // A "Y" in the inactive column, compared case-sensitively
                                        // after trimming, stores Status false. Anything else,
                                        // including a blank, leaves the item active.
                                        oInventoryInfo.Status = (dr[10].ToString().Trim() == "Y" ? false : true);
                                        // The ID returned by Add links the Opening transaction and
                                        // the activity-log entry that follow. The count rises only
                                        // after Add returns.
                                        Int32 intInventoryId = oInventory.Add(oInventoryInfo);
                                        intTemp = intTemp + 1;

                                        Transaction oTransaction = new Transaction();
                                        TransactionInfo otransactionInfo = new TransactionInfo();
                                        otransactionInfo.InventoryID = intInventoryId;
                                        otransactionInfo.ModuleName = "Opening";
                                        otransactionInfo.ID = intInventoryId;
                                        // The transaction description is the item code, or the
                                        // name when the code is blank.
                                        otransactionInfo.Description = (oInventoryInfo.Code.Trim() == "" ? oInventoryInfo.InventoryName : oInventoryInfo.Code);
                                        otransactionInfo.Quantity = oInventoryInfo.OpeningQuantity;
                                        // Every added item gets an Opening transaction, even when
                                        // its opening quantity is 0.
                                        oTransaction.Add(otransactionInfo);


                                        ActivityLog oActivtylog = new ActivityLog();
                                        ActivityLogInfo oActivityLogInfo = new ActivityLogInfo();
                                        oActivityLogInfo.ModuleName = "Stock Item";
                                        oActivityLogInfo.ID = intInventoryId;
                                        oActivityLogInfo.Reference = oInventoryInfo.InventoryName;
                                        // Rows added by this branch are logged with activity ID 2,
                                        // while the update branch logs 3.
                                        oActivityLogInfo.ActivityID = 2;
                                        oActivtylog.Add(oActivityLogInfo);
                                    }
                                }
                                #endregion
                            }
                            else
                            {

                                #region "AddStockItem"

                                // Update layout: 0 inventory ID, 1 code, 2 name, 3 description, 4
                                // type ID, 5 category, 6 unit of measure, 7 cost, 8 unit price, 9
                                // and 10 tax, 11 to 15 price levels, 16 opening quantity, 17
                                // reorder quantity, 18 gross weight and 19 net weight, 20 to 24
                                // custom columns, 25 remark.
                                Inventory oInventory = new Inventory();
                                ObveTra.InventoryInfo oInventoryInfo = new InventoryInfo();
                                foreach (DataRow dr in dt.Rows)
                                {
                                    // Rows are keyed by the item ID in column 0, so a blank ID
                                    // skips the row. No reference code is generated here; the code
                                    // comes straight from column 1.
                                    if (dr[0].ToString().Trim() != "")
                                    {
                                        oInventoryInfo = new InventoryInfo();
                                        Decimal dCost = cFun.GetDecimal(dr[7].ToString());
                                        Decimal dUnitPrice = cFun.GetDecimal(dr[8].ToString());
                                        Decimal dCalPercen = 0;
                                        if (dCost == 0)
                                        {
                                            dCalPercen = 0;
                                        }
                                        else
                                        {
                                            dCalPercen = ((dUnitPrice - dCost) / dCost) * 100;
                                        }

                                        // The parsed ID is the key shared by UpdateFromExcel, the
                                        // Opening transaction and the activity-log entry for this
                                        // row.
                                        Int32 InvId = cFun.GetInteger(dr[0].ToString().Trim());
                                        oInventoryInfo.InventoryID = InvId;

                                        oInventoryInfo.InventoryName = dr[2].ToString().Trim();
                                        oInventoryInfo.Description = dr[3].ToString().Trim();
                                        oInventoryInfo.Code = dr[1].ToString().Trim();

                                        // check lookup category
                                        String strCategoryName = dr[5].ToString().Trim();
                                        // Category and unit lookups are found or added exactly as
                                        // in the add branch, only read from columns 5 and 6.
                                        Lookup oLookup = new Lookup();
                                        LookupInfo oLookupInfo = oLookup.GetByName(2, strCategoryName);
                                        if (oLookupInfo.LookupID == 0)
                                        {
                                            if (strCategoryName.Trim() != "")
                                            {
                                                oLookupInfo.LookupName = strCategoryName;
                                                oLookupInfo.LookupTypeID = 2;
                                                oLookupInfo.Status = true;
                                                oInventoryInfo.CategoryID = oLookup.Add(oLookupInfo, GlobalVariable.UserID);
                                            }
                                        }
                                        else
                                        {
                                            oInventoryInfo.CategoryID = oLookupInfo.LookupID;
                                        }

                                        //check lookup UOM
                                        String strUomName = dr[6].ToString().Trim();
                                        oLookupInfo = oLookup.GetByName(5, strUomName);
                                        if (oLookupInfo.LookupID == 0)
                                        {
                                            if (strUomName.Trim() != "")
                                            {
                                                oLookupInfo.LookupName = strUomName;
                                                oLookupInfo.LookupTypeID = 5;
                                                oLookupInfo.Status = true;
                                                oInventoryInfo.UOMID = oLookup.Add(oLookupInfo, GlobalVariable.UserID);
                                            }
                                        }
                                        else
                                        {
                                            oInventoryInfo.UOMID = oLookupInfo.LookupID;
                                        }

                                        oInventoryInfo.UnitPrice = dUnitPrice;
                                        oInventoryInfo.Cost = dCost;
                                        oInventoryInfo.MarkupPercent = dCalPercen;
                                        oInventoryInfo.DefaultTax = cFun.GetInteger(dr[9].ToString());
                                        oInventoryInfo.DefaultTax2 = cFun.GetInteger(dr[10].ToString());
                                        oInventoryInfo.OpeningQuantity = cFun.GetInteger(dr[16].ToString());
                                        oInventoryInfo.ReOrderQuantity = cFun.GetInteger(dr[17].ToString());
                                        oInventoryInfo.GrossWeight = cFun.GetDecimalWeight(dr[18].ToString());
                                        oInventoryInfo.NetWeight = cFun.GetDecimalWeight(dr[19].ToString());

                                        oInventoryInfo.ColumnValue1 = dr[20].ToString().Trim();
                                        oInventoryInfo.ColumnValue2 = dr[21].ToString().Trim();
                                        oInventoryInfo.ColumnValue3 = dr[22].ToString().Trim();
                                        oInventoryInfo.ColumnValue4 = dr[23].ToString().Trim();
                                        oInventoryInfo.ColumnValue5 = dr[24].ToString().Trim();

                                        // Price levels and discounts use the same formula as the
                                        // add branch, with the level prices read from columns 11
                                        // to 15.
                                        oInventoryInfo.PriceLevel1 = cFun.GetDecimal(dr[11].ToString());
                                        Decimal n;
                                        if (dUnitPrice == 0)
                                        {
                                            n = 100;
                                        }
                                        else
                                        {
                                            n = ((dUnitPrice - oInventoryInfo.PriceLevel1) * 100) / dUnitPrice;
                                        }
                                        oInventoryInfo.DiscountLevel1 = n;

                                        oInventoryInfo.PriceLevel2 = cFun.GetDecimal(dr[12].ToString());
                                        if (dUnitPrice == 0)
                                        {
                                            n = 100;
                                        }
                                        else
                                        {
                                            n = ((dUnitPrice - oInventoryInfo.PriceLevel2) * 100) / dUnitPrice;
                                        }
                                        oInventoryInfo.DiscountLevel2 = n;

                                        oInventoryInfo.PriceLevel3 = cFun.GetDecimal(dr[13].ToString());
                                        if (dUnitPrice == 0)
                                        {
                                            n = 100;
                                        }
                                        else
                                        {
                                            n = ((dUnitPrice - oInventoryInfo.PriceLevel3) * 100) / dUnitPrice;
                                        }
                                        oInventoryInfo.DiscountLevel3 = n;

                                        oInventoryInfo.PriceLevel4 = cFun.GetDecimal(dr[14].ToString());
                                        if (dUnitPrice == 0)
                                        {
                                            n = 100;
                                        }
                                        else
                                        {
                                            n = ((dUnitPrice - oInventoryInfo.PriceLevel4) * 100) / dUnitPrice;
                                        }
                                        oInventoryInfo.DiscountLevel4 = n;


                                        oInventoryInfo.PriceLevel5 = cFun.GetDecimal(dr[15].ToString());
                                        if (dUnitPrice == 0)
                                        {
                                            n = 100;
                                        }
                                        else
                                        {
                                            n = ((dUnitPrice - oInventoryInfo.PriceLevel5) * 100) / dUnitPrice;
                                        }
                                        oInventoryInfo.DiscountLevel5 = n;

                                        oInventoryInfo.InventoryTypeID = cFun.GetInteger(dr[4].ToString());
                                        // Remark is stored untrimmed, unlike the other text cells.
                                        oInventoryInfo.Remark = dr[25].ToString();
                                        // The row goes to UpdateFromExcel instead of Add; what
                                        // happens to an ID with no stored item is decided inside
                                        // that call.
                                        oInventory.UpdateFromExcel(oInventoryInfo);
                                        intTemp = intTemp + 1;

                                        // An "Opening" transaction with the file's opening
                                        // quantity is added on every import of the row; the one an
                                        // earlier import added is taken back first.
                                        Transaction oTransaction = new Transaction();
                                        TransactionInfo otransactionInfo = new TransactionInfo();
                                        otransactionInfo.InventoryID = InvId;
                                        otransactionInfo.ModuleName = "Opening";
                                        otransactionInfo.ID = InvId;
                                        otransactionInfo.Description = (oInventoryInfo.Code.Trim() == "" ? oInventoryInfo.InventoryName : oInventoryInfo.Code);
                                        otransactionInfo.Quantity = oInventoryInfo.OpeningQuantity;
                                        oTransaction.Delete(otransactionInfo);
                                        oTransaction.Add(otransactionInfo);


                                        ActivityLog oActivtylog = new ActivityLog();
                                        ActivityLogInfo oActivityLogInfo = new ActivityLogInfo();
                                        oActivityLogInfo.ModuleName = "Stock Item";
                                        oActivityLogInfo.ID = InvId;
                                        oActivityLogInfo.Reference = oInventoryInfo.InventoryName;
                                        // Activity ID 3 is logged for updated rows, against 2 for
                                        // every add path.
                                        oActivityLogInfo.ActivityID = 3;
                                        oActivtylog.Add(oActivityLogInfo);

                                    }
                                }
                                #endregion
                            }

                            break;
                        case "Customer":
                            #region "AddCustomer"
                            {
                                ObveTra.RefCode oCode = new RefCode();
                                // Customer codes use their own reference-code entry, read once
                                // before the loop. When that entry is enabled, column 0 is
                                // ignored.
                                RefCodeInfo oCodeInfo = oCode.Get(8);

                                // Customer layout: 0 code, 1 name, 2 phone, 3 fax, 4 email, 5 to 8
                                // billing address, 9 to 12 shipping address, 13 inactive flag, 14
                                // tax label, 15 tax number, 16 payment terms, 17 to 21 custom
                                // columns, 22 to 25 contact name, phone, fax and email, 26 to 31
                                // document templates, 32 price level, 33 and 34 tax.
                                foreach (DataRow dr in dt.Rows)
                                {
                                    if (dr[1].ToString().Trim() != "")
                                    {

                                        // Business objects are created fresh for each row, so no
                                        // values carry over between customers.
                                        Customer oCustomer = new Customer();
                                        CustomerInfo oCustomerInfo = new CustomerInfo();
                                        CustomerContact oCustomerContact = new CustomerContact();
                                        CustomerContactInfo oCustomerContactInfo = new CustomerContactInfo();

                                        if (oCodeInfo.Status == true)
                                        {
                                            oCustomerInfo.Code = oCode.Generate(8, false);
                                        }
                                        else
                                        {
                                            oCustomerInfo.Code = dr[0].ToString().Trim();
                                        }

                                        oCustomerInfo.CustomerName = dr[1].ToString().Trim();
                                        oCustomerInfo.TaxNumberLabel = dr[14].ToString().Trim();
                                        oCustomerInfo.TaxNumber = dr[15].ToString().Trim();

                                        oCustomerInfo.Phone = dr[2].ToString().Trim();
                                        oCustomerInfo.Fax = dr[3].ToString().Trim();
                                        oCustomerInfo.Email = dr[4].ToString().Trim();
                                        oCustomerInfo.BillingAddress1 = dr[5].ToString().Trim();
                                        oCustomerInfo.BillingAddress2 = dr[6].ToString().Trim();
                                        oCustomerInfo.BillingAddress3 = dr[7].ToString().Trim();
                                        oCustomerInfo.BillingAddress4 = dr[8].ToString().Trim();
                                        oCustomerInfo.ShippingAddress1 = dr[9].ToString().Trim();
                                        oCustomerInfo.ShippingAddress2 = dr[10].ToString().Trim();
                                        oCustomerInfo.ShippingAddress3 = dr[11].ToString().Trim();
                                        oCustomerInfo.ShippingAddress4 = dr[12].ToString().Trim();

                                        // check lookup type
                                        String strOrgName = dr[16].ToString().Trim();
                                        Lookup oLookup = new Lookup();
                                        // Payment terms are matched by name under lookup type 3,
                                        // the same type the vendor import uses. A new name is
                                        // added with Value1 set to "3", and the new ID is stored
                                        // on the customer. A blank name leaves PaymentTermsID at
                                        // its default.
                                        LookupInfo oLookupInfo = oLookup.GetByName(3, strOrgName);
                                        if (oLookupInfo.LookupID == 0)
                                        {
                                            if (strOrgName.Trim() != "")
                                            {
                                                oLookupInfo.LookupID = 0;
                                                oLookupInfo.LookupName = strOrgName;
                                                oLookupInfo.LookupTypeID = 3;
                                                oLookupInfo.Value1 = "3";
                                                oCustomerInfo.PaymentTermsID = oLookup.Add(oLookupInfo, GlobalVariable.UserID);
                                            }
                                        }
                                        else
                                        {
                                            oCustomerInfo.PaymentTermsID = oLookupInfo.LookupID;
                                        }

                                        oCustomerInfo.PriceLevel = cFun.GetInteger(dr[32].ToString().Trim());
                                        oCustomerInfo.DefaultTax = cFun.GetInteger(dr[33].ToString().Trim());
                                        oCustomerInfo.DefaultTax2 = cFun.GetInteger(dr[34].ToString().Trim());

                                        oCustomerInfo.ColumnValue1 = dr[17].ToString().Trim();
                                        oCustomerInfo.ColumnValue2 = dr[18].ToString().Trim();
                                        oCustomerInfo.ColumnValue3 = dr[19].ToString().Trim();
                                        oCustomerInfo.ColumnValue4 = dr[20].ToString().Trim();
                                        oCustomerInfo.ColumnValue5 = dr[21].ToString().Trim();

                                        // Each template cell holds a template file name, which
                                        // getCustomTemplate resolves to an ID for the given
                                        // document type. Blank or unknown names fall back to -8.
                                        oCustomerInfo.QuotationTemplateID = getCustomTemplate(dr[26].ToString().Trim(), CommonData.QuotationTemplate);
                                        oCustomerInfo.InvoiceTemplateID = getCustomTemplate(dr[27].ToString().Trim(), CommonData.InvoiceTemplate);
                                        oCustomerInfo.DeliveryNoteTemplateID = getCustomTemplate(dr[28].ToString().Trim(), CommonData.DeliveryOrderTemplate);
                                        oCustomerInfo.CreditNoteTemplateID = getCustomTemplate(dr[29].ToString().Trim(), CommonData.CreditNoteTemplate);
                                        oCustomerInfo.StatementTemplateID = getCustomTemplate(dr[30].ToString().Trim(), CommonData.StatementTemplate);
                                        oCustomerInfo.ReceiptTemplateID = getCustomTemplate(dr[31].ToString().Trim(), CommonData.ReceiptTemplate);

                                        // Same inactive-flag rule as stock items, read from column
                                        // 13.
                                        oCustomerInfo.Status = (dr[13].ToString().Trim() == "Y" ? false : true);

                                        intTemp = intTemp + 1;

                                        // The customer is saved first because its new ID becomes
                                        // the contact's CustomerID.
                                        Int32 intCustomerId = oCustomer.Add(oCustomerInfo);
                                        // A contact is added only when at least one of the four
                                        // contact cells has text; otherwise this import creates no
                                        // contact record for the customer.
                                        if ((dr[22].ToString().Trim() != "" || dr[23].ToString().Trim() != "" || dr[24].ToString().Trim() != "" || dr[25].ToString().Trim() != ""))
                                        {
                                            oCustomerContactInfo.CustomerID = intCustomerId;
                                            oCustomerContactInfo.Name = dr[22].ToString().Trim();
                                            oCustomerContactInfo.Email = dr[25].ToString().Trim();
                                            oCustomerContactInfo.Phone = dr[23].ToString().Trim();
                                            oCustomerContactInfo.Fax = dr[24].ToString().Trim();
                                            Int32 intCustomerContactId = oCustomerContact.Add(oCustomerContactInfo);

                                        }
                                        ActivityLog oActivtylog = new ActivityLog();
                                        ActivityLogInfo oActivityLogInfo = new ActivityLogInfo();
                                        oActivityLogInfo.ModuleName = "Customer";
                                        oActivityLogInfo.ID = intCustomerId;
                                        oActivityLogInfo.Reference = oCustomerInfo.CustomerName;
                                        oActivityLogInfo.ActivityID = 2;
                                        // The customer ID from Add and the customer name identify
                                        // the log entry.
                                        oActivtylog.Add(oActivityLogInfo);

                                    }
                                }
                            }
                            #endregion

                            break;
                        case "Sales Agents":

                            #region "AddSales"
                            {
                                ObveTra.RefCode ocode = new RefCode();
                                // Sales-agent codes come from their own reference-code entry, read
                                // once for the whole file.
                                RefCodeInfo ocodeInfo = ocode.Get(10);

                                // One SalesInfo instance is reused for every row. Each field the
                                // loop sets is reassigned for each row before Add.
                                Sales oSales = new ObveTra.Sales();
                                SalesInfo oSalesInfo = new ObveTra.SalesInfo();
                                // Sales-agent layout: 0 code, 1 name, 2 phone, 3 email, 4 inactive
                                // flag, 5 to 9 custom columns.
                                foreach (DataRow dr in dt.Rows)
                                {
                                    if (dr[1].ToString().Trim() != "")
                                    {
                                        if (ocodeInfo.Status == true)
                                        {
                                            oSalesInfo.Code = ocode.Generate(10, false);
                                        }
                                        else
                                        {
                                            oSalesInfo.Code = dr[0].ToString().Trim();
                                        }
                                        oSalesInfo.SalesName = dr[1].ToString().Trim();
                                        oSalesInfo.Phone = dr[2].ToString().Trim();
                                        oSalesInfo.Email = dr[3].ToString().Trim();
                                        // SignatureExtension is set to an empty string for every
                                        // row; no column is read for it.
                                        oSalesInfo.SignatureExtension = "";
                                        oSalesInfo.ColumnValue1 = dr[5].ToString().Trim();
                                        oSalesInfo.ColumnValue2 = dr[6].ToString().Trim();
                                        oSalesInfo.ColumnValue3 = dr[7].ToString().Trim();
                                        oSalesInfo.ColumnValue4 = dr[8].ToString().Trim();
                                        oSalesInfo.ColumnValue5 = dr[9].ToString().Trim();
                                        oSalesInfo.Status = (dr[4].ToString().Trim() == "Y" ? false : true);

                                        // The ID returned by Add is what the activity-log entry
                                        // records.
                                        Int32 intSalesId = oSales.Add(oSalesInfo);
                                        intTemp = intTemp + 1;
                                        ActivityLog oActivtylog = new ActivityLog();
                                        ActivityLogInfo oActivityLogInfo = new ActivityLogInfo();
                                        oActivityLogInfo.ModuleName = "Sales Agents";
                                        oActivityLogInfo.ID = intSalesId;
                                        oActivityLogInfo.Reference = oSalesInfo.SalesName;
                                        oActivityLogInfo.ActivityID = 2;
                                        oActivtylog.Add(oActivityLogInfo);

                                    }
                                }
                            }
                            #endregion

                            break;
                        case "Vendor":

                            #region "AddVendor"
                            {
                                ObveTra.RefCode oCode = new RefCode();
                                // Vendor codes come from their own reference-code entry, read
                                // once. When it is enabled, column 0 is ignored.
                                RefCodeInfo oCodeInfo = oCode.Get(9);
                                ObveTra.Setting osetting = new Setting();
                                SettingInfo osettingInfo = osetting.Get();
                                // Vendor columns: 0 code, 1 name, 2 phone, 3 fax, 4 email, 5 to 8
                                // address, 9 inactive flag, 10 tax label, 11 tax number, 12 payment terms, 13 to 17
                                // custom columns, 18 to 21 contact name, phone, fax and email, 22
                                // purchase order template, 23 and 24 tax.
                                foreach (DataRow dr in dt.Rows)
                                {
                                    // Rows with a blank name in column 1 are skipped and not
                                    // counted.
                                    if (dr[1].ToString().Trim() != "")
                                    {
                                        Vendor oVendor = new Vendor();
                                        VendorInfo oVendorInfo = new VendorInfo();
                                        VendorContact oVendorContact = new VendorContact();
                                        VendorContactInfo oVendorContactInfo = new VendorContactInfo();

                                        if (oCodeInfo.Status == true)
                                        {
                                            oVendorInfo.Code = oCode.Generate(9, false);
                                        }
                                        else
                                        {
                                            oVendorInfo.Code = dr[0].ToString().Trim();
                                        }

                                        oVendorInfo.VendorName = dr[1].ToString().Trim();
                                        oVendorInfo.TaxNumberLabel = dr[10].ToString().Trim();
                                        oVendorInfo.TaxNumber = dr[11].ToString().Trim();

                                        oVendorInfo.Phone = dr[2].ToString().Trim();
                                        oVendorInfo.Fax = dr[3].ToString().Trim();
                                        oVendorInfo.Email = dr[4].ToString().Trim();
                                        oVendorInfo.Address1 = dr[5].ToString().Trim();
                                        oVendorInfo.Address2 = dr[6].ToString().Trim();
                                        oVendorInfo.Address3 = dr[7].ToString().Trim();
                                        oVendorInfo.Address4 = dr[8].ToString().Trim();

                                        // check lookup type
                                        String strOrgName = dr[12].ToString().Trim();
                                        Lookup oLookup = new Lookup();
                                        // Payment terms use the same find-or-add rule and lookup
                                        // type as the customer import.
                                        LookupInfo oLookupInfo = oLookup.GetByName(3, strOrgName);
                                        if (oLookupInfo.LookupID == 0)
                                        {
                                            if (strOrgName.Trim() != "")
                                            {
                                                oLookupInfo.LookupID = 0;
                                                oLookupInfo.LookupName = strOrgName;
                                                oLookupInfo.LookupTypeID = 3;
                                                oLookupInfo.Value1 = "3";
                                                oVendorInfo.PaymentTermsID = oLookup.Add(oLookupInfo, GlobalVariable.UserID);
                                            }
                                        }
                                        else
                                        {
                                            oVendorInfo.PaymentTermsID = oLookupInfo.LookupID;
                                        }

                                        oVendorInfo.ColumnValue1 = dr[13].ToString().Trim();
                                        oVendorInfo.ColumnValue2 = dr[14].ToString().Trim();
                                        oVendorInfo.ColumnValue3 = dr[15].ToString().Trim();
                                        oVendorInfo.ColumnValue4 = dr[16].ToString().Trim();
                                        oVendorInfo.ColumnValue5 = dr[17].ToString().Trim();

                                        // Column 22 names a purchase-order template, resolved the
                                        // same way as the customer templates, with -8 as the
                                        // fallback.
                                        oVendorInfo.POTemplateID = getCustomTemplate(dr[22].ToString().Trim(), CommonData.PurchaseOrderTemplate);
                                        oVendorInfo.DefaultTax = cFun.GetInteger(dr[23].ToString().Trim());
                                        oVendorInfo.DefaultTax2 = cFun.GetInteger(dr[24].ToString().Trim());
                                        // The inactive flag is read from column 9.
                                        oVendorInfo.Status = (dr[9].ToString().Trim() == "Y" ? false : true);

                                        intTemp = intTemp + 1;

                                        // The vendor is saved first so its new ID can be set on
                                        // the contact.
                                        Int32 intInsVendorId = oVendor.Add(oVendorInfo);
                                        // A vendor contact is added only when at least one of the
                                        // four contact cells has text.
                                        if ((dr[18].ToString().Trim() != "" || dr[19].ToString().Trim() != "" || dr[20].ToString().Trim() != "" || dr[21].ToString().Trim() != ""))
                                        {
                                            oVendorContactInfo.VendorID = intInsVendorId;
                                            oVendorContactInfo.Name = dr[18].ToString().Trim();
                                            oVendorContactInfo.Email = dr[21].ToString().Trim();
                                            oVendorContactInfo.Phone = dr[19].ToString().Trim();
                                            oVendorContactInfo.Fax = dr[20].ToString().Trim();
                                            Int32 intVendorContactId = oVendorContact.Add(oVendorContactInfo);

                                        }
                                        ActivityLog oActivtylog = new ActivityLog();
                                        ActivityLogInfo oActivityLogInfo = new ActivityLogInfo();
                                        oActivityLogInfo.ModuleName = "Vendor";
                                        oActivityLogInfo.ID = intInsVendorId;
                                        oActivityLogInfo.Reference = oVendorInfo.VendorName;
                                        oActivityLogInfo.ActivityID = 2;
                                        oActivtylog.Add(oActivityLogInfo);

                                    }
                                }
                            }
                            #endregion

                            break;
                    }

                    // The cursor is restored before the summary box, so it is not shown as busy
                    // while the user reads it.
                    this.UseWaitCursor = false;
                    this.Cursor = Cursors.Default;
                    // The box shows the counted rows followed by the success text. For example, 12
                    // saved rows out of 14, with 2 blank-name rows skipped, show 12.
                    DialogResult dlgRes3 = XtraMessageBox.Show(intTemp.ToString() + " " + msg_ImportSuccess, Title_ImportSuccess, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                // Driver errors, a column index past the row's end and failed save calls all end
                // here. The error is logged and the cursor reset; this code does not undo rows
                // saved before the failure.
                cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnOKImport_Click");
                this.UseWaitCursor = false;
                this.Cursor = Cursors.Default;
                // The processing-error box is titled with the button-resource Import caption.
                DialogResult dlgRes = XtraMessageBox.Show(msg_ErrorProcess, Title_Import, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Opens a modal viewer form for the current module's import format; the dialog result is
        /// not used.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // An unmatched Module opens nothing.
                switch (Module)
                {
                    case "Stock Item":
                        fImportFromExcelViewInventory frmViewInventory = new fImportFromExcelViewInventory();
                        frmViewInventory.ShowDialog();
                        break;
                    case "Customer":
                        fImportFromExcelViewCustomer frmViewCustomer = new fImportFromExcelViewCustomer();
                        DialogResult dlgRes = frmViewCustomer.ShowDialog();
                        break;
                    case "Sales Agents":
                        fImportFromExcelViewSales frmViewSales = new fImportFromExcelViewSales();
                        frmViewSales.ShowDialog();
                        break;
                    case "Vendor":
                        fImportFromExcelViewVendor frmViewVendor = new fImportFromExcelViewVendor();
                        frmViewVendor.ShowDialog();
                        break;
                }
            }
            catch (Exception ex)
            {
                // Errors creating or showing the viewer are logged and otherwise ignored.
                cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "linkLabel1_LinkClicked");
            }
        }
        #endregion

        #region "Functions"
        /// <summary>
        /// Maps a template file name from the import file to a template ID. Built-in names map to
        /// fixed negative IDs; for example "InvWine.xml" gives -5 and "custom" gives -13. Any other
        /// name is looked up among stored custom templates for the given document type, and its ID
        /// is used when it is non-zero. No match, or an error during the lookup, gives -8, the same
        /// result as "standard.xml".
        /// </summary>
        private Int32 getCustomTemplate(String strFileName, String DocumentType)
        {
            // Starting at -8 means every path that does not assign r returns the same fallback as
            // "standard.xml".
            Int32 r = -8;
            try
            {
                r = -8;
                // Matching is exact and case-sensitive, so a built-in name in different case goes
                // on to the stored-template lookup.
                switch (strFileName)
                {
                    case "standard.xml": r = -8; break;
                    case "icontempnew.xml": r = -9; break;
                    case "painter.xml": r = -10; break;
                    case "professional.xml": r = -11; break;
                    case "tempClassic.xml": r = -12; break;
                    case "custom": r = -13; break;
                    case "PREVIEW Métafichier XIA379515.xml": r = -14; break;
                    case "InvStandard.xml": r = -1; break;
                    case "InvIconTempNew.xml": r = -2; break;
                    case "InvPainter.xml": r = -3; break;
                    case "InvProfessional.xml": r = -4; break;
                    case "InvWine.xml": r = -5; break;
                    case "InvCustom.xml": r = -6; break;
                    case "InvPreview.xml": r = -7; break;
                    default:
                        CustomTemplate oTemplate = new CustomTemplate();
                        CustomTemplateInfo oTemplateInfo = oTemplate.GetByFileName(strFileName, DocumentType);
                        // A CustomTemplateID of 0 is treated as not found, which keeps the -8
                        // fallback.
                        if (oTemplateInfo.CustomTemplateID != 0)
                        {
                            r = oTemplateInfo.CustomTemplateID;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                cFun.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "getCustomTemplate");
                // The error path returns the same fallback as an unmatched name, so callers cannot
                // tell a failed lookup from a missing template.
                r = -8;
            }
            return r;
        }

        #endregion

    }

}
