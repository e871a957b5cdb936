/*
 * Holds a module name, a has-record flag and ten free-text filter option slots as one serializable
 * set of values. The class does no checking or parsing, so each caller decides what the slots mean
 * and how many of them it uses.
 */
using System;

namespace ObveTra
{
    /// <summary>
    /// Serializers that honour this attribute include every private field, so all ten option
    /// strings and the flag travel with the object.
    /// </summary>
    [Serializable()]
    public sealed class FilterOptionInfo
    {
        /// <summary>
        /// Leaves every string at the empty string from the field initializers and HasRecord at
        /// false, so a fresh instance never returns null.
        /// </summary>
        public FilterOptionInfo()
        { }

        /// <summary>
        /// All arguments are positional, and ten string parameters sit side by side, so swapping
        /// two of them still compiles. A null passed here replaces the empty-string default.
        /// </summary>
        public FilterOptionInfo(string pModuleName, bool pHasRecord, string pFilterOption1, string pFilterOption2, string pFilterOption3, string pFilterOption4, string pFilterOption5, string pFilterOption6, string pFilterOption7, string pFilterOption8, string pFilterOption9, string pFilterOption10)
        {
            _moduleName = pModuleName;
            _hasRecord = pHasRecord;
            _filterOption1 = pFilterOption1;
            _filterOption2 = pFilterOption2;
            _filterOption3 = pFilterOption3;
            _filterOption4 = pFilterOption4;
            _filterOption5 = pFilterOption5;
            _filterOption6 = pFilterOption6;
            _filterOption7 = pFilterOption7;
            _filterOption8 = pFilterOption8;
            _filterOption9 = pFilterOption9;
            _filterOption10 = pFilterOption10;
        }

        #region declaration

        /// <summary>
        /// These start as empty strings. Only the constructor that takes arguments, or a property
        /// setter, can make them null.
        /// </summary>
        private string _moduleName = "", _filterOption1 = "", _filterOption2 = "", _filterOption3 = "", _filterOption4 = "", _filterOption5 = "";
        private string _filterOption6 = "", _filterOption7 = "", _filterOption8 = "", _filterOption9 = "", _filterOption10 = "";
        private bool _hasRecord;
        
        #endregion

        #region property

        /// <summary>
        /// Every setter stores the value as given, with no trimming, null check or length check.
        /// </summary>
        public string ModuleName {get{return _moduleName;} set{_moduleName=value;} }
        public bool HasRecord { get { return _hasRecord; } set { _hasRecord = value; } }
        public string FilterOption1 {get{return _filterOption1;} set{_filterOption1=value;} }
        public string FilterOption2 {get{return _filterOption2;} set{_filterOption2=value;} }
        public string FilterOption3 {get{return _filterOption3;} set{_filterOption3=value;} }
        public string FilterOption4 {get{return _filterOption4;} set{_filterOption4=value;} }
        public string FilterOption5 {get{return _filterOption5;} set{_filterOption5=value;} }
        public string FilterOption6 { get { return _filterOption6; } set { _filterOption6 = value; } }
        public string FilterOption7 { get { return _filterOption7; } set { _filterOption7 = value; } }
        public string FilterOption8 { get { return _filterOption8; } set { _filterOption8 = value; } }
        public string FilterOption9 { get { return _filterOption9; } set { _filterOption9 = value; } }
        public string FilterOption10 { get { return _filterOption10; } set { _filterOption10 = value; } }

        #endregion
    }
}
