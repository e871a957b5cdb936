namespace ObveTra
{
    partial class fImportFromExcelViewVendor
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fImportFromExcelViewVendor));
            this.pGroup = new System.Windows.Forms.GroupBox();
            this.labScandocumentname = new System.Windows.Forms.Label();
            this.labScanconverttoimageformat = new System.Windows.Forms.Label();
            this.labScanconverttopdfformat = new System.Windows.Forms.Label();
            this.labScansavetodracanddrop = new System.Windows.Forms.Label();
            this.labScanreducesizeofscannedfile = new System.Windows.Forms.Label();
            this.labScandetectandremoveblankpages = new System.Windows.Forms.Label();
            this.labScanremovemarginbackgroundandnoise = new System.Windows.Forms.Label();
            this.labScanperformtextacknowledgmentocr = new System.Windows.Forms.Label();
            this.labScandeskewscannedfile = new System.Windows.Forms.Label();
            this.labScansetfilenameformat = new System.Windows.Forms.Label();
            this.labScansetfiletargetpath = new System.Windows.Forms.Label();
            this.labScanstartscanningfiles = new System.Windows.Forms.Label();
            this.labScanabbyyocrsoftwarepath = new System.Windows.Forms.Label();
            this.labScanscanneds = new System.Windows.Forms.Label();
            this.labScanimporttheatttIfAnyessageen = new System.Windows.Forms.Label();
            this.labScanscanframple = new System.Windows.Forms.Label();
            this.labScanpathsetting4 = new System.Windows.Forms.Label();
            this.labScanpathsetting3 = new System.Windows.Forms.Label();
            this.picstampemail3 = new DevExpress.XtraEditors.PictureEdit();
            this.labScandrscriptionpathsetting2 = new System.Windows.Forms.Label();
            this.labScandrscriptionohdleasesource = new System.Windows.Forms.Label();
            this.labScandrscriptionabbyyocr = new System.Windows.Forms.Label();
            this.labScandrscriptionscantrans = new System.Windows.Forms.Label();
            this.labScandrscripsheewteselfileextrct = new System.Windows.Forms.Label();
            this.labScandrscriptionoindarandrostor = new System.Windows.Forms.Label();
            this.picstampemail2 = new DevExpress.XtraEditors.PictureEdit();
            this.labScancomment = new System.Windows.Forms.Label();
            this.labScancommentscanview = new System.Windows.Forms.Label();
            this.pbtnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.labScanpossibleuklabelocationonainingdoceattc = new System.Windows.Forms.Label();
            this.labScanimportexceltogetdataannotateits = new System.Windows.Forms.Label();
            this.pGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picstampemail3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picstampemail2.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pGroup
            // 
            this.pGroup.BackColor = System.Drawing.Color.Transparent;
            this.pGroup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pGroup.Controls.Add(this.labScanimportexceltogetdataannotateits);
            this.pGroup.Controls.Add(this.labScanpossibleuklabelocationonainingdoceattc);
            this.pGroup.Controls.Add(this.labScandocumentname);
            this.pGroup.Controls.Add(this.labScanconverttoimageformat);
            this.pGroup.Controls.Add(this.labScanconverttopdfformat);
            this.pGroup.Controls.Add(this.labScansavetodracanddrop);
            this.pGroup.Controls.Add(this.labScanreducesizeofscannedfile);
            this.pGroup.Controls.Add(this.labScandetectandremoveblankpages);
            this.pGroup.Controls.Add(this.labScanremovemarginbackgroundandnoise);
            this.pGroup.Controls.Add(this.labScanperformtextacknowledgmentocr);
            this.pGroup.Controls.Add(this.labScandeskewscannedfile);
            this.pGroup.Controls.Add(this.labScansetfilenameformat);
            this.pGroup.Controls.Add(this.labScansetfiletargetpath);
            this.pGroup.Controls.Add(this.labScanstartscanningfiles);
            this.pGroup.Controls.Add(this.labScanabbyyocrsoftwarepath);
            this.pGroup.Controls.Add(this.labScanscanneds);
            this.pGroup.Controls.Add(this.labScanimporttheatttIfAnyessageen);
            this.pGroup.Controls.Add(this.labScanscanframple);
            this.pGroup.Controls.Add(this.labScanpathsetting4);
            this.pGroup.Controls.Add(this.labScanpathsetting3);
            this.pGroup.Controls.Add(this.picstampemail3);
            this.pGroup.Controls.Add(this.labScandrscriptionpathsetting2);
            this.pGroup.Controls.Add(this.labScandrscriptionohdleasesource);
            this.pGroup.Controls.Add(this.labScandrscriptionabbyyocr);
            this.pGroup.Controls.Add(this.labScandrscriptionscantrans);
            this.pGroup.Controls.Add(this.labScandrscripsheewteselfileextrct);
            this.pGroup.Controls.Add(this.labScandrscriptionoindarandrostor);
            this.pGroup.Controls.Add(this.picstampemail2);
            this.pGroup.Controls.Add(this.labScancomment);
            this.pGroup.Controls.Add(this.labScancommentscanview);
            this.pGroup.Controls.Add(this.pbtnCancel);
            this.pGroup.Location = new System.Drawing.Point(10, 6);
            this.pGroup.Name = resources.GetString("pGroup.Name");
            this.pGroup.Size = new System.Drawing.Size(683, 450);
            this.pGroup.TabIndex = 5;
            this.pGroup.TabStop = false;
            // 
            // labScandocumentname
            // 
            this.labScandocumentname.AutoSize = true;
            this.labScandocumentname.Font = new System.Drawing.Font(resources.GetString("labScandocumentname.Font"), 8.25F);
            this.labScandocumentname.Location = new System.Drawing.Point(448, 241);
            this.labScandocumentname.Name = resources.GetString("labScandocumentname.Name");
            this.labScandocumentname.Size = new System.Drawing.Size(83, 13);
            this.labScandocumentname.TabIndex = 68;
            this.labScandocumentname.Text = "letnemucoDeman";
            // 
            // labScanconverttoimageformat
            // 
            this.labScanconverttoimageformat.AutoSize = true;
            this.labScanconverttoimageformat.Font = new System.Drawing.Font(resources.GetString("labScanconverttoimageformat.Font"), 8.25F);
            this.labScanconverttoimageformat.Location = new System.Drawing.Point(302, 173);
            this.labScanconverttoimageformat.Name = resources.GetString("labScanconverttoimageformat.Name");
            this.labScanconverttoimageformat.Size = new System.Drawing.Size(96, 13);
            this.labScanconverttoimageformat.TabIndex = 67;
            this.labScanconverttoimageformat.Text = "tamroFegamiotor";
            // 
            // labScanconverttopdfformat
            // 
            this.labScanconverttopdfformat.AutoSize = true;
            this.labScanconverttopdfformat.Font = new System.Drawing.Font(resources.GetString("labScanconverttopdfformat.Font"), 8.25F);
            this.labScanconverttopdfformat.Location = new System.Drawing.Point(177, 224);
            this.labScanconverttopdfformat.Name = resources.GetString("labScanconverttopdfformat.Name");
            this.labScanconverttopdfformat.Size = new System.Drawing.Size(48, 13);
            this.labScanconverttopdfformat.TabIndex = 66;
            this.labScanconverttopdfformat.Text = "tamrofFdp";
            // 
            // labScansavetodracanddrop
            // 
            this.labScansavetodracanddrop.AutoSize = true;
            this.labScansavetodracanddrop.Font = new System.Drawing.Font(resources.GetString("labScansavetodracanddrop.Font"), 8.25F);
            this.labScansavetodracanddrop.Location = new System.Drawing.Point(301, 259);
            this.labScansavetodracanddrop.Name = resources.GetString("labScansavetodracanddrop.Name");
            this.labScansavetodracanddrop.Size = new System.Drawing.Size(97, 13);
            this.labScansavetodracanddrop.TabIndex = 59;
            this.labScansavetodracanddrop.Text = "pordnadrDtevase";
            // 
            // labScanreducesizeofscannedfile
            // 
            this.labScanreducesizeofscannedfile.AutoSize = true;
            this.labScanreducesizeofscannedfile.Font = new System.Drawing.Font(resources.GetString("labScanreducesizeofscannedfile.Font"), 8.25F);
            this.labScanreducesizeofscannedfile.Location = new System.Drawing.Point(301, 241);
            this.labScanreducesizeofscannedfile.Name = resources.GetString("labScanreducesizeofscannedfile.Name");
            this.labScanreducesizeofscannedfile.Size = new System.Drawing.Size(99, 13);
            this.labScanreducesizeofscannedfile.TabIndex = 58;
            this.labScanreducesizeofscannedfile.Text = "elifdenannScfoezis";
            // 
            // labScandetectandremoveblankpages
            // 
            this.labScandetectandremoveblankpages.AutoSize = true;
            this.labScandetectandremoveblankpages.Font = new System.Drawing.Font(resources.GetString("labScandetectandremoveblankpages.Font"), 8.25F);
            this.labScandetectandremoveblankpages.Location = new System.Drawing.Point(301, 224);
            this.labScandetectandremoveblankpages.Name = resources.GetString("labScandetectandremoveblankpages.Name");
            this.labScandetectandremoveblankpages.Size = new System.Drawing.Size(99, 13);
            this.labScandetectandremoveblankpages.TabIndex = 57;
            this.labScandetectandremoveblankpages.Text = "segapknabedevomrAddnRstce";
            // 
            // labScanremovemarginbackgroundandnoise
            // 
            this.labScanremovemarginbackgroundandnoise.AutoSize = true;
            this.labScanremovemarginbackgroundandnoise.Font = new System.Drawing.Font(resources.GetString("labScanremovemarginbackgroundandnoise.Font"), 8.25F);
            this.labScanremovemarginbackgroundandnoise.Location = new System.Drawing.Point(301, 207);
            this.labScanremovemarginbackgroundandnoise.Name = resources.GetString("labScanremovemarginbackgroundandnoise.Name");
            this.labScanremovemarginbackgroundandnoise.Size = new System.Drawing.Size(99, 13);
            this.labScanremovemarginbackgroundandnoise.TabIndex = 56;
            this.labScanremovemarginbackgroundandnoise.Text = "dgctamrtdebudRral";
            // 
            // labScanperformtextacknowledgmentocr
            // 
            this.labScanperformtextacknowledgmentocr.AutoSize = true;
            this.labScanperformtextacknowledgmentocr.Font = new System.Drawing.Font(resources.GetString("labScanperformtextacknowledgmentocr.Font"), 8.25F);
            this.labScanperformtextacknowledgmentocr.Location = new System.Drawing.Point(301, 190);
            this.labScanperformtextacknowledgmentocr.Name = resources.GetString("labScanperformtextacknowledgmentocr.Name");
            this.labScanperformtextacknowledgmentocr.Size = new System.Drawing.Size(99, 13);
            this.labScanperformtextacknowledgmentocr.TabIndex = 55;
            this.labScanperformtextacknowledgmentocr.Text = "ortmenRrencaahaalehedd";
            // 
            // labScandeskewscannedfile
            // 
            this.labScandeskewscannedfile.AutoSize = true;
            this.labScandeskewscannedfile.Font = new System.Drawing.Font(resources.GetString("labScandeskewscannedfile.Font"), 8.25F);
            this.labScandeskewscannedfile.Location = new System.Drawing.Point(37, 173);
            this.labScandeskewscannedfile.Name = resources.GetString("labScandeskewscannedfile.Name");
            this.labScandeskewscannedfile.Size = new System.Drawing.Size(45, 13);
            this.labScandeskewscannedfile.TabIndex = 54;
            this.labScandeskewscannedfile.Text = "elkwdeSfc";
            // 
            // labScansetfilenameformat
            // 
            this.labScansetfilenameformat.AutoSize = true;
            this.labScansetfilenameformat.Font = new System.Drawing.Font(resources.GetString("labScansetfilenameformat.Font"), 8.25F);
            this.labScansetfilenameformat.Location = new System.Drawing.Point(448, 224);
            this.labScansetfilenameformat.Name = resources.GetString("labScansetfilenameformat.Name");
            this.labScansetfilenameformat.Size = new System.Drawing.Size(85, 13);
            this.labScansetfilenameformat.TabIndex = 53;
            this.labScansetfilenameformat.Text = "tamrForemenlife";
            // 
            // labScansetfiletargetpath
            // 
            this.labScansetfiletargetpath.AutoSize = true;
            this.labScansetfiletargetpath.Font = new System.Drawing.Font(resources.GetString("labScansetfiletargetpath.Font"), 8.25F);
            this.labScansetfiletargetpath.Location = new System.Drawing.Point(448, 207);
            this.labScansetfiletargetpath.Name = resources.GetString("labScansetfiletargetpath.Name");
            this.labScansetfiletargetpath.Size = new System.Drawing.Size(79, 13);
            this.labScansetfiletargetpath.TabIndex = 52;
            this.labScansetfiletargetpath.Text = "htapgTiefetse";
            // 
            // labScanstartscanningfiles
            // 
            this.labScanstartscanningfiles.AutoSize = true;
            this.labScanstartscanningfiles.Font = new System.Drawing.Font(resources.GetString("labScanstartscanningfiles.Font"), 8.25F);
            this.labScanstartscanningfiles.Location = new System.Drawing.Point(448, 190);
            this.labScanstartscanningfiles.Name = resources.GetString("labScanstartscanningfiles.Name");
            this.labScanstartscanningfiles.Size = new System.Drawing.Size(89, 13);
            this.labScanstartscanningfiles.TabIndex = 51;
            this.labScanstartscanningfiles.Text = "sgiFenrtacnigtsa";
            // 
            // labScanabbyyocrsoftwarepath
            // 
            this.labScanabbyyocrsoftwarepath.AutoSize = true;
            this.labScanabbyyocrsoftwarepath.Font = new System.Drawing.Font(resources.GetString("labScanabbyyocrsoftwarepath.Font"), 8.25F);
            this.labScanabbyyocrsoftwarepath.Location = new System.Drawing.Point(448, 173);
            this.labScanabbyyocrsoftwarepath.Name = resources.GetString("labScanabbyyocrsoftwarepath.Name");
            this.labScanabbyyocrsoftwarepath.Size = new System.Drawing.Size(83, 13);
            this.labScanabbyyocrsoftwarepath.TabIndex = 50;
            this.labScanabbyyocrsoftwarepath.Text = "htapgwretofocrpa";
            // 
            // labScanscanneds
            // 
            this.labScanscanneds.AutoSize = true;
            this.labScanscanneds.Font = new System.Drawing.Font(resources.GetString("labScanscanneds.Font"), 8.25F);
            this.labScanscanneds.Location = new System.Drawing.Point(177, 259);
            this.labScanscanneds.Name = resources.GetString("labScanscanneds.Name");
            this.labScanscanneds.Size = new System.Drawing.Size(74, 13);
            this.labScanscanneds.TabIndex = 49;
            this.labScanscanneds.Text = "sdadnennSfci";
            // 
            // labScanimporttheatttIfAnyessageen
            // 
            this.labScanimporttheatttIfAnyessageen.AutoSize = true;
            this.labScanimporttheatttIfAnyessageen.Font = new System.Drawing.Font(resources.GetString("labScanimporttheatttIfAnyessageen.Font"), 8.25F);
            this.labScanimporttheatttIfAnyessageen.Location = new System.Drawing.Point(177, 241);
            this.labScanimporttheatttIfAnyessageen.Name = resources.GetString("labScanimporttheatttIfAnyessageen.Name");
            this.labScanimporttheatttIfAnyessageen.Size = new System.Drawing.Size(67, 13);
            this.labScanimporttheatttIfAnyessageen.TabIndex = 48;
            this.labScanimporttheatttIfAnyessageen.Text = "eamesAesaIilm";
            // 
            // labScanscanframple
            // 
            this.labScanscanframple.AutoSize = true;
            this.labScanscanframple.Font = new System.Drawing.Font(resources.GetString("labScanscanframple.Font"), 8.25F);
            this.labScanscanframple.Location = new System.Drawing.Point(177, 207);
            this.labScanscanframple.Name = resources.GetString("labScanscanframple.Name");
            this.labScanscanframple.Size = new System.Drawing.Size(64, 13);
            this.labScanscanframple.TabIndex = 43;
            this.labScanscanframple.Text = "eSsampn";
            // 
            // labScanpathsetting4
            // 
            this.labScanpathsetting4.AutoSize = true;
            this.labScanpathsetting4.Font = new System.Drawing.Font(resources.GetString("labScanpathsetting4.Font"), 8.25F);
            this.labScanpathsetting4.Location = new System.Drawing.Point(177, 190);
            this.labScanpathsetting4.Name = resources.GetString("labScanpathsetting4.Name");
            this.labScanpathsetting4.Size = new System.Drawing.Size(68, 13);
            this.labScanpathsetting4.TabIndex = 42;
            this.labScanpathsetting4.Text = "Path setting";
            // 
            // labScanpathsetting3
            // 
            this.labScanpathsetting3.AutoSize = true;
            this.labScanpathsetting3.Font = new System.Drawing.Font(resources.GetString("labScanpathsetting3.Font"), 8.25F);
            this.labScanpathsetting3.Location = new System.Drawing.Point(177, 173);
            this.labScanpathsetting3.Name = resources.GetString("labScanpathsetting3.Name");
            this.labScanpathsetting3.Size = new System.Drawing.Size(68, 13);
            this.labScanpathsetting3.TabIndex = 41;
            this.labScanpathsetting3.Text = "Path setting";
            // 
            // picstampemail3
            // 
            this.picstampemail3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.picstampemail3.EditValue = ((object)(resources.GetObject("picstampemail3.EditValue")));
            this.picstampemail3.Location = new System.Drawing.Point(35, 286);
            this.picstampemail3.Name = resources.GetString("picstampemail3.Name");
            this.picstampemail3.Size = new System.Drawing.Size(629, 122);
            this.picstampemail3.TabIndex = 40;
            // 
            // labScandrscriptionpathsetting2
            // 
            this.labScandrscriptionpathsetting2.AutoSize = true;
            this.labScandrscriptionpathsetting2.Font = new System.Drawing.Font(resources.GetString("labScandrscriptionpathsetting2.Font"), 8.25F);
            this.labScandrscriptionpathsetting2.Location = new System.Drawing.Point(37, 259);
            this.labScandrscriptionpathsetting2.Name = resources.GetString("labScandrscriptionpathsetting2.Name");
            this.labScandrscriptionpathsetting2.Size = new System.Drawing.Size(66, 13);
            this.labScandrscriptionpathsetting2.TabIndex = 39;
            this.labScandrscriptionpathsetting2.Text = "3rad2gnitst";
            // 
            // labScandrscriptionohdleasesource
            // 
            this.labScandrscriptionohdleasesource.AutoSize = true;
            this.labScandrscriptionohdleasesource.Font = new System.Drawing.Font(resources.GetString("labScandrscriptionohdleasesource.Font"), 8.25F);
            this.labScandrscriptionohdleasesource.Location = new System.Drawing.Point(37, 241);
            this.labScandrscriptionohdleasesource.Name = resources.GetString("labScandrscriptionohdleasesource.Name");
            this.labScandrscriptionohdleasesource.Size = new System.Drawing.Size(44, 13);
            this.labScandrscriptionohdleasesource.TabIndex = 38;
            this.labScandrscriptionohdleasesource.Text = "1-oferPputhasth";
            // 
            // labScandrscriptionabbyyocr
            // 
            this.labScandrscriptionabbyyocr.AutoSize = true;
            this.labScandrscriptionabbyyocr.Font = new System.Drawing.Font(resources.GetString("labScandrscriptionabbyyocr.Font"), 8.25F);
            this.labScandrscriptionabbyyocr.Location = new System.Drawing.Point(37, 224);
            this.labScandrscriptionabbyyocr.Name = resources.GetString("labScandrscriptionabbyyocr.Name");
            this.labScandrscriptionabbyyocr.Size = new System.Drawing.Size(38, 13);
            this.labScandrscriptionabbyyocr.TabIndex = 37;
            this.labScandrscriptionabbyyocr.Text = "rcOybby";
            // 
            // labScandrscriptionscantrans
            // 
            this.labScandrscriptionscantrans.AutoSize = true;
            this.labScandrscriptionscantrans.Font = new System.Drawing.Font(resources.GetString("labScandrscriptionscantrans.Font"), 8.25F);
            this.labScandrscriptionscantrans.Location = new System.Drawing.Point(37, 207);
            this.labScandrscriptionscantrans.Name = resources.GetString("labScandrscriptionscantrans.Name");
            this.labScandrscriptionscantrans.Size = new System.Drawing.Size(49, 13);
            this.labScandrscriptionscantrans.TabIndex = 36;
            this.labScandrscriptionscantrans.Text = "snansaTc";
            // 
            // labScandrscripsheewteselfileextrct
            // 
            this.labScandrscripsheewteselfileextrct.AutoSize = true;
            this.labScandrscripsheewteselfileextrct.Font = new System.Drawing.Font(resources.GetString("labScandrscripsheewteselfileextrct.Font"), 8.25F);
            this.labScandrscripsheewteselfileextrct.Location = new System.Drawing.Point(37, 190);
            this.labScandrscripsheewteselfileextrct.Name = resources.GetString("labScandrscripsheewteselfileextrct.Name");
            this.labScandrscripsheewteselfileextrct.Size = new System.Drawing.Size(110, 13);
            this.labScandrscripsheewteselfileextrct.TabIndex = 35;
            this.labScandrscripsheewteselfileextrct.Text = "dnas.enevrmreptyopreeswdrp";
            // 
            // labScandrscriptionoindarandrostor
            // 
            this.labScandrscriptionoindarandrostor.AutoSize = true;
            this.labScandrscriptionoindarandrostor.Font = new System.Drawing.Font(resources.GetString("labScandrscriptionoindarandrostor.Font"), 8.25F);
            this.labScandrscriptionoindarandrostor.Location = new System.Drawing.Point(21, 153);
            this.labScandrscriptionoindarandrostor.Name = resources.GetString("labScandrscriptionoindarandrostor.Name");
            this.labScandrscriptionoindarandrostor.Size = new System.Drawing.Size(287, 13);
            this.labScandrscriptionoindarandrostor.TabIndex = 34;
            this.labScandrscriptionoindarandrostor.Text = ":dtoewmgnitasaim eretmrftaatlesneruhekSwsttofoeSlefncsndaamn";
            // 
            // picstampemail2
            // 
            this.picstampemail2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.picstampemail2.EditValue = ((object)(resources.GetObject("picstampemail2.EditValue")));
            this.picstampemail2.Location = new System.Drawing.Point(35, 58);
            this.picstampemail2.Name = resources.GetString("picstampemail2.Name");
            this.picstampemail2.Size = new System.Drawing.Size(243, 85);
            this.picstampemail2.TabIndex = 33;
            // 
            // labScancomment
            // 
            this.labScancomment.AutoSize = true;
            this.labScancomment.Font = new System.Drawing.Font(resources.GetString("labScancomment.Font"), 8.25F);
            this.labScancomment.Location = new System.Drawing.Point(21, 41);
            this.labScancomment.Name = resources.GetString("labScancomment.Name");
            this.labScancomment.Size = new System.Drawing.Size(224, 13);
            this.labScancomment.TabIndex = 32;
            this.labScancomment.Text = "selif .pleivnge etxeusdrauftnniirlaeeesenWtS:gads";
            // 
            // labScancommentscanview
            // 
            this.labScancommentscanview.AutoSize = true;
            this.labScancommentscanview.Font = new System.Drawing.Font(resources.GetString("labScancommentscanview.Font"), 8.25F);
            this.labScancommentscanview.Location = new System.Drawing.Point(21, 17);
            this.labScancommentscanview.Name = resources.GetString("labScancommentscanview.Name");
            this.labScancommentscanview.Size = new System.Drawing.Size(201, 13);
            this.labScancommentscanview.TabIndex = 31;
            this.labScancommentscanview.Text = "nfnaeiseelrlaclabepesdtl sefMdmo.mdwk";
            // 
            // pbtnCancel
            // 
            this.pbtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.pbtnCancel.Location = new System.Drawing.Point(589, 417);
            this.pbtnCancel.Name = resources.GetString("pbtnCancel.Name");
            this.pbtnCancel.Size = new System.Drawing.Size(75, 21);
            this.pbtnCancel.TabIndex = 2;
            this.pbtnCancel.Text = "Cancel";
            // 
            // labScanpossibleuklabelocationonainingdoceattc
            // 
            this.labScanpossibleuklabelocationonainingdoceattc.AutoSize = true;
            this.labScanpossibleuklabelocationonainingdoceattc.Font = new System.Drawing.Font(resources.GetString("labScanpossibleuklabelocationonainingdoceattc.Font"), 8.25F);
            this.labScanpossibleuklabelocationonainingdoceattc.Location = new System.Drawing.Point(448, 259);
            this.labScanpossibleuklabelocationonainingdoceattc.Name = resources.GetString("labScanpossibleuklabelocationonainingdoceattc.Name");
            this.labScanpossibleuklabelocationonainingdoceattc.Size = new System.Drawing.Size(85, 13);
            this.labScanpossibleuklabelocationonainingdoceattc.TabIndex = 74;
            this.labScanpossibleuklabelocationonainingdoceattc.Text = "oeocdRatgtorambBnoN";
            // 
            // labScanimportexceltogetdataannotateits
            // 
            this.labScanimportexceltogetdataannotateits.AutoSize = true;
            this.labScanimportexceltogetdataannotateits.Font = new System.Drawing.Font(resources.GetString("labScanimportexceltogetdataannotateits.Font"), 8.25F);
            this.labScanimportexceltogetdataannotateits.Location = new System.Drawing.Point(573, 173);
            this.labScanimportexceltogetdataannotateits.Name = resources.GetString("labScanimportexceltogetdataannotateits.Name");
            this.labScanimportexceltogetdataannotateits.Size = new System.Drawing.Size(85, 13);
            this.labScanimportexceltogetdataannotateits.TabIndex = 75;
            this.labScanimportexceltogetdataannotateits.Text = "seantPilreoneiateae";
            // 
            // fImportFromExcelViewVendor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(705, 465);
            this.Controls.Add(this.pGroup);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = resources.GetString("$this.Name");
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = resources.GetString("$this.Text");
            this.pGroup.ResumeLayout(false);
            this.pGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picstampemail3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picstampemail2.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.GroupBox pGroup;
        private DevExpress.XtraEditors.SimpleButton pbtnCancel;
        private System.Windows.Forms.Label labScandocumentname;
        private System.Windows.Forms.Label labScanconverttoimageformat;
        private System.Windows.Forms.Label labScanconverttopdfformat;
        private System.Windows.Forms.Label labScansavetodracanddrop;
        private System.Windows.Forms.Label labScanreducesizeofscannedfile;
        private System.Windows.Forms.Label labScandetectandremoveblankpages;
        private System.Windows.Forms.Label labScanremovemarginbackgroundandnoise;
        private System.Windows.Forms.Label labScanperformtextacknowledgmentocr;
        private System.Windows.Forms.Label labScandeskewscannedfile;
        private System.Windows.Forms.Label labScansetfilenameformat;
        private System.Windows.Forms.Label labScansetfiletargetpath;
        private System.Windows.Forms.Label labScanstartscanningfiles;
        private System.Windows.Forms.Label labScanabbyyocrsoftwarepath;
        private System.Windows.Forms.Label labScanscanneds;
        private System.Windows.Forms.Label labScanimporttheatttIfAnyessageen;
        private System.Windows.Forms.Label labScanscanframple;
        private System.Windows.Forms.Label labScanpathsetting4;
        private System.Windows.Forms.Label labScanpathsetting3;
        private DevExpress.XtraEditors.PictureEdit picstampemail3;
        private System.Windows.Forms.Label labScandrscriptionpathsetting2;
        private System.Windows.Forms.Label labScandrscriptionohdleasesource;
        private System.Windows.Forms.Label labScandrscriptionabbyyocr;
        private System.Windows.Forms.Label labScandrscriptionscantrans;
        private System.Windows.Forms.Label labScandrscripsheewteselfileextrct;
        private System.Windows.Forms.Label labScandrscriptionoindarandrostor;
        private DevExpress.XtraEditors.PictureEdit picstampemail2;
        private System.Windows.Forms.Label labScancomment;
        private System.Windows.Forms.Label labScancommentscanview;
        private System.Windows.Forms.Label labScanimportexceltogetdataannotateits;
        private System.Windows.Forms.Label labScanpossibleuklabelocationonainingdoceattc;



    }
}
