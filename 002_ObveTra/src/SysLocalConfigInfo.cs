/*
 * Holds one configuration entry as an integer ID, a name and a string value, exposed through
 * get/set properties that store and return their private fields without checks.
 */
using System;

namespace ObveTra
{
	[Serializable]
	public sealed class SysLocalConfigInfo 
	{
		public SysLocalConfigInfo()
		{
		}

        private int _localConfigID;
        /// <summary>
        /// Both strings start empty, so a new instance returns "" rather than null; the setters
        /// still accept null.
        /// </summary>
        private string _localConfigName = "";
        private string _value = "";

        public int LocalConfigID
        {
            get { return _localConfigID; }
            set { _localConfigID = value; }
        }

        public string LocalConfigName
        {
            get { return _localConfigName; }
            set { _localConfigName = value; }
        }

        public string Value
        {
            get { return _value; }
            set { _value = value; }
        }

    }

}
