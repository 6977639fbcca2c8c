/*
 * Holds one account record as a serializable set of fields. Each field sits behind a property
 * whose getter and setter only read and write that private field, with no checks or conversion.
 * Nothing in the class loads or saves data: callers fill it and read it back, so any value, null
 * included, is kept exactly as given.
 */
using System;
namespace BrateRex.Qx.Security.Domain
{
	/// <summary>
	/// T_ACCOUNT:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class T_ACCOUNT
	{
		public T_ACCOUNT()
		{}
		#region Model
		private string _account_name;
		private string _account_pwd;
		/// <summary>
		/// The decimal fields and the DateTime field are value types. Left unset, each decimal
		/// reads 0, the expiry date reads DateTime.MinValue, and every string field reads null.
		/// </summary>
		private decimal _account_validperiod;
		private DateTime _account_expirydate;
		private decimal _account_noexpiry;
		private decimal _account_schemaid;
		private string _account_fullusername;
		private string _account_localeid;
		private decimal _account_deadlock;
        private string _account_company;
        private string _account_key;
        /// <summary>
        /// _account_fingerpring is the field behind ACCOUNT_FINGERPRINT, so a search by the
        /// property name will not find the field.
        /// </summary>
        private string _account_fingerpring;
        private string _account_maxpwd;
		public string ACCOUNT_NAME
		{
			set{ _account_name=value;}
			get{return _account_name;}
		}
		public string ACCOUNT_KEY
		{
			set{ _account_key=value;}
			get{return _account_key;}
		}
		public string ACCOUNT_PWD
		{
			set{ _account_pwd=value;}
			get{return _account_pwd;}
		}
		public decimal ACCOUNT_VALIDPERIOD
		{
			set{ _account_validperiod=value;}
			get{return _account_validperiod;}
		}
		public DateTime ACCOUNT_EXPIRYDATE
		{
			set{ _account_expirydate=value;}
			get{return _account_expirydate;}
		}
		public decimal ACCOUNT_NOEXPIRY
		{
			set{ _account_noexpiry=value;}
			get{return _account_noexpiry;}
		}
		public decimal ACCOUNT_SCHEMAID
		{
			set{ _account_schemaid=value;}
			get{return _account_schemaid;}
		}
		public string ACCOUNT_FULLUSERNAME
		{
			set{ _account_fullusername=value;}
			get{return _account_fullusername;}
		}
		public string ACCOUNT_LOCALEID
		{
			set{ _account_localeid=value;}
			get{return _account_localeid;}
		}
		public decimal ACCOUNT_DEADLOCK
		{
			set{ _account_deadlock=value;}
			get{return _account_deadlock;}
		}
        public string  ACCOUNT_COMPANY
        {
            set { _account_company = value;}
            get { return _account_company; }
        }
        public string ACCOUNT_FINGERPRINT
        {
            set { _account_fingerpring = value; }
            get { return _account_fingerpring; }
        }
        public string ACCOUNT_MAXPWD
        {
            set { _account_maxpwd = value; }
            get { return _account_maxpwd; }
        }
        #endregion Model
    }
}
