/*
 * Maps one row of the SA_LK_BO table to a plain object through Telerik OpenAccess attributes. Each
 * column is a private field behind a get/set property that does no checking or conversion. The
 * table key is composite: LK_BO_NO_P and COMPANY_ID together identify a row, and they are the only
 * columns declared without IsNullable. The date and integer columns use Nullable types, so a
 * database NULL reads back as null rather than as a default value.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.IsoCert.Domain;

namespace BrateRex.Qx.IsoCert.Domain
{
	/// <summary>
	/// Serializable lets instances be serialized with their field values. TableAttribute binds the
	/// class to the SA_LK_BO table, so each instance stands for one row.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("SA_LK_BO")]
	public class SA_LK_BO
	{
		/// <summary>
		/// DateTime? rather than DateTime lets an unset date stay null instead of becoming
		/// DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _sY_US;
		[Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_US
		{
			get { return _sY_US; }
			set { _sY_US = value; }
		}
	
		private string _sY_UB;
		/// <summary>
		/// Length=(20) declares the column width only. The setter does not enforce it, so nothing
		/// in this class stops a longer string from being assigned.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=(20))]
		public string SY_UB
		{
			get { return _sY_UB; }
			set { _sY_UB = value; }
		}
	
		private System.Nullable<System.DateTime> _sY_IS;
		[Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_IS
		{
			get { return _sY_IS; }
			set { _sY_IS = value; }
		}
	
		private string _sY_IB;
		[Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=(20))]
		public string SY_IB
		{
			get { return _sY_IB; }
			set { _sY_IB = value; }
		}
	
		private System.Nullable<System.DateTime> _sY_FI_DA;
		[Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_FI_DA
		{
			get { return _sY_FI_DA; }
			set { _sY_FI_DA = value; }
		}
	
		private string _sY_AS;
		[Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable=true, Length=(20))]
		public string SY_AS
		{
			get { return _sY_AS; }
			set { _sY_AS = value; }
		}
	
		private string _lK_BO_ST;
		[Telerik.OpenAccess.ColumnAttribute("LK_BO_ST", IsNullable=true, Length=(20))]
		public string LK_BO_ST
		{
			get { return _lK_BO_ST; }
			set { _lK_BO_ST = value; }
		}
	
		private string _lK_BO_OR;
		[Telerik.OpenAccess.ColumnAttribute("LK_BO_OR", IsNullable=true, Length=(20))]
		public string LK_BO_OR
		{
			get { return _lK_BO_OR; }
			set { _lK_BO_OR = value; }
		}
	
		private string _lK_BO_NO_P;
		/// <summary>
		/// This is one half of the composite primary key, paired with COMPANY_ID. It has no
		/// IsNullable flag, so a row needs a value here.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LK_BO_NO_P", IsPrimaryKey=true, Length=(20))]
		public string LK_BO_NO_P
		{
			get { return _lK_BO_NO_P; }
			set { _lK_BO_NO_P = value; }
		}
	
		private string _lK_BO_LO;
		[Telerik.OpenAccess.ColumnAttribute("LK_BO_LO", IsNullable=true, Length=(20))]
		public string LK_BO_LO
		{
			get { return _lK_BO_LO; }
			set { _lK_BO_LO = value; }
		}
	
		private string _lK_BO_DE;
		/// <summary>
		/// At Length=(70), this is the widest string column in the class.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LK_BO_DE", IsNullable=true, Length=(70))]
		public string LK_BO_DE
		{
			get { return _lK_BO_DE; }
			set { _lK_BO_DE = value; }
		}
	
		private string _lK_BO_BR;
		[Telerik.OpenAccess.ColumnAttribute("LK_BO_BR", IsNullable=true, Length=(10))]
		public string LK_BO_BR
		{
			get { return _lK_BO_BR; }
			set { _lK_BO_BR = value; }
		}
	
		private System.Nullable<System.Int32> _lK_BO_BO;
		/// <summary>
		/// This integer column still carries a Length, as the other int? columns here do. The
		/// property holds an ordinary Int32 range, and nothing here checks it against that width.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LK_BO_BO", IsNullable=true, Length=(10))]
		public System.Nullable<System.Int32> LK_BO_BO
		{
			get { return _lK_BO_BO; }
			set { _lK_BO_BO = value; }
		}
	
		private string _dELETEID;
		[Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=(20))]
		public string DELETEID
		{
			get { return _dELETEID; }
			set { _dELETEID = value; }
		}
	
		private System.Nullable<System.Int32> _dELETEFLAG;
		/// <summary>
		/// No code in this class reads DELETEFLAG, DELETEID or DELETEDATE, so setting them only
		/// changes stored values and removes nothing.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=(1))]
		public System.Nullable<System.Int32> DELETEFLAG
		{
			get { return _dELETEFLAG; }
			set { _dELETEFLAG = value; }
		}
	
		private System.Nullable<System.DateTime> _dELETEDATE;
		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> DELETEDATE
		{
			get { return _dELETEDATE; }
			set { _dELETEDATE = value; }
		}
	
		private string _cOMPANY_ID;
		/// <summary>
		/// COMPANY_ID is the second half of the composite primary key. Two rows may share
		/// LK_BO_NO_P if their COMPANY_ID values differ.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsPrimaryKey=true, Length=(20))]
		public string COMPANY_ID
		{
			get { return _cOMPANY_ID; }
			set { _cOMPANY_ID = value; }
		}
	
		private System.Nullable<System.Int32> _cM_TIMESTAMP;
		/// <summary>
		/// CM_TIMESTAMP is an int?, not a DateTime, and its setter stores whatever it is given
		/// without updating it on change.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable=true, Length=(10))]
		public System.Nullable<System.Int32> CM_TIMESTAMP
		{
			get { return _cM_TIMESTAMP; }
			set { _cM_TIMESTAMP = value; }
		}
	
		private System.Nullable<System.Int32> _lK_BO_CK;
		[Telerik.OpenAccess.ColumnAttribute("LK_BO_CK", IsNullable=true, Length=(1))]
		public System.Nullable<System.Int32> LK_BO_CK
		{
			get { return _lK_BO_CK; }
			set { _lK_BO_CK = value; }
		}
	
		private string _lK_BO_GP;
		[Telerik.OpenAccess.ColumnAttribute("LK_BO_GP", IsNullable=true, Length=(20))]
		public string LK_BO_GP
		{
			get { return _lK_BO_GP; }
			set { _lK_BO_GP = value; }
		}
	
		private System.Nullable<System.Int32> _oRDER_ID;
		[Telerik.OpenAccess.ColumnAttribute("ORDER_ID", IsNullable=true, Length=(10))]
		public System.Nullable<System.Int32> ORDER_ID
		{
			get { return _oRDER_ID; }
			set { _oRDER_ID = value; }
		}
	
		private System.Nullable<System.Int32> _lK_BO_RV;
		[Telerik.OpenAccess.ColumnAttribute("LK_BO_RV", IsNullable=true, Length=(1))]
		public System.Nullable<System.Int32> LK_BO_RV
		{
			get { return _lK_BO_RV; }
			set { _lK_BO_RV = value; }
		}
		
		private string _lK_BO_XK;
		/// <summary>
		/// To add a column, follow this same pattern: a private field, a ColumnAttribute naming the
		/// column, and a pass-through property.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LK_BO_XK", IsNullable=true, Length=(20))]
		public string LK_BO_XK
		{
			get { return _lK_BO_XK; }
			set { _lK_BO_XK = value; }
		}
	}
}
