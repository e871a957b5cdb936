/*
 * Carries one access rule as a serializable value: a user-group ID, a module name and whether that
 * group may access the module. Each property reads and writes its field with no checks.
 */
using System;

namespace ObveTra
{
    [Serializable]
    public sealed class AccessibilityInfo
    {
        private int _userGroupID;
        /// <summary>
        /// Starts empty, so new AccessibilityInfo() never has a null ModuleName. The three-argument
        /// constructor stores whatever it is given.
        /// </summary>
        private string _moduleName = "";
        private bool _canAccess;
        

        public AccessibilityInfo() { }
        public AccessibilityInfo(int pUserGroupID, string pModuleName, bool pCanAccess)
        {
            this._userGroupID = pUserGroupID;
            this._moduleName = pModuleName;
            this._canAccess = pCanAccess;
        }

        public int UserGroupID
        {
            get { return _userGroupID; }
            set { _userGroupID = value; }
        }

        public string ModuleName
        {
            get { return _moduleName; }
            set { _moduleName = value; }
        }

        public bool CanAccess
        {
            get { return _canAccess; }
            set { _canAccess = value; }
        }
    }
}
