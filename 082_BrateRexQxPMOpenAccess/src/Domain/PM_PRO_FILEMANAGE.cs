/*
 * Maps one row of the PM_PRO_FILEMANAGE table to an object for the Telerik OpenAccess ORM. Each
 * scalar property carries a Column attribute giving the column name, nullability and length, and
 * only reads or writes its private field, with no checks or conversion. FEM_ID is the primary key,
 * and every other mapped column is declared nullable. Two navigation properties at the end link a
 * row to a C_USER through FEM_USER and to a PM_PRO_LIST through PROJECT_ID.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using System.Reflection;
using System.Data.Common;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Public.Workflow.Domain;
using BrateRex.Qx.Public.Workflow.LOG;
using BrateRex.Qx.Public;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	/// <summary>
	/// Serializable makes runtime serialization walk every instance field. That includes the
	/// compiler-made backing fields of the two auto-properties at the end, so any C_USER or
	/// PM_PRO_LIST object they hold is serialized along with this one.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table("PM_PRO_FILEMANAGE")]
	public class PM_PRO_FILEMANAGE : BrateRex.Qx.Public.Module.IEntity
	{
		/// <summary>
		/// Sets nothing, so a new object starts with every string field null and the two int fields
		/// at 0 until the caller or the ORM fills them.
		/// </summary>
		public PM_PRO_FILEMANAGE()
		{		
			
		}
		
		/// <summary>
		/// Private backing fields, one per column. They are private, so code outside the class
		/// reaches them only through the properties below. Their order here does not match the
		/// order of the properties, and a few fields further down are declared next to their own
		/// property instead of in this block.
		/// </summary>
		string _femId;

		string _femProtype;

		string _femUser;

		string _femCompany;

		string _femBdj;

		string _bidId;

		string _bidName;

		string _poNo;

		string _poNoId;

		string _poName;

		string _femYsfy;

		string _femType;

		string _femRef;

		string _femState;

		string _femCreateuser;

		string _femCreatedate;

		string _femWritetime;

		string _femJizu;

		string _femZhuanye;

		string _femDep;

		string _femBeizhu;

		string _femNo;

		string _femWjfl;

		string _femGqrequire1;

		string _femGqrequire2;

		string _femGqrequire3;

		string _femGqrequire;

		string _femJdcy;

		string _femLdcy;

		string _femLdfzz;

		string _femLdzz;

		string _femType1;

		/// <summary>
		/// One of only two int fields, along with _femZbq. A fresh object holds 0 here rather than
		/// null, so 0 cannot be told apart from a value that was never set.
		/// </summary>
		int _femMaxnumber;

		string _femOnly;


		string _femPtype;

		string _femJxtype;

		string _femGqrequireold;

		int _femZbq;

		string _femProjectStatus;

		string _femCbtype;

		string _femFytype;

		string _femProjecttype;

		string _femZbmethod;

		string _femCbscode;

		string _femCbsname;

		string _femCgname;

		string _femCgr;

		string _femTjMethod;

		string _femCgMethod;

		string _femZzRequire;

		string _femYjRequire;

		string _femQtRequire;

		string _femCgRequire;

		string _femChangetype;

		string _femTjRs;



		/// <summary>
		/// This getter and setter only touch the backing field, like every scalar property in the
		/// class. Length = 20 is column metadata for the mapping; the setter neither trims a longer
		/// string nor rejects it.
		/// </summary>
		[Telerik.OpenAccess.Column("FEM_PTYPE", IsNullable = true, Length = 20)]
		public string FEM_PTYPE
		{
			get
			{
  				return this._femPtype;
			}
			set
			{
				this._femPtype = value;
			}
		}

		/// <summary>
		/// Length is 2 for this column, the same as FEM_GQREQUIRE and FEM_CHANGETYPE. Nothing here
		/// enforces that limit, so a three-character value passes the setter unchanged.
		/// </summary>
		[Telerik.OpenAccess.Column("FEM_JXTYPE", IsNullable = true, Length = 2)]
		public string FEM_JXTYPE
		{
			get
			{
				return this._femJxtype;
			}
			set
			{
				this._femJxtype = value;
			}
		}

		/// <summary>
		/// A separate column from FEM_GQREQUIRE1, FEM_GQREQUIRE2 and FEM_GQREQUIRE3 further down.
		/// Each has its own field and its own length: 2 here, against 60, 60 and 400.
		/// </summary>
		[Telerik.OpenAccess.Column("FEM_GQREQUIRE", IsNullable = true, Length = 2)]
		public string FEM_GQREQUIRE
		{
			get
			{
				return this._femGqrequire;
			}
			set
			{
				this._femGqrequire = value;
			}
		}

		/// <summary>
		/// Int-typed, so the setter accepts any int, including 0 and negative numbers. Length = 10
		/// is passed to the mapping only and is not checked here.
		/// </summary>
		[Telerik.OpenAccess.Column("FEM_ZBQ", IsNullable = true, Length = 10)]
		public int FEM_ZBQ
		{
			get
			{
				return this._femZbq;
			}
			set
			{
				this._femZbq = value;
			}
		}

		[Telerik.OpenAccess.Column("FEM_PROJECT_STATUS", IsNullable = true, Length = 20)]
		public string FEM_PROJECT_STATUS
		{
			get
			{
				return this._femProjectStatus;
			}
			set
			{
				this._femProjectStatus = value;
			}
		}

		[Telerik.OpenAccess.Column("FEM_CBTYPE", IsNullable = true, Length = 20)]
		public string FEM_CBTYPE
		{
			get
			{
				return this._femCbtype;
			}
			set
			{
				this._femCbtype = value;
			}
		}

		[Telerik.OpenAccess.Column("FEM_FYTYPE", IsNullable = true, Length = 20)]
		public string FEM_FYTYPE
		{
			get
			{
				return this._femFytype;
			}
			set
			{
				this._femFytype = value;
			}
		}

		/// <summary>
		/// Length 4, the same as FEM_ONLY, which is one of the narrowest text columns in the class.
		/// </summary>
		[Telerik.OpenAccess.Column("FEM_PROJECTTYPE", IsNullable = true, Length = 4)]
		public string FEM_PROJECTTYPE
		{
			get
			{
				return this._femProjecttype;
			}
			set
			{
				this._femProjecttype = value;
			}
		}

		[Telerik.OpenAccess.Column("FEM_LDZZ", IsNullable = true, Length = 100)]
		public string FEM_LDZZ
		{
			get
			{
				return this._femLdzz;
			}
			set
			{
				this._femLdzz = value;
			}
		}

		[Telerik.OpenAccess.Column("FEM_LDFZZ", IsNullable = true, Length = 100)]
		public string FEM_LDFZZ
		{
			get
			{
				return this._femLdfzz;
			}
			set
			{
				this._femLdfzz = value;
			}
		}

		[Telerik.OpenAccess.Column("FEM_LDCY", IsNullable = true, Length = 100)]
		public string FEM_LDCY
		{
			get
			{
				return this._femLdcy;
			}
			set
			{
				this._femLdcy = value;
			}
		}

		[Telerik.OpenAccess.Column("FEM_JDCY", IsNullable = true, Length = 100)]
		public string FEM_JDCY
		{
			get
			{
				return this._femJdcy;
			}
			set
			{
				this._femJdcy = value;
			}
		}

		[Telerik.OpenAccess.Column("FEM_ZBMETHOD", IsNullable = true, Length = 20)]
		public string FEM_ZBMETHOD
		{
			get
			{
				return this._femZbmethod;
			}
			set
			{
				this._femZbmethod = value;
			}
		}

		/// <summary>
		/// FEM_CBSCODE and FEM_CBSNAME are two independent columns of 100 characters each. Setting
		/// one does not touch the other.
		/// </summary>
		[Telerik.OpenAccess.Column("FEM_CBSCODE", IsNullable = true, Length = 100)]
		public string FEM_CBSCODE
		{
			get
			{
				return this._femCbscode;
			}
			set
			{
				this._femCbscode = value;
			}
		}

		[Telerik.OpenAccess.Column("FEM_CBSNAME", IsNullable = true, Length = 100)]
		public string FEM_CBSNAME
		{
			get
			{
				return this._femCbsname;
			}
			set
			{
				this._femCbsname = value;
			}
		}

		[Telerik.OpenAccess.Column("FEM_CGNAME", IsNullable = true, Length = 100)]
		public string FEM_CGNAME
		{
			get
			{
				return this._femCgname;
			}
			set
			{
				this._femCgname = value;
			}
		}

		[Telerik.OpenAccess.Column("FEM_CGR", IsNullable = true, Length = 20)]
		public string FEM_CGR
		{
			get
			{
				return this._femCgr;
			}
			set
			{
				this._femCgr = value;
			}
		}

		[Telerik.OpenAccess.Column("FEM_TJ_METHOD", IsNullable = true, Length = 60)]
		public string FEM_TJ_METHOD
		{
			get
			{
				return this._femTjMethod;
			}
			set
			{
				this._femTjMethod = value;
			}
		}

		[Telerik.OpenAccess.Column("FEM_CG_METHOD", IsNullable = true, Length = 60)]
		public string FEM_CG_METHOD
		{
			get
			{
				return this._femCgMethod;
			}
			set
			{
				this._femCgMethod = value;
			}
		}

		/// <summary>
		/// One of five 2048-length text columns, together with FEM_YJ_REQUIRE, FEM_QT_REQUIRE,
		/// FEM_CG_REQUIRE and FEM_TJ_RS. Only FEM_BEIZHU, at 2400, is declared longer.
		/// </summary>
		[Telerik.OpenAccess.Column("FEM_ZZ_REQUIRE", IsNullable = true, Length = 2048)]
		public string FEM_ZZ_REQUIRE
		{
			get
			{
				return this._femZzRequire;
			}
			set
			{
				this._femZzRequire = value;
			}
		}

		[Telerik.OpenAccess.Column("FEM_YJ_REQUIRE", IsNullable = true, Length = 2048)]
		public string FEM_YJ_REQUIRE
		{
			get
			{
				return this._femYjRequire;
			}
			set
			{
				this._femYjRequire = value;
			}
		}

		[Telerik.OpenAccess.Column("FEM_QT_REQUIRE", IsNullable = true, Length = 2048)]
		public string FEM_QT_REQUIRE
		{
			get
			{
				return this._femQtRequire;
			}
			set
			{
				this._femQtRequire = value;
			}
		}

		[Telerik.OpenAccess.Column("FEM_CG_REQUIRE", IsNullable = true, Length = 2048)]
		public string FEM_CG_REQUIRE
		{
			get
			{
				return this._femCgRequire;
			}
			set
			{
				this._femCgRequire = value;
			}
		}

		/// <summary>
		/// The only column with IsNullable = false, and the only one marked IsPrimaryKey, so it
		/// identifies the row. It is null on a new object because the constructor does not assign
		/// it.
		/// </summary>
		[Telerik.OpenAccess.Column("FEM_ID", IsNullable = false, Length = 100, IsPrimaryKey = true)]
		public string FEM_ID
		{
			get
			{
				return this._femId;
			}
			set
			{
				this._femId = value;
			}
		}

		/// <summary>
		/// From here on, the fields for FEM_YEAR, PROJECT_ID, PROJECT_NO and PROJECT_NAME sit
		/// directly above their properties instead of in the field block at the top. They behave
		/// the same way as the others.
		/// </summary>
		string _femYear;

		[Telerik.OpenAccess.Column("FEM_YEAR", IsNullable = true, Length = 100)]
		public string FEM_YEAR
		{
			get
			{
				return this._femYear;
			}
			set
			{
				this._femYear = value;
			}
		}

		/// <summary>
		/// PROJECT_ID is also named as SharedFields by the PM_PRO_LIST association at the end of
		/// the class. This string and that navigation property therefore describe the same column.
		/// </summary>
		string _projectId;

		[Telerik.OpenAccess.Column("PROJECT_ID", IsNullable = true, Length = 100)]
		public string PROJECT_ID
		{
			get
			{
				return this._projectId;
			}
			set
			{
				this._projectId = value;
			}
		}

		string _projectNo;

		[Telerik.OpenAccess.Column("PROJECT_NO", IsNullable = true, Length = 100)]
		public string PROJECT_NO
		{
			get
			{
				return this._projectNo;
			}
			set
			{
				this._projectNo = value;
			}
		}

		string _projectName;

		[Telerik.OpenAccess.Column("PROJECT_NAME", IsNullable = true, Length = 200)]
		public string PROJECT_NAME
		{
			get
			{
				return this._projectName;
			}
			set
			{
				this._projectName = value;
			}
		}




		/// <summary>
		/// The second int column, with the same behavior as FEM_ZBQ: any int is accepted, and a new
		/// object reads 0.
		/// </summary>
		[Telerik.OpenAccess.Column("FEM_MAXNUMBER", IsNullable = true, Length = 10)]
		public int FEM_MAXNUMBER
		{
			get
			{
				return this._femMaxnumber;
			}
			set
			{
				this._femMaxnumber = value;
			}
		}

		[Telerik.OpenAccess.Column("FEM_ONLY", IsNullable = true, Length = 4)]
		public string FEM_ONLY
		{
			get
			{
				return this._femOnly;
			}
			set
			{
				this._femOnly = value;
			}
		}

		[Telerik.OpenAccess.Column("FEM_PROTYPE", IsNullable = true, Length = 100)]
		public string FEM_PROTYPE
		{
			get
			{
				return this._femProtype;
			}
			set
			{
				this._femProtype = value;
			}
		}

		/// <summary>
		/// FEM_USER is the shared field of the C_USER1 association below, which matches this value
		/// against US_CODE on C_USER. Changing the string here changes the column that link reads.
		/// </summary>
		[Telerik.OpenAccess.Column("FEM_USER", IsNullable = true, Length = 100)]
		public string FEM_USER
		{
			get
			{
				return this._femUser;
			}
			set
			{
				this._femUser = value;
			}
		}

		[Telerik.OpenAccess.Column("FEM_COMPANY", IsNullable = true, Length = 100)]
		public string FEM_COMPANY
		{
			get
			{
				return this._femCompany;
			}
			set
			{
				this._femCompany = value;
			}
		}

		[Telerik.OpenAccess.Column("FEM_BDJ", IsNullable = true, Length = 100)]
		public string FEM_BDJ
		{
			get
			{
				return this._femBdj;
			}
			set
			{
				this._femBdj = value;
			}
		}

		/// <summary>
		/// BID_ID, BID_NAME, PO_NO, PO_NO_ID and PO_NAME are mapped as plain text with no
		/// association. Any link to other tables through them is not expressed in this class.
		/// </summary>
		[Telerik.OpenAccess.Column("BID_ID", IsNullable = true, Length = 100)]
		public string BID_ID
		{
			get
			{
				return this._bidId;
			}
			set
			{
				this._bidId = value;
			}
		}

		[Telerik.OpenAccess.Column("BID_NAME", IsNullable = true, Length = 200)]
		public string BID_NAME
		{
			get
			{
				return this._bidName;
			}
			set
			{
				this._bidName = value;
			}
		}

		[Telerik.OpenAccess.Column("PO_NO", IsNullable = true, Length = 100)]
		public string PO_NO
		{
			get
			{
				return this._poNo;
			}
			set
			{
				this._poNo = value;
			}
		}

		[Telerik.OpenAccess.Column("PO_NO_ID", IsNullable = true, Length = 100)]
		public string PO_NO_ID
		{
			get
			{
				return this._poNoId;
			}
			set
			{
				this._poNoId = value;
			}
		}

		[Telerik.OpenAccess.Column("PO_NAME", IsNullable = true, Length = 200)]
		public string PO_NAME
		{
			get
			{
				return this._poName;
			}
			set
			{
				this._poName = value;
			}
		}

		[Telerik.OpenAccess.Column("FEM_YSFY", IsNullable = true, Length = 100)]
		public string FEM_YSFY
		{
			get
			{
				return this._femYsfy;
			}
			set
			{
				this._femYsfy = value;
			}
		}

		[Telerik.OpenAccess.Column("FEM_TYPE", IsNullable = true, Length = 100)]
		public string FEM_TYPE
		{
			get
			{
				return this._femType;
			}
			set
			{
				this._femType = value;
			}
		}

		[Telerik.OpenAccess.Column("FEM_REF", IsNullable = true, Length = 100)]
		public string FEM_REF
		{
			get
			{
				return this._femRef;
			}
			set
			{
				this._femRef = value;
			}
		}

		[Telerik.OpenAccess.Column("FEM_STATE", IsNullable = true, Length = 100)]
		public string FEM_STATE
		{
			get
			{
				return this._femState;
			}
			set
			{
				this._femState = value;
			}
		}

		[Telerik.OpenAccess.Column("FEM_CREATEUSER", IsNullable = true, Length = 100)]
		public string FEM_CREATEUSER
		{
			get
			{
				return this._femCreateuser;
			}
			set
			{
				this._femCreateuser = value;
			}
		}

		/// <summary>
		/// The creation date is held as text, as is FEM_WRITETIME below. No parsing, format check
		/// or time-zone handling happens here; whatever string is assigned is stored as it is.
		/// </summary>
		[Telerik.OpenAccess.Column("FEM_CREATEDATE", IsNullable = true, Length = 100)]
		public string FEM_CREATEDATE
		{
			get
			{
				return this._femCreatedate;
			}
			set
			{
				this._femCreatedate = value;
			}
		}

		[Telerik.OpenAccess.Column("FEM_WRITETIME", IsNullable = true, Length = 100)]
		public string FEM_WRITETIME
		{
			get
			{
				return this._femWritetime;
			}
			set
			{
				this._femWritetime = value;
			}
		}

		[Telerik.OpenAccess.Column("FEM_JIZU", IsNullable = true, Length = 100)]
		public string FEM_JIZU
		{
			get
			{
				return this._femJizu;
			}
			set
			{
				this._femJizu = value;
			}
		}

		[Telerik.OpenAccess.Column("FEM_ZHUANYE", IsNullable = true, Length = 100)]
		public string FEM_ZHUANYE
		{
			get
			{
				return this._femZhuanye;
			}
			set
			{
				this._femZhuanye = value;
			}
		}

		[Telerik.OpenAccess.Column("FEM_DEP", IsNullable = true, Length = 100)]
		public string FEM_DEP
		{
			get
			{
				return this._femDep;
			}
			set
			{
				this._femDep = value;
			}
		}

		/// <summary>
		/// The longest text column in the class, declared at 2400.
		/// </summary>
		[Telerik.OpenAccess.Column("FEM_BEIZHU", IsNullable = true, Length = 2400)]
		public string FEM_BEIZHU
		{
			get
			{
				return this._femBeizhu;
			}
			set
			{
				this._femBeizhu = value;
			}
		}

		[Telerik.OpenAccess.Column("FEM_NO", IsNullable = true, Length = 100)]
		public string FEM_NO
		{
			get
			{
				return this._femNo;
			}
			set
			{
				this._femNo = value;
			}
		}

		[Telerik.OpenAccess.Column("FEM_WJFL", IsNullable = true, Length = 60)]
		public string FEM_WJFL
		{
			get
			{
				return this._femWjfl;
			}
			set
			{
				this._femWjfl = value;
			}
		}


		/// <summary>
		/// FEM_GQREQUIRE1 and FEM_GQREQUIRE2 are 60 long and FEM_GQREQUIRE3 is 400. None of them is
		/// derived from FEM_GQREQUIRE or from each other.
		/// </summary>
		[Telerik.OpenAccess.Column("FEM_GQREQUIRE1", IsNullable = true, Length = 60)]
		public string FEM_GQREQUIRE1
		{
			get
			{
				return this._femGqrequire1;
			}
			set
			{
				this._femGqrequire1 = value;
			}
		}

		[Telerik.OpenAccess.Column("FEM_GQREQUIRE2", IsNullable = true, Length = 60)]
		public string FEM_GQREQUIRE2
		{
			get
			{
				return this._femGqrequire2;
			}
			set
			{
				this._femGqrequire2 = value;
			}
		}

		[Telerik.OpenAccess.Column("FEM_GQREQUIRE3", IsNullable = true, Length = 400)]
		public string FEM_GQREQUIRE3
		{
			get
			{
				return this._femGqrequire3;
			}
			set
			{
				this._femGqrequire3 = value;
			}
		}

		/// <summary>
		/// Another length-2 column. Like every text property here, an empty string and null are
		/// passed through unchanged.
		/// </summary>
		[Telerik.OpenAccess.Column("FEM_CHANGETYPE", IsNullable = true, Length = 2)]
		public string FEM_CHANGETYPE
		{
			get
			{
				return this._femChangetype;
			}
			set
			{
				this._femChangetype = value;
			}
		}

		/// <summary>
		/// Last scalar column. It shares the 2048 length of the FEM_*_REQUIRE group above.
		/// </summary>
		[Telerik.OpenAccess.Column("FEM_TJ_RS", IsNullable = true, Length = 2048)]
		public string FEM_TJ_RS
		{
			get
			{
				return this._femTjRs;
			}
			set
			{
				this._femTjRs = value;
			}
		}

		/// <summary>
		/// Association to C_USER, joined where this row's FEM_USER equals the target's US_CODE. The
		/// column is shared with the FEM_USER property rather than stored separately.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "FEM_USER", TargetFields = "US_CODE")]
		public virtual C_USER C_USER1 { get; set; }

		/// <summary>
		/// Association to PM_PRO_LIST, joined on PROJECT_ID at both ends. It shares its column with
		/// the PROJECT_ID string property above, so a row has one PROJECT_ID value that both read.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "PROJECT_ID", TargetFields = "PROJECT_ID")]
		public virtual PM_PRO_LIST PM_PRO_LIST { get; set; }
	}
}
