/*
 * Exposes the focused grid row and the checked rows of dtList to callers, and sets the form up
 * when it loads. Load runs InitializeForm and then BindData. InitializeForm binds language, the
 * drop-down column and grid formats, restores a saved grid layout if its file exists, defaults the
 * date range to the current month so far, then overrides those defaults with any stored filter
 * options. Resize keeps the grid and top panel matched to the form's size. CodeList only returns
 * what the last read of CreditNoteIDList built, so read CreditNoteIDList first.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
namespace ObveTra
{
	public partial class fCreditNote : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Reads the id column of the focused row through GetInteger, returning 0 when that cell
		/// gives null, such as when no row is focused.
		/// </summary>
		public int CreditNoteID {
			get {
				int creditNoteID = 0;
				if (gvCreditNotes.GetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(163777)) != null) {
					creditNoteID = myCommonFunction.GetInteger((gvCreditNotes.GetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(163777))).ToString());
				}
				return creditNoteID;
			}
		}
		/// <summary>
		/// Same lookup as CreditNoteID but for the code column, returning an empty string when the
		/// cell gives null.
		/// </summary>
		public string Code {
			get {
				string code = "";
				if (gvCreditNotes.GetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(24920)) != null) {
					code = (gvCreditNotes.GetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(24920))).ToString();
				}
				return code;
			}
		}
		/// <summary>
		/// Walks every row of dtList and, for each row whose flag column is true, appends its id
		/// and its code, each followed by the separator string, so with rows 5 and 9 checked idList
		/// holds 5, separator, 9, separator before the trim.
		/// </summary>
		public string CreditNoteIDList {
			get {
				string idList = "";
				// codeList is rebuilt here as a side effect, which is why CodeList is only current
				// after this getter has run.
				codeList = "";
				IEnumerator enumerator = dtList.Rows.GetEnumerator();
				try {
					while (enumerator.MoveNext()) {
						DataRow dataRow;
						dataRow = (DataRow)(enumerator.Current);
						bool flag;
						// The flag column must hold a bool in every row: a DBNull or other type
						// makes this cast throw, and nothing in this getter catches it.
						flag = (bool)(dataRow[EmbeddedStrings.StringTable.GetString(116386)]);
						if (flag) {
							idList = idList + dataRow[EmbeddedStrings.StringTable.GetString(163777)].ToString() + EmbeddedStrings.StringTable.GetString(38163);
							codeList = codeList + dataRow[EmbeddedStrings.StringTable.GetString(24920)].ToString() + EmbeddedStrings.StringTable.GetString(38163);
						}
					}
				} finally {
					IDisposable disposable;
					disposable = enumerator as IDisposable;
					if (disposable != null) {
						disposable.Dispose();
					}
				}
				// Only trims when something was appended, dropping the final character of each
				// list, so an empty selection returns "" and leaves codeList as "".
				if (idList != "") {
					idList = idList.Substring(0, idList.Length - 1);
					codeList = codeList.Substring(0, codeList.Length - 1);
				}
				return idList;
			}
		}
		/// <summary>
		/// Not recomputed: returns the list built by the most recent CreditNoteIDList read.
		/// </summary>
		public string CodeList {
			get {
				return codeList;
			}
		}
		/// <summary>
		/// Counts rows through the grid view rather than dtList.
		/// </summary>
		public int RecordCount {
			get {
				return gvCreditNotes.RowCount;
			}
		}
		/// <summary>
		/// Errors from either step are logged and not rethrown, so the form still opens when setup
		/// or binding fails.
		/// </summary>
		private void fCreditNote_Load(object sender, EventArgs e) {
			try {
				InitializeForm();
				BindData();
			} catch (Exception exception) {
				myCommonFunction.ErrorLog(exception.Message, exception.StackTrace, GetType().Name, EmbeddedStrings.StringTable.GetString(163879));
			}
		}
		private void fCreditNote_Resize(object sender, EventArgs e) {
			ResizeControls();
		}
		private void InitializeForm() {
			try {
				// Places the button far outside the visible area while leaving it on the form.
				btnDummyFocus.Left = -2000;
				gcExport.Width = 2000;
				BindLanguage();
				BindDropDownColumn();
				FormatGrid();
				string text;
				// The layout file path joins the app path, fixed strings and a value from A;
				// whether that file exists decides both the layout restore and the picture's
				// visibility.
				text = GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(163912) + A.cab97020f746e7e9ac527db7f342c3769.c18381f89944e311c09b00b90005cf6e5.ToString() + EmbeddedStrings.StringTable.GetString(115461);
				if (System.IO.File.Exists(text)) {
					gvCreditNotes.RestoreLayoutFromXml(text);
					picRestoreLayout.Visible = true;
				} else {
					picRestoreLayout.Visible = false;
				}
				DateTime dateTime;
				// Defaults run from the first day of the current month to today at midnight; on
				// the 17th that gives the 1st through the 17th.
				dateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
				dteFrom.Properties.EditMask = GlobalVariable.AmountFormat;
				dteFrom.DateTime = dateTime;
				dateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
				dteTo.Properties.EditMask = GlobalVariable.AmountFormat;
				dteTo.DateTime = dateTime;
				FilterOption filterOption;
				filterOption = new FilterOption();
				FilterOptionInfo filterOptionInfo;
				filterOptionInfo = filterOption.Get(EmbeddedStrings.StringTable.GetString(5176));
				string[] array;
				string[] array2;
				// Stored options override the defaults only when a record exists, and each option
				// is applied only when non-empty.
				if (filterOptionInfo.HasRecord == true) {
					rbtnSearchType.Text = filterOptionInfo.FilterOption1;
					if (filterOptionInfo.FilterOption2 != "") {
						myCommonFunction.SetComboBoxValue(lueSearchBy, filterOptionInfo.FilterOption2);
					}
					if (filterOptionInfo.FilterOption3 != "") {
						// The box is checked only when the stored value equals this string, and
						// unchecked for any other non-empty value.
						chkSearchStringLike.Checked = (filterOptionInfo.FilterOption3 == EmbeddedStrings.StringTable.GetString(931) ? true : false);
					}
					// The stored value is split on '-' into year, month and day; fewer than three
					// parts or an invalid day throws, is caught below, and skips any later
					// settings.
					if (filterOptionInfo.FilterOption4 != "") {
						string text2;
						text2 = filterOptionInfo.FilterOption4;
						char[] array3;
						array3 = new char[1];
						array3[0] = '-';
						array = text2.Split(array3);
						dteFrom.DateTime = new DateTime(myCommonFunction.GetInteger(array[0]), myCommonFunction.GetInteger(array[1]), myCommonFunction.GetInteger(array[2]));
					}
					if (filterOptionInfo.FilterOption5 != "") {
						string text3;
						text3 = filterOptionInfo.FilterOption5;
						char[] array4;
						array4 = new char[1];
						array4[0] = '-';
						array2 = text3.Split(array4);
						dteTo.DateTime = new DateTime(myCommonFunction.GetInteger(array2[0]), myCommonFunction.GetInteger(array2[1]), myCommonFunction.GetInteger(array2[2]));
					}
				}
			} catch (Exception exception) {
				myCommonFunction.ErrorLog(exception.Message, exception.StackTrace, GetType().Name, EmbeddedStrings.StringTable.GetString(5441));
			}
		}
		/// <summary>
		/// Gives each listed column a numeric or date-time display type and the shared format
		/// string; a failure partway is logged and leaves the remaining columns unformatted.
		/// </summary>
		public void FormatGrid() {
			try {
				c36abe1f25fa48dc0817896a0bb6e9103.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
				c36abe1f25fa48dc0817896a0bb6e9103.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
				c4e7ffb5d689c55cb6d0fc9cd5c0d79b3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
				c4e7ffb5d689c55cb6d0fc9cd5c0d79b3.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
				c1a06488334eccbeb13ac749dc02833c6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
				c1a06488334eccbeb13ac749dc02833c6.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
				c9381c2464a19aa6cfe7878ee5bce566e.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
				c9381c2464a19aa6cfe7878ee5bce566e.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
				ce2e2a78a29e176ba0629e8be5c22ebf3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
				ce2e2a78a29e176ba0629e8be5c22ebf3.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
				c99ed3a64879f237693d52c3c24664d0a.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
				c99ed3a64879f237693d52c3c24664d0a.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
				c22de2e0136ba4377d0a8946e299c3055.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
				c22de2e0136ba4377d0a8946e299c3055.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
				cf715a82d19ccf87747cda240a5969922.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
				cf715a82d19ccf87747cda240a5969922.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
				c132248c56cbe39988fce9b2cffacf5de.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
				c132248c56cbe39988fce9b2cffacf5de.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
				cc2ccacc963c02d15c7324b39496fcc05.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
				cc2ccacc963c02d15c7324b39496fcc05.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
				c27218dffbdaa9b90c9234aba0673916b.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
				c27218dffbdaa9b90c9234aba0673916b.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
				c62e7fc8293951085607b80ea2f342f5c.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
				c62e7fc8293951085607b80ea2f342f5c.DisplayFormat.FormatString = GlobalVariable.AmountFormat;
			} catch (Exception exception) {
				myCommonFunction.ErrorLog(exception.Message, exception.StackTrace, GetType().Name, EmbeddedStrings.StringTable.GetString(80733));
			}
		}
		/// <summary>
		/// The grid fills the form's width and the height below its top edge, and the picture sits
		/// 20 pixels in from the right edge.
		/// </summary>
		private void ResizeControls() {
			try {
				gcCreditNotes.Width = Width;
				gcCreditNotes.Height = Height - gcCreditNotes.Top;
				pnlTop.Width = Width;
				picRestoreLayout.Left = Width - picRestoreLayout.Width - 20;
			} catch (Exception exception) {
				myCommonFunction.ErrorLog(exception.Message, exception.StackTrace, GetType().Name, EmbeddedStrings.StringTable.GetString(15228));
			}
		}
	}
}
