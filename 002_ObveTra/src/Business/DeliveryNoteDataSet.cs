#pragma warning disable 1591

namespace ObveTra.Business {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DeliveryNoteDataSet : global::System.Data.DataSet {
        
        public partial class DeliveryNoteRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Writes DBNull into the registration number column. With Just My Code on,
            /// DebuggerNonUserCode makes the debugger step over this body. Every member below
            /// carries the same attribute, so the same holds for all of them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_RegistrationNoNull() {
                // Because the write goes through the DataRow indexer, the row's table raises
                // ColumnChanging and ColumnChanged. An attached row in the Unchanged state becomes
                // Modified, so a later update sees the field as changed. A column with AllowDBNull
                // set to false rejects the value with NoNullAllowedException, and a ReadOnly
                // column throws ReadOnlyException.
                this[this.tableDeliveryNote.Company_RegistrationNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each field has a pair of members: an Is...Null check and a Set...Null clear. They
            /// always name the same column object read from tableDeliveryNote, so a
            /// check made after a clear reports true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_PhoneNull() {
                // IsNull checks for DBNull and nothing else, so a phone column holding any text
                // reports false. A new row reports true here only while the column still holds
                // DBNull, which is what a DataColumn stores when its DefaultValue is left as
                // DBNull.
                return this.IsNull(this.tableDeliveryNote.Company_PhoneColumn);
            }
            
            /// <summary>
            /// Clearing and checking also line up during an edit. After BeginEdit, this method
            /// writes the proposed version. IsCompany_PhoneNull reads the default version, which
            /// during an edit is that proposed value, so it already returns true. CancelEdit then
            /// brings back the earlier phone, and the check returns false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_PhoneNull() {
                // The column object is looked up through tableDeliveryNote on
                // every call. Renaming a column means updating the check and the clear together,
                // or they will stop pointing at the same field.
                this[this.tableDeliveryNote.Company_PhoneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Fax is a column of its own, so IsCompany_FaxNull can return true while
            /// IsCompany_PhoneNull returns false for the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_FaxNull() {
                return this.IsNull(this.tableDeliveryNote.Company_FaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_FaxNull() {
                // Only the company fax column is written. Company_ShippingFax, further down, keeps
                // whatever it held.
                this[this.tableDeliveryNote.Company_FaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_EmailNull() {
                // Answers for the company email alone. The shipping email is a separate column,
                // checked by IsCompany_ShippingEmailNull.
                return this.IsNull(this.tableDeliveryNote.Company_EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_EmailNull() {
                // Calling this when the email is already DBNull writes DBNull again, and
                // IsCompany_EmailNull still returns true afterwards.
                this[this.tableDeliveryNote.Company_EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_WebsiteNull() {
                // The website is tested like the other text fields: true only when the column
                // holds DBNull, false for any stored text.
                return this.IsNull(this.tableDeliveryNote.Company_WebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_WebsiteNull() {
                // Clearing the website touches no other column, so the email, phone and address
                // checks give the same answers as before.
                this[this.tableDeliveryNote.Company_WebsiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Address1Null() {
                return this.IsNull(this.tableDeliveryNote.Company_Address1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Address1Null() {
                this[this.tableDeliveryNote.Company_Address1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Address2Null() {
                return this.IsNull(this.tableDeliveryNote.Company_Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Address2Null() {
                this[this.tableDeliveryNote.Company_Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Address3Null() {
                return this.IsNull(this.tableDeliveryNote.Company_Address3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Address3Null() {
                this[this.tableDeliveryNote.Company_Address3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Address4Null() {
                return this.IsNull(this.tableDeliveryNote.Company_Address4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Address4Null() {
                this[this.tableDeliveryNote.Company_Address4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerNameNull() {
                // Tests the header customer name. It returns true only when that column holds
                // DBNull, whatever the other header fields contain.
                return this.IsNull(this.tableDeliveryNote.Header_CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerNameNull() {
                // After this call, IsHeader_CustomerNameNull returns true until a new value is
                // written to the column or an edit in progress is cancelled.
                this[this.tableDeliveryNote.Header_CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_NoteNull() {
                // The summary note is a separate column. Its null state has no link to
                // Summary_TotalQuantity or to any header field.
                return this.IsNull(this.tableDeliveryNote.Summary_NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_NoteNull() {
                // This write also goes through the row indexer, so it counts as a change for
                // RowState and raises the column change events like every other clear.
                this[this.tableDeliveryNote.Summary_NoteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Bill-to and ship-to contacts each have a phone column and a fax column, four in all.
            /// Clearing the bill-to phone leaves IsHeader_ShipToContactPersonPhoneNull returning
            /// what it did before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_BillToContactPersonPhoneNull() {
                return this.IsNull(this.tableDeliveryNote.Header_BillToContactPersonPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_BillToContactPersonPhoneNull() {
                // Only the bill-to phone is cleared. The bill-to fax and both ship-to columns keep
                // their values.
                this[this.tableDeliveryNote.Header_BillToContactPersonPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_BillToContactPersonFaxNull() {
                // Checks the bill-to fax, which is independent of the bill-to phone above.
                return this.IsNull(this.tableDeliveryNote.Header_BillToContactPersonFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_BillToContactPersonFaxNull() {
                // Writing DBNull to the bill-to fax leaves the bill-to phone untouched. Callers
                // that want both empty must call both clears.
                this[this.tableDeliveryNote.Header_BillToContactPersonFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_ShipToContactPersonPhoneNull() {
                // A row can hold a bill-to phone and no ship-to phone, because each check reports
                // on its own column only.
                return this.IsNull(this.tableDeliveryNote.Header_ShipToContactPersonPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_ShipToContactPersonPhoneNull() {
                // Clears the ship-to phone. The bill-to phone with the same role is a different
                // column and is not affected.
                this[this.tableDeliveryNote.Header_ShipToContactPersonPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_ShipToContactPersonFaxNull() {
                // Checks the ship-to fax. It is the fourth and last of the contact phone and fax
                // columns.
                return this.IsNull(this.tableDeliveryNote.Header_ShipToContactPersonFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_ShipToContactPersonFaxNull() {
                // None of the four contact phone or fax clears touches another. This one writes
                // the ship-to fax only.
                this[this.tableDeliveryNote.Header_ShipToContactPersonFaxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tax name and tax number come in two pairs: Company_TaxName and Company_TaxNo for the
            /// company, and Header_CustomerTaxName and Header_CustomerTaxNo for the customer. Each
            /// of the four columns is tested and cleared on its own, so a company tax number can
            /// remain while the company tax name is null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_TaxNameNull() {
                return this.IsNull(this.tableDeliveryNote.Company_TaxNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_TaxNameNull() {
                // Clears the company tax name only. IsCompany_TaxNoNull keeps returning whatever
                // it did before.
                this[this.tableDeliveryNote.Company_TaxNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_TaxNoNull() {
                // Checks the company tax number, independent of the tax name column.
                return this.IsNull(this.tableDeliveryNote.Company_TaxNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_TaxNoNull() {
                this[this.tableDeliveryNote.Company_TaxNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The customer tax name sits in the header group and is unrelated to Company_TaxName,
            /// so clearing one never changes the other's check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerTaxNameNull() {
                return this.IsNull(this.tableDeliveryNote.Header_CustomerTaxNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerTaxNameNull() {
                // Writes DBNull to the customer tax name only. The customer tax number keeps its
                // value.
                this[this.tableDeliveryNote.Header_CustomerTaxNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerTaxNoNull() {
                // Checks the customer tax number. Like the others, it is true only for DBNull, not
                // for any stored text.
                return this.IsNull(this.tableDeliveryNote.Header_CustomerTaxNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerTaxNoNull() {
                this[this.tableDeliveryNote.Header_CustomerTaxNoColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Header additional info comes in five numbered slots, each split into a Label column
            /// and a Value column, ten columns in all. A label and the value with the same number
            /// are not tied. After SetHeader_AdditionalInfoLabel3Null,
            /// IsHeader_AdditionalInfoLabel3Null returns true while
            /// IsHeader_AdditionalInfoValue3Null still reports on whatever value 3 holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_AdditionalInfoLabel1Null() {
                return this.IsNull(this.tableDeliveryNote.Header_AdditionalInfoLabel1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_AdditionalInfoLabel1Null() {
                // To empty slot 1 completely, call both this method and
                // SetHeader_AdditionalInfoValue1Null, since each writes only its own column.
                this[this.tableDeliveryNote.Header_AdditionalInfoLabel1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_AdditionalInfoLabel2Null() {
                // Checks label 2 only. Labels 1 and 3 can be null or set regardless of the answer
                // here.
                return this.IsNull(this.tableDeliveryNote.Header_AdditionalInfoLabel2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_AdditionalInfoLabel2Null() {
                this[this.tableDeliveryNote.Header_AdditionalInfoLabel2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_AdditionalInfoLabel3Null() {
                // Slot numbers are fixed column names, so label 3 is always read from the same
                // column even if labels 1 and 2 are null.
                return this.IsNull(this.tableDeliveryNote.Header_AdditionalInfoLabel3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_AdditionalInfoLabel3Null() {
                this[this.tableDeliveryNote.Header_AdditionalInfoLabel3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_AdditionalInfoLabel4Null() {
                // Slots are not renumbered when an earlier one is cleared. Clearing label 1 leaves
                // label 4 in its own column.
                return this.IsNull(this.tableDeliveryNote.Header_AdditionalInfoLabel4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_AdditionalInfoLabel4Null() {
                // Clears label 4. Value 4 and the other labels keep their values.
                this[this.tableDeliveryNote.Header_AdditionalInfoLabel4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_AdditionalInfoLabel5Null() {
                // Label 5 is the highest header label slot among these members.
                return this.IsNull(this.tableDeliveryNote.Header_AdditionalInfoLabel5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_AdditionalInfoLabel5Null() {
                this[this.tableDeliveryNote.Header_AdditionalInfoLabel5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Value columns use the same slot numbers, 1 to 5, as the label columns. Label n and
            /// value n belong together only by matching number, not by shared storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_AdditionalInfoValue1Null() {
                return this.IsNull(this.tableDeliveryNote.Header_AdditionalInfoValue1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_AdditionalInfoValue1Null() {
                // Clears value 1 while leaving label 1 set. The label and value checks for slot 1
                // then give different answers.
                this[this.tableDeliveryNote.Header_AdditionalInfoValue1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_AdditionalInfoValue2Null() {
                return this.IsNull(this.tableDeliveryNote.Header_AdditionalInfoValue2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_AdditionalInfoValue2Null() {
                this[this.tableDeliveryNote.Header_AdditionalInfoValue2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_AdditionalInfoValue3Null() {
                // Checks value 3 alone. A null here does not imply that label 3 is also null.
                return this.IsNull(this.tableDeliveryNote.Header_AdditionalInfoValue3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_AdditionalInfoValue3Null() {
                this[this.tableDeliveryNote.Header_AdditionalInfoValue3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_AdditionalInfoValue4Null() {
                return this.IsNull(this.tableDeliveryNote.Header_AdditionalInfoValue4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_AdditionalInfoValue4Null() {
                // Writing DBNull to value 4 leaves values 3 and 5 as they were.
                this[this.tableDeliveryNote.Header_AdditionalInfoValue4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_AdditionalInfoValue5Null() {
                return this.IsNull(this.tableDeliveryNote.Header_AdditionalInfoValue5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_AdditionalInfoValue5Null() {
                // Clears the last header value slot. Label 5 and values 1 to 4 are left as they
                // were.
                this[this.tableDeliveryNote.Header_AdditionalInfoValue5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The customer additional info slots repeat the header layout, five labels and five
            /// values, but in separate columns. Clearing Header_CustomerAdditionalInfoLabel1 leaves
            /// Header_AdditionalInfoLabel1 unchanged, and the reverse holds too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoLabel1Null() {
                return this.IsNull(this.tableDeliveryNote.Header_CustomerAdditionalInfoLabel1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoLabel1Null() {
                // Clears customer label 1 only. The plain header label 1 and customer value 1 keep
                // their values.
                this[this.tableDeliveryNote.Header_CustomerAdditionalInfoLabel1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoLabel2Null() {
                return this.IsNull(this.tableDeliveryNote.Header_CustomerAdditionalInfoLabel2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoLabel2Null() {
                this[this.tableDeliveryNote.Header_CustomerAdditionalInfoLabel2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoLabel3Null() {
                // Checks customer label 3 in its own column. The header label 3 check can give a
                // different answer for the same row.
                return this.IsNull(this.tableDeliveryNote.Header_CustomerAdditionalInfoLabel3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoLabel3Null() {
                this[this.tableDeliveryNote.Header_CustomerAdditionalInfoLabel3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoLabel4Null() {
                return this.IsNull(this.tableDeliveryNote.Header_CustomerAdditionalInfoLabel4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoLabel4Null() {
                this[this.tableDeliveryNote.Header_CustomerAdditionalInfoLabel4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoLabel5Null() {
                return this.IsNull(this.tableDeliveryNote.Header_CustomerAdditionalInfoLabel5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoLabel5Null() {
                // Clears customer label 5, the last customer label slot. The customer values are
                // untouched.
                this[this.tableDeliveryNote.Header_CustomerAdditionalInfoLabel5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Customer value slots 1 to 5 match the customer label slots by number only. Each is
            /// tested on its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoValue1Null() {
                return this.IsNull(this.tableDeliveryNote.Header_CustomerAdditionalInfoValue1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoValue1Null() {
                this[this.tableDeliveryNote.Header_CustomerAdditionalInfoValue1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoValue2Null() {
                return this.IsNull(this.tableDeliveryNote.Header_CustomerAdditionalInfoValue2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoValue2Null() {
                // Writing DBNull to customer value 2 leaves customer label 2 and the header value
                // 2 as they were.
                this[this.tableDeliveryNote.Header_CustomerAdditionalInfoValue2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoValue3Null() {
                return this.IsNull(this.tableDeliveryNote.Header_CustomerAdditionalInfoValue3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoValue3Null() {
                this[this.tableDeliveryNote.Header_CustomerAdditionalInfoValue3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoValue4Null() {
                return this.IsNull(this.tableDeliveryNote.Header_CustomerAdditionalInfoValue4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoValue4Null() {
                this[this.tableDeliveryNote.Header_CustomerAdditionalInfoValue4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerAdditionalInfoValue5Null() {
                return this.IsNull(this.tableDeliveryNote.Header_CustomerAdditionalInfoValue5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerAdditionalInfoValue5Null() {
                // Clears the last customer value slot. Emptying every customer slot takes all ten
                // customer Set...Null calls.
                this[this.tableDeliveryNote.Header_CustomerAdditionalInfoValue5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_CustomerCodeNull() {
                // The customer code is its own header column, so this check and
                // IsHeader_CustomerNameNull can give different answers for the same row.
                return this.IsNull(this.tableDeliveryNote.Header_CustomerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_CustomerCodeNull() {
                this[this.tableDeliveryNote.Header_CustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeader_SalesPersonCodeNull() {
                // The salesperson code is tested on its own. Nothing in these members ties it to
                // the customer code.
                return this.IsNull(this.tableDeliveryNote.Header_SalesPersonCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeader_SalesPersonCodeNull() {
                // Clears only the salesperson code. The customer code and customer name keep their
                // values.
                this[this.tableDeliveryNote.Header_SalesPersonCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ContactPersonNull() {
                return this.IsNull(this.tableDeliveryNote.Company_ContactPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ContactPersonNull() {
                // Clears the main company contact person. IsCompany_ShippingContactPersonNull is
                // unaffected.
                this[this.tableDeliveryNote.Company_ContactPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShippingContactPersonNull() {
                return this.IsNull(this.tableDeliveryNote.Company_ShippingContactPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ShippingContactPersonNull() {
                this[this.tableDeliveryNote.Company_ShippingContactPersonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The shipping phone is not Company_Phone, so a row can carry a main phone and no
            /// shipping phone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShippingPhoneNull() {
                return this.IsNull(this.tableDeliveryNote.Company_ShippingPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ShippingPhoneNull() {
                // Writes DBNull to the shipping phone only. The main company phone is left alone.
                this[this.tableDeliveryNote.Company_ShippingPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShippingFaxNull() {
                return this.IsNull(this.tableDeliveryNote.Company_ShippingFaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ShippingFaxNull() {
                // Clears the shipping fax. Company_Fax is a different column and keeps its value.
                this[this.tableDeliveryNote.Company_ShippingFaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShippingEmailNull() {
                // Checks the shipping email. The main company email is tested by
                // IsCompany_EmailNull.
                return this.IsNull(this.tableDeliveryNote.Company_ShippingEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ShippingEmailNull() {
                this[this.tableDeliveryNote.Company_ShippingEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShippingAddress1Null() {
                return this.IsNull(this.tableDeliveryNote.Company_ShippingAddress1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ShippingAddress1Null() {
                this[this.tableDeliveryNote.Company_ShippingAddress1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShippingAddress2Null() {
                return this.IsNull(this.tableDeliveryNote.Company_ShippingAddress2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ShippingAddress2Null() {
                this[this.tableDeliveryNote.Company_ShippingAddress2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShippingAddress3Null() {
                return this.IsNull(this.tableDeliveryNote.Company_ShippingAddress3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ShippingAddress3Null() {
                this[this.tableDeliveryNote.Company_ShippingAddress3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_ShippingAddress4Null() {
                return this.IsNull(this.tableDeliveryNote.Company_ShippingAddress4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_ShippingAddress4Null() {
                this[this.tableDeliveryNote.Company_ShippingAddress4Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The detail group has two additional info slots here: labels 1 and 2 with values 1
            /// and 2. That is fewer than the five in the header groups, and each of the four
            /// columns is tested alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_AdditionalInfoLabel1Null() {
                return this.IsNull(this.tableDeliveryNote.Detail_AdditionalInfoLabel1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_AdditionalInfoLabel1Null() {
                // Clears detail label 1 only. Detail value 1 keeps whatever it held.
                this[this.tableDeliveryNote.Detail_AdditionalInfoLabel1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_AdditionalInfoLabel2Null() {
                return this.IsNull(this.tableDeliveryNote.Detail_AdditionalInfoLabel2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_AdditionalInfoLabel2Null() {
                this[this.tableDeliveryNote.Detail_AdditionalInfoLabel2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_AdditionalInfoValue1Null() {
                // Checks detail value 1, independent of detail label 1 and of every header value
                // column.
                return this.IsNull(this.tableDeliveryNote.Detail_AdditionalInfoValue1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_AdditionalInfoValue1Null() {
                this[this.tableDeliveryNote.Detail_AdditionalInfoValue1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetail_AdditionalInfoValue2Null() {
                return this.IsNull(this.tableDeliveryNote.Detail_AdditionalInfoValue2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetail_AdditionalInfoValue2Null() {
                // Clears detail value 2, the last detail column among these members.
                this[this.tableDeliveryNote.Detail_AdditionalInfoValue2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Company additional info repeats the layout of five labels and five values in its own
            /// columns. Clearing company label 2 leaves the header label 2 and customer label 2 as
            /// they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoLabel1Null() {
                return this.IsNull(this.tableDeliveryNote.Company_AdditionalInfoLabel1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoLabel1Null() {
                this[this.tableDeliveryNote.Company_AdditionalInfoLabel1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoLabel2Null() {
                return this.IsNull(this.tableDeliveryNote.Company_AdditionalInfoLabel2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoLabel2Null() {
                // Writes DBNull to company label 2. Company value 2 is a separate column and is
                // not changed.
                this[this.tableDeliveryNote.Company_AdditionalInfoLabel2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoLabel3Null() {
                return this.IsNull(this.tableDeliveryNote.Company_AdditionalInfoLabel3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoLabel3Null() {
                this[this.tableDeliveryNote.Company_AdditionalInfoLabel3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoLabel4Null() {
                return this.IsNull(this.tableDeliveryNote.Company_AdditionalInfoLabel4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoLabel4Null() {
                this[this.tableDeliveryNote.Company_AdditionalInfoLabel4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoLabel5Null() {
                // Checks company label 5, the highest company label slot.
                return this.IsNull(this.tableDeliveryNote.Company_AdditionalInfoLabel5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoLabel5Null() {
                this[this.tableDeliveryNote.Company_AdditionalInfoLabel5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Company value slots 1 to 5 pair with the company labels by number only. Each check
            /// reads one column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoValue1Null() {
                return this.IsNull(this.tableDeliveryNote.Company_AdditionalInfoValue1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoValue1Null() {
                this[this.tableDeliveryNote.Company_AdditionalInfoValue1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoValue2Null() {
                return this.IsNull(this.tableDeliveryNote.Company_AdditionalInfoValue2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoValue2Null() {
                // Clears company value 2. Label 2 and the other values are untouched.
                this[this.tableDeliveryNote.Company_AdditionalInfoValue2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoValue3Null() {
                return this.IsNull(this.tableDeliveryNote.Company_AdditionalInfoValue3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoValue3Null() {
                this[this.tableDeliveryNote.Company_AdditionalInfoValue3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoValue4Null() {
                return this.IsNull(this.tableDeliveryNote.Company_AdditionalInfoValue4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoValue4Null() {
                this[this.tableDeliveryNote.Company_AdditionalInfoValue4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_AdditionalInfoValue5Null() {
                return this.IsNull(this.tableDeliveryNote.Company_AdditionalInfoValue5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_AdditionalInfoValue5Null() {
                // Clears the last company value slot. Label 5 keeps its value.
                this[this.tableDeliveryNote.Company_AdditionalInfoValue5Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A stored quantity of 0 is a value, not DBNull, so this returns false for it. It
            /// returns true only when the column holds DBNull, for example after
            /// SetSummary_TotalQuantityNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSummary_TotalQuantityNull() {
                return this.IsNull(this.tableDeliveryNote.Summary_TotalQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSummary_TotalQuantityNull() {
                // Clearing stores DBNull, which is distinct from 0. IsSummary_TotalQuantityNull
                // then returns true, whereas writing 0 would leave it false.
                this[this.tableDeliveryNote.Summary_TotalQuantityColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
