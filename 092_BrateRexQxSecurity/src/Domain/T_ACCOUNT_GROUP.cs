/*
 * Pairs an account with a group as a serializable record of six string fields. Each field sits
 * behind a plain get/set property that stores and returns the value unchanged, with no validation
 * and no database access of its own.
 */
using System;
namespace BrateRex.Qx.Security.Domain
{
	/// <summary>
	/// T_ACCOUNT_GROUP:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class T_ACCOUNT_GROUP
	{
		public T_ACCOUNT_GROUP()
		{}
		#region Model
		/// <summary>
		/// Every field is a string with no initialiser, so any property that has not been set
		/// returns null.
		/// </summary>
		private string _account_name;
		private string _group_name;
		private string _group_company;
        private string _user_name;
        private string _company_name;
        private string _group_desc;
		public string ACCOUNT_NAME
		{
			set{ _account_name=value;}
			get{return _account_name;}
		}
		public string GROUP_NAME
		{
			set{ _group_name=value;}
			get{return _group_name;}
		}
        public string GROUP_DESC
        {
            set { _group_desc = value; }
            get { return _group_desc; }
        }
 
		public string GROUP_COMPANY
		{
			set{ _group_company=value;}
			get{return _group_company;}
        }
        public string USER_NAME
        {
            set { _user_name = value; }
            get { return _user_name; }
        }
        public string COMPANY_NAME
        {
            set { _company_name = value; }
            get { return _company_name; }
        }
        #endregion Model

	}
}
