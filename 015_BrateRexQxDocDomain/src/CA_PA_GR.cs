/*
 * Maps one row of the Oracle table CA_PA_GR to an object for Telerik OpenAccess. Each public
 * virtual property is backed by the private field named in its Storage attribute, and its
 * accessors only read or write that field. A row is identified by the pair CADID and COMPANYID,
 * since both are marked IsPrimaryKey. Optimistic concurrency uses the Changed strategy.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Doc.Domain {
	[Table("CA_PA_GR")]
	[ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
	public class CA_PA_GR
	{
	
		/// <summary>
		/// Each Storage name must match its private field exactly, or that column loses its
		/// mapping. CADID is one half of the composite key: NVARCHAR2 up to 30 characters, while
		/// its partner COMPANYID is VARCHAR2 up to 20.
		/// </summary>
		[Column("CADID", OpenAccessType = OpenAccessType.UnicodeStringVariableLength, IsPrimaryKey = true, Length = 30, Scale = 0, SqlType = "NVARCHAR2")]
		[Storage("_cADID")]
		public virtual string CADID {
			get {
				return this._cADID;
			}
			set {
				this._cADID = value;
			}
		}
	
		[Column("CADNAME", OpenAccessType = OpenAccessType.UnicodeStringVariableLength, IsNullable = true, Length = 200, Scale = 0, SqlType = "NVARCHAR2")]
		[Storage("_cADNAME")]
		public virtual string CADNAME {
			get {
				return this._cADNAME;
			}
			set {
				this._cADNAME = value;
			}
		}
	
		[Column("PATH", OpenAccessType = OpenAccessType.UnicodeStringVariableLength, IsNullable = true, Length = 1000, Scale = 0, SqlType = "NVARCHAR2")]
		[Storage("_pATH")]
		public virtual string PATH {
			get {
				return this._pATH;
			}
			set {
				this._pATH = value;
			}
		}
	
		/// <summary>
		/// GRADE is a nullable short, so a NULL database value reads back as null rather than 0.
		/// </summary>
		[Column("GRADE", OpenAccessType = OpenAccessType.Int16, IsNullable = true, Length = 1, Scale = 0, SqlType = "NUMBER")]
		[Storage("_gRADE")]
		public virtual System.Nullable<short> GRADE {
			get {
				return this._gRADE;
			}
			set {
				this._gRADE = value;
			}
		}
	
		/// <summary>
		/// IMG is mapped as non-Unicode VARCHAR2, unlike the NVARCHAR2 name and path columns.
		/// </summary>
		[Column("IMG", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
		[Storage("_iMG")]
		public virtual string IMG {
			get {
				return this._iMG;
			}
			set {
				this._iMG = value;
			}
		}
	
		/// <summary>
		/// COMPANYID is the second half of the composite key, so it cannot be null.
		/// </summary>
		[Storage("_cOMPANYID")]
		[Column("COMPANYID", OpenAccessType = OpenAccessType.StringVariableLength, IsPrimaryKey = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
		public virtual string COMPANYID {
			get {
				return this._cOMPANYID;
			}
			set {
				this._cOMPANYID = value;
			}
		}
	
		[Storage("_cAD_ST")]
		[Column("CAD_ST", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
		public virtual string CAD_ST {
			get {
				return this._cAD_ST;
			}
			set {
				this._cAD_ST = value;
			}
		}
	
		/// <summary>
		/// G_TIME maps to an Oracle DATE column and is null when that column is NULL.
		/// </summary>
		[Column("G_TIME", OpenAccessType = OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
		[Storage("_g_TIME")]
		public virtual System.Nullable<System.DateTime> G_TIME {
			get {
				return this._g_TIME;
			}
			set {
				this._g_TIME = value;
			}
		}
	
		[Column("G_MAN", OpenAccessType = OpenAccessType.UnicodeStringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = "NVARCHAR2")]
		[Storage("_g_MAN")]
		public virtual string G_MAN {
			get {
				return this._g_MAN;
			}
			set {
				this._g_MAN = value;
			}
		}
	
		// "_cADID"  
		private string _cADID;
	
		// "_cADNAME"  
		private string _cADNAME;
	
		// "_pATH"  
		private string _pATH;
	
		// "_gRADE"  
		private System.Nullable<short> _gRADE;
	
		// "_iMG"  
		private string _iMG;
	
		// "_cOMPANYID"  
		private string _cOMPANYID;
	
		// "_cAD_ST"  
		private string _cAD_ST;
	
		// "_g_TIME"  
		private System.Nullable<System.DateTime> _g_TIME;
	
		// "_g_MAN"  
		private string _g_MAN;
	
	}
}
