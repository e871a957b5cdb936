/*
 * Defines two serializable holders of plain values. UserInfo keeps one user's login details,
 * active company, display preferences and yes/no flags such as Status. TemplateInfo keeps a
 * template's ID, type, show flag and a value string. Each property is a bare get/set on its own
 * field, so nothing is validated, trimmed or derived, and setting one property never changes
 * another. Both types are sealed and carry [Serializable], so every field is part of their
 * serialized form.
 */
using System;

namespace ObveTra
{
    #region Module Accessibility
    /// <summary>
    /// Every string field starts as an empty string, so an object made with the parameterless
    /// constructor returns "" rather than null. The full constructor copies its arguments as given,
    /// so passing null there leaves that property null.
    /// </summary>
    [Serializable]
    public sealed class UserInfo
    {
        private int _userID;
        private string _loginID = "";
        private string _password = "";
        private string _displayName = "";
        /// <summary>
        /// ActiveCompanyID and ActiveCompanyName are separate fields, and setting one leaves the
        /// other as it was, so callers must change them together to keep them paired.
        /// </summary>
        private int _activeCompanyID;
        private string _activeCompanyName = "";
        private string _skinName = "";
        private string _language = "";
        /// <summary>
        /// The boolean fields default to false, so a parameterless UserInfo starts with Status,
        /// HasFeedback, HasShowDemo, DoNotAskCreateInventory and DoNotAlertReOrder all false.
        /// </summary>
        private bool _hasFeedback;
        private bool _hasShowDemo;
        private string _defaultBackupDirectory = "";
        private bool _doNotAskCreateInventory;
        private bool _doNotAlertReOrder;
        private bool _status;

        /// <summary>
        /// How many recent documents each user keeps; RecentDocument's per-user trigger trims the
        /// older ones.
        /// </summary>
        public const int MaxRecentDocument = 10;

        public UserInfo() { }
        /// <summary>
        /// Arguments are assigned strictly by position. Many neighbours share a type (seven
        /// strings, five bools, two ints), so swapping two of them compiles but stores the values
        /// in the wrong properties.
        /// </summary>
        public UserInfo(int pUserID, string pLoginID, string pPassword, string pDisplayName, int pActiveCompanyID, string pActiveCompanyName, string pSkinName, string pLanguage, bool pHasFeedback, bool pHasShowDemo, string pDefaultBackupDirectory, bool pDoNotAskCreateInventory, bool pDoNotAlertReOrder, bool pStatus)
        {
            this._userID = pUserID;
            this._loginID = pLoginID;
            this._password = pPassword;
            this._displayName = pDisplayName;
            this._activeCompanyID = pActiveCompanyID;
            this._activeCompanyName = pActiveCompanyName;
            this._skinName = pSkinName;
            this._language = pLanguage;
            this._hasFeedback = pHasFeedback;
            this._hasShowDemo = pHasShowDemo;
            this._defaultBackupDirectory = pDefaultBackupDirectory;
            this._doNotAskCreateInventory = pDoNotAskCreateInventory;
            this._doNotAlertReOrder = pDoNotAlertReOrder;
            this._status = pStatus;
        }

        public int UserID
        {
            get { return _userID; }
            set { _userID = value; }
        }

        public string LoginID
        {
            get { return _loginID; }
            set { _loginID = value; }
        }

        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }

        public string DisplayName
        {
            get { return _displayName; }
            set { _displayName = value; }
        }

        public int ActiveCompanyID
        {
            get { return _activeCompanyID; }
            set { _activeCompanyID = value; }
        }
        public string ActiveCompanyName
        {
            get { return _activeCompanyName; }
            set { _activeCompanyName = value; }
        }

        public string SkinName
        {
            get { return _skinName; }
            set { _skinName = value; }
        }

        public string Language
        {
            get { return _language; }
            set { _language = value; }
        }

        public bool HasFeedback
        {
            get { return _hasFeedback; }
            set { _hasFeedback = value; }
        }
        public bool HasShowDemo
        {
            get { return _hasShowDemo; }
            set { _hasShowDemo = value; }
        }
        public string DefaultBackupDirectory
        {
            get { return _defaultBackupDirectory; }
            set { _defaultBackupDirectory = value; }
        }

        public bool DoNotAskCreateInventory
        {
            get { return _doNotAskCreateInventory; }
            set { _doNotAskCreateInventory = value; }
        }
        public bool DoNotAlertReOrder
        {
            get { return _doNotAlertReOrder; }
            set { _doNotAlertReOrder = value; }
        }
        public bool Status
        {
            get { return _status; }
            set { _status = value; }
        }
    }
    #endregion

    #region Template
    /// <summary>
    /// TemplateInfo stores its four values verbatim, as UserInfo does. TemplateID is held as a
    /// string, unlike the int IDs in the other types here, and IsShow defaults to false.
    /// </summary>
    [Serializable]
    public sealed class TemplateInfo
    {
        private string _templateID = "";
        private string _type = "";
        private bool _isShow;
        private string _value = "";

        public TemplateInfo() { }
        public TemplateInfo(string pTemplateID, string pType, bool pIsShow, string pValue)
        {
            this._templateID = pTemplateID;
            this._type = pType;
            this._isShow = pIsShow;
            this._value = pValue;
        }

        public string TemplateID
        {
            get { return _templateID; }
            set { _templateID = value; }
        }

        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }

        public bool IsShow
        {
            get { return _isShow; }
            set { _isShow = value; }
        }

        public string Value
        {
            get { return _value; }
            set { _value = value; }
        }
    }
    #endregion
}
