/*
 * Maps the columns of a PM_PRO_TECH record onto public properties for Telerik OpenAccess
 * persistence and for DataMember serialization. Each mapped property carries a ColumnAttribute
 * with its database column name, its nullability and, for most, a declared length. Each accessor
 * hands the instance to a pair of static helpers, one for reading and one for writing, so the
 * persistence runtime reaches every read and write. TECHID is the primary key and the only column
 * declared non-nullable, which is why the numeric and date columns use Nullable types. Six
 * Transient properties sit beside coded columns and keep their values in plain instance fields, so
 * they are serialized but never stored.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	using System.ComponentModel.DataAnnotations;
	using System.Runtime.Serialization;
	
	
	public partial class PM_PRO_TECH : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Primitive Properties
        /// <summary>
        /// Primary key, and the only column here with IsNullable = false, so a record must carry a
        /// TECHID of up to 50 characters before it is stored. Other records can refer to an entry
        /// only through this string value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHID", IsNullable = false, Length = 50, IsPrimaryKey = true)]
        [DataMember]
		public string TECHID
		{
			get
			{
				// The getter passes this instance to gmg and the setter passes it with the new
				// value to gmh. Every mapped property below uses the same shape, each with its own
				// helper pair, so a new column needs its own matching pair.
				return gmg(this);
			}
			set
			{
				gmh(this, value);
			}
		}
        
        /// <summary>
        /// Integer column that allows NULL. The Nullable int lets a missing database value come
        /// back as null instead of 0. Length 22 is the column size given to the mapping, not a
        /// check on the C# value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHNUM", IsNullable = true, Length = 22)]
        [DataMember]
		public Nullable<System.Int32> TECHNUM
		{
			get
			{
				return gna(this);
			}
			set
			{
				gnb(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TECHCODE", IsNullable = true, Length = 50)]
        [DataMember]
		public string TECHCODE
		{
			get
			{
				return gku(this);
			}
			set
			{
				gkv(this, value);
			}
		}
        
        /// <summary>
        /// Integer column declared with length 4, narrower than TECHNUM's 22. Like the other
        /// lengths, it describes the column and nothing in this property enforces it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHYEAH", IsNullable = true, Length = 4)]
        [DataMember]
		public Nullable<System.Int32> TECHYEAH
		{
			get
			{
				return gpq(this);
			}
			set
			{
				gpr(this, value);
			}
		}
        
        /// <summary>
        /// At 1024 characters this is the widest string column in the class. The next widest are
        /// TECHCOMPANYNOTE and TECHOVERSTATUSNOTES at 500.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHNAME", IsNullable = true, Length = 1024)]
        [DataMember]
		public string TECHNAME
		{
			get
			{
				return gmu(this);
			}
			set
			{
				gmv(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TECHINNERID", IsNullable = true, Length = 20)]
        [DataMember]
		public string TECHINNERID
		{
			get
			{
				return gmk(this);
			}
			set
			{
				gml(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TECHTYPE", IsNullable = true, Length = 10)]
        [DataMember]
		public string TECHTYPE
		{
			get
			{
				return gpi(this);
			}
			set
			{
				gpj(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TECHSUBJECT", IsNullable = true, Length = 10)]
        [DataMember]
		public string TECHSUBJECT
		{
			get
			{
				return gpc(this);
			}
			set
			{
				gpd(this, value);
			}
		}
        
        /// <summary>
        /// TECHIMPROVE and TECHPROTECT are nullable integers declared with length 2. A null here is
        /// distinct from 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHIMPROVE", IsNullable = true, Length = 2)]
        [DataMember]
		public Nullable<System.Int32> TECHIMPROVE
		{
			get
			{
				return gmi(this);
			}
			set
			{
				gmj(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TECHPROTECT", IsNullable = true, Length = 2)]
        [DataMember]
		public Nullable<System.Int32> TECHPROTECT
		{
			get
			{
				return gny(this);
			}
			set
			{
				gnz(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TECHUNIT", IsNullable = true, Length = 10)]
        [DataMember]
		public string TECHUNIT
		{
			get
			{
				return gpk(this);
			}
			set
			{
				gpl(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TECHUSERID", IsNullable = true, Length = 20)]
        [DataMember]
		public string TECHUSERID
		{
			get
			{
				return gpo(this);
			}
			set
			{
				gpp(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TECHDEPID", IsNullable = true, Length = 30)]
        [DataMember]
		public string TECHDEPID
		{
			get
			{
				return gli(this);
			}
			set
			{
				glj(this, value);
			}
		}
        
        /// <summary>
        /// Starts a run of eight nullable double columns, each declared length 19, through
        /// TECHAPPROVALOLD. C# lifted arithmetic spreads null: with TECHROUTINE = 10.5 and
        /// TECHFUNCTON = null, TECHROUTINE + TECHFUNCTON is null, not 10.5. Any total built from
        /// these needs an explicit null rule, such as GetValueOrDefault().
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHROUTINE", IsNullable = true, Length = 19)]
        [DataMember]
		public Nullable<System.Double> TECHROUTINE
		{
			get
			{
				return gou(this);
			}
			set
			{
				gov(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TECHFUNCTON", IsNullable = true, Length = 19)]
        [DataMember]
		public Nullable<System.Double> TECHFUNCTON
		{
			get
			{
				return gmc(this);
			}
			set
			{
				gmd(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TECHSULFUR", IsNullable = true, Length = 19)]
        [DataMember]
		public Nullable<System.Double> TECHSULFUR
		{
			get
			{
				return gpe(this);
			}
			set
			{
				gpf(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TECHNITRATE", IsNullable = true, Length = 19)]
        [DataMember]
		public Nullable<System.Double> TECHNITRATE
		{
			get
			{
				return gmw(this);
			}
			set
			{
				gmx(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TECHREPAIRS", IsNullable = true, Length = 19)]
        [DataMember]
		public Nullable<System.Double> TECHREPAIRS
		{
			get
			{
				return goc(this);
			}
			set
			{
				god(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TECHOVERHFAUL", IsNullable = true, Length = 19)]
        [DataMember]
		public Nullable<System.Double> TECHOVERHFAUL
		{
			get
			{
				return gng(this);
			}
			set
			{
				gnh(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TECHOTHER", IsNullable = true, Length = 19)]
        [DataMember]
		public Nullable<System.Double> TECHOTHER
		{
			get
			{
				return gnc(this);
			}
			set
			{
				gnd(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TECHAPPROVALOLD", IsNullable = true, Length = 19)]
        [DataMember]
		public Nullable<System.Double> TECHAPPROVALOLD
		{
			get
			{
				return gjm(this);
			}
			set
			{
				gjn(this, value);
			}
		}
        
        /// <summary>
        /// ISIMPORT is a flag held as a string of up to 5 characters, not a bool. Tests against it
        /// are string comparisons, and null is a third state separate from any stored text.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ISIMPORT", IsNullable = true, Length = 5)]
        [DataMember]
		public string ISIMPORT
		{
			get
			{
				return gii(this);
			}
			set
			{
				gij(this, value);
			}
		}
        
        /// <summary>
        /// Same 5-character string flag shape as ISIMPORT. ISCHANGE and ISPROGRESS below share it
        /// as well.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ISCANCEL", IsNullable = true, Length = 5)]
        [DataMember]
		public string ISCANCEL
		{
			get
			{
				return gic(this);
			}
			set
			{
				gid(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TECHSAFE", IsNullable = true, Length = 50)]
        [DataMember]
		public string TECHSAFE
		{
			get
			{
				return gow(this);
			}
			set
			{
				gox(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TECHEVAL", IsNullable = true, Length = 50)]
        [DataMember]
		public string TECHEVAL
		{
			get
			{
				return glu(this);
			}
			set
			{
				glv(this, value);
			}
		}
        
        /// <summary>
        /// Free-text note column of up to 500 characters. TECHOVERSTATUSNOTES has the same width.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHCOMPANYNOTE", IsNullable = true, Length = 500)]
        [DataMember]
		public string TECHCOMPANYNOTE
		{
			get
			{
				return gla(this);
			}
			set
			{
				glb(this, value);
			}
		}
        
        /// <summary>
        /// Another nullable double with length 19, matching the run of numeric columns above. The
        /// same null arithmetic rule applies when it is combined with them.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHBUDGETCOMPANYAPPROVAL", IsNullable = true, Length = 19)]
        [DataMember]
		public Nullable<System.Double> TECHBUDGETCOMPANYAPPROVAL
		{
			get
			{
				return gkc(this);
			}
			set
			{
				gkd(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TECHOVER", IsNullable = true, Length = 50)]
        [DataMember]
		public string TECHOVER
		{
			get
			{
				return gne(this);
			}
			set
			{
				gnf(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TECHOVERSTATUS", IsNullable = true, Length = 50)]
        [DataMember]
		public string TECHOVERSTATUS
		{
			get
			{
				return gni(this);
			}
			set
			{
				gnj(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TECHOVERSTATUSNOTES", IsNullable = true, Length = 500)]
        [DataMember]
		public string TECHOVERSTATUSNOTES
		{
			get
			{
				return gnk(this);
			}
			set
			{
				gnl(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TECHPREREPORT", IsNullable = true, Length = 50)]
        [DataMember]
		public string TECHPREREPORT
		{
			get
			{
				return gno(this);
			}
			set
			{
				gnp(this, value);
			}
		}
        
        /// <summary>
        /// COMPANYAPPROVALTIME, APPROVETIME and TECHREPORTTIME are the only mapped columns with no
        /// Length, because each is a nullable DateTime. Every other mapped column declares one.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANYAPPROVALTIME", IsNullable = true)]
        [DataMember]
		public Nullable<System.DateTime> COMPANYAPPROVALTIME
		{
			get
			{
				return ghu(this);
			}
			set
			{
				ghv(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TECHREPORTSTATE", IsNullable = true, Length = 50)]
        [DataMember]
		public string TECHREPORTSTATE
		{
			get
			{
				return goo(this);
			}
			set
			{
				gop(this, value);
			}
		}
        
        /// <summary>
        /// TECHREPORTCODE, TECHREPORTSONCODE and TECHREPORTPFSONNO allow 200 characters each. The
        /// other report columns, such as TECHREPORTSTATE, TECHREPORTCANCEL and TECHREPORTPFNO,
        /// allow 50.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHREPORTCODE", IsNullable = true, Length = 200)]
        [DataMember]
		public string TECHREPORTCODE
		{
			get
			{
				return gog(this);
			}
			set
			{
				goh(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TECHREPORTSONCODE", IsNullable = true, Length = 200)]
        [DataMember]
		public string TECHREPORTSONCODE
		{
			get
			{
				return gom(this);
			}
			set
			{
				gon(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TECHREPORTCANCEL", IsNullable = true, Length = 50)]
        [DataMember]
		public string TECHREPORTCANCEL
		{
			get
			{
				return goe(this);
			}
			set
			{
				gof(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TECHREPORTPFNO", IsNullable = true, Length = 50)]
        [DataMember]
		public string TECHREPORTPFNO
		{
			get
			{
				return goi(this);
			}
			set
			{
				goj(this, value);
			}
		}
        
        /// <summary>
        /// String flag of up to 5 characters, like ISIMPORT and ISCANCEL, rather than a bool.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ISCHANGE", IsNullable = true, Length = 5)]
        [DataMember]
		public string ISCHANGE
		{
			get
			{
				return gig(this);
			}
			set
			{
				gih(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("APPROVETIME", IsNullable = true)]
        [DataMember]
		public Nullable<System.DateTime> APPROVETIME
		{
			get
			{
				return ghi(this);
			}
			set
			{
				ghj(this, value);
			}
		}
        
        /// <summary>
        /// TECHREPORTUSER allows 20 characters, the same width as TECHUSERID and PROGRESSUSER.
        /// TECHHANDAPPUSER allows 50.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHREPORTUSER", IsNullable = true, Length = 20)]
        [DataMember]
		public string TECHREPORTUSER
		{
			get
			{
				return gos(this);
			}
			set
			{
				got(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TECHREPORTTIME", IsNullable = true)]
        [DataMember]
		public Nullable<System.DateTime> TECHREPORTTIME
		{
			get
			{
				return goq(this);
			}
			set
			{
				gor(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("HANDINID", IsNullable = true, Length = 50)]
        [DataMember]
		public string HANDINID
		{
			get
			{
				return gia(this);
			}
			set
			{
				gib(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TECHREPORTPFSONNO", IsNullable = true, Length = 200)]
        [DataMember]
		public string TECHREPORTPFSONNO
		{
			get
			{
				return gok(this);
			}
			set
			{
				gol(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TECHHANDAPPUSER", IsNullable = true, Length = 50)]
        [DataMember]
		public string TECHHANDAPPUSER
		{
			get
			{
				return gme(this);
			}
			set
			{
				gmf(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TECH_BIG_TYPE", IsNullable = true, Length = 50)]
        [DataMember]
		public string TECH_BIG_TYPE
		{
			get
			{
				return gps(this);
			}
			set
			{
				gpt(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TECH_TYPE", IsNullable = true, Length = 50)]
        [DataMember]
		public string TECH_TYPE
		{
			get
			{
				return gqo(this);
			}
			set
			{
				gqp(this, value);
			}
		}
        
        /// <summary>
        /// TransientAttribute keeps OpenAccess from storing this value, while DataMember still
        /// includes it when the object is serialized. It lives only in _TECH_TYPE_Name, and nothing
        /// here derives it from TECH_TYPE. It holds whatever was last assigned, and changing
        /// TECH_TYPE does not update it.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute()]        
        [DataMember]
		public string TECH_TYPE_Name
		{
			get
			{
				return this._TECH_TYPE_Name;
			}
			set
			{
				this._TECH_TYPE_Name = value;
			}
		}
        
        /// <summary>
        /// Reads go through gqk and writes through zalrerio, both given this instance. The column
        /// is otherwise declared like TECH_BIG_TYPE and TECH_TYPE, at 50 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECH_SMALL_TYPE", IsNullable = true, Length = 50)]
        [DataMember]
		public string TECH_SMALL_TYPE
		{
			get
			{
				return gqk(this);
			}
			set
			{
				zalrerio(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TECH_STAGE", IsNullable = true, Length = 50)]
        [DataMember]
		public string TECH_STAGE
		{
			get
			{
				return gqm(this);
			}
			set
			{
				gqn(this, value);
			}
		}
        
        /// <summary>
        /// TECH_DEMAND allows 250 characters. That is the same width as the two plan-date text
        /// columns after it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECH_DEMAND", IsNullable = true, Length = 250)]
        [DataMember]
		public string TECH_DEMAND
		{
			get
			{
				return gpw(this);
			}
			set
			{
				gpx(this, value);
			}
		}
        
        /// <summary>
        /// ARRIVALPLANDATE and TENDERPLANDATE are strings, not DateTime, so any ordering or
        /// comparison on them is textual. For example, "10" sorts before "9", and turning the text
        /// into a date is left to the caller.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ARRIVALPLANDATE", IsNullable = true, Length = 250)]
        [DataMember]
		public string ARRIVALPLANDATE
		{
			get
			{
				return ghk(this);
			}
			set
			{
				ghl(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TENDERPLANDATE", IsNullable = true, Length = 250)]
        [DataMember]
		public string TENDERPLANDATE
		{
			get
			{
				return gqq(this);
			}
			set
			{
				gqr(this, value);
			}
		}
        
        /// <summary>
        /// TENDERTYPE is limited to 10 characters, like TECHTYPE, TECHSUBJECT, TECHUNIT, APPBACK,
        /// PRO_ISPLAN and BUDGET_MUDEL.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TENDERTYPE", IsNullable = true, Length = 10)]
        [DataMember]
		public string TENDERTYPE
		{
			get
			{
				return gqs(this);
			}
			set
			{
				gqt(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("TECHPROJECTTYPE", IsNullable = true, Length = 50)]
        [DataMember]
		public string TECHPROJECTTYPE
		{
			get
			{
				return gnu(this);
			}
			set
			{
				gnv(this, value);
			}
		}
        
        /// <summary>
        /// Transient companion to TECHPROJECTTYPE, with the same rules as TECH_TYPE_Name. It is
        /// serialized but never stored, kept in _TECHPROJECTTYPE_Name, and only changes when
        /// assigned directly.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute()]        
        [DataMember]
		public string TECHPROJECTTYPE_Name
		{
			get
			{
				return this._TECHPROJECTTYPE_Name;
			}
			set
			{
				this._TECHPROJECTTYPE_Name = value;
			}
		}
        
        /// <summary>
        /// CARRYOVERID allows 50 characters. It is a plain string column with no relationship
        /// declared in this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CARRYOVERID", IsNullable = true, Length = 50)]
        [DataMember]
		public string CARRYOVERID
		{
			get
			{
				return ghq(this);
			}
			set
			{
				ghr(this, value);
			}
		}
        
        /// <summary>
        /// ISCARRYPROJECT is declared 50 characters wide, unlike the 5-character IS flags. Code
        /// must not assume one width for every IS column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ISCARRYPROJECT", IsNullable = true, Length = 50)]
        [DataMember]
		public string ISCARRYPROJECT
		{
			get
			{
				return gie(this);
			}
			set
			{
				gif(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("CHANGECATE", IsNullable = true, Length = 20)]
        [DataMember]
		public string CHANGECATE
		{
			get
			{
				return ghs(this);
			}
			set
			{
				ght(this, value);
			}
		}
        
        /// <summary>
        /// ISPROGRESS uses the 5-character flag width.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ISPROGRESS", IsNullable = true, Length = 5)]
        [DataMember]
		public string ISPROGRESS
		{
			get
			{
				return gim(this);
			}
			set
			{
				gin(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("PROGRESSUSER", IsNullable = true, Length = 20)]
        [DataMember]
		public string PROGRESSUSER
		{
			get
			{
				return gjc(this);
			}
			set
			{
				gjd(this, value);
			}
		}
        
        /// <summary>
        /// ISSPLIT is 50 characters wide, like ISCARRYPROJECT. ISIMPORT, ISCANCEL, ISCHANGE and
        /// ISPROGRESS are 5.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ISSPLIT", IsNullable = true, Length = 50)]
        [DataMember]
		public string ISSPLIT
		{
			get
			{
				return gio(this);
			}
			set
			{
				gip(this, value);
			}
		}

        /// <summary>
        /// ADDTECHID and ADDPROJECTCODE are 50-character strings. That matches TECHID's declared
        /// width, but no relationship is declared in this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ADDTECHID", IsNullable = true, Length = 50)]
        [DataMember]
		public string ADDTECHID
		{
			get
			{
				return gha(this);
			}
			set
			{
				ghb(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("ADDPROJECTCODE", IsNullable = true, Length = 50)]
        [DataMember]
		public string ADDPROJECTCODE
		{
			get
			{
				return ggy(this);
			}
			set
			{
				ggz(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("APPBACK", IsNullable = true, Length = 10)]
        [DataMember]
		public string APPBACK
		{
			get
			{
				return ghc(this);
			}
			set
			{
				ghd(this, value);
			}
		}
        
        /// <summary>
        /// BUDGET_YEAR and YEAR_ID are 100-character strings rather than integers. They compare as
        /// text, unlike the integer TECHYEAH column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUDGET_YEAR", IsNullable = true, Length = 100)]
        [DataMember]
		public string BUDGET_YEAR
		{
			get
			{
				return gho(this);
			}
			set
			{
				ghp(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("YEAR_ID", IsNullable = true, Length = 100)]
        [DataMember]
		public string YEAR_ID
		{
			get
			{
				return gqy(this);
			}
			set
			{
				gqz(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("PRO_ISPLAN", IsNullable = true, Length = 10)]
        [DataMember]
		public string PRO_ISPLAN
		{
			get
			{
				return gje(this);
			}
			set
			{
				gjf(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("BUDGET_MUDEL", IsNullable = true, Length = 10)]
        [DataMember]
		public string BUDGET_MUDEL
		{
			get
			{
				return ghm(this);
			}
			set
			{
				ghn(this, value);
			}
		}
        
        /// <summary>
        /// ITEM_ID allows 50 characters, while ITEM_NAME and ITEM_VALUE below allow 100 each.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ITEM_ID", IsNullable = true, Length = 50)]
        [DataMember]
		public string ITEM_ID
		{
			get
			{
				return giq(this);
			}
			set
			{
				gir(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("ITEM_NAME", IsNullable = true, Length = 100)]
        [DataMember]
		public string ITEM_NAME
		{
			get
			{
				return gis(this);
			}
			set
			{
				git(this, value);
			}
		}
        
        [Telerik.OpenAccess.ColumnAttribute("ITEM_VALUE", IsNullable = true, Length = 100)]
        [DataMember]
		public string ITEM_VALUE
		{
			get
			{
				return giu(this);
			}
			set
			{
				giv(this, value);
			}
		}
        
        /// <summary>
        /// Nullable double with length 19. Adding it to other budget values needs the same explicit
        /// null handling as the numeric run above.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHBUDGETAPPROVAL_CARRY", IsNullable = true, Length = 19)]
        [DataMember]
		public Nullable<System.Double> TECHBUDGETAPPROVAL_CARRY
		{
			get
			{
				return gjw(this);
			}
			set
			{
				gjx(this, value);
			}
		}
        
        /// <summary>
        /// Transient companion to TECHUNIT, kept in _TECHUNIT_Name. It is serialized but not
        /// stored, and TECHUNIT changes do not touch it.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute()]        
        [DataMember]
		public string TECHUNIT_Name
		{
			get
			{
				return this._TECHUNIT_Name;
			}
			set
			{
				this._TECHUNIT_Name = value;
			}
		}
        
        /// <summary>
        /// Transient companion to TECHUSERID, kept in _TECHUSERID_Name. It holds only what was last
        /// assigned and is never written to the database.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute()]        
        [DataMember]
		public string TECHUSERID_Name
		{
			get
			{
				return this._TECHUSERID_Name;
			}
			set
			{
				this._TECHUSERID_Name = value;
			}
		}
        
        /// <summary>
        /// Transient companion to TECHDEPID, kept in _TECHDEPID_Name. It holds only what was last
        /// assigned and is never written to the database.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute()]        
        [DataMember]
		public string TECHDEPID_Name
		{
			get
			{
				return this._TECHDEPID_Name;
			}
			set
			{
				this._TECHDEPID_Name = value;
			}
		}
        
        /// <summary>
        /// Transient companion to TECHSUBJECT, kept in _TECHSUBJECT_Name. It is the last of the six
        /// transient values and follows the same rules as the others.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute()]        
        [DataMember]
		public string TECHSUBJECT_Name
		{
			get
			{
				return this._TECHSUBJECT_Name;
			}
			set
			{
				this._TECHSUBJECT_Name = value;
			}
		}
		#endregion
	}
}
