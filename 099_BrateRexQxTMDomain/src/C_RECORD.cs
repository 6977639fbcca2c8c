/*
 * Maps one row of the C_RECORD table to an object for Telerik OpenAccess, with RE_RE_ID as the
 * key. Each property wraps a private field and carries a Column attribute giving the column name,
 * its width and whether it may be null. The getters and setters only store and return values, so
 * nothing in the class checks lengths or nulls; those limits exist only as mapping metadata. Three
 * references (LU_US_DE, C_USER_RE_RA_ID, LU_ZD_TYPE) reuse columns that are also exposed as plain
 * strings. C_JOBPLANs holds the job plan objects whose C_RECORD property points back here.
 */
using System;
using System.Collections.Generic;

using Telerik.OpenAccess;

namespace BrateRex.Qx.TM.Domain
{
	/// <summary>
	/// Serializable makes binary serialization copy every field below, including the referenced
	/// organization objects and the job plan list, so serializing one record also pulls in whatever
	/// objects those fields hold at that moment.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table("C_RECORD")]
	public class C_RECORD : IEntity
	{
		/// <summary>
		/// The key column is the only one here marked IsPrimaryKey, and it is not marked nullable.
		/// Its value is just a string of up to 20 characters that callers assign; the class never
		/// generates or checks it.
		/// </summary>
		private string reReId;
		[Telerik.OpenAccess.Column("RE_RE_ID", IsPrimaryKey = true, Length = 20)]
		public string RE_RE_ID
		{
			get
			{
				return this.reReId;
			}
			set
			{
				this.reReId = value;
			}
		}

		private string reReCt;
		[Telerik.OpenAccess.Column("RE_RE_CT", IsNullable = true, Length = 500)]
		public string RE_RE_CT
		{
			get
			{
				return this.reReCt;
			}
			set
			{
				this.reReCt = value;
			}
		}

		private string reTyId;
		[Telerik.OpenAccess.Column("RE_TY_ID", IsNullable = true, Length = 20)]
		public string RE_TY_ID
		{
			get
			{
				return this.reTyId;
			}
			set
			{
				this.reTyId = value;
			}
		}

		/// <summary>
		/// This string's column RE_TM_ID is also the SharedFields column of the LU_US_DE
		/// association below, so the id and that reference describe one stored value. Keep them in
		/// step when changing either one.
		/// </summary>
		private string reTmId;
		[Telerik.OpenAccess.Column("RE_TM_ID", IsNullable = true, Length = 20)]
		public string RE_TM_ID
		{
			get
			{
				return this.reTmId;
			}
			set
			{
				this.reTmId = value;
			}
		}

		private string reTmTy;
		[Telerik.OpenAccess.Column("RE_TM_TY", IsNullable = true, Length = 20)]
		public string RE_TM_TY
		{
			get
			{
				return this.reTmTy;
			}
			set
			{
				this.reTmTy = value;
			}
		}

		/// <summary>
		/// The value is held as text of up to 20 characters and is never parsed or converted here,
		/// unlike RE_RA_DT further down, which is a nullable DateTime.
		/// </summary>
		private string reRpDt;
		[Telerik.OpenAccess.Column("RE_RP_DT", IsNullable = true, Length = 20)]
		public string RE_RP_DT
		{
			get
			{
				return this.reRpDt;
			}
			set
			{
				this.reRpDt = value;
			}
		}

		/// <summary>
		/// RE_RA_ID is shared with the C_USER_RE_RA_ID association, which matches it against
		/// US_CODE. Changing this string alone changes which user that reference resolves to.
		/// </summary>
		private string reRaId;
		[Telerik.OpenAccess.Column("RE_RA_ID", IsNullable = true, Length = 20)]
		public string RE_RA_ID
		{
			get
			{
				return this.reRaId;
			}
			set
			{
				this.reRaId = value;
			}
		}

		private string reRpId;
		[Telerik.OpenAccess.Column("RE_RP_ID", IsNullable = true, Length = 20)]
		public string RE_RP_ID
		{
			get
			{
				return this.reRpId;
			}
			set
			{
				this.reRpId = value;
			}
		}

		private string reReDe;
		[Telerik.OpenAccess.Column("RE_RE_DE", IsNullable = true, Length = 500)]
		public string RE_RE_DE
		{
			get
			{
				return this.reReDe;
			}
			set
			{
				this.reReDe = value;
			}
		}

		private string reReDw;
		[Telerik.OpenAccess.Column("RE_RE_DW", IsNullable = true, Length = 800)]
		public string RE_RE_DW
		{
			get
			{
				return this.reReDw;
			}
			set
			{
				this.reReDw = value;
			}
		}

		private DateTime? reRaDt;
		[Telerik.OpenAccess.Column("RE_RA_DT", IsNullable = true)]
		public DateTime? RE_RA_DT
		{
			get
			{
				return this.reRaDt;
			}
			set
			{
				this.reRaDt = value;
			}
		}

		private string raSaId;
		[Telerik.OpenAccess.Column("RA_SA_ID", IsNullable = true, Length = 20)]
		public string RA_SA_ID
		{
			get
			{
				return this.raSaId;
			}
			set
			{
				this.raSaId = value;
			}
		}

		/// <summary>
		/// These five int? columns each declare Length 22 in the mapping. A null in the property
		/// means the column holds no value, not zero.
		/// </summary>
		private int? raSaDt;
		[Telerik.OpenAccess.Column("RA_SA_DT", IsNullable = true, Length = 22)]
		public int? RA_SA_DT
		{
			get
			{
				return this.raSaDt;
			}
			set
			{
				this.raSaDt = value;
			}
		}

		private int? raSaIn;
		[Telerik.OpenAccess.Column("RA_SA_IN", IsNullable = true, Length = 22)]
		public int? RA_SA_IN
		{
			get
			{
				return this.raSaIn;
			}
			set
			{
				this.raSaIn = value;
			}
		}

		private int? raSaWo;
		[Telerik.OpenAccess.Column("RA_SA_WO", IsNullable = true, Length = 22)]
		public int? RA_SA_WO
		{
			get
			{
				return this.raSaWo;
			}
			set
			{
				this.raSaWo = value;
			}
		}

		private int? raSaSe;
		[Telerik.OpenAccess.Column("RA_SA_SE", IsNullable = true, Length = 22)]
		public int? RA_SA_SE
		{
			get
			{
				return this.raSaSe;
			}
			set
			{
				this.raSaSe = value;
			}
		}

		private int? raSaCo;
		[Telerik.OpenAccess.Column("RA_SA_CO", IsNullable = true, Length = 22)]
		public int? RA_SA_CO
		{
			get
			{
				return this.raSaCo;
			}
			set
			{
				this.raSaCo = value;
			}
		}

		private string reReAs;
		[Telerik.OpenAccess.Column("RE_RE_AS", IsNullable = true, Length = 200)]
		public string RE_RE_AS
		{
			get
			{
				return this.reReAs;
			}
			set
			{
				this.reReAs = value;
			}
		}

		private string reReMeq;
		[Telerik.OpenAccess.Column("RE_RE_MEQ", IsNullable = true, Length = 800)]
		public string RE_RE_MEQ
		{
			get
			{
				return this.reReMeq;
			}
			set
			{
				this.reReMeq = value;
			}
		}

		private string reReAeq;
		[Telerik.OpenAccess.Column("RE_RE_AEQ", IsNullable = true, Length = 800)]
		public string RE_RE_AEQ
		{
			get
			{
				return this.reReAeq;
			}
			set
			{
				this.reReAeq = value;
			}
		}

		private string reRePm;
		[Telerik.OpenAccess.Column("RE_RE_PM", IsNullable = true, Length = 800)]
		public string RE_RE_PM
		{
			get
			{
				return this.reRePm;
			}
			set
			{
				this.reRePm = value;
			}
		}

		private string reReFa;
		[Telerik.OpenAccess.Column("RE_RE_FA", IsNullable = true, Length = 800)]
		public string RE_RE_FA
		{
			get
			{
				return this.reReFa;
			}
			set
			{
				this.reReFa = value;
			}
		}

		private string reReFe;
		[Telerik.OpenAccess.Column("RE_RE_FE", IsNullable = true, Length = 800)]
		public string RE_RE_FE
		{
			get
			{
				return this.reReFe;
			}
			set
			{
				this.reReFe = value;
			}
		}

		private string reReWl;
		[Telerik.OpenAccess.Column("RE_RE_WL", IsNullable = true, Length = 800)]
		public string RE_RE_WL
		{
			get
			{
				return this.reReWl;
			}
			set
			{
				this.reReWl = value;
			}
		}

		private string reReMo;
		[Telerik.OpenAccess.Column("RE_RE_MO", IsNullable = true, Length = 500)]
		public string RE_RE_MO
		{
			get
			{
				return this.reReMo;
			}
			set
			{
				this.reReMo = value;
			}
		}

		/// <summary>
		/// SY_IB/SY_IS and SY_UB/SY_US pair a 20-character string with a nullable DateTime. This
		/// class never fills them in, so whatever stores them must set both members of a pair
		/// itself.
		/// </summary>
		private string syIb;
		[Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 20)]
		public string SY_IB
		{
			get
			{
				return this.syIb;
			}
			set
			{
				this.syIb = value;
			}
		}

		private DateTime? syIs;
		[Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
		public DateTime? SY_IS
		{
			get
			{
				return this.syIs;
			}
			set
			{
				this.syIs = value;
			}
		}

		private string syUb;
		[Telerik.OpenAccess.Column("SY_UB", IsNullable = true, Length = 20)]
		public string SY_UB
		{
			get
			{
				return this.syUb;
			}
			set
			{
				this.syUb = value;
			}
		}

		private DateTime? syUs;
		[Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
		public DateTime? SY_US
		{
			get
			{
				return this.syUs;
			}
			set
			{
				this.syUs = value;
			}
		}

		/// <summary>
		/// DELETEID, DELETEFLAG (mapped with Length 1) and DELETEDATE are plain nullable columns.
		/// Nothing in this class reads or sets them, and none of them affects the other properties.
		/// </summary>
		private string deleteId;
		[Telerik.OpenAccess.Column("DELETEID", IsNullable = true, Length = 20)]
		public string DELETEID
		{
			get
			{
				return this.deleteId;
			}
			set
			{
				this.deleteId = value;
			}
		}

		private int? deleteFlag;
		[Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
		public int? DELETEFLAG
		{
			get
			{
				return this.deleteFlag;
			}
			set
			{
				this.deleteFlag = value;
			}
		}

		private DateTime? deleteDate;
		[Telerik.OpenAccess.Column("DELETEDATE", IsNullable = true)]
		public DateTime? DELETEDATE
		{
			get
			{
				return this.deleteDate;
			}
			set
			{
				this.deleteDate = value;
			}
		}

		/// <summary>
		/// The field is not initialized, so on a newly constructed object the C_JOBPLANs getter
		/// returns null until a list is assigned or the library loads one. InverseProperty names
		/// the C_RECORD property on C_JOBPLAN as the other side of the link. IsManaged asks
		/// OpenAccess to keep both sides consistent when items are added or removed.
		/// </summary>
		private IList<BrateRex.Qx.TM.Domain.C_JOBPLAN> jobPlans;
		[Telerik.OpenAccess.Collection(InverseProperty = "C_RECORD", IsManaged = true)]
		public IList<BrateRex.Qx.TM.Domain.C_JOBPLAN> C_JOBPLANs
		{
			get
			{
				return this.jobPlans;
			}
			set
			{
				this.jobPlans = value;
			}
		}

		private string reRaY;
		[Telerik.OpenAccess.Column("RE_RA_Y", IsNullable = true, Length = 1000)]
		public string RE_RA_Y
		{
			get
			{
				return this.reRaY;
			}
			set
			{
				this.reRaY = value;
			}
		}

		private string reQqY;
		[Telerik.OpenAccess.Column("RE_QQ_Y", IsNullable = true, Length = 1000)]
		public string RE_QQ_Y
		{
			get
			{
				return this.reQqY;
			}
			set
			{
				this.reQqY = value;
			}
		}

		/// <summary>
		/// The reference is matched by comparing this record's RE_TM_ID with DE_CODE on LU_US_DE.
		/// Assigning a different department object goes through the same shared column as the
		/// RE_TM_ID string.
		/// </summary>
		private BrateRex.Qx.Public.Organization.LU_US_DE department;
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = ("RE_TM_ID"), TargetFields = ("DE_CODE"))]
		public BrateRex.Qx.Public.Organization.LU_US_DE LU_US_DE
		{
			get
			{
				return this.department;
			}
			set
			{
				this.department = value;
			}
		}

		/// <summary>
		/// The user is found by matching RE_RA_ID against US_CODE. The reference lives in the same
		/// column as the RE_RA_ID string, and the RE_RA_NM column further down is a separate stored
		/// value that this class does not fill from this user.
		/// </summary>
		private BrateRex.Qx.Public.Organization.C_USER reRaUser;
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = ("RE_RA_ID"), TargetFields = ("US_CODE"))]
		public BrateRex.Qx.Public.Organization.C_USER C_USER_RE_RA_ID
		{
			get
			{
				return this.reRaUser;
			}
			set
			{
				this.reRaUser = value;
			}
		}

		/// <summary>
		/// Unlike most columns in this class, RE_RE_CHILDID and the next four string columns are
		/// mapped without IsNullable = true.
		/// </summary>
		private string reReChildId;
		[Telerik.OpenAccess.Column("RE_RE_CHILDID", Length = 20)]
		public string RE_RE_CHILDID
		{
			get
			{
				return this.reReChildId;
			}
			set
			{
				this.reReChildId = value;
			}
		}

		private DateTime? reReTeDt;
		[Telerik.OpenAccess.Column("RE_RE_TE_DT", IsNullable = true)]
		public DateTime? RE_RE_TE_DT
		{
			get
			{
				return this.reReTeDt;
			}
			set
			{
				this.reReTeDt = value;
			}
		}

		private string reRaNm;
		[Telerik.OpenAccess.Column("RE_RA_NM", Length = 20)]
		public string RE_RA_NM
		{
			get
			{
				return this.reRaNm;
			}
			set
			{
				this.reRaNm = value;
			}
		}

		private string reRpNm;
		[Telerik.OpenAccess.Column("RE_RP_NM", Length = 20)]
		public string RE_RP_NM
		{
			get
			{
				return this.reRpNm;
			}
			set
			{
				this.reRpNm = value;
			}
		}

		private string reReInName;
		[Telerik.OpenAccess.Column("RE_RE_INNAME", Length = 500)]
		public string RE_RE_INNAME
		{
			get
			{
				return this.reReInName;
			}
			set
			{
				this.reReInName = value;
			}
		}

		/// <summary>
		/// RE_RE_TYPE doubles as the shared column for the LU_ZD_TYPE association, so assigning
		/// either this string or that reference affects the same stored value.
		/// </summary>
		private string reReType;
		[Telerik.OpenAccess.Column("RE_RE_TYPE", Length = 20)]
		public string RE_RE_TYPE
		{
			get
			{
				return this.reReType;
			}
			set
			{
				this.reReType = value;
			}
		}

		/// <summary>
		/// The type object is resolved by matching RE_RE_TYPE against LU_TY_CODE. If no LU_ZD_TYPE
		/// row has that code, the string keeps its value but there is no object for this reference
		/// to point at.
		/// </summary>
		private BrateRex.Qx.TM.Domain.LU_ZD_TYPE recordType;
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = ("RE_RE_TYPE"), TargetFields = ("LU_TY_CODE"))]
		public BrateRex.Qx.TM.Domain.LU_ZD_TYPE LU_ZD_TYPE
		{
			get
			{
				return this.recordType;
			}
			set
			{
				this.recordType = value;
			}
		}

		/// <summary>
		/// RE_TO_ID is not marked nullable, and unlike RE_TM_ID or RE_RA_ID no association is
		/// mapped onto it, so it stays a bare string.
		/// </summary>
		private string reToId;
		[Telerik.OpenAccess.Column("RE_TO_ID", Length = 20)]
		public string RE_TO_ID
		{
			get
			{
				return this.reToId;
			}
			set
			{
				this.reToId = value;
			}
		}

		private string reSjCs;
		[Telerik.OpenAccess.Column("RE_SJ_CS", IsNullable = true, Length = 800)]
		public string RE_SJ_CS
		{
			get
			{
				return this.reSjCs;
			}
			set
			{
				this.reSjCs = value;
			}
		}

		private string reSjFf;
		[Telerik.OpenAccess.Column("RE_SJ_FF", IsNullable = true, Length = 800)]
		public string RE_SJ_FF
		{
			get
			{
				return this.reSjFf;
			}
			set
			{
				this.reSjFf = value;
			}
		}

		/// <summary>
		/// The column is declared Length 22 but is held as a string, so any number stored here is
		/// kept as text and is not converted on read or write.
		/// </summary>
		private string reUnit;
		[Telerik.OpenAccess.Column("RE_UNIT", IsNullable = true, Length = 22)]
		public string RE_UNIT
		{
			get
			{
				return this.reUnit;
			}
			set
			{
				this.reUnit = value;
			}
		}

		private string reReWe;
		[Telerik.OpenAccess.Column("RE_RE_WE", IsNullable = true, Length = 200)]
		public string RE_RE_WE
		{
			get
			{
				return this.reReWe;
			}
			set
			{
				this.reReWe = value;
			}
		}

		private string reReWk;
		[Telerik.OpenAccess.Column("RE_RE_WK", IsNullable = true, Length = 200)]
		public string RE_RE_WK
		{
			get
			{
				return this.reReWk;
			}
			set
			{
				this.reReWk = value;
			}
		}

		/// <summary>
		/// RE_RE_RM closes the mapped columns. Like the other 800-character text fields, it is
		/// stored as given with no trimming or length check in the setter.
		/// </summary>
		private string reReRm;
		[Telerik.OpenAccess.Column("RE_RE_RM", IsNullable = true, Length = 800)]
		public string RE_RE_RM
		{
			get
			{
				return this.reReRm;
			}
			set
			{
				this.reReRm = value;
			}
		}


	}

}
