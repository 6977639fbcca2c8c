/*
 * Defines a serializable record type that Telerik OpenAccess attributes map onto the table
 * CM_PL_XG, with one public property for each column. Every property is a plain get/set wrapper
 * over a private field, with no checks or side effects. The class holds no logic of its own apart
 * from the constructor, which gives PL_XG_IS_RQ a starting value of 0. Warning 1591 (missing XML
 * documentation on public members) is switched off for the whole file and restored after the
 * namespace closes.
 */
#pragma warning disable 1591
namespace BrateRex.Qx.Module.Common.Domain
{
	using System;
	using System.Diagnostics;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;

	/// <summary>
	/// The table attribute binds this class to table CM_PL_XG. Serializable lets runtime
	/// serialization copy every field, including the private backing fields below.
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute("CM_PL_XG")]
    [Serializable]
    public class CM_PL_XG
    {
        /// <summary>
        /// A new instance has every field null except PL_XG_IS_RQ, because all fields are strings
        /// or nullable value types.
        /// </summary>
        public CM_PL_XG()
        {
			// This sets a stored 0 rather than null, so an unassigned instance carries 0 in this
			// column.
			PL_XG_IS_RQ = 0;
      	}
              
        /// <summary>
        /// Never hides each backing field from debugger views, so each value appears once, under
        /// its property. The same pattern repeats for every field in the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pL_XG_NO_P;
        
		/// <summary>
		/// This is the only column marked IsPrimaryKey. Length 20 describes the column, and the
		/// setter passes any string through unchanged.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PL_XG_NO_P", IsPrimaryKey = true, Length = 20)]
		public string PL_XG_NO_P
		{
			get { return _pL_XG_NO_P; }
			set { _pL_XG_NO_P = value; }
		}
              
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pL_WK_NO_P;
        
		/// <summary>
		/// Unlike the later string columns, this one is not marked IsNullable.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PL_WK_NO_P", Length = 20)]
		public string PL_WK_NO_P
		{
			get { return _pL_WK_NO_P; }
			set { _pL_WK_NO_P = value; }
		}
              
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> _pL_XG_ST_P;
        
		/// <summary>
		/// A null here means the column value is absent. Length 2 is part of the column mapping,
		/// and the int itself is not range-checked by this class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PL_XG_ST_P", IsNullable = true, Length = 2)]
		public System.Nullable<int> PL_XG_ST_P
		{
			get { return _pL_XG_ST_P; }
			set { _pL_XG_ST_P = value; }
		}
              
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pL_XG_DE;
        
		/// <summary>
		/// This is the widest string column in the class at 500 characters. Every other string
		/// column is declared with Length 20.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PL_XG_DE", IsNullable = true, Length = 500)]
		public string PL_XG_DE
		{
			get { return _pL_XG_DE; }
			set { _pL_XG_DE = value; }
		}
              
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pL_XG_RA_ID;
        
		[global::Telerik.OpenAccess.ColumnAttribute("PL_XG_RA_ID", IsNullable = true, Length = 20)]
		public string PL_XG_RA_ID
		{
			get { return _pL_XG_RA_ID; }
			set { _pL_XG_RA_ID = value; }
		}
              
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _pL_XG_RA_DT;
        
		/// <summary>
		/// Date columns carry no Length setting. The nullable DateTime maps an absent date to null.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PL_XG_RA_DT", IsNullable = true)]
		public System.Nullable<System.DateTime> PL_XG_RA_DT
		{
			get { return _pL_XG_RA_DT; }
			set { _pL_XG_RA_DT = value; }
		}
              
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cOMPANY_ID;
        
		[global::Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length = 20)]
		public string COMPANY_ID
		{
			get { return _cOMPANY_ID; }
			set { _cOMPANY_ID = value; }
		}
              
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pL_XG_WF_VE;
        
		[global::Telerik.OpenAccess.ColumnAttribute("PL_XG_WF_VE", IsNullable = true, Length = 20)]
		public string PL_XG_WF_VE
		{
			get { return _pL_XG_WF_VE; }
			set { _pL_XG_WF_VE = value; }
		}
              
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> _dELETEFLAG;
        
		/// <summary>
		/// DELETEFLAG, DELETEID and DELETEDATE are independent columns here, and setting one does
		/// not touch the others.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
		public System.Nullable<int> DELETEFLAG
		{
			get { return _dELETEFLAG; }
			set { _dELETEFLAG = value; }
		}
              
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dELETEID;
        
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length = 20)]
		public string DELETEID
		{
			get { return _dELETEID; }
			set { _dELETEID = value; }
		}
              
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _dELETEDATE;
        
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
		public System.Nullable<System.DateTime> DELETEDATE
		{
			get { return _dELETEDATE; }
			set { _dELETEDATE = value; }
		}
              
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sY_UB;
        
		[global::Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
		public string SY_UB
		{
			get { return _sY_UB; }
			set { _sY_UB = value; }
		}
              
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _sY_US;
        
		/// <summary>
		/// This is another nullable DateTime column, with null when no value is stored.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
		public System.Nullable<System.DateTime> SY_US
		{
			get { return _sY_US; }
			set { _sY_US = value; }
		}
              
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pL_XG_EN_ID;
        
		[global::Telerik.OpenAccess.ColumnAttribute("PL_XG_EN_ID", IsNullable = true, Length = 20)]
		public string PL_XG_EN_ID
		{
			get { return _pL_XG_EN_ID; }
			set { _pL_XG_EN_ID = value; }
		}
              
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _pL_XG_EN_DT;
        
		[global::Telerik.OpenAccess.ColumnAttribute("PL_XG_EN_DT", IsNullable = true)]
		public System.Nullable<System.DateTime> PL_XG_EN_DT
		{
			get { return _pL_XG_EN_DT; }
			set { _pL_XG_EN_DT = value; }
		}
              
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pL_XG_RQ_ID;
        
		[global::Telerik.OpenAccess.ColumnAttribute("PL_XG_RQ_ID", IsNullable = true, Length = 20)]
		public string PL_XG_RQ_ID
		{
			get { return _pL_XG_RQ_ID; }
			set { _pL_XG_RQ_ID = value; }
		}
              
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> _pL_XG_IS_RQ;
        
		/// <summary>
		/// This is the only property that the constructor initializes. Null can still be assigned
		/// afterwards, because the type stays nullable.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PL_XG_IS_RQ", IsNullable = true, Length = 1)]
		public System.Nullable<int> PL_XG_IS_RQ
		{
			get { return _pL_XG_IS_RQ; }
			set { _pL_XG_IS_RQ = value; }
		}
    }
}
#pragma warning restore 1591
