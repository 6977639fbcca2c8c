/*
 * Maps one row of the C_VARIPROJECT table to an object for the Telerik OpenAccess ORM: each public
 * property is tagged with a Column attribute giving the column name, length, nullability and key
 * role, and simply reads or writes a private backing field. Nothing here validates, trims or
 * converts values, so whatever a caller assigns is what the ORM sends to the database. The class
 * is partial and Serializable, so its fields, including references to other entity types, travel
 * together when an instance is binary-serialized. Hiding every backing field from the debugger
 * leaves only the properties visible when inspecting an instance.
 */
using System;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;

namespace BrateRex.EHS.Domain
{
	[Serializable]
	[Telerik.OpenAccess.Table("C_VARIPROJECT")]
	public partial class C_VARIPROJECT
	{
		/// <summary>
		/// DebuggerBrowsableState.Never keeps this field out of the debugger's variable windows, so
		/// the PROJECT_APNO property is the only view of the value while debugging; the same
		/// attribute is repeated on every field below.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _projectApno;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _projectId;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _proPocode;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _budgetId;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _companyId;
		
		/// <summary>
		/// Nullable so a row with no item number can be held as null instead of a made-up zero.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> _projectItemId;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _projectType;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _projectNo;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _projectName;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _projectParent;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _projectYear;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> _projectDoTime;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> _projectEndTime;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> _beginTime;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> _endTime;
		
		/// <summary>
		/// From here through bfk the fields use string, decimal?, DateTime?, int?, bool? and
		/// double?; in each nullable one, null stands for an absent value rather than zero or
		/// false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bbl;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> bbm;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bbn;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bbo;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bbp;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bbq;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bbr;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bbs;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bbt;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bbu;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bbv;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bbw;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bbx;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bby;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bbz;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bca;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bcb;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bcc;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bcd;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bce;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bcf;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bcg;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bch;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bci;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bcj;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bck;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bcl;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bcm;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bcn;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bco;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bcp;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bcq;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bcr;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bcs;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> bct;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bcu;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> bcv;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bcw;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bcx;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bcy;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bcz;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> bda;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bdb;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bdc;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bdd;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bde;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bdf;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bdg;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> bdh;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bdi;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> bdj;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bdk;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bdl;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bdm;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bdn;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> bdo;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bdp;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bdq;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bdr;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bds;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bdt;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bdu;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bdv;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bdw;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bdx;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bdy;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bdz;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bea;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string beb;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> bec;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> bed;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> bee;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> bef;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string beg;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string beh;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bei;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bej;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bek;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bel;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bem;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ben;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string beo;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bep;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string beq;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ber;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> bes;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bet;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> beu;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<bool> bev;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> bew;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bex;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<DateTime> bey;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<decimal> bez;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> bfa;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> bfb;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> bfc;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<double> bfd;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Nullable<int> bfe;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bff;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bfg;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bfh;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bfi;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bfj;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bfk;


		/// <summary>
		/// These hold object references to other entity types rather than key strings. C_SUPPLIER
		/// and C_USER each appear twice, so one instance can point at two different suppliers and
		/// two different users at once. Because the class is Serializable, binary serialization
		/// also walks into whatever objects these fields reference.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private LU_PR_ST bfl;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private C_SUPPLIER bfm;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private C_USER bfn;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private C_USER bfo;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private C_SUPPLIER bfp;
		
		/// <summary>
		/// The parameterless constructor gives four properties a starting value; all other fields
		/// keep their type defaults (null for strings and Nullable types).
		/// </summary>
		public C_VARIPROJECT()
		{
			// Set in the constructor body, so every instance created with new holds zero in all
			// four before any object initializer or later setter runs; code that reads them
			// without assigning first sees 0, not a missing value.
			this.PR_EX_MINUS = 0d;
			this.PR_EX_PLUS = 0d;
			this.PR_EX_UMINUS = 0d;
			this.PR_EX_UPLUS = 0d;
		}
		
		/// <summary>
		/// PROJECT_APNO and PROJECT_ID are both flagged as primary key, so a row is identified by
		/// the pair: two rows may share a PROJECT_ID as long as their PROJECT_APNO differs. Unlike
		/// most columns here, IsNullable is not set on either.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_APNO", Length=30, IsPrimaryKey=true)]
		public string PROJECT_APNO
		{
			get
			{
				// Returns the stored string as is; a null is returned as null.
				return this._projectApno;
			}
			set
			{
				// The column is declared with Length=30, but the setter stores any string, longer
				// text or null included, so the length is not checked before the value reaches the
				// ORM.
				this._projectApno = value;
			}
		}

		/// <summary>
		/// Second half of the composite key. Changing either key property on an instance the ORM
		/// already tracks changes which row the pair refers to, so it should be treated as part of
		/// the row's identity.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_ID", Length=50, IsPrimaryKey=true)]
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

		/// <summary>
		/// One of the optional text columns: IsNullable=true lets the row be saved with no value
		/// here.
		/// </summary>
		[Telerik.OpenAccess.Column("PRO_POCODE", Length=50, IsNullable=true)]
		public string PRO_POCODE
		{
			get
			{
				return this._proPocode;
			}
			set
			{
				this._proPocode = value;
			}
		}

		[Telerik.OpenAccess.Column("BUDGET_ID", Length=30, IsNullable=true)]
		public string BUDGET_ID
		{
			get
			{
				return this._budgetId;
			}
			set
			{
				this._budgetId = value;
			}
		}

		/// <summary>
		/// Unlike the optional columns around it, COMPANY_ID does not set IsNullable, so a row is
		/// expected to carry a company value. The setter still accepts null; nothing at this level
		/// blocks it.
		/// </summary>
		[Telerik.OpenAccess.Column("COMPANY_ID", Length=20)]
		public string COMPANY_ID
		{
			get
			{
				return this._companyId;
			}
			set
			{
				this._companyId = value;
			}
		}

		/// <summary>
		/// For this numeric column, Length=38 describes the column's digit count rather than a
		/// character count; null means the row has no item number.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_ITEM_ID", Length=38, IsNullable=true)]
		public Nullable<decimal> PROJECT_ITEM_ID
		{
			get
			{
				return this._projectItemId;
			}
			set
			{
				this._projectItemId = value;
			}
		}

		/// <summary>
		/// A 20-character optional text column; the value is stored as given, with no check against
		/// any fixed list of types.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_TYPE", Length=20, IsNullable=true)]
		public string PROJECT_TYPE
		{
			get
			{
				return this._projectType;
			}
			set
			{
				this._projectType = value;
			}
		}

		[Telerik.OpenAccess.Column("PROJECT_NO", Length=50, IsNullable=true)]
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

		/// <summary>
		/// At 100 characters this is the widest text column among the named properties; an empty
		/// string and null are kept as distinct values here.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_NAME", Length=100, IsNullable=true)]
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

		[Telerik.OpenAccess.Column("PROJECT_PARENT", Length=50, IsNullable=true)]
		public string PROJECT_PARENT
		{
			get
			{
				return this._projectParent;
			}
			set
			{
				this._projectParent = value;
			}
		}

		/// <summary>
		/// The year is held as a four-character string rather than a number, so ordering and
		/// comparison follow string rules and nothing here checks that the text is numeric.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_YEAR", Length=4, IsNullable=true)]
		public string PROJECT_YEAR
		{
			get
			{
				return this._projectYear;
			}
			set
			{
				this._projectYear = value;
			}
		}

		/// <summary>
		/// The nullable DateTime properties from here on map to nullable date columns; null is
		/// written as SQL NULL, and an unset value reads back as null rather than
		/// DateTime.MinValue.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_DO_TIME", IsNullable=true)]
		public Nullable<DateTime> PROJECT_DO_TIME
		{
			get
			{
				return this._projectDoTime;
			}
			set
			{
				this._projectDoTime = value;
			}
		}

		/// <summary>
		/// No code here relates this value to PROJECT_DO_TIME, so an end earlier than the start, or
		/// one set without the other, is stored unchanged.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_END_TIME", IsNullable=true)]
		public Nullable<DateTime> PROJECT_END_TIME
		{
			get
			{
				return this._projectEndTime;
			}
			set
			{
				this._projectEndTime = value;
			}
		}

		/// <summary>
		/// BEGIN_TIME and END_TIME form a second pair of times, separate from PROJECT_DO_TIME and
		/// PROJECT_END_TIME; this class does not copy or compare values between the two pairs.
		/// </summary>
		[Telerik.OpenAccess.Column("BEGIN_TIME", IsNullable=true)]
		public Nullable<DateTime> BEGIN_TIME
		{
			get
			{
				return this._beginTime;
			}
			set
			{
				this._beginTime = value;
			}
		}

		/// <summary>
		/// Like BEGIN_TIME, optional and unchecked: the setter stores any DateTime, or null,
		/// without comparing it to the begin time.
		/// </summary>
		[Telerik.OpenAccess.Column("END_TIME", IsNullable=true)]
		public Nullable<DateTime> END_TIME
		{
			get
			{
				return this._endTime;
			}
			set
			{
				this._endTime = value;
			}
		}
	}
}
