/*
 * Maps one row of the ZALRERIO_PM_PRO_EVALUATE table to a Telerik OpenAccess persistent object
 * with 41 column-backed private fields. Each public property forwards to a static getter and
 * setter pair. That pair either touches the private field directly or, when a state manager is
 * attached and the flags allow, routes the read or write through the manager by slot number. The
 * static constructor registers the type with its 41 field descriptors in slot order and a string
 * identity keyed on EVALUATE_ID. The manager drives everything else through the ReplaceField and
 * ProvideField switches, the flag and manager replacement methods, and the NewInstance factories,
 * which build objects in a fixed order.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using System.Reflection;
using RegistryFieldInfo = Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo;


namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
	/// <summary>
	/// Persistent entity whose 41 managed fields each own one slot, computed as local index plus
	/// OpenAccessEnhancedInheritedFieldCount. Local indexes follow the character-code order of the
	/// column names, not field or property order. So PROJECTTOTAL is 33 and PROJECT_ID is 34,
	/// because '_' sorts after the capital letters. The same index has to agree in the accessor
	/// pair, in both switch statements and in the managedFields array. If one disagrees, the
	/// manager loads or saves the wrong column.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("ZALRERIO_PM_PRO_EVALUATE")]
	public class ZALRERIO_PM_PRO_EVALUATE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
		
	{
		/// <summary>
		/// PROJECT_ID value, slot 34, reached through abak and abal and the case-34 branches.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aawf;
		/// <summary>
		/// EVALUATE_STATE value, slot 13 (aayu/aayv).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aawg;
		/// <summary>
		/// SAFEHE_EVALUATE value, slot 37 (abaq/abar).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aawh;
		/// <summary>
		/// IS_RELIABILITY value, slot 20 (aazi/aazj).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aawi;
		/// <summary>
		/// IS_ECONOMY value, slot 19 (aazg/aazh).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aawj;
		/// <summary>
		/// COST_OVER value, slot 7 (aayi/aayj).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aawk;
		/// <summary>
		/// EQUIP_QUALITY value, slot 9 (aaym/aayn).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aawl;
		/// <summary>
		/// CONSTRUCT_QUALITY value, slot 5 (aaye/aayf).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aawm;
		/// <summary>
		/// EVALUATE_VIEW value, slot 15 (aayy/aayz).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aawn;
		/// <summary>
		/// IMPROVE_VIEW value, slot 18 (aaze/aazf).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aawo;
		/// <summary>
		/// ADD_DATE value, slot 0 (aaxu/aaxv); null means no date.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> aawp;
		/// <summary>
		/// ADD_USER value, slot 1 (aaxw/aaxx).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aawq;
		/// <summary>
		/// EVALUATE_ID key, slot 11. Besides aayr, it is written directly by
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId and read by
		/// OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aawr;
		/// <summary>
		/// SERVICE_REPUTATION value, slot 39 (abau/abav).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaws;
		/// <summary>
		/// COMPANY_ID value, slot 3 (aaya/aayb).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aawt;
		/// <summary>
		/// PROJECT_TYPE value, slot 35 (abam/aban).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aawu;
		/// <summary>
		/// EVALUATE_YEAR value, slot 16, held as a string (aaza/aazb).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aawv;
		/// <summary>
		/// COST_PERCENTAGE value, slot 8, held as a string (aayk/aayl).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaww;
		/// <summary>
		/// PROJECTHEAD value, slot 27 (aazw/aazx).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aawx;
		/// <summary>
		/// PROJECTHEADTIME value, slot 28 (aazy/aazz).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> aawy;
		/// <summary>
		/// PROJECTTEC value, slot 31 (abae/abaf).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aawz;
		/// <summary>
		/// PROJECTTECTIME value, slot 32 (abag/abah).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> aaxa;
		/// <summary>
		/// PROJECTSAFE value, slot 29 (abaa/abab).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaxb;
		/// <summary>
		/// PROJECTSAFETIME value, slot 30 (abac/abad).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> aaxc;
		/// <summary>
		/// PROJECTBUSSINESS value, slot 23 (aazo/aazp).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaxd;
		/// <summary>
		/// PROJECTBUSSINESSTIME value, slot 24 (aazq/aazr).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> aaxe;
		/// <summary>
		/// PROJECTFILE value, slot 25 (aazs/aazt).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaxf;
		/// <summary>
		/// PROJECTFILETIME value, slot 26 (aazu/aazv).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> aaxg;
		/// <summary>
		/// EVALUATE_NOTES value, slot 12 (aays/aayt).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaxh;
		/// <summary>
		/// COMPLETE_ID value, slot 4 (aayc/aayd).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaxi;
		/// <summary>
		/// WORK_STATUS value, slot 40, the highest local slot (abaw/abax).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaxj;
		/// <summary>
		/// JOB_DO value, slot 21 (aazk/aazl).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaxk;
		/// <summary>
		/// EVALUATE_TOTAL value, slot 14, the only double slot (aayw/aayx).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> aaxl;
		/// <summary>
		/// APPROVETIME value, slot 2 (aaxy/aaxz).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> aaxm;
		/// <summary>
		/// QUALLY value, slot 36 (abao/abap).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaxn;
		/// <summary>
		/// SAFTY value, slot 38 (abas/abat).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaxo;
		/// <summary>
		/// CONTROL value, slot 6 (aayg/aayh).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaxp;
		/// <summary>
		/// PAY value, slot 22 (aazm/aazn).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaxq;
		/// <summary>
		/// PROJECTTOTAL value, slot 33, the only int slot (abai/abaj).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> aaxr;
		/// <summary>
		/// EXPERTS_ID value, slot 17 (aazc/aazd).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaxs;
		/// <summary>
		/// EVACHILDCOMPANY value, slot 10 (aayo/aayp).
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aaxt;
		/// <summary>
		/// Offset added to every local slot index and subtracted in both switches. The static
		/// constructor here sets the slot count but leaves this at its default of zero, so local
		/// and absolute slot numbers coincide and ADD_DATE is slot 0. Any change to it shifts all
		/// 41 slots together.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Manager tracking this object's persistence state. It is null for an object made with new
		/// and not yet attached, and then every accessor falls back to the plain fields. Because it
		/// is NonSerialized, a deserialized copy comes back with null here and behaves as a
		/// detached object.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Flag value copied from the manager by OpenAccessEnhancedReplaceFlags. Getters consult
		/// the manager only when this is above zero, while setters do so whenever it is nonzero.
		/// With a value of -1, for example, reads return the cached field but writes still go to
		/// the manager. It is NonSerialized, so it is zero after deserialization, which turns off
		/// both paths.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 41 in the static constructor, matching the 41 managedFields entries and the 41
		/// cases in each switch.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Required column (not nullable, Length 50) forwarded to abak and abal at slot 34. The
		/// accessors themselves neither reject null nor enforce the 50-character length.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable = false, Length = 50)]
		public string PROJECT_ID
		{
			get
			{ 
				return abak(this);
			}
			set
			{ 
				abal(this, value);
			}
		}
		
		/// <summary>
		/// Required column (not nullable, Length 20) handled by aayu and aayv at slot 13. Null and
		/// over-long strings pass through the accessors unchecked.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EVALUATE_STATE", IsNullable = false, Length = 20)]
		public string EVALUATE_STATE
		{
			get
			{ 
				return aayu(this);
			}
			set
			{ 
				aayv(this, value);
			}
		}
		
		/// <summary>
		/// Optional string (Length 20) at slot 37 through abaq and abar.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SAFEHE_EVALUATE", IsNullable = true, Length = 20)]
		public string SAFEHE_EVALUATE
		{
			get
			{ 
				return abaq(this);
			}
			set
			{ 
				abar(this, value);
			}
		}
		
		/// <summary>
		/// Optional string (Length 20), not a bool despite the name; slot 20 through aazi and aazj.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("IS_RELIABILITY", IsNullable = true, Length = 20)]
		public string IS_RELIABILITY
		{
			get
			{ 
				return aazi(this);
			}
			set
			{ 
				aazj(this, value);
			}
		}
		
		/// <summary>
		/// Optional string (Length 20) at slot 19 through aazg and aazh.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("IS_ECONOMY", IsNullable = true, Length = 20)]
		public string IS_ECONOMY
		{
			get
			{ 
				return aazg(this);
			}
			set
			{ 
				aazh(this, value);
			}
		}
		
		/// <summary>
		/// Optional string (Length 50) at slot 7 through aayi and aayj.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COST_OVER", IsNullable = true, Length = 50)]
		public string COST_OVER
		{
			get
			{ 
				return aayi(this);
			}
			set
			{ 
				aayj(this, value);
			}
		}
		
		/// <summary>
		/// Optional string (Length 20) at slot 9 through aaym and aayn.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQUIP_QUALITY", IsNullable = true, Length = 20)]
		public string EQUIP_QUALITY
		{
			get
			{ 
				return aaym(this);
			}
			set
			{ 
				aayn(this, value);
			}
		}
		
		/// <summary>
		/// Optional string (Length 20) at slot 5 through aaye and aayf.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CONSTRUCT_QUALITY", IsNullable = true, Length = 20)]
		public string CONSTRUCT_QUALITY
		{
			get
			{ 
				return aaye(this);
			}
			set
			{ 
				aayf(this, value);
			}
		}
		
		/// <summary>
		/// Optional string (Length 100) at slot 15 through aayy and aayz.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EVALUATE_VIEW", IsNullable = true, Length = 100)]
		public string EVALUATE_VIEW
		{
			get
			{ 
				return aayy(this);
			}
			set
			{ 
				aayz(this, value);
			}
		}
		
		/// <summary>
		/// Optional string (Length 100) at slot 18 through aaze and aazf.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("IMPROVE_VIEW", IsNullable = true, Length = 100)]
		public string IMPROVE_VIEW
		{
			get
			{ 
				return aaze(this);
			}
			set
			{ 
				aazf(this, value);
			}
		}
		
		/// <summary>
		/// Nullable DateTime at slot 0. It goes through the GetNullableField and SetNullableField
		/// calls for DateTime rather than the string variants.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ADD_DATE", IsNullable = true)]
		public System.Nullable<System.DateTime> ADD_DATE
		{
			get
			{ 
				return aaxu(this);
			}
			set
			{ 
				aaxv(this, value);
			}
		}
		
		/// <summary>
		/// Optional string (Length 20) at slot 1 through aaxw and aaxx.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ADD_USER", IsNullable = true, Length = 20)]
		public string ADD_USER
		{
			get
			{ 
				return aaxw(this);
			}
			set
			{ 
				aaxx(this, value);
			}
		}
		
		/// <summary>
		/// Primary key (IsPrimaryKey, not nullable, Length 50) backed by aawr at slot 11. Unlike
		/// every other property, its getter skips the manager entirely and its setter ignores the
		/// flags. The same field feeds the StringIdentity built in
		/// OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EVALUATE_ID", IsNullable = false, Length = 50, IsPrimaryKey = true)]
		public string EVALUATE_ID
		{
			get
			{ 
				return aayq(this);
			}
			set
			{ 
				aayr(this, value);
			}
		}
		
		/// <summary>
		/// Optional string (Length 20) at slot 39 through abau and abav.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SERVICE_REPUTATION", IsNullable = true, Length = 20)]
		public string SERVICE_REPUTATION
		{
			get
			{ 
				return abau(this);
			}
			set
			{ 
				abav(this, value);
			}
		}
		
		/// <summary>
		/// Optional string (Length 20) at slot 3 through aaya and aayb.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length = 20)]
		public string COMPANY_ID
		{
			get
			{ 
				return aaya(this);
			}
			set
			{ 
				aayb(this, value);
			}
		}
		
		/// <summary>
		/// Optional string (Length 20) at slot 35 through abam and aban.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_TYPE", IsNullable = true, Length = 20)]
		public string PROJECT_TYPE
		{
			get
			{ 
				return abam(this);
			}
			set
			{ 
				aban(this, value);
			}
		}
		
		/// <summary>
		/// Year stored as an optional string of up to 20 characters; nothing here parses it. Slot
		/// 16 through aaza and aazb.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EVALUATE_YEAR", IsNullable = true, Length = 20)]
		public string EVALUATE_YEAR
		{
			get
			{ 
				return aaza(this);
			}
			set
			{ 
				aazb(this, value);
			}
		}
		
		/// <summary>
		/// Percentage stored as an optional string (Length 20) with no numeric conversion. Slot 8
		/// through aayk and aayl.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COST_PERCENTAGE", IsNullable = true, Length = 20)]
		public string COST_PERCENTAGE
		{
			get
			{ 
				return aayk(this);
			}
			set
			{ 
				aayl(this, value);
			}
		}
		
		/// <summary>
		/// Optional string (Length 50) at slot 27, paired by name with PROJECTHEADTIME at slot 28.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECTHEAD", IsNullable = true, Length = 50)]
		public string PROJECTHEAD
		{
			get
			{ 
				return aazw(this);
			}
			set
			{ 
				aazx(this, value);
			}
		}
		
		/// <summary>
		/// Nullable DateTime at slot 28 through aazy and aazz.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECTHEADTIME", IsNullable = true)]
		public System.Nullable<System.DateTime> PROJECTHEADTIME
		{
			get
			{ 
				return aazy(this);
			}
			set
			{ 
				aazz(this, value);
			}
		}
		
		/// <summary>
		/// Optional string (Length 50) at slot 31 through abae and abaf.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECTTEC", IsNullable = true, Length = 50)]
		public string PROJECTTEC
		{
			get
			{ 
				return abae(this);
			}
			set
			{ 
				abaf(this, value);
			}
		}
		
		/// <summary>
		/// Nullable DateTime at slot 32 through abag and abah.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECTTECTIME", IsNullable = true)]
		public System.Nullable<System.DateTime> PROJECTTECTIME
		{
			get
			{ 
				return abag(this);
			}
			set
			{ 
				abah(this, value);
			}
		}
		
		/// <summary>
		/// Optional string (Length 50) at slot 29 through abaa and abab.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECTSAFE", IsNullable = true, Length = 50)]
		public string PROJECTSAFE
		{
			get
			{ 
				return abaa(this);
			}
			set
			{ 
				abab(this, value);
			}
		}
		
		/// <summary>
		/// Nullable DateTime at slot 30 through abac and abad.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECTSAFETIME", IsNullable = true)]
		public System.Nullable<System.DateTime> PROJECTSAFETIME
		{
			get
			{ 
				return abac(this);
			}
			set
			{ 
				abad(this, value);
			}
		}
		
		/// <summary>
		/// Optional string (Length 50) at slot 23 through aazo and aazp.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECTBUSSINESS", IsNullable = true, Length = 50)]
		public string PROJECTBUSSINESS
		{
			get
			{ 
				return aazo(this);
			}
			set
			{ 
				aazp(this, value);
			}
		}
		
		/// <summary>
		/// Nullable DateTime at slot 24 through aazq and aazr.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECTBUSSINESSTIME", IsNullable = true)]
		public System.Nullable<System.DateTime> PROJECTBUSSINESSTIME
		{
			get
			{ 
				return aazq(this);
			}
			set
			{ 
				aazr(this, value);
			}
		}
		
		/// <summary>
		/// Optional string (Length 50) at slot 25 through aazs and aazt.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECTFILE", IsNullable = true, Length = 50)]
		public string PROJECTFILE
		{
			get
			{ 
				return aazs(this);
			}
			set
			{ 
				aazt(this, value);
			}
		}
		
		/// <summary>
		/// Nullable DateTime at slot 26 through aazu and aazv.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECTFILETIME", IsNullable = true)]
		public System.Nullable<System.DateTime> PROJECTFILETIME
		{
			get
			{ 
				return aazu(this);
			}
			set
			{ 
				aazv(this, value);
			}
		}
		
		/// <summary>
		/// Longest text column (Length 500, optional) at slot 12 through aays and aayt.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EVALUATE_NOTES", IsNullable = true, Length = 500)]
		public string EVALUATE_NOTES
		{
			get
			{ 
				return aays(this);
			}
			set
			{ 
				aayt(this, value);
			}
		}
		
		/// <summary>
		/// Optional string (Length 50) at slot 4 through aayc and aayd.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPLETE_ID", IsNullable = true, Length = 50)]
		public string COMPLETE_ID
		{
			get
			{ 
				return aayc(this);
			}
			set
			{ 
				aayd(this, value);
			}
		}
		
		/// <summary>
		/// Optional string (Length 50) at slot 40 through abaw and abax.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WORK_STATUS", IsNullable = true, Length = 50)]
		public string WORK_STATUS
		{
			get
			{ 
				return abaw(this);
			}
			set
			{ 
				abax(this, value);
			}
		}
		
		/// <summary>
		/// Optional string (Length 20) at slot 21 through aazk and aazl.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("JOB_DO", IsNullable = true, Length = 20)]
		public string JOB_DO
		{
			get
			{ 
				return aazk(this);
			}
			set
			{ 
				aazl(this, value);
			}
		}
		
		/// <summary>
		/// Nullable double declared with Length 19 at slot 14. It uses the double variants of
		/// GetNullableField and SetNullableField.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EVALUATE_TOTAL", IsNullable = true, Length = 19)]
		public System.Nullable<double> EVALUATE_TOTAL
		{
			get
			{ 
				return aayw(this);
			}
			set
			{ 
				aayx(this, value);
			}
		}
		
		/// <summary>
		/// Nullable DateTime at slot 2 through aaxy and aaxz.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("APPROVETIME", IsNullable = true)]
		public System.Nullable<System.DateTime> APPROVETIME
		{
			get
			{ 
				return aaxy(this);
			}
			set
			{ 
				aaxz(this, value);
			}
		}
		
		/// <summary>
		/// Optional string (Length 50) at slot 36 through abao and abap.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("QUALLY", IsNullable = true, Length = 50)]
		public string QUALLY
		{
			get
			{ 
				return abao(this);
			}
			set
			{ 
				abap(this, value);
			}
		}
		
		/// <summary>
		/// Optional string (Length 50) at slot 38 through abas and abat.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SAFTY", IsNullable = true, Length = 50)]
		public string SAFTY
		{
			get
			{ 
				return abas(this);
			}
			set
			{ 
				abat(this, value);
			}
		}
		
		/// <summary>
		/// Optional string (Length 50) at slot 6 through aayg and aayh.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CONTROL", IsNullable = true, Length = 50)]
		public string CONTROL
		{
			get
			{ 
				return aayg(this);
			}
			set
			{ 
				aayh(this, value);
			}
		}
		
		/// <summary>
		/// Optional string (Length 50) at slot 22 through aazm and aazn.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PAY", IsNullable = true, Length = 50)]
		public string PAY
		{
			get
			{ 
				return aazm(this);
			}
			set
			{ 
				aazn(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int declared with Length 38 at slot 33. It uses the int variants of the
		/// nullable field calls.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECTTOTAL", IsNullable = true, Length = 38)]
		public System.Nullable<int> PROJECTTOTAL
		{
			get
			{ 
				return abai(this);
			}
			set
			{ 
				abaj(this, value);
			}
		}
		
		/// <summary>
		/// Optional string of up to 500 characters, held as one value. Slot 17 through aazc and
		/// aazd.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EXPERTS_ID", IsNullable = true, Length = 500)]
		public string EXPERTS_ID
		{
			get
			{ 
				return aazc(this);
			}
			set
			{ 
				aazd(this, value);
			}
		}
		
		/// <summary>
		/// Optional string (Length 50) at slot 10 through aayo and aayp.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EVACHILDCOMPANY", IsNullable = true, Length = 50)]
		public string EVACHILDCOMPANY
		{
			get
			{ 
				return aayo(this);
			}
			set
			{ 
				aayp(this, value);
			}
		}

		/// <summary>
		/// Leaves every field at its default: null strings and nullable values, zero flags and no
		/// manager. A new object therefore starts detached, and all accessors use the fields
		/// directly.
		/// </summary>
		public ZALRERIO_PM_PRO_EVALUATE() {
		}

		/// <summary>
		/// Returns false when no manager is attached; otherwise returns the manager's IsPersistent
		/// answer for this object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsPersistent() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Returns false when detached; otherwise delegates to the manager's IsTransactional.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Returns false when detached, so a brand-new unattached object does not report itself as
		/// new here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Passes fieldName to the manager unchanged; with no manager, any name, including null,
		/// yields false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Returns false when detached; otherwise returns the manager's IsDeleted answer.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  bool OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Silently does nothing when detached; otherwise the manager marks the named field dirty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when detached; otherwise returns the manager's persistence manager for this
		/// object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when detached, even if aawr already holds a key.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Reads ADD_DATE (aawp, slot 0). The manager is asked only when the flags are positive and
		/// one is attached. If it reports slot 0 not loaded, the result comes from GetNullableField
		/// for DateTime, which receives the cached aawp. In every other case aawp is returned as
		/// is. A null owner throws NullReferenceException at the flags check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> aaxu(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			// Positive flags are the only state in which a read may go through the manager; zero
			// or negative flags read the field directly.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Absolute slot: with no inherited slots, 0 + 0 = 0, the index ADD_DATE holds
					// in managedFields.
					int pos = 0 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					// When the slot is already loaded, the cached field below is returned. This
					// method does not itself store the manager's result into aawp.
					if (!sm.IsLoaded(owner, pos)) return sm.GetNullableField<System.DateTime>(owner, pos, owner.aawp);
				}
			}
			return owner.aawp;
		}

		/// <summary>
		/// Writes ADD_DATE. With nonzero flags and an attached manager, SetNullableField receives
		/// slot 0, the old aawp and the new value, and the method returns without assigning aawp.
		/// Otherwise the value is stored straight into the field. Null is handled like any other
		/// value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aaxv(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, System.Nullable<System.DateTime> value) {
			// The test is nonzero rather than positive, so a negative flag value still routes
			// writes through the manager even though reads skip it.
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<System.DateTime>(owner, 0 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aawp, value);
					// Returning here leaves the field change to the manager; without it, the line
					// below would also assign aawp directly.
					return; 
				}
			}
			// Detached path, reached when there is no manager or the flags are zero.
			owner.aawp = value;
		}

		/// <summary>
		/// Slot 1 reader for ADD_USER. It returns aawq unless positive flags and an attached
		/// manager report slot 1 unloaded, in which case it returns GetStringField's result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aaxw(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 1 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetStringField(owner, pos, owner.aawq);
				}
			}
			return owner.aawq;
		}

		/// <summary>
		/// Slot 1 writer for ADD_USER. When managed, SetStringField gets slot 1 with the old aawq
		/// and the new value; otherwise the value lands in aawq.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aaxx(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 1 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aawq, value);
					return; 
				}
			}
			owner.aawq = value;
		}

		/// <summary>
		/// Slot 2 reader for APPROVETIME. It fetches through GetNullableField for DateTime when
		/// managed and unloaded, and otherwise returns aaxm.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> aaxy(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 2 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetNullableField<System.DateTime>(owner, pos, owner.aaxm);
				}
			}
			return owner.aaxm;
		}

		/// <summary>
		/// Slot 2 writer for APPROVETIME. It hands the old aaxm and the new value to
		/// SetNullableField when managed, and otherwise assigns aaxm.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aaxz(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<System.DateTime>(owner, 2 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aaxm, value);
					return; 
				}
			}
			owner.aaxm = value;
		}

		/// <summary>
		/// Slot 3 reader for COMPANY_ID. It returns aawt, or GetStringField's value when positive
		/// flags and an attached manager report slot 3 not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aaya(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 3 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetStringField(owner, pos, owner.aawt);
				}
			}
			return owner.aawt;
		}

		/// <summary>
		/// Slot 3 writer for COMPANY_ID. It goes through SetStringField with the old aawt when
		/// flags are nonzero and a manager exists, and otherwise stores into aawt.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aayb(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 3 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aawt, value);
					return; 
				}
			}
			owner.aawt = value;
		}

		/// <summary>
		/// Slot 4 reader for COMPLETE_ID (aaxi), with the same loaded check against slot 4 as the
		/// other string readers.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aayc(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 4 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetStringField(owner, pos, owner.aaxi);
				}
			}
			return owner.aaxi;
		}

		/// <summary>
		/// Slot 4 writer for COMPLETE_ID. It is managed when flags are nonzero and a manager
		/// exists; otherwise it writes aaxi.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aayd(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 4 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aaxi, value);
					return; 
				}
			}
			owner.aaxi = value;
		}

		/// <summary>
		/// Slot 5 reader for CONSTRUCT_QUALITY (aawm). It asks the manager only when flags are
		/// positive and slot 5 is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aaye(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 5 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetStringField(owner, pos, owner.aawm);
				}
			}
			return owner.aawm;
		}

		/// <summary>
		/// Slot 5 writer for CONSTRUCT_QUALITY. It routes through SetStringField with the old aawm,
		/// or assigns aawm when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aayf(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 5 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aawm, value);
					return; 
				}
			}
			owner.aawm = value;
		}

		/// <summary>
		/// Slot 6 reader for CONTROL (aaxp). With the offset at zero, pos is 6 + 0 = 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aayg(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 6 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetStringField(owner, pos, owner.aaxp);
				}
			}
			return owner.aaxp;
		}

		/// <summary>
		/// Slot 6 writer for CONTROL. It routes through SetStringField with the old aaxp, or
		/// assigns aaxp when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aayh(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 6 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aaxp, value);
					return; 
				}
			}
			owner.aaxp = value;
		}

		/// <summary>
		/// Slot 7 reader for COST_OVER (aawk). It falls back to the field whenever the manager is
		/// absent, flags are not positive, or the slot is loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aayi(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 7 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetStringField(owner, pos, owner.aawk);
				}
			}
			return owner.aawk;
		}

		/// <summary>
		/// Slot 7 writer for COST_OVER. When managed it leaves aawk unassigned and passes the old
		/// and new values to SetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aayj(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 7 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aawk, value);
					return; 
				}
			}
			owner.aawk = value;
		}

		/// <summary>
		/// Slot 8 reader for COST_PERCENTAGE (aaww). It returns the string with no numeric parsing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aayk(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 8 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetStringField(owner, pos, owner.aaww);
				}
			}
			return owner.aaww;
		}

		/// <summary>
		/// Slot 8 writer for COST_PERCENTAGE. Managed writes go to SetStringField; detached writes
		/// go into aaww.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aayl(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 8 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aaww, value);
					return; 
				}
			}
			owner.aaww = value;
		}

		/// <summary>
		/// Slot 9 reader for EQUIP_QUALITY (aawl), fetched through GetStringField only when
		/// positive flags meet an unloaded slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aaym(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 9 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetStringField(owner, pos, owner.aawl);
				}
			}
			return owner.aawl;
		}

		/// <summary>
		/// Slot 9 writer for EQUIP_QUALITY. It routes through SetStringField with the old aawl, or
		/// assigns aawl when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aayn(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 9 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aawl, value);
					return; 
				}
			}
			owner.aawl = value;
		}

		/// <summary>
		/// Slot 10 reader for EVACHILDCOMPANY (aaxt); a null owner throws at the flags check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aayo(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 10 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetStringField(owner, pos, owner.aaxt);
				}
			}
			return owner.aaxt;
		}

		/// <summary>
		/// Slot 10 writer for EVACHILDCOMPANY. It routes through SetStringField with the old aaxt,
		/// or assigns aaxt when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aayp(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 10 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aaxt, value);
					return; 
				}
			}
			owner.aaxt = value;
		}

		/// <summary>
		/// Reads EVALUATE_ID straight from aawr with no flags or loaded check, so the key is not
		/// fetched through the manager here. A null owner throws NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aayq(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			return owner.aawr;
		}

		/// <summary>
		/// Writes the key. Any attached manager receives slot 11 with the old and new key
		/// regardless of the flags, even zero. With no manager, the new key goes straight into
		/// aawr.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aayr(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, string value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetStringField(owner, 11 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aawr, value);
				return; 
			}
			owner.aawr = value;
		}

		/// <summary>
		/// Slot 12 reader for EVALUATE_NOTES (aaxh), the 500-character column, using the same
		/// loaded check as the other strings.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aays(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 12 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetStringField(owner, pos, owner.aaxh);
				}
			}
			return owner.aaxh;
		}

		/// <summary>
		/// Slot 12 writer for EVALUATE_NOTES. It routes through SetStringField with the old aaxh,
		/// or assigns aaxh when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aayt(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 12 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aaxh, value);
					return; 
				}
			}
			owner.aaxh = value;
		}

		/// <summary>
		/// Slot 13 reader for EVALUATE_STATE (aawg). Even though the column is required, this can
		/// return null when nothing has been set or loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aayu(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 13 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetStringField(owner, pos, owner.aawg);
				}
			}
			return owner.aawg;
		}

		/// <summary>
		/// Slot 13 writer for EVALUATE_STATE. It accepts null without a check and routes through
		/// SetStringField when managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aayv(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 13 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aawg, value);
					return; 
				}
			}
			owner.aawg = value;
		}

		/// <summary>
		/// Slot 14 reader for EVALUATE_TOTAL (aaxl). It uses GetNullableField for double when
		/// managed and unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> aayw(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 14 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetNullableField<double>(owner, pos, owner.aaxl);
				}
			}
			return owner.aaxl;
		}

		/// <summary>
		/// Slot 14 writer for EVALUATE_TOTAL. It passes the old aaxl and the new value to
		/// SetNullableField for double, or assigns aaxl when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aayx(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, System.Nullable<double> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<double>(owner, 14 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aaxl, value);
					return; 
				}
			}
			owner.aaxl = value;
		}

		/// <summary>
		/// Slot 15 reader for EVALUATE_VIEW (aawn), with the same positive-flags and loaded test.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aayy(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 15 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetStringField(owner, pos, owner.aawn);
				}
			}
			return owner.aawn;
		}

		/// <summary>
		/// Slot 15 writer for EVALUATE_VIEW. It routes through SetStringField with the old aawn, or
		/// assigns aawn when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aayz(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 15 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aawn, value);
					return; 
				}
			}
			owner.aawn = value;
		}

		/// <summary>
		/// Slot 16 reader for EVALUATE_YEAR (aawv). It returns the stored string unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aaza(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 16 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetStringField(owner, pos, owner.aawv);
				}
			}
			return owner.aawv;
		}

		/// <summary>
		/// Slot 16 writer for EVALUATE_YEAR. It routes through SetStringField with the old aawv, or
		/// assigns aawv when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aazb(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 16 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aawv, value);
					return; 
				}
			}
			owner.aawv = value;
		}

		/// <summary>
		/// Slot 17 reader for EXPERTS_ID (aaxs). It returns the whole stored string without
		/// splitting it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aazc(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 17 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetStringField(owner, pos, owner.aaxs);
				}
			}
			return owner.aaxs;
		}

		/// <summary>
		/// Slot 17 writer for EXPERTS_ID. It routes through SetStringField with the old aaxs, or
		/// assigns aaxs when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aazd(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 17 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aaxs, value);
					return; 
				}
			}
			owner.aaxs = value;
		}

		/// <summary>
		/// Slot 18 reader for IMPROVE_VIEW (aawo), fetched through GetStringField only when managed
		/// and unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aaze(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 18 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetStringField(owner, pos, owner.aawo);
				}
			}
			return owner.aawo;
		}

		/// <summary>
		/// Slot 18 writer for IMPROVE_VIEW. It routes through SetStringField with the old aawo, or
		/// assigns aawo when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aazf(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 18 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aawo, value);
					return; 
				}
			}
			owner.aawo = value;
		}

		/// <summary>
		/// Slot 19 reader for IS_ECONOMY (aawj). It returns the stored string, not a parsed flag.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aazg(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 19 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetStringField(owner, pos, owner.aawj);
				}
			}
			return owner.aawj;
		}

		/// <summary>
		/// Slot 19 writer for IS_ECONOMY. It routes through SetStringField with the old aawj, or
		/// assigns aawj when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aazh(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 19 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aawj, value);
					return; 
				}
			}
			owner.aawj = value;
		}

		/// <summary>
		/// Slot 20 reader for IS_RELIABILITY (aawi), with the same manager test as the other
		/// readers.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aazi(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 20 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetStringField(owner, pos, owner.aawi);
				}
			}
			return owner.aawi;
		}

		/// <summary>
		/// Slot 20 writer for IS_RELIABILITY. It routes through SetStringField with the old aawi,
		/// or assigns aawi when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aazj(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 20 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aawi, value);
					return; 
				}
			}
			owner.aawi = value;
		}

		/// <summary>
		/// Slot 21 reader for JOB_DO (aaxk). With the offset at zero, pos is 21.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aazk(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 21 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetStringField(owner, pos, owner.aaxk);
				}
			}
			return owner.aaxk;
		}

		/// <summary>
		/// Slot 21 writer for JOB_DO. It routes through SetStringField with the old aaxk, or
		/// assigns aaxk when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aazl(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 21 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aaxk, value);
					return; 
				}
			}
			owner.aaxk = value;
		}

		/// <summary>
		/// Slot 22 reader for PAY (aaxq), fetched through the manager only when positive flags meet
		/// an unloaded slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aazm(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 22 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetStringField(owner, pos, owner.aaxq);
				}
			}
			return owner.aaxq;
		}

		/// <summary>
		/// Slot 22 writer for PAY. It routes through SetStringField with the old aaxq, or assigns
		/// aaxq when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aazn(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 22 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aaxq, value);
					return; 
				}
			}
			owner.aaxq = value;
		}

		/// <summary>
		/// Slot 23 reader for PROJECTBUSSINESS (aaxd). Its slot sits just before its time column,
		/// since the names share a prefix.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aazo(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 23 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetStringField(owner, pos, owner.aaxd);
				}
			}
			return owner.aaxd;
		}

		/// <summary>
		/// Slot 23 writer for PROJECTBUSSINESS. It routes through SetStringField with the old aaxd,
		/// or assigns aaxd when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aazp(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 23 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aaxd, value);
					return; 
				}
			}
			owner.aaxd = value;
		}

		/// <summary>
		/// Slot 24 reader for PROJECTBUSSINESSTIME (aaxe), using GetNullableField for DateTime when
		/// managed and unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> aazq(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 24 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetNullableField<System.DateTime>(owner, pos, owner.aaxe);
				}
			}
			return owner.aaxe;
		}

		/// <summary>
		/// Slot 24 writer for PROJECTBUSSINESSTIME. It passes the old aaxe to SetNullableField, or
		/// assigns aaxe when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aazr(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<System.DateTime>(owner, 24 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aaxe, value);
					return; 
				}
			}
			owner.aaxe = value;
		}

		/// <summary>
		/// Slot 25 reader for PROJECTFILE (aaxf), with the same loaded check as the other strings.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aazs(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 25 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetStringField(owner, pos, owner.aaxf);
				}
			}
			return owner.aaxf;
		}

		/// <summary>
		/// Slot 25 writer for PROJECTFILE. It routes through SetStringField with the old aaxf, or
		/// assigns aaxf when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aazt(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 25 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aaxf, value);
					return; 
				}
			}
			owner.aaxf = value;
		}

		/// <summary>
		/// Slot 26 reader for PROJECTFILETIME (aaxg), through GetNullableField for DateTime when
		/// needed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> aazu(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 26 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetNullableField<System.DateTime>(owner, pos, owner.aaxg);
				}
			}
			return owner.aaxg;
		}

		/// <summary>
		/// Slot 26 writer for PROJECTFILETIME. It passes the old aaxg to SetNullableField, or
		/// assigns aaxg when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aazv(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<System.DateTime>(owner, 26 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aaxg, value);
					return; 
				}
			}
			owner.aaxg = value;
		}

		/// <summary>
		/// Slot 27 reader for PROJECTHEAD (aawx), with the standard positive-flags and loaded test.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string aazw(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 27 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetStringField(owner, pos, owner.aawx);
				}
			}
			return owner.aawx;
		}

		/// <summary>
		/// Slot 27 writer for PROJECTHEAD. It routes through SetStringField with the old aawx, or
		/// assigns aawx when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aazx(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 27 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aawx, value);
					return; 
				}
			}
			owner.aawx = value;
		}

		/// <summary>
		/// Slot 28 reader for PROJECTHEADTIME (aawy), through GetNullableField for DateTime when
		/// managed and unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> aazy(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 28 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetNullableField<System.DateTime>(owner, pos, owner.aawy);
				}
			}
			return owner.aawy;
		}

		/// <summary>
		/// Slot 28 writer for PROJECTHEADTIME. It passes the old aawy to SetNullableField, or
		/// assigns aawy when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aazz(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<System.DateTime>(owner, 28 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aawy, value);
					return; 
				}
			}
			owner.aawy = value;
		}

		/// <summary>
		/// Slot 29 reader for PROJECTSAFE (aaxb), with the same loaded check as the other strings.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string abaa(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 29 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetStringField(owner, pos, owner.aaxb);
				}
			}
			return owner.aaxb;
		}

		/// <summary>
		/// Slot 29 writer for PROJECTSAFE. It routes through SetStringField with the old aaxb, or
		/// assigns aaxb when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void abab(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 29 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aaxb, value);
					return; 
				}
			}
			owner.aaxb = value;
		}

		/// <summary>
		/// Slot 30 reader for PROJECTSAFETIME (aaxc), through GetNullableField for DateTime when
		/// needed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> abac(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 30 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetNullableField<System.DateTime>(owner, pos, owner.aaxc);
				}
			}
			return owner.aaxc;
		}

		/// <summary>
		/// Slot 30 writer for PROJECTSAFETIME. It passes the old aaxc to SetNullableField, or
		/// assigns aaxc when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void abad(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<System.DateTime>(owner, 30 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aaxc, value);
					return; 
				}
			}
			owner.aaxc = value;
		}

		/// <summary>
		/// Slot 31 reader for PROJECTTEC (aawz), with the standard positive-flags and loaded test.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string abae(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 31 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetStringField(owner, pos, owner.aawz);
				}
			}
			return owner.aawz;
		}

		/// <summary>
		/// Slot 31 writer for PROJECTTEC. It routes through SetStringField with the old aawz, or
		/// assigns aawz when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void abaf(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 31 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aawz, value);
					return; 
				}
			}
			owner.aawz = value;
		}

		/// <summary>
		/// Slot 32 reader for PROJECTTECTIME (aaxa), through GetNullableField for DateTime when
		/// needed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> abag(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 32 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetNullableField<System.DateTime>(owner, pos, owner.aaxa);
				}
			}
			return owner.aaxa;
		}

		/// <summary>
		/// Slot 32 writer for PROJECTTECTIME. It passes the old aaxa to SetNullableField, or
		/// assigns aaxa when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void abah(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<System.DateTime>(owner, 32 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aaxa, value);
					return; 
				}
			}
			owner.aaxa = value;
		}

		/// <summary>
		/// Slot 33 reader for PROJECTTOTAL (aaxr). It uses GetNullableField for int when managed
		/// and unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> abai(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 33 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetNullableField<int>(owner, pos, owner.aaxr);
				}
			}
			return owner.aaxr;
		}

		/// <summary>
		/// Slot 33 writer for PROJECTTOTAL. It passes the old aaxr and the new value to
		/// SetNullableField for int, or assigns aaxr when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void abaj(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<int>(owner, 33 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aaxr, value);
					return; 
				}
			}
			owner.aaxr = value;
		}

		/// <summary>
		/// Slot 34 reader for PROJECT_ID (aawf). PROJECT_ID sorts after every PROJECTxxx name, so
		/// its slot follows PROJECTTOTAL. It can return null even though the column is required.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string abak(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 34 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetStringField(owner, pos, owner.aawf);
				}
			}
			return owner.aawf;
		}

		/// <summary>
		/// Slot 34 writer for PROJECT_ID. It routes through SetStringField with the old aawf, or
		/// assigns aawf when detached, with no null or length check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void abal(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 34 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aawf, value);
					return; 
				}
			}
			owner.aawf = value;
		}

		/// <summary>
		/// Slot 35 reader for PROJECT_TYPE (aawu), with the same loaded check as the other strings.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string abam(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 35 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetStringField(owner, pos, owner.aawu);
				}
			}
			return owner.aawu;
		}

		/// <summary>
		/// Slot 35 writer for PROJECT_TYPE. It routes through SetStringField with the old aawu, or
		/// assigns aawu when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void aban(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 35 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aawu, value);
					return; 
				}
			}
			owner.aawu = value;
		}

		/// <summary>
		/// Slot 36 reader for QUALLY (aaxn), fetched through the manager only when positive flags
		/// meet an unloaded slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string abao(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 36 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetStringField(owner, pos, owner.aaxn);
				}
			}
			return owner.aaxn;
		}

		/// <summary>
		/// Slot 36 writer for QUALLY. It routes through SetStringField with the old aaxn, or
		/// assigns aaxn when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void abap(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 36 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aaxn, value);
					return; 
				}
			}
			owner.aaxn = value;
		}

		/// <summary>
		/// Slot 37 reader for SAFEHE_EVALUATE (aawh), with the standard manager test.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string abaq(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 37 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetStringField(owner, pos, owner.aawh);
				}
			}
			return owner.aawh;
		}

		/// <summary>
		/// Slot 37 writer for SAFEHE_EVALUATE. It routes through SetStringField with the old aawh,
		/// or assigns aawh when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void abar(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 37 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aawh, value);
					return; 
				}
			}
			owner.aawh = value;
		}

		/// <summary>
		/// Slot 38 reader for SAFTY (aaxo), with the same loaded check as the other strings.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string abas(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 38 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetStringField(owner, pos, owner.aaxo);
				}
			}
			return owner.aaxo;
		}

		/// <summary>
		/// Slot 38 writer for SAFTY. It routes through SetStringField with the old aaxo, or assigns
		/// aaxo when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void abat(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 38 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aaxo, value);
					return; 
				}
			}
			owner.aaxo = value;
		}

		/// <summary>
		/// Slot 39 reader for SERVICE_REPUTATION (aaws), with the standard manager test.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string abau(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 39 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetStringField(owner, pos, owner.aaws);
				}
			}
			return owner.aaws;
		}

		/// <summary>
		/// Slot 39 writer for SERVICE_REPUTATION. It routes through SetStringField with the old
		/// aaws, or assigns aaws when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void abav(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 39 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aaws, value);
					return; 
				}
			}
			owner.aaws = value;
		}

		/// <summary>
		/// Slot 40 reader for WORK_STATUS (aaxj), the last slot; pos is 40 + 0 = 40.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string abaw(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int pos = 40 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos)) return sm.GetStringField(owner, pos, owner.aaxj);
				}
			}
			return owner.aaxj;
		}

		/// <summary>
		/// Slot 40 writer for WORK_STATUS. It routes through SetStringField with the old aaxj, or
		/// assigns aaxj when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void abax(global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_EVALUATE owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 40 + ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount, owner.aaxj, value);
					return; 
				}
			}
			owner.aaxj = value;
		}

		/// <summary>
		/// Installs a manager. A first manager is stored as given, and passing null while none is
		/// attached simply leaves null. When one is already attached, the current manager's
		/// ReplacingStateManager result, not the argument, is what ends up in the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if (this.OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Callback through which the manager pushes a value into one field. The absolute slot
		/// minus the inherited count picks the case, and each case assigns the value returned by
		/// the Replacing call matching the field's type. For example, fieldNumber 34 with no
		/// inherited slots sets aawf (PROJECT_ID). The manager is used without a null check, so
		/// calling this while detached throws NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			switch (fieldNumber - ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount) {
				// Case numbers must match the managedFields indices and the accessor slot numbers;
				// here slot 0 is ADD_DATE (aawp).
				case 0:
					this.aawp = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 1:
					this.aawq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2:
					this.aaxm = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 3:
					this.aawt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 4:
					this.aaxi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 5:
					this.aawm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 6:
					this.aaxp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 7:
					this.aawk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8:
					this.aaww = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 9:
					this.aawl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 10:
					this.aaxt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				// The key is refreshed the same way as the other fields, so this path writes aawr
				// without going through aayr.
				case 11:
					this.aawr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 12:
					this.aaxh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 13:
					this.aawg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 14:
					// The only double slot, so the double variant of ReplacingNullableField is
					// used.
					this.aaxl = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 15:
					this.aawn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 16:
					this.aawv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 17:
					this.aaxs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 18:
					this.aawo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 19:
					this.aawj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 20:
					this.aawi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 21:
					this.aaxk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 22:
					this.aaxq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 23:
					this.aaxd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 24:
					this.aaxe = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 25:
					this.aaxf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 26:
					this.aaxg = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 27:
					this.aawx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 28:
					this.aawy = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 29:
					this.aaxb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 30:
					this.aaxc = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 31:
					this.aawz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 32:
					this.aaxa = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 33:
					// The only int slot, matched with the int variant.
					this.aaxr = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 34:
					this.aawf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 35:
					this.aawu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 36:
					this.aaxn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 37:
					this.aawh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 38:
					this.aaxo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 39:
					this.aaws = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 40:
					this.aaxj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				// Any slot outside 0 to 40 after subtracting the inherited count, negative numbers
				// included, lands here and throws MemberAccessException. The message is fixed and
				// does not report the slot actually requested.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Reverse of OpenAccessEnhancedReplaceField. The chosen case passes the field's current
		/// value to the manager's Provided call for that type. It reads the field directly rather
		/// than through the getter, so no loaded check or fetch happens. For example, slot 11
		/// provides aawr (EVALUATE_ID). Like the replace switch, it throws NullReferenceException
		/// when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch (fieldNumber - ZALRERIO_PM_PRO_EVALUATE.OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.aawp);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aawq);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.aaxm);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aawt);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaxi);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aawm);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaxp);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aawk);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaww);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aawl);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaxt);
					return;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aawr);
					return;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaxh);
					return;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aawg);
					return;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.aaxl);
					return;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aawn);
					return;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aawv);
					return;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaxs);
					return;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aawo);
					return;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aawj);
					return;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aawi);
					return;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaxk);
					return;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaxq);
					return;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaxd);
					return;
				case 24:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.aaxe);
					return;
				case 25:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaxf);
					return;
				case 26:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.aaxg);
					return;
				case 27:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aawx);
					return;
				case 28:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.aawy);
					return;
				case 29:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaxb);
					return;
				case 30:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.aaxc);
					return;
				case 31:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aawz);
					return;
				case 32:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.aaxa);
					return;
				case 33:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aaxr);
					return;
				case 34:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aawf);
					return;
				case 35:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aawu);
					return;
				case 36:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaxn);
					return;
				case 37:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aawh);
					return;
				case 38:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaxo);
					return;
				case 39:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaws);
					return;
				case 40:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaxj);
					return;
				// Unknown slots throw the same way as in the replace switch, with a fixed message.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets an attached manager act before the object is serialized; detached objects skip the
		/// call. Because the manager and flags are NonSerialized, only the 41 data fields travel
		/// with the object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Pulls a fresh flag value from the manager. With none attached the old flags stay, so
		/// this must follow OpenAccessEnhancedReplaceStateManager, as both NewInstance overloads
		/// do.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces each listed slot in array order. An empty array does nothing and a repeated
		/// number is replaced twice. An invalid number throws from the switch after the earlier
		/// entries are already applied, and a null array throws NullReferenceException at Length.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Provides each listed slot in array order, with the same handling of empty, repeated,
		/// invalid and null input as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate. It returns a bare object
		/// with no manager and zero flags, so its accessors work on plain fields until a manager is
		/// installed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			ZALRERIO_PM_PRO_EVALUATE instance = new ZALRERIO_PM_PRO_EVALUATE();
			return instance;
		}

		/// <summary>
		/// Runs once before first use of the type. It sets the slot count, looks up each private
		/// field by name through reflection to build one RegistryFieldInfo per slot, and registers
		/// them with StringIdentity as the id type and no base type. The array index is the local
		/// slot, so entry 34 must name aawf and PROJECT_ID to agree with abak/abal and case 34. If
		/// a field is renamed without updating its string, GetField returns null for that entry.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static ZALRERIO_PM_PRO_EVALUATE() {
			OpenAccessEnhancedSlotCount = 41;
			RegistryFieldInfo[] managedFields = new RegistryFieldInfo[41];
			// Slot 0 is aawp for ADD_DATE. Every entry passes the booleans false, true, false,
			// except the key at slot 11.
			managedFields[0] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aawp", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "ADD_DATE");
			managedFields[1] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aawq", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "ADD_USER");
			managedFields[2] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aaxm", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "APPROVETIME");
			managedFields[3] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aawt", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
			managedFields[4] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aaxi", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COMPLETE_ID");
			managedFields[5] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aawm", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "CONSTRUCT_QUALITY");
			managedFields[6] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aaxp", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "CONTROL");
			managedFields[7] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aawk", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COST_OVER");
			managedFields[8] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aaww", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COST_PERCENTAGE");
			managedFields[9] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aawl", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EQUIP_QUALITY");
			managedFields[10] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aaxt", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EVACHILDCOMPANY");
			// The key entry is the only one with the first two booleans flipped to true, false,
			// matching EVALUATE_ID's IsPrimaryKey column.
			managedFields[11] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aawr", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "EVALUATE_ID");
			managedFields[12] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aaxh", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EVALUATE_NOTES");
			managedFields[13] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aawg", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EVALUATE_STATE");
			managedFields[14] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aaxl", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EVALUATE_TOTAL");
			managedFields[15] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aawn", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EVALUATE_VIEW");
			managedFields[16] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aawv", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EVALUATE_YEAR");
			managedFields[17] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aaxs", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EXPERTS_ID");
			managedFields[18] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aawo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "IMPROVE_VIEW");
			managedFields[19] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aawj", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "IS_ECONOMY");
			managedFields[20] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aawi", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "IS_RELIABILITY");
			managedFields[21] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aaxk", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "JOB_DO");
			managedFields[22] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aaxq", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PAY");
			managedFields[23] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aaxd", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PROJECTBUSSINESS");
			managedFields[24] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aaxe", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PROJECTBUSSINESSTIME");
			managedFields[25] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aaxf", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PROJECTFILE");
			managedFields[26] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aaxg", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PROJECTFILETIME");
			managedFields[27] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aawx", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PROJECTHEAD");
			managedFields[28] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aawy", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PROJECTHEADTIME");
			managedFields[29] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aaxb", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PROJECTSAFE");
			managedFields[30] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aaxc", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PROJECTSAFETIME");
			managedFields[31] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aawz", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PROJECTTEC");
			managedFields[32] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aaxa", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PROJECTTECTIME");
			managedFields[33] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aaxr", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PROJECTTOTAL");
			managedFields[34] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aawf", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PROJECT_ID");
			managedFields[35] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aawu", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PROJECT_TYPE");
			managedFields[36] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aaxn", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "QUALLY");
			managedFields[37] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aawh", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "SAFEHE_EVALUATE");
			managedFields[38] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aaxo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "SAFTY");
			managedFields[39] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aaws", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "SERVICE_REPUTATION");
			managedFields[40] = new RegistryFieldInfo(typeof(ZALRERIO_PM_PRO_EVALUATE).GetField("aaxj", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "WORK_STATUS");
			// No base type is passed, so the registry sees all 41 slots as declared by this class.
			System.Type baseType = null;
			// The single string key maps to StringIdentity, the same type that the object-id
			// methods below build and cast to.
			System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// The delegate lets the registry create blank instances through
			// OpenAccessEnhancedCreateInstance without reflection on the constructor.
			PersistentClassesRegistry.RegisterType(typeof(ZALRERIO_PM_PRO_EVALUATE), idType, managedFields, baseType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Total slots including inherited ones: 41 + 0 = 41 with the offset at zero, so the
		/// highest valid absolute slot is 40.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return 41 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Throws MemberAccessException whatever id is passed. For this single-string key, the id
		/// is built from aawr by OpenAccessEnhancedNewObjectIdInstance instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Copies the key out of an identity directly into aawr, bypassing both the manager and
		/// aayr. The cast throws InvalidCastException for any other IObjectId type. A null id
		/// passes the cast but throws NullReferenceException at getKey.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			Telerik.OpenAccess.RT.OID.StringIdentity strIdentity = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			aawr = strIdentity.getKey();
		}

		/// <summary>
		/// Builds an identity from this object's current key. The constructor receives whatever
		/// aawr holds, including null for an object whose key was never set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ZALRERIO_PM_PRO_EVALUATE), this.aawr);
		}

		/// <summary>
		/// Builds an identity for this type from a caller-supplied key string, without reading or
		/// changing this object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ZALRERIO_PM_PRO_EVALUATE), idString);
		}

		/// <summary>
		/// Factory for a managed instance that creates a blank object, attaches the manager, pulls
		/// the flags, then copies the key from id. The order matters because
		/// OpenAccessEnhancedReplaceFlags does nothing without a manager. If id is a different
		/// identity type, the cast in the key copy throws after the manager and flags are already
		/// set on the abandoned object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			ZALRERIO_PM_PRO_EVALUATE instance = new ZALRERIO_PM_PRO_EVALUATE();
			// A new object has no manager yet, so this stores stateManager as given.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Needs the manager attached on the line above; otherwise the flags would stay zero
			// and accessors would bypass the manager.
			instance.OpenAccessEnhancedReplaceFlags();
			// Sets aawr directly, so the key is present even though the setter path is not used.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same construction without a key: aawr stays null until a setter, ReplaceField or
		/// CopyKeyFieldsFromObjectId fills it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			ZALRERIO_PM_PRO_EVALUATE instance = new ZALRERIO_PM_PRO_EVALUATE();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
