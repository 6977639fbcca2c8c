/*
 * Maps one row of the PM_PRO_LIST table to a Telerik OpenAccess entity that can also be sent
 * through data-contract serialization. The private fields hold the row's values, its related
 * entities and the persistence engine's bookkeeping. Each column property passes the instance, and
 * on write the new value, to a getter or setter helper instead of touching a field directly. The
 * "_Name" properties are transient text companions to code columns: they are serialized with the
 * object but never read from or written to the table.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Workflow;
using Telerik.OpenAccess;


namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	[Serializable]
	[DataContractAttribute]
	[Telerik.OpenAccess.TableAttribute("PM_PRO_LIST")]
	public partial class PM_PRO_LIST: IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable 
	{
		/// <summary>
		/// Backing storage for the mapped column values, typed as strings or as nullable int,
		/// double, decimal and DateTime, so a null field means the column held no value. The field
		/// names do not show which column each one serves; the property accessors reach them only
		/// through the helper calls.
		/// </summary>
		private string fdj;
		private string fdk;
		private string fdl;
		private string fdm;
		private string fdn;
		private string fdo;
		private string fdp;
		private System.Nullable<int> fdq;
		private string fdr;
		private string fds;
		private string fdt;
		private string fdu;
		private string fdv;
		/// <summary>
		/// Nullable DateTime fields such as this one keep "no date" as null rather than
		/// DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> fdw;
		private System.Nullable<System.DateTime> fdx;
		private System.Nullable<System.DateTime> fdy;
		private System.Nullable<System.DateTime> fdz;
		private string fea;
		/// <summary>
		/// Nullable double storage; like the other nullable numeric fields, null stands for a
		/// missing value rather than zero.
		/// </summary>
		private System.Nullable<double> feb;
		private string fec;
		private string fed;
		private string fee;
		private string fef;
		private string feg;
		private string feh;
		private string fei;
		private string fej;
		private string fek;
		private string fel;
		private string fem;
		private string fen;
		private string feo;
		private string fep;
		private string feq;
		private string fer;
		private string fes;
		private string fet;
		private string feu;
		private string fev;
		private string few;
		private string fex;
		private string fey;
		private string fez;
		private string ffa;
		private string ffb;
		private string ffc;
		private string ffd;
		private string ffe;
		private string fff;
		private string ffg;
		private System.Nullable<int> ffh;
		private string ffi;
		private System.Nullable<double> ffj;
		private string ffk;
		private string ffl;
		private string ffm;
		private string ffn;
		private System.Nullable<System.DateTime> ffo;
		private string ffp;
		private string ffq;
		private string ffr;
		private string ffs;
		private string fft;
		private string ffu;
		private System.Nullable<double> ffv;
		private string ffw;
		private System.Nullable<System.DateTime> ffx;
		private string ffy;
		private string ffz;
		private string fga;
		private string fgb;
		private System.Nullable<System.DateTime> fgc;
		private string fgd;
		private string fge;
		private string fgf;
		private string fgg;
		private string fgh;
		private string fgi;
		private string fgj;
		private string fgk;
		private string fgl;
		private string fgm;
		private string fgn;
		private string fgo;
		private string fgp;
		private System.Nullable<double> fgq;
		private System.Nullable<double> fgr;
		private System.Nullable<double> fgs;
		private System.Nullable<int> fgt;
		private string fgu;
		private string fgv;
		private string fgw;
		private string fgx;
		private string fgy;
		private string fgz;
		private string fha;
		private string fhb;
		private string fhc;
		private System.Nullable<System.DateTime> fhd;
		private string fhe;
		private string fhf;
		private System.Nullable<double> fhg;
		private string fhh;
		private string fhi;
		private string fhj;
		private string fhk;
		private string fhl;
		private string fhm;
		private string fhn;
		private string fho;
		private string fhp;
		private string fhq;
		private string fhr;
		private string fhs;
		private string fht;
		private string fhu;
		/// <summary>
		/// Decimal storage is kept apart from the double fields, so values in these slots keep
		/// exact decimal digits and are not rounded through binary floating point.
		/// </summary>
		private System.Nullable<decimal> fhv;
		private System.Nullable<decimal> fhw;
		private System.Nullable<decimal> fhx;
		private System.Nullable<decimal> fhy;
		private string fhz;
		private string fia;
		private string fib;
		private string fic;
		private string fid;
		/// <summary>
		/// Collection of related PM_PRO_BUDGETLIST entities, held as an IList so the list can be
		/// navigated from this project row.
		/// </summary>
		private System.Collections.Generic.IList<PM_PRO_BUDGETLIST> fie;
		/// <summary>
		/// The following five fields are single references to related entities (work status, bid,
		/// purchase header, tender result and tech record), each null when nothing is linked.
		/// </summary>
		private PM_PRO_WORK_STATUS fif;
		private PM_PRO_BID fig;
		private PM_PO_PURCHASEHEADER_B fih;
		private PM_TENDER_RESULT fii;
		private PM_PRO_TECH fij;
		/// <summary>
		/// Two more nullable decimals declared after the reference fields.
		/// </summary>
		private System.Nullable<decimal> fik;
		private System.Nullable<decimal> fil;

		/// <summary>
		/// Marked for serialization but transient to the mapping, so documents attached here travel
		/// with a serialized copy yet are never saved to or loaded from the table.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.TransientAttribute()]
		private System.Collections.Generic.IList<BrateRex.Qx.Public.Module.C_DOCUMENT> _C_DOCUMENTS;
		private string fim;
		private string fin;
		/// <summary>
		/// Single reference to a related FI_PROJECT_BUDGET entity.
		/// </summary>
		private FI_PROJECT_BUDGET fio;
		
		/// <summary>
		/// Enhancement bookkeeping for OpenAccess, hidden from editor completion so it does not
		/// clutter the entity's public-facing members.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// The state manager tracks this instance for the persistence engine; NonSerialized keeps
		/// it out of any serialized copy, so a deserialized object starts with no tracking
		/// attached.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Per-instance flags for the persistence engine, also excluded from serialization so they
		/// are not carried across a round trip.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Static slot count used by the enhancement machinery; static and read-only, so every
		/// instance of the class shares one value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Column properties all follow this shape: the attribute names the column, its nullability
		/// and its maximum length, and both accessors go through a helper taking this instance.
		/// Here the text may hold up to 1000 characters.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("EVALUATEEXPERTS", IsNullable = true, Length = 1000)]
		public string EVALUATEEXPERTS
		{
			// Reads go through the getter helper rather than the field, which gives the
			// persistence layer a single place to handle every load.
			get {
				return fkb(this);
			}
			// Writes go through the setter helper, so every change to the column passes through
			// one call that receives both the instance and the new value.
			set {
				fkc(this, value);
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("PMCHILDCOMPANY", IsNullable = true, Length = 100)]
		public string PMCHILDCOMPANY
		{
			get {
				return flf(this);
			}
			set {
				flg(this, value);
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_BF", IsNullable = true, Length = 10)]
		public string PROJECT_BF
		{
			get {
				return fml(this);
			}
			set {
				fmm(this, value);
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_CBYJ", IsNullable = true, Length = 1024)]
		public string PROJECT_CBYJ
		{
			get {
				return fmv(this);
			}
			set {
				fmw(this, value);
			}
		}
		
		/// <summary>
		/// Primary key of the table: the column is declared non-nullable with at most 50
		/// characters, and its value identifies the row, so two entities with the same PROJECT_ID
		/// refer to the same record.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable = false, Length = 50, IsPrimaryKey = true)]
		public string PROJECT_ID
		{
			get {
				return fnx(this);
			}
			set {
				fny(this, value);
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("BUDGET_ID", IsNullable = true, Length = 30)]
		public string BUDGET_ID
		{
			get {
				return fjd(this);
			}
			set {
				fje(this, value);
			}
		}
		
		/// <summary>
		/// Declared non-nullable, so a row written to the table needs a company value of at most 20
		/// characters; unlike most columns here, null is not an allowed value.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = false, Length = 20)]
		public string COMPANY_ID
		{
			get {
				return fjt(this);
			}
			set {
				fju(this, value);
			}
		}
		/// <summary>
		/// Transient companion to COMPANY_ID: the mapping never reads or writes it, it holds
		/// whatever was last assigned, and data-contract serialization still carries it.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.TransientAttribute()]
		public string COMPANY_ID_Name
		{
			get {
				return _COMPANY_ID_Name;
			}
			set {
				_COMPANY_ID_Name = value;
			}
		}
		
		/// <summary>
		/// Integer column declared nullable, so an unset item id is null rather than 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_ITEM_ID", IsNullable = true, Length = 38)]
		public System.Nullable<int> PROJECT_ITEM_ID
		{
			get {
				return fof(this);
			}
			set {
				fog(this, value);
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_TYPE", IsNullable = true, Length = 20)]
		public string PROJECT_TYPE
		{
			get {
				return fqu(this);
			}
			set {
				fqv(this, value);
			}
		}
		/// <summary>
		/// Transient text companion to PROJECT_TYPE; like the other "_Name" properties it lives
		/// only in memory and in serialized copies.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.TransientAttribute()]
		public string PROJECT_TYPE_Name
		{
			get {
				return _PROJECT_TYPE_Name;
			}
			set {
				_PROJECT_TYPE_Name = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_NO", IsNullable = true, Length = 50)]
		public string PROJECT_NO
		{
			get {
				return fos(this);
			}
			set {
				fot(this, value);
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_NAME", IsNullable = true, Length = 100)]
		public string PROJECT_NAME
		{
			get {
				return fop(this);
			}
			set {
				foq(this, value);
			}
		}
		
		/// <summary>
		/// Text column of up to 50 characters, the same limit the PROJECT_ID key column uses.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_PARENT", IsNullable = true, Length = 50)]
		public string PROJECT_PARENT
		{
			get {
				return fpc(this);
			}
			set {
				fpd(this, value);
			}
		}
		
		/// <summary>
		/// Limited to 4 characters, so a value such as "2023" fits but anything longer exceeds the
		/// declared length.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_YEAR", IsNullable = true, Length = 4)]
		public string PROJECT_YEAR
		{
			get {
				return fre(this);
			}
			set {
				frf(this, value);
			}
		}
		
		/// <summary>
		/// Nullable date column; assigning null leaves the column without a value instead of
		/// storing a default date.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_DO_TIME", IsNullable = true)]
		public System.Nullable<System.DateTime> PROJECT_DO_TIME
		{
			get {
				return fnj(this);
			}
			set {
				fnk(this, value);
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_END_TIME", IsNullable = true)]
		public System.Nullable<System.DateTime> PROJECT_END_TIME
		{
			get {
				return fnl(this);
			}
			set {
				fnm(this, value);
			}
		}
		
		/// <summary>
		/// BEGIN_TIME and END_TIME are separate nullable columns, and nothing in these accessors
		/// checks how the two dates relate to each other.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("BEGIN_TIME", IsNullable = true)]
		public System.Nullable<System.DateTime> BEGIN_TIME
		{
			get {
				return fit(this);
			}
			set {
				fiu(this, value);
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("END_TIME", IsNullable = true)]
		public System.Nullable<System.DateTime> END_TIME
		{
			get {
				return fjz(this);
			}
			set {
				fka(this, value);
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_STATUS", IsNullable = true, Length = 50)]
		public string PROJECT_STATUS
		{
			get {
				return fqe(this);
			}
			set {
				fqf(this, value);
			}
		}
		
		/// <summary>
		/// Stored as a nullable double, so a null means no count was recorded and is not the same
		/// as a count of 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("BUDGET_COUNT", IsNullable = true, Length = 19)]
		public System.Nullable<double> BUDGET_COUNT
		{
			get {
				return fjb(this);
			}
			set {
				fjc(this, value);
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("TENDER_TYPE", IsNullable = true, Length = 10)]
		public string TENDER_TYPE
		{
			get {
				return fso(this);
			}
			set {
				fsp(this, value);
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("MATERIAL_TYPE", IsNullable = true, Length = 10)]
		public string MATERIAL_TYPE
		{
			get {
				return flb(this);
			}
			set {
				flc(this, value);
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("EVALUTE_METHOD", IsNullable = true, Length = 10)]
		public string EVALUTE_METHOD
		{
			get {
				return fkh(this);
			}
			set {
				fki(this, value);
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("EVALUTE_CAPTAIN", IsNullable = true, Length = 100)]
		public string EVALUTE_CAPTAIN
		{
			get {
				return fkf(this);
			}
			set {
				fkg(this, value);
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("EVALUTE_BUSINESS", IsNullable = true, Length = 512)]
		public string EVALUTE_BUSINESS
		{
			get {
				return fkd(this);
			}
			set {
				fke(this, value);
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("EVALUTE_TECH", IsNullable = true, Length = 100)]
		public string EVALUTE_TECH
		{
			get {
				return fkj(this);
			}
			set {
				fkk(this, value);
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("DISCUSE_TYPE", IsNullable = true, Length = 10)]
		public string DISCUSE_TYPE
		{
			get {
				return fjv(this);
			}
			set {
				fjw(this, value);
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("CARD_NO", IsNullable = true, Length = 50)]
		public string CARD_NO
		{
			get {
				return fjn(this);
			}
			set {
				fjo(this, value);
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_CONTENT", IsNullable = true, Length = 1024)]
		public string PROJECT_CONTENT
		{
			get {
				return fmz(this);
			}
			set {
				fna(this, value);
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_REASON", IsNullable = true, Length = 1024)]
		public string PROJECT_REASON
		{
			get {
				return fpq(this);
			}
			set {
				fpr(this, value);
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_AIM", IsNullable = true, Length = 512)]
		public string PROJECT_AIM
		{
			get {
				return fmd(this);
			}
			set {
				fme(this, value);
			}
		}
		
		/// <summary>
		/// Declared with a length of 1, so the column holds a single character at most.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_MODE", IsNullable = true, Length = 1)]
		public string PROJECT_MODE
		{
			get {
				return fon(this);
			}
			set {
				foo(this, value);
			}
		}
		
		/// <summary>
		/// The *_ID text columns from here to PROJECT_GROUP_ID each allow up to 50 characters and
		/// may be null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_APP_ID", IsNullable = true, Length = 50)]
		public string PROJECT_APP_ID
		{
			get {
				return fmf(this);
			}
			set {
				fmg(this, value);
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_REF_ID", IsNullable = true, Length = 50)]
		public string PROJECT_REF_ID
		{
			get {
				return fpu(this);
			}
			set {
				fpv(this, value);
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_NOTE", IsNullable = true, Length = 256)]
		public string PROJECT_NOTE
		{
			get {
				return fou(this);
			}
			set {
				fov(this, value);
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_CUSTOM_ID", IsNullable = true, Length = 50)]
		public string PROJECT_CUSTOM_ID
		{
			get {
				return fnf(this);
			}
			set {
				fng(this, value);
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_FACTORY_ID", IsNullable = true, Length = 50)]
		public string PROJECT_FACTORY_ID
		{
			get {
				return fnp(this);
			}
			set {
				fnq(this, value);
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_GROUP_ID", IsNullable = true, Length = 50)]
		public string PROJECT_GROUP_ID
		{
			get {
				return fnv(this);
			}
			set {
				fnw(this, value);
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_UNIT", IsNullable = true, Length = 10)]
		public string PROJECT_UNIT
		{
			get {
				return fqy(this);
			}
			set {
				fqz(this, value);
			}
		}
		/// <summary>
		/// Transient text companion to PROJECT_UNIT, not mapped to any column.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.TransientAttribute()]
		public string PROJECT_UNIT_Name
		{
			get {
				return _PROJECT_UNIT_Name;
			}
			set {
				_PROJECT_UNIT_Name = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_PROFESSION", IsNullable = true, Length = 10)]
		public string PROJECT_PROFESSION
		{
			get {
				return fpk(this);
			}
			set {
				fpl(this, value);
			}
		}
		/// <summary>
		/// Transient text companion to PROJECT_PROFESSION, filled only by assignment and never by
		/// the mapping.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.TransientAttribute()]
		public string PROJECT_PROFESSION_Name
		{
			get {
				return _PROJECT_PROFESSION_Name;
			}
			set {
				_PROJECT_PROFESSION_Name = value;
			}
		}
		
		/// <summary>
		/// Last mapped column shown, following the same helper-based getter and setter pattern with
		/// a 50-character limit.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_EQUIPMENT", IsNullable = true, Length = 50)]
		public string PROJECT_EQUIPMENT
		{
			get {
				return fnn(this);
			}
			set {
				fno(this, value);
			}
		}
	}
}
