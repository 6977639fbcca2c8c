namespace BrateRex.Qx.OPSORM.Domain {
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using BrateRex.Qx.OPSORM;
	


[Serializable]
	[Telerik.OpenAccess.TableAttribute("MEMOPOOL")]
	public class MEMOPOOL : IEntity
	{
	
		private string _srCTABLENAME;
		private string _srCPRIMARYKEYVALUE;
		private System.Nullable<int> _srCMEMOREFERENCE;
		private string _mEMOTITLE;
		private string _mEMODATA;
		private System.Nullable<int> _rEADONLY;
		private System.Nullable<int> _cM_TIMESTAMP;
		private string _sY_AS;
		private System.Nullable<System.DateTime> _sY_FI_DA;
	
		public MEMOPOOL()
		{
		}
		[Telerik.OpenAccess.ColumnAttribute("SRCTABLENAME", IsPrimaryKey = true, Length = 100)]
		public string SRCTABLENAME
		{
			get {
				return this._srCTABLENAME;
			}
			set {
				this._srCTABLENAME = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SRCPRIMARYKEYVALUE", IsPrimaryKey = true, Length = 200)]
		public string SRCPRIMARYKEYVALUE
		{
			get {
				return this._srCPRIMARYKEYVALUE;
			}
			set {
				this._srCPRIMARYKEYVALUE = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SRCMEMOREFERENCE", IsPrimaryKey = true, IsNullable = true, Length = 60)]
		public System.Nullable<int> SRCMEMOREFERENCE
		{
			get {
				return this._srCMEMOREFERENCE;
			}
			set {
				this._srCMEMOREFERENCE = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("MEMOTITLE", IsNullable = true, Length = 100)]
		public string MEMOTITLE
		{
			get {
				return this._mEMOTITLE;
			}
			set {
				this._mEMOTITLE = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("MEMODATA", IsNullable = true, Length = 2000)]
		public string MEMODATA
		{
			get {
				return this._mEMODATA;
			}
			set {
				this._mEMODATA = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("READONLY", IsNullable = true, Length = 20)]
		public System.Nullable<int> READONLY
		{
			get {
				return this._rEADONLY;
			}
			set {
				this._rEADONLY = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable = true, Length = 20)]
		public System.Nullable<int> CM_TIMESTAMP
		{
			get {
				return this._cM_TIMESTAMP;
			}
			set {
				this._cM_TIMESTAMP = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable = true, Length = 20)]
		public string SY_AS
		{
			get {
				return this._sY_AS;
			}
			set {
				this._sY_AS = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable = true)]
		public System.Nullable<System.DateTime> SY_FI_DA
		{
			get {
				return this._sY_FI_DA;
			}
			set {
				this._sY_FI_DA = value;
			}
		}
	}
}
#pragma warning restore 1591
