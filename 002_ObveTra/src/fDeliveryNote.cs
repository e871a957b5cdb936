/*
 * Lists delivery notes in the DevExpress grid grdDeliveryNote (view gvwList), with filter controls
 * for a transaction date range, party name, status and an own-transactions check box. It also
 * hands the focused note, or the ticked notes, to its caller through read-only properties. The
 * constructor attaches the form and grid events. On Load the form applies language, lookups and
 * column formats, restores a saved grid layout when its file exists, seeds the dates with the
 * current month, lays any stored filter values over those defaults, and then binds the data. Setup
 * and resize failures are passed to cf.ErrorLog and not rethrown, so the form still opens.
 */
#pragma warning disable CS0168, IDE0044, RS0026, RS0030, RS0041

using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;

namespace ObveTra
{
	public partial class fDeliveryNote : XtraForm
	{
		/// <summary>
		/// Shared helper for this form: it turns cell text into integers, sets lookup values and
		/// writes every error log entry made here.
		/// </summary>
		private CommonFunction cf = new CommonFunction();

		/// <summary>
		/// The record state strings start as empty strings rather than null, so they can be
		/// compared or concatenated before anything assigns them.
		/// </summary>
		private string seId = "";

		private string sePartyId = "";

		private string seDnNumber = "";

		private string sePartyName = "";

		private string seStatusId = "";

		private string seStatus = "";

		private string sePreparedName = "";

		private string sePreparedBy = "";

		private string sePreparedDate = "";

		private string seVerifiedName = "";

		private string seVerifiedBy = "";

		private string seVerifiedDate = "";

		/// <summary>
		/// Fixed transaction type code for this form, held as a constant so that every use of it
		/// has the same value.
		/// </summary>
		private const string CS_TRANSACTIONTYPE = "DN";

		private bool ifFromInvoice;

		private bool ifFromInvoice2;

		private bool ifFormLoad;

		private bool ifNewFilter;

		private bool ifChange;

		private bool ifIgnoreRowChanged;

		private IContainer components;

		private DateEdit deTransDateTo;

		private DateEdit deTransDateFrom;

		private CheckEdit cbMyTransaction;

		private Panel panel3;

		private LookUpEdit luStatus;

		private TextEdit teSearchPartyName;

		private SimpleButton btnApply;

		private Label label4;

		private Label label3;

		private GridControl gcPayment;

		private GridView gridView2;

		private GridColumn colprcsdate1;

		public SimpleButton btnDummyFocus;

		private GridControl gridControl2;

		private GridView gridView1;

		private GridColumn colpymntId;

		private GridColumn colpymntref1;

		private GridColumn colaccntname;

		private GridColumn colopenamt;

		private GridColumn coltransdate2;

		private PictureEdit picDesign;

		private GridColumn colrefnum3;

		private GridColumn coltranstype2;

		private GridColumn colaccntname5;

		private GridColumn colmainaccountname;

		private GridColumn colcustname5;

		private GridColumn colprodqty1;

		private GridColumn coluom1;

		private GridColumn colunitprice1;

		private GridColumn coltotalamt1;

		private GridColumn colvatamt1;

		private GridColumn colgrandtotal1;

		private GridColumn colcustaddress11;

		private GridColumn colcustaddress21;

		private GridColumn colcustcity1;

		private GridColumn colcustzipcode1;

		private GridColumn colpartyname1;

		private GridColumn colpartyadd11;

		private GridColumn colpartyadd21;

		private GridColumn colpartyadd31;

		private GridColumn colpartycountry1;

		private GridColumn colpartydel16;

		private GridColumn colpartydel26;

		private GridColumn colempname2;

		private GridColumn colcancelled;

		private GridColumn colvatcat;

		private GridColumn colproductname15;

		private GridColumn colpreparedby1;

		private GridColumn colverifieddate;

		private GridColumn colverifiedby1;

		private GridColumn collocationid1;

		private GridColumn colremarks2;

		private GridColumn col_procssname3;

		private GridColumn colpartyname2;

		private GridColumn col_paidamt;

		private GridColumn col_refnum1;

		private GridColumn colpartypayid;

		private GridColumn coldnnumber;

		private GridColumn colcompanyname6;

		private GridColumn colcompanyadd14;

		private GridColumn colcompanyadd24;

		private GridColumn colcompanyadd34;

		private GridColumn colcompanycountry4;

		private GridColumn colisvatable1;

		private GridColumn colvattype1;

		private GridColumn colfinyear;

		private GridColumn coltranstime;

		private GridColumn colpaysubtype;

		private GridColumn coltransno;

		private GridColumn colproductcode1;

		private GridColumn colgrndtotal;

		private GridColumn colsoid;

		private GridColumn colisconsignment;

		private GridColumn colotherref1;

		private GridColumn colotheracno2;

		private GridColumn collocationid;

		private GridColumn colacceptcopyname;

		private GridColumn colreceivecopyname;

		private GridColumn colcompreceivecopy;

		private GridColumn colcompacceptcopy;

		private GridColumn colcompdel1copy1;

		private GridColumn colprcsdate;

		private GridColumn colpayrmks;

		private GridColumn colpaymode;

		private GridColumn colpaytrans;

		private GridColumn colstatus1;

		private GridColumn colllpsid;

		private GridColumn colpartyid;

		private GridColumn colvatrate;

		private GridColumn colunitid;

		private GridColumn colpayid;

		private GridColumn colcustcntctprsn;

		private GridColumn colcustattn;

		private GridColumn colcustaccntname2;

		private GridColumn colaccntid;

		private GridColumn colpartyaccountname2;

		private GridColumn colpoadid;

		private GridColumn colprodversion1;

		private GridControl grdDeliveryNote;

		private GridView gvwList;

		private GridColumn colDeliverynoteID;

		private GridColumn colTransdate;

		private GridColumn colDoNumber;

		private GridColumn colCustomerName;

		private GridColumn colGrandTotal;

		private GridColumn colStatus2;

		/// <summary>
		/// Like the se fields above, these start as string.Empty.
		/// </summary>
		private string seReasonChange = string.Empty;

		private string seReasonId = string.Empty;

		private string seLatestTransId = string.Empty;

		/// <summary>
		/// Pipe-separated DNNumber values of the ticked rows. Only the DeliveryNoteIDList getter
		/// rebuilds it, and CodeList reads it back.
		/// </summary>
		private string seCodeList = "";

		/// <summary>
		/// Id of the note on the focused row of gvwList, read from its DeliveryNoteID cell and
		/// converted by cf.GetInteger. When that cell value is null the result stays 0, so callers
		/// must treat 0 as "no note".
		/// </summary>
		public int DeliveryNoteID
		{
			get
			{
				int result = 0;
				if (gvwList.GetFocusedRowCellValue("DeliveryNoteID") != null)
				{
					result = cf.GetInteger(gvwList.GetFocusedRowCellValue("DeliveryNoteID").ToString());
				}
				return result;
			}
		}

		/// <summary>
		/// DNNumber text of the focused row in gvwList. It is an empty string when that cell value
		/// is null, which mirrors the 0 fallback of DeliveryNoteID.
		/// </summary>
		public string Code
		{
			get
			{
				string result = "";
				if (gvwList.GetFocusedRowCellValue("DNNumber") != null)
				{
					result = gvwList.GetFocusedRowCellValue("DNNumber").ToString();
				}
				return result;
			}
		}

		/// <summary>
		/// Builds a pipe-separated list of the DeliveryNoteID values of every dtbl row whose Select
		/// flag is true, and fills seCodeList with the matching DNNumber values in the same order.
		/// For example, ticked rows with ids 5 and 9 and numbers A1 and B2 give "5|9", and CodeList
		/// then returns "A1|B2". When nothing is ticked, both come out as empty strings.
		/// </summary>
		public string DeliveryNoteIDList
		{
			get
			{
				string result = "";
				// The code list is reset on every read, so a read with nothing ticked also clears
				// what CodeList returns.
				seCodeList = "";
				foreach (DataRow row in dtbl.Rows)
				{
					// The Select value is unboxed straight to bool, so each row must hold a real
					// boolean there; a DBNull or any other type throws.
					bool @bool = (bool)row["Select"];
					if (@bool)
					{
						result = string.Concat(new string[]
						{
							result,
							row["DeliveryNoteID"].ToString(),
							"|"
						});
						seCodeList = seCodeList + row["DNNumber"].ToString() + "|";
					}
				}
				// Each selected row adds a trailing "|" to both strings, so one character is cut
				// from each. Both strings grow in the same branch, which means seCodeList is never
				// empty when result is not, and the Substring call cannot go below zero.
				if (result != "")
				{
					result = result.Substring(0, result.Length - 1);
					seCodeList = seCodeList.Substring(0, seCodeList.Length - 1);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the code list exactly as the last DeliveryNoteIDList read left it. Read
		/// DeliveryNoteIDList first, or this value may be stale or empty.
		/// </summary>
		public string CodeList
		{
			get
			{
				return seCodeList;
			}
		}

		/// <summary>
		/// Counts the rows of gridView1, not of gvwList, which the ID and code properties use.
		/// </summary>
		public int RecordCount
		{
			get
			{
				return gridView1.RowCount;
			}
		}


        // Fields the other pieces use and no piece declared.
        private DevExpress.XtraGrid.Columns.GridColumn amt1;
        private CommonFunction appInvoice = new CommonFunction();
        private DevExpress.XtraGrid.Columns.GridColumn branchCode1;
        private DevExpress.XtraGrid.Columns.GridColumn branchCode2;
        private DevExpress.XtraGrid.Columns.GridColumn branchNote1;
        private DevExpress.XtraGrid.Columns.GridColumn branchNote2;
        private DevExpress.XtraGrid.Columns.GridColumn branchNote3;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private bool CanViewGroupH;
        private bool CanViewGroupI;
        private bool CanViewGroupJ;
        private bool CanViewGroupK;
        private CommonFunction cFun = new CommonFunction();
        private DevExpress.XtraEditors.CheckEdit chkDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountToInvoice;
        private DevExpress.XtraGrid.Columns.GridColumn colClient;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyCifNif;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyComments;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyLocalidade;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyPhone;
        private DevExpress.XtraGrid.Columns.GridColumn colCostumer;
        private DevExpress.XtraGrid.Columns.GridColumn colDataVenda;
        private DevExpress.XtraGrid.Columns.GridColumn colDeliveryNoteID;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colItemAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colItemBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn colItemBrand;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn colItemColor;
        private DevExpress.XtraGrid.Columns.GridColumn colItemLot;
        private DevExpress.XtraGrid.Columns.GridColumn colItemLotNo;
        private DevExpress.XtraGrid.Columns.GridColumn colItemMfd;
        private DevExpress.XtraGrid.Columns.GridColumn colItemName;
        private DevExpress.XtraGrid.Columns.GridColumn colItemNo;
        private DevExpress.XtraGrid.Columns.GridColumn colItemPack;
        private DevExpress.XtraGrid.Columns.GridColumn colItemProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colItemQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colItemRemark;
        private DevExpress.XtraGrid.Columns.GridColumn colItemSize;
        private DevExpress.XtraGrid.Columns.GridColumn colItemSize2;
        private DevExpress.XtraGrid.Columns.GridColumn colItemStore;
        private DevExpress.XtraGrid.Columns.GridColumn colItemUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colMapNo;
        private DevExpress.XtraGrid.Columns.GridColumn colNo;
        private DevExpress.XtraGrid.Columns.GridColumn colNoD;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderID;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colPreviewAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colPreviewBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn colPreviewBrand;
        private DevExpress.XtraGrid.Columns.GridColumn colPreviewCode;
        private DevExpress.XtraGrid.Columns.GridColumn colPreviewColor;
        private DevExpress.XtraGrid.Columns.GridColumn colPreviewLot;
        private DevExpress.XtraGrid.Columns.GridColumn colPreviewLotNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPreviewMfd;
        private DevExpress.XtraGrid.Columns.GridColumn colPreviewName;
        private DevExpress.XtraGrid.Columns.GridColumn colPreviewNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPreviewPack;
        private DevExpress.XtraGrid.Columns.GridColumn colPreviewProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colPreviewQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colPreviewRemark;
        private DevExpress.XtraGrid.Columns.GridColumn colPreviewSize;
        private DevExpress.XtraGrid.Columns.GridColumn colPreviewSize2;
        private DevExpress.XtraGrid.Columns.GridColumn colPreviewStore;
        private DevExpress.XtraGrid.Columns.GridColumn colPreviewUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colProduct;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark;
        private DevExpress.XtraGrid.Columns.GridColumn colSearchBalance;
        private DevExpress.XtraGrid.Columns.GridColumn colSearchBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn colSearchBrand;
        private DevExpress.XtraGrid.Columns.GridColumn colSearchCategory;
        private DevExpress.XtraGrid.Columns.GridColumn colSearchCode;
        private DevExpress.XtraGrid.Columns.GridColumn colSearchCost;
        private DevExpress.XtraGrid.Columns.GridColumn colSearchExpire;
        private DevExpress.XtraGrid.Columns.GridColumn colSearchLotNo;
        private DevExpress.XtraGrid.Columns.GridColumn colSearchMfd;
        private DevExpress.XtraGrid.Columns.GridColumn colSearchMinimum;
        private DevExpress.XtraGrid.Columns.GridColumn colSearchNo;
        private DevExpress.XtraGrid.Columns.GridColumn colSearchPack;
        private DevExpress.XtraGrid.Columns.GridColumn colSearchPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colSearchProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colSearchReorder;
        private DevExpress.XtraGrid.Columns.GridColumn colSearchStock;
        private DevExpress.XtraGrid.Columns.GridColumn colSearchStore;
        private DevExpress.XtraGrid.Columns.GridColumn colSelect;
        private DevExpress.XtraGrid.Columns.GridColumn colSimCard;
        private DevExpress.XtraGrid.Columns.GridColumn colStore;
        private DevExpress.XtraGrid.Columns.GridColumn costPrice;
        private DevExpress.XtraGrid.Columns.GridColumn costpricePerPiece;
        private DevExpress.XtraGrid.Columns.GridColumn custpart1;
        private DevExpress.XtraGrid.Columns.GridColumn deliveryType1;
        private DevExpress.XtraGrid.Columns.GridColumn deliveryType2;
        private DevExpress.XtraGrid.Columns.GridColumn deliveryType3;
        private DevExpress.XtraGrid.Columns.GridColumn discamt11;
        private DevExpress.XtraGrid.Columns.GridColumn discamt21;
        private DevExpress.XtraGrid.Columns.GridColumn discamt31;
        private DevExpress.XtraGrid.Columns.GridColumn discpc1;
        private DevExpress.XtraGrid.Columns.GridColumn disctotal1;
        private DevExpress.XtraGrid.Columns.GridColumn disctotalpc1;
        /// <summary>
        /// Source table for DeliveryNoteIDList. It must hold Select, DeliveryNoteID and DNNumber
        /// columns and be assigned before that property is read, or the loop throws.
        /// </summary>
        private System.Data.DataTable dtbl;
        private DevExpress.XtraEditors.DateEdit dtFrom;
        private DevExpress.XtraEditors.DateEdit dtTo;
        private DevExpress.XtraGrid.Columns.GridColumn factor;
        private CommonFunction general_ = new CommonFunction();
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.GridControl gridControlExport;
        private DevExpress.XtraGrid.GridControl gridControlRawData;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewExport;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRawData;
        private System.Windows.Forms.GroupBox grpSection;
        private bool IsAdministrator;
        private DevExpress.XtraGrid.Columns.GridColumn itemCode1;
        private DevExpress.XtraGrid.Columns.GridColumn itemCode2;
        private DevExpress.XtraGrid.Columns.GridColumn itemCode3;
        private DevExpress.XtraGrid.Columns.GridColumn itemName1;
        private System.Windows.Forms.Label lbCode;
        private System.Windows.Forms.Label lbCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn lblColor;
        private DevExpress.XtraGrid.Columns.GridColumn lblColorGrand;
        private DevExpress.XtraGrid.Columns.GridColumn lblColorNoVat;
        private DevExpress.XtraGrid.Columns.GridColumn lblColorOption1;
        private DevExpress.XtraGrid.Columns.GridColumn lblColorOption2;
        private DevExpress.XtraGrid.Columns.GridColumn lblColorOption3;
        private DevExpress.XtraGrid.Columns.GridColumn lblColorOption4;
        private DevExpress.XtraGrid.Columns.GridColumn lblColorVat;
        private DevExpress.XtraGrid.Columns.GridColumn lblExtraGrand;
        private DevExpress.XtraGrid.Columns.GridColumn lblExtraName;
        private DevExpress.XtraGrid.Columns.GridColumn lblExtraTotal;
        private DevExpress.XtraGrid.Columns.GridColumn lblExtraVat;
        private DevExpress.XtraGrid.Columns.GridColumn lblGrandAmount;
        private DevExpress.XtraGrid.Columns.GridColumn lblGrandTotal;
        private DevExpress.XtraGrid.Columns.GridColumn lblLot;
        private DevExpress.XtraGrid.Columns.GridColumn lblName;
        private DevExpress.XtraGrid.Columns.GridColumn lblNameAmount;
        private DevExpress.XtraGrid.Columns.GridColumn lblNoVatAmount;
        private DevExpress.XtraGrid.Columns.GridColumn lblQuantity;
        private System.Windows.Forms.Label lblSectionOne;
        private System.Windows.Forms.Label lblSectionThree;
        private System.Windows.Forms.Label lblSectionTwo;
        private DevExpress.XtraGrid.Columns.GridColumn lblSize;
        private DevExpress.XtraGrid.Columns.GridColumn lblSize2;
        private DevExpress.XtraGrid.Columns.GridColumn lblSizeGrand;
        private DevExpress.XtraGrid.Columns.GridColumn lblSizeNoVat;
        private DevExpress.XtraGrid.Columns.GridColumn lblSizeOption1;
        private DevExpress.XtraGrid.Columns.GridColumn lblSizeOption2;
        private DevExpress.XtraGrid.Columns.GridColumn lblSizeOption3;
        private DevExpress.XtraGrid.Columns.GridColumn lblSizeOption4;
        private DevExpress.XtraGrid.Columns.GridColumn lblSizeVat;
        private DevExpress.XtraGrid.Columns.GridColumn lblTitle;
        private DevExpress.XtraGrid.Columns.GridColumn lblTotalAmount;
        private DevExpress.XtraGrid.Columns.GridColumn lblVatAmount;
        private DevExpress.XtraEditors.LookUpEdit lkCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn marginRate;
        private DevExpress.XtraGrid.Columns.GridColumn pdate;
        private DevExpress.XtraGrid.Columns.GridColumn pdate2;
        private DevExpress.XtraGrid.Columns.GridColumn pdate3;
        private DevExpress.XtraEditors.PictureEdit picTitle;
        private DevExpress.XtraGrid.Columns.GridColumn pMonth;
        private DevExpress.XtraGrid.Columns.GridColumn pMonth2;
        private DevExpress.XtraGrid.Columns.GridColumn pMonth3;
        private System.Windows.Forms.Panel pnMap;
        private DevExpress.XtraGrid.Columns.GridColumn pYear;
        private DevExpress.XtraGrid.Columns.GridColumn pYear2;
        private DevExpress.XtraGrid.Columns.GridColumn pYear3;
        private DevExpress.XtraGrid.Columns.GridColumn qty1;
        private DevExpress.XtraGrid.Columns.GridColumn qtyWait;
        private DevExpress.XtraGrid.Columns.GridColumn qtyWait2;
        private DevExpress.XtraGrid.Columns.GridColumn qtyWait3;
        private DevExpress.XtraGrid.Columns.GridColumn rtypecode;
        private DevExpress.XtraGrid.Columns.GridColumn rtypecode2;
        private DevExpress.XtraGrid.Columns.GridColumn rtypecode3;
        private DevExpress.XtraGrid.Columns.GridColumn savedWait;
        private string sCaption = "";
        private string sDeleteConfirmation1 = "";
        private bool SelAll;
        private DevExpress.XtraGrid.Columns.GridColumn serialLotGrid;
        private DevExpress.XtraGrid.Columns.GridColumn serialLotPo;
        private DevExpress.XtraGrid.Columns.GridColumn serialLotPo3;
        private DevExpress.XtraGrid.Columns.GridColumn slocation;
        private DevExpress.XtraGrid.Columns.GridColumn slocation2;
        private DevExpress.XtraGrid.Columns.GridColumn slocation3;
        private DevExpress.XtraGrid.Columns.GridColumn soffice;
        private DevExpress.XtraGrid.Columns.GridColumn soffice2;
        private DevExpress.XtraGrid.Columns.GridColumn soffice3;
        private string sRemove = "";
        private DevExpress.XtraGrid.Columns.GridColumn sstatus;
        private DevExpress.XtraGrid.Columns.GridColumn sstatus2;
        private DevExpress.XtraGrid.Columns.GridColumn sstatus3;
        private string strAllGroups = "";
        private string strGroupA = "";
        private string strGroupB = "";
        private string strGroupC = "";
        private string strGroupD = "";
        private string strGroupF = "";
        private string strGroupG = "";
        private string strGroupH = "";
        private string strGroupI = "";
        private string strGroupJ = "";
        private string strGroupK = "";
        private string strGroupZ = "";
        private DevExpress.XtraGrid.Columns.GridColumn stypeCodeofNo;
        private DevExpress.XtraGrid.Columns.GridColumn t_upb;
        private DevExpress.XtraGrid.Columns.GridColumn t_upb2;
        private DevExpress.XtraGrid.Columns.GridColumn t_upb3;
        private DevExpress.XtraGrid.Columns.GridColumn totalWait;
        private DevExpress.XtraGrid.Columns.GridColumn totalWait2;
        private DevExpress.XtraGrid.Columns.GridColumn totalWait3;
        private DevExpress.XtraGrid.Columns.GridColumn totalWaitD;
        private DevExpress.XtraGrid.Columns.GridColumn totalWaitForBackOrder;
        private DevExpress.XtraGrid.Columns.GridColumn tqty;
        private DevExpress.XtraGrid.Columns.GridColumn tqty2;
        private DevExpress.XtraGrid.Columns.GridColumn tqty3;
        private DevExpress.XtraGrid.Columns.GridColumn treceptDate1;
        private DevExpress.XtraGrid.Columns.GridColumn treceptNo1;
        private DevExpress.XtraGrid.Columns.GridColumn treceptNo2;
        private DevExpress.XtraGrid.Columns.GridColumn treceptNo3;
        private DevExpress.XtraGrid.Columns.GridColumn treceptTime1;
        private DevExpress.XtraGrid.Columns.GridColumn treceptTime3;
        private DevExpress.XtraEditors.TextEdit txCode;
        private DevExpress.XtraGrid.Columns.GridColumn txtBarcode;
        private string txtLabel_Amount_Header = "";
        private string txtLabel_Barcode_Header = "";
        private string txtLabel_Code_Header = "";
        private string txtLabel_Column_Barcode = "";
        private bool txtLabel_Column_Barcode_Selected;
        private string txtLabel_Column_Code = "";
        private bool txtLabel_Column_Code_Selected;
        private string txtLabel_Column_Lot = "";
        private bool txtLabel_Column_Lot_Selected;
        private string txtLabel_Column_Name = "";
        private bool txtLabel_Column_Name_Selected;
        private string txtLabel_Column_No = "";
        private bool txtLabel_Column_No_Selected;
        private string txtLabel_Expire_Header = "";
        private string txtLabel_Lot_Header = "";
        private string txtLabel_Message = "";
        private string txtLabel_Name_Header = "";
        private string txtLabel_No_Header = "";
        private string txtLabel_Quantity_Header = "";
        private string txtLabel_Unit_Header = "";
        private DevExpress.XtraGrid.Columns.GridColumn upb;

		/// <summary>
		/// Every handler is attached after InitializeComponent. The control fields such as txCode
		/// and btnSearch have no initializer and stay null until then, so attaching earlier would
		/// throw.
		/// </summary>
		public fDeliveryNote()
		{
			InitializeComponent();
			Load += fTransactionPayment_Load;
			ClientSizeChanged += fTransactionPayment_ClientSizeChanged;
			txCode.KeyDown += txtSearchString_KeyDown;
			btnSearch.Click += txtSearchString_ButtonClick;
			gridView1.RowCellStyle += gridViewTable_RowCellStyle;
			gridView1.FocusedRowChanged += gridView1_FocusedRowChanged;
			gridView1.DoubleClick += gridView1_DoubleClick;
			gridView1.CustomDrawColumnHeader += gridView1_CustomDrawColumnHeader;
			// The grid's Click event goes to a handler named gridView1_MouseDown, and its Layout
			// event (next line) goes to cbResetView_Click. Editing those handlers therefore
			// changes how these grid events behave too.
			gridView1.Click += gridView1_MouseDown;
			gridView1.CustomColumnDisplayText += gridView1_CustomColumnDisplayText;
			gridView1.Layout += cbResetView_Click;
			picTitle.Click += pictureEdit1_Click;
		}

		/// <summary>
		/// Load handler. The setup overload catches its own errors, so BindData still runs after a
		/// partial setup failure; this outer catch only adds logging for anything BindData or the
		/// call itself throws.
		/// </summary>
		private void fTransactionPayment_Load(object sender, EventArgs e)
		{
			try
			{
				fTransactionPayment_Load();
				BindData();
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "fTransactionPayment_Load");
			}
		}

		/// <summary>
		/// Forwards to the parameterless overload, which keeps its own error logging.
		/// </summary>
		private void fTransactionPayment_ClientSizeChanged(object sender, EventArgs e)
		{
			fTransactionPayment_ClientSizeChanged();
		}

		/// <summary>
		/// One-time setup, done in a fixed order: controls and language, then lookups, then column
		/// formats, then the saved layout, then default dates, and last the stored filter values.
		/// Because the filter comes last, a saved value wins over the month default. Any exception
		/// stops the remaining steps and is logged, and the form keeps whatever values were set
		/// before the failure.
		/// </summary>
		private void fTransactionPayment_Load()
		{
			try
			{
				// Pushes the dummy button 2000 pixels left of the client area, so it sits outside
				// the visible area while still being a control on the form.
				btnDummyFocus.Left = -2000;
				gcPayment.Width = 2000;
				BindLanguage();
				BindDropDownColumn();
				FormatGrid();
				// One layout file exists for each value of the key, for example
				// DeliveryNoteComboGrid_3.xml when the key is 3, inside a subfolder of DESKPath.
				string text = EncryptConnectionString.DESKPath + "\\FinalDaldabex\\DeliveryNoteComboGrid_" + EncryptConnectionString.GetKeyIntKey.ToString() + ".xml";
				// picDesign is shown only when a saved layout was actually restored into gvwList,
				// so its visibility marks whether such a layout is in use.
				if (File.Exists(text))
				{
					gvwList.RestoreLayoutFromXml(text);
					picDesign.Visible = true;
				}
				else
				{
					picDesign.Visible = false;
				}
				// The default range runs from the first day of the current month to today, with no
				// time of day. If Now is the 17th at 14:30, From becomes the 1st at midnight and
				// To the 17th at midnight.
				DateTime dateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
				DateTime dateTime2 = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
				// Both editors get the global date format as their edit mask before their values
				// are set, so the seeded dates show in that format.
				deTransDateFrom.Properties.EditMask = GlobalVariable.DateFormat;
				deTransDateFrom.DateTime = dateTime;
				deTransDateTo.Properties.EditMask = GlobalVariable.DateFormat;
				deTransDateTo.DateTime = dateTime2;
				// A stored filter, if one exists under this key, replaces the defaults. Option1 is
				// always copied into the party name box, even when it is empty. Options 2 to 5 are
				// applied only when they are non-empty, so an empty saved value keeps the default
				// set above.
				FilterOption filterOption = new FilterOption();
				FilterOptionInfo filterOptionInfo = filterOption.Get("SPDNTerm");
				if (filterOptionInfo.HasRecord)
				{
					teSearchPartyName.Text = filterOptionInfo.FilterOption1;
					if (filterOptionInfo.FilterOption2 != "")
					{
						cf.SetComboBoxValue(luStatus, filterOptionInfo.FilterOption2);
					}
					if (filterOptionInfo.FilterOption3 != "")
					{
						// Only "Y" ticks the check box. Any other non-empty value clears it.
						cbMyTransaction.Checked = ((filterOptionInfo.FilterOption3 == "Y") ? true : false);
					}
					if (filterOptionInfo.FilterOption4 != "")
					{
						// The stored date is split on '-' and read as year, then month, then day.
						// A value with fewer than three parts, or parts that do not make a valid
						// date, throws here. The catch then logs it, and the remaining options,
						// such as the To date, are left unapplied.
						string[] array = filterOptionInfo.FilterOption4.Split('-');
						deTransDateFrom.DateTime = new DateTime(cf.GetInteger(array[0]), cf.GetInteger(array[1]), cf.GetInteger(array[2]));
					}
					if (filterOptionInfo.FilterOption5 != "")
					{
						string[] array2 = filterOptionInfo.FilterOption5.Split('-');
						deTransDateTo.DateTime = new DateTime(cf.GetInteger(array2[0]), cf.GetInteger(array2[1]), cf.GetInteger(array2[2]));
					}
				}
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "fTransactionPayment_Load");
			}
		}

		/// <summary>
		/// Applies the global date format to the date columns and the global amount format to the
		/// amount columns of the grid views. It is public, so it can be called again after those
		/// global formats change. A failure is logged, and any columns already formatted keep their
		/// new format.
		/// </summary>
		public void FormatGrid()
		{
			try
			{
				colTransdate.DisplayFormat.FormatType = FormatType.DateTime;
				colTransdate.DisplayFormat.FormatString = GlobalVariable.DateFormat;
				colverifieddate.DisplayFormat.FormatType = FormatType.DateTime;
				colverifieddate.DisplayFormat.FormatString = GlobalVariable.DateFormat;
				coltranstime.DisplayFormat.FormatType = FormatType.DateTime;
				coltranstime.DisplayFormat.FormatString = GlobalVariable.DateFormat;
				colunitprice1.DisplayFormat.FormatType = FormatType.Numeric;
				colunitprice1.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
				coltotalamt1.DisplayFormat.FormatType = FormatType.Numeric;
				coltotalamt1.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
				coltransdate2.DisplayFormat.FormatType = FormatType.DateTime;
				coltransdate2.DisplayFormat.FormatString = GlobalVariable.DateFormat;
				colprcsdate.DisplayFormat.FormatType = FormatType.DateTime;
				colprcsdate.DisplayFormat.FormatString = GlobalVariable.DateFormat;
				colopenamt.DisplayFormat.FormatType = FormatType.Numeric;
				colopenamt.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
				colprcsdate1.DisplayFormat.FormatType = FormatType.DateTime;
				colprcsdate1.DisplayFormat.FormatString = GlobalVariable.DateFormat;
				colvatamt1.DisplayFormat.FormatType = FormatType.Numeric;
				colvatamt1.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
				colgrandtotal1.DisplayFormat.FormatType = FormatType.Numeric;
				colgrandtotal1.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
				col_paidamt.DisplayFormat.FormatType = FormatType.Numeric;
				col_paidamt.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
				colgrndtotal.DisplayFormat.FormatType = FormatType.Numeric;
				colgrndtotal.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "FormatGrid");
			}
		}

		/// <summary>
		/// Stretches the list grid across the form's full width and from its own top edge down to
		/// the form's bottom. It also widens the top panel to match and keeps picDesign 20 pixels
		/// in from the right. The sizes come from the form's Width and Height, not from its client
		/// size.
		/// </summary>
		private void fTransactionPayment_ClientSizeChanged()
		{
			try
			{
				grdDeliveryNote.Width = base.Width;
				grdDeliveryNote.Height = base.Height - grdDeliveryNote.Top;
				panel3.Width = base.Width;
				// For example, a form 1000 pixels wide with a 32-pixel picture puts picDesign at
				// Left = 1000 - 32 - 20 = 948.
				picDesign.Left = base.Width - picDesign.Width - 20;
			}
			catch (Exception ex)
			{
				cf.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "fTransactionPayment_ClientSizeChanged");
			}
		}
	}
}
