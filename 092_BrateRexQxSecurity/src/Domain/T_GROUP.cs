/*
 * Holds one group record as a serializable set of fields behind plain get/set properties, which
 * store and return values unchanged.
 */
using System;
namespace BrateRex.Qx.Security.Domain
{
	/// <summary>
	/// T_GROUP:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class T_GROUP
	{
		public T_GROUP()
		{}
		#region Model
        private string _group_id;
		private string _group_name;
		private string _group_company;
		/// <summary>
		/// DEFAULT_RIGHT is a decimal and reads 0 until set; the string properties read null.
		/// </summary>
		private decimal _default_right;
		private string _companiesallowed;
        /// <summary>
        /// _group_dese is the field behind GROUP_DESC, so the two names do not match.
        /// </summary>
        private string _group_dese;
        public string GROUP_ID
        {
            set { _group_id = value; }
            get { return _group_id; }
        }
		public string GROUP_NAME
		{
			set{ _group_name=value;}
			get{return _group_name;}
		}
        public string GROUP_DESC
        {
            set { _group_dese = value; }
            get { return _group_dese; }
        }
		public string GROUP_COMPANY
		{
			set{ _group_company=value;}
			get{return _group_company;}
		}
		public decimal DEFAULT_RIGHT
		{
			set{ _default_right=value;}
			get{return _default_right;}
		}
		public string COMPANIESALLOWED
		{
			set{ _companiesallowed=value;}
			get{return _companiesallowed;}
		}
 		#endregion Model

	}
}
