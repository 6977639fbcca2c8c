/*
 * Maps one row of the LK_AL_EXT table onto an object whose persistent values sit in private fields
 * that Telerik OpenAccess tracks by slot number. Each public property hands its instance to a
 * static get/set helper, which uses the field directly or routes through the attached StateManager
 * so the manager can supply values not yet loaded and record writes. The manager reads values out
 * through ProvideField and writes them back through ReplaceField. Both are keyed by the slot
 * numbers that the static constructor registers by reflection, so each slot's accessor pair, both
 * switch cases and registry entry must name the same field. The row's identity is the string
 * AL_CODE, wrapped in a StringIdentity for object IDs.
 */
#pragma warning disable 1591
using System.Linq;

namespace BrateRex.Qx.HZMMORM.Domain
{
	#region LK_AL_EXT
	[global::System.Serializable]
	[global::Telerik.OpenAccess.TableAttribute("LK_AL_EXT")]
	public class LK_AL_EXT : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Fields
		
		
		/// <summary>
		/// Holds the AL_CODE key in slot 3. The key getter returns it without asking the manager,
		/// and CopyKeyFieldsFromObjectId and NewObjectIdInstance read and write it directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.String   chc;
		
		/// <summary>
		/// Holds AL_STATUS in slot 26. It is a non-nullable Int32, so a new object starts with 0
		/// here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Int32   chd;
		
		/// <summary>
		/// Holds the AL_STATUSNAME string in slot 27.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.String   che;
		
		/// <summary>
		/// Holds the AL_PROJECT string in slot 14.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.String   chf;
		
		/// <summary>
		/// Holds the AL_PROJECTNAME string in slot 15.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.String   chg;
		
		/// <summary>
		/// Holds AL_UNITCOST as a nullable double in slot 29. It is read and written through the
		/// manager's nullable-field calls rather than the plain or string ones.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Nullable<global::System.Double>   chh;
		
		/// <summary>
		/// Holds the AL_BUDGETNO string in slot 2.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.String   chi;
		
		/// <summary>
		/// Holds the AL_BUDGETNAME string in slot 1.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.String   chj;
		
		/// <summary>
		/// Holds the AL_REASON string in slot 24.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.String   chk;
		
		/// <summary>
		/// Holds the AL_FLAGSTATUS string in slot 10.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.String   chl;
		
		/// <summary>
		/// Holds AL_RAISE in slot 22. The same column is the shared field of the C_USER
		/// association, which matches it against US_CODE.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.String   chm;
		
		/// <summary>
		/// Holds AL_RAISEDATE as a nullable DateTime in slot 23.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Nullable<global::System.DateTime>   chn;
		
		/// <summary>
		/// Holds the AL_DEPART string in slot 7.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.String   cho;
		
		/// <summary>
		/// Holds the AL_DEPARTNAME string in slot 8.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.String   chp;
		
		/// <summary>
		/// Holds the AL_ZCSYR string in slot 32.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.String   chq;
		
		/// <summary>
		/// Holds the AL_ZCBGD string in slot 31.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.String   chr;
		
		/// <summary>
		/// Holds the AL_EMPNAME string in slot 9.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.String   chs;
		
		/// <summary>
		/// Holds the AL_TRNO string in slot 28.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.String   cht;
		
		/// <summary>
		/// Holds AL_LOCATION in slot 12. It is also the shared column of the ST_LOCATION
		/// association, matched against LO_STOCKLOCATIONNO_P.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.String   chu;
		
		/// <summary>
		/// Holds AL_BUDGETFLAG in slot 0, the first registry entry. The constructor sets it to 0
		/// through the property.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Int32   chv;
		
		/// <summary>
		/// Holds AL_COSTCENTER in slot 4. It is the shared column that links to CM_EQ_CC_CC through
		/// CM_EQ_CC_NO_P.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.String   chw;
		
		/// <summary>
		/// Holds the AL_MATERIAL string in slot 13.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.String   chx;
		
		/// <summary>
		/// Holds the AL_WORKNO string in slot 30.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.String   chy;
		
		/// <summary>
		/// Holds the AL_SPECIALTIES string in slot 25.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.String   chz;
		
		/// <summary>
		/// Holds the AL_PROJECT_NO string in slot 16.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.String   cia;
		
		/// <summary>
		/// Holds the AL_PURPOSE string in slot 21.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.String   cib;
		
		/// <summary>
		/// Holds the AL_CREW string in slot 5.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.String   cic;
		
		/// <summary>
		/// Holds the AL_CREW_NAME string in slot 6.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.String   cid;
		
		/// <summary>
		/// Holds PO_PRIORITY as an Int32 in slot 36.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Int32   cie;
		
		/// <summary>
		/// Holds the COMPANY_ID string in slot 34.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.String   cif;
		
		/// <summary>
		/// Holds AL_PRTINT as an Int32 in slot 20.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Int32   cig;
		
		/// <summary>
		/// Holds the CM_EQ_CC_CC reference in slot 33. Its accessors check only for a manager,
		/// never the flags.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::BrateRex.Qx.HZMMORM.Domain.CM_EQ_CC_CC   cih;
		
		/// <summary>
		/// Holds the ST_PREALLOCATIONS collection in slot 38. It is stored as an IList and cast
		/// back from the manager's object-typed calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.IList<global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS>   cii;
		
		/// <summary>
		/// Holds the ST_TRANSACTIONS collection in slot 39, which AL_QUANTITY filters and sums.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.IList<global::BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS>   cij;
		
		/// <summary>
		/// Holds the C_USER reference in slot 35.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::BrateRex.Qx.HZMMORM.Domain.C_USER   cik;
		
		/// <summary>
		/// Holds the ST_LOCATION reference in slot 37.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::BrateRex.Qx.HZMMORM.Domain.ST_LOCATION   cil;
		
		/// <summary>
		/// Holds the AL_PROJECT_TB_NAME string in slot 18.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.String   cim;
		
		/// <summary>
		/// Holds the AL_PROJECT_TB_NO string in slot 19.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.String   cin;
		
		/// <summary>
		/// Holds the AL_PROJECT_TB_ID string in slot 17.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.String   cio;
		
		/// <summary>
		/// Holds AL_ISPRODUCTION as an Int32 in slot 11.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Int32   cip;
		
		/// <summary>
		/// Offset added to every local slot index. Nothing in this class assigns it, so it keeps
		/// the Int32 default of 0. Every absolute slot therefore equals its local index 0–39, which
		/// fits the null superclass passed to RegisterType.
		/// </summary>
		private static readonly global::System.Int32   OpenAccessEnhancedInheritedFieldCount;
		
		[global::System.NonSerialized]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager   OpenAccessEnhancedStateManager;
		
		[global::System.NonSerialized]
		protected global::System.Int16   OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Assigned 40 in the static constructor. That matches the registry length, the switch
		/// cases 0–39 and the count returned by OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		private static readonly global::System.Int32   OpenAccessEnhancedSlotCount;
		#endregion
		#region Constructors
		
		/// <summary>
		/// Runs for direct construction, for the registered factory and for both NewInstance
		/// overloads. At that point no manager is attached and the flags are 0, so the assignment
		/// below simply stores 0 in chv through the setter.
		/// </summary>
		public LK_AL_EXT()
		{
			AL_BUDGETFLAG = 0;
		}
		#endregion
		#region Persistent Properties
		
		/// <summary>
		/// 领料单编号
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AL_CODE", IsPrimaryKey=true, Length=20)]
		public global::System.String AL_CODE
		{
			// Unlike the other scalar getters, the helper behind this key getter never consults
			// the manager, so it always returns the in-memory chc. The column is the primary key,
			// declared with Length=20, but nothing here checks the length.
			get
			{
				// The helpers are static and take the instance as an explicit owner argument.
				// Every property in the class passes this the same way.
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_AL_CODE(owner);
			}
			// Writing the key goes through the manager whenever one is attached, whatever the
			// flags hold. Without a manager it stores chc directly.
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_AL_CODE(owner, value);
			}
		}
		
		/// <summary>
		/// 状态(0编制中,2已通过1提交,3已驳回)
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AL_STATUS", IsNullable=true)]
		public global::System.Int32 AL_STATUS
		{
			// Reads chd through the Int32 helper for slot 26. The column is marked IsNullable, but
			// the property type is a plain Int32.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_AL_STATUS(owner);
			}
			// Writes chd through the Int32 helper; with positive or negative flags and a manager
			// attached, the value goes to the manager instead.
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_AL_STATUS(owner, value);
			}
		}
		
		/// <summary>
		/// 状态名称
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AL_STATUSNAME", Length=50)]
		public global::System.String AL_STATUSNAME
		{
			// Reads the string in che for slot 27, declared with column Length=50.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_AL_STATUSNAME(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_AL_STATUSNAME(owner, value);
			}
		}
		
		/// <summary>
		/// 项目号
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AL_PROJECT", Length=200)]
		public global::System.String AL_PROJECT
		{
			// Reads chf for slot 14; the column is declared with Length=200.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_AL_PROJECT(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_AL_PROJECT(owner, value);
			}
		}
		
		/// <summary>
		/// 项目名称
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AL_PROJECTNAME", Length=200)]
		public global::System.String AL_PROJECTNAME
		{
			// Reads chg for slot 15, a Length=200 string column.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_AL_PROJECTNAME(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_AL_PROJECTNAME(owner, value);
			}
		}
		
		/// <summary>
		/// 单位成本
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AL_UNITCOST", Length=8)]
		public global::System.Nullable<global::System.Double> AL_UNITCOST
		{
			// Returns a nullable double, so a missing unit cost comes back as null rather than 0.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_AL_UNITCOST(owner);
			}
			// Passes the nullable value unchanged to the nullable-field setter for slot 29.
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_AL_UNITCOST(owner, value);
			}
		}
		
		/// <summary>
		/// 预算单编号
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AL_BUDGETNO", Length=30)]
		public global::System.String AL_BUDGETNO
		{
			// Reads chi for slot 2, a Length=30 column.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_AL_BUDGETNO(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_AL_BUDGETNO(owner, value);
			}
		}
		
		/// <summary>
		/// 项目名称
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AL_BUDGETNAME", Length=200)]
		public global::System.String AL_BUDGETNAME
		{
			// Reads chj for slot 1, a Length=200 column.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_AL_BUDGETNAME(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_AL_BUDGETNAME(owner, value);
			}
		}
		
		/// <summary>
		/// 说明
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AL_REASON", Length=200)]
		public global::System.String AL_REASON
		{
			// Reads chk for slot 24, declared with Length=200.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_AL_REASON(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_AL_REASON(owner, value);
			}
		}
		
		/// <summary>
		/// 流程状态
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AL_FLAGSTATUS", Length=200)]
		public global::System.String AL_FLAGSTATUS
		{
			// Reads chl for slot 10. It is a free-form string column, separate from the numeric
			// AL_STATUS.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_AL_FLAGSTATUS(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_AL_FLAGSTATUS(owner, value);
			}
		}
		
		/// <summary>
		/// 发起人
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AL_RAISE", Length=20)]
		public global::System.String AL_RAISE
		{
			// Reads chm for slot 22. Changing this value does not update the C_USER reference held
			// in cik; the two are separate fields.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_AL_RAISE(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_AL_RAISE(owner, value);
			}
		}
		
		/// <summary>
		/// 创建日期
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AL_RAISEDATE", Length=200)]
		public global::System.Nullable<global::System.DateTime> AL_RAISEDATE
		{
			// Returns a nullable DateTime from chn for slot 23, null when no date is held.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_AL_RAISEDATE(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_AL_RAISEDATE(owner, value);
			}
		}
		
		/// <summary>
		/// 部门
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AL_DEPART", Length=20)]
		public global::System.String AL_DEPART
		{
			// Reads cho for slot 7, a Length=20 column.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_AL_DEPART(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_AL_DEPART(owner, value);
			}
		}
		
		/// <summary>
		/// 部门名称
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AL_DEPARTNAME", Length=50)]
		public global::System.String AL_DEPARTNAME
		{
			// Reads chp for slot 8, a Length=50 column.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_AL_DEPARTNAME(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_AL_DEPARTNAME(owner, value);
			}
		}
		
		/// <summary>
		/// 资产受益人
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AL_ZCSYR", Length=44)]
		public global::System.String AL_ZCSYR
		{
			// Reads chq for slot 32, a Length=44 column.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_AL_ZCSYR(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_AL_ZCSYR(owner, value);
			}
		}
		
		/// <summary>
		/// 资产保管人
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AL_ZCBGD", Length=200)]
		public global::System.String AL_ZCBGD
		{
			// Reads chr for slot 31, a Length=200 column.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_AL_ZCBGD(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_AL_ZCBGD(owner, value);
			}
		}
		
		/// <summary>
		/// 提交人
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AL_EMPNAME", Length=44)]
		public global::System.String AL_EMPNAME
		{
			// Reads chs for slot 9, a Length=44 column.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_AL_EMPNAME(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_AL_EMPNAME(owner, value);
			}
		}
		
		/// <summary>
		/// 交易编号
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AL_TRNO", Length=20)]
		public global::System.String AL_TRNO
		{
			// Reads cht for slot 28, a Length=20 column.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_AL_TRNO(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_AL_TRNO(owner, value);
			}
		}
		
		/// <summary>
		/// 库位号
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AL_LOCATION", Length=20)]
		public global::System.String AL_LOCATION
		{
			// Reads chu for slot 12. The value is also the key used to resolve the ST_LOCATION
			// reference, but setting one here does not set the other.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_AL_LOCATION(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_AL_LOCATION(owner, value);
			}
		}
		
		/// <summary>
		/// 预算控制
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AL_BUDGETFLAG", Length=2)]
		public global::System.Int32 AL_BUDGETFLAG
		{
			// Reads chv for slot 0. A new object reports 0 because the constructor stores it.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_AL_BUDGETFLAG(owner);
			}
			// The constructor calls this setter. With no manager yet attached, it ends as a plain
			// write to chv.
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_AL_BUDGETFLAG(owner, value);
			}
		}
		
		/// <summary>
		/// 成本中心
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AL_COSTCENTER", Length=20)]
		public global::System.String AL_COSTCENTER
		{
			// Reads chw for slot 4. The value is shared with the CM_EQ_CC_CC association, but the
			// reference in cih is kept in its own slot.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_AL_COSTCENTER(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_AL_COSTCENTER(owner, value);
			}
		}
		
		/// <summary>
		/// 材料编码名称
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AL_MATERIAL", Length=50)]
		public global::System.String AL_MATERIAL
		{
			// Reads chx for slot 13, a Length=50 column.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_AL_MATERIAL(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_AL_MATERIAL(owner, value);
			}
		}
		
		/// <summary>
		/// 工单号
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AL_WORKNO", Length=25)]
		public global::System.String AL_WORKNO
		{
			// Reads chy for slot 30, a Length=25 column.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_AL_WORKNO(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_AL_WORKNO(owner, value);
			}
		}
		
		/// <summary>
		/// 专业
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AL_SPECIALTIES", Length=25)]
		public global::System.String AL_SPECIALTIES
		{
			// Reads chz for slot 25, a Length=25 column.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_AL_SPECIALTIES(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_AL_SPECIALTIES(owner, value);
			}
		}
		
		/// <summary>
		/// 立项单号
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AL_PROJECT_NO", Length=25)]
		public global::System.String AL_PROJECT_NO
		{
			// Reads cia for slot 16, a Length=25 column.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_AL_PROJECT_NO(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_AL_PROJECT_NO(owner, value);
			}
		}
		
		/// <summary>
		/// 用途
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AL_PURPOSE", Length=255)]
		public global::System.String AL_PURPOSE
		{
			// Reads cib for slot 21, a Length=255 column.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_AL_PURPOSE(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_AL_PURPOSE(owner, value);
			}
		}
		
		/// <summary>
		/// 施工队
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AL_CREW", Length=25)]
		public global::System.String AL_CREW
		{
			// Reads cic for slot 5, a Length=25 column.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_AL_CREW(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_AL_CREW(owner, value);
			}
		}
		
		/// <summary>
		/// 施工队名称
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AL_CREW_NAME", Length=25)]
		public global::System.String AL_CREW_NAME
		{
			// Reads cid for slot 6, a Length=25 column.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_AL_CREW_NAME(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_AL_CREW_NAME(owner, value);
			}
		}
		
		/// <summary>
		/// 应急优先级
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PO_PRIORITY", Length=2)]
		public global::System.Int32 PO_PRIORITY
		{
			// Reads cie for slot 36, an Int32 whose column is declared with Length=2.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_PO_PRIORITY(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_PO_PRIORITY(owner, value);
			}
		}
		
		/// <summary>
		/// Maps COMPANY_ID to cif in slot 34. It carries no summary text but works exactly like the
		/// other string columns.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", Length=20)]
		public global::System.String COMPANY_ID
		{
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_COMPANY_ID(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_COMPANY_ID(owner, value);
			}
		}
		
		/// <summary>
		/// 打印次数
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AL_PRTINT")]
		public global::System.Int32 AL_PRTINT
		{
			// Reads cig for slot 20, an Int32 column with no length or nullability options.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_AL_PRTINT(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_AL_PRTINT(owner, value);
			}
		}
		#endregion
		#region Transient Properties
		
		/// <summary>
		/// Resolves the row whose CM_EQ_CC_NO_P equals AL_COSTCENTER. Although it sits under the
		/// transient heading, it has no TransientAttribute and is registered as managed slot 33. It
		/// is virtual, so a subclass can override it.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="AL_COSTCENTER", TargetFields="CM_EQ_CC_NO_P")]
		public virtual global::BrateRex.Qx.HZMMORM.Domain.CM_EQ_CC_CC CM_EQ_CC_CC
		{
			// Returns whatever reference cih holds or the manager supplies. No lookup by
			// AL_COSTCENTER happens in this class.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_CM_EQ_CC_CC(owner);
			}
			// Stores the reference through the object-field setter. AL_COSTCENTER is not changed
			// by this call.
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_CM_EQ_CC_CC(owner, value);
			}
		}
		
		/// <summary>
		/// 领料单数量(转账单)
		/// </summary>
		[global::Telerik.OpenAccess.TransientAttribute()]
		public virtual global::System.Double AL_QUANTITY
		{
			// Computed on every read and marked TransientAttribute, so it has no slot, no field
			// and no setter.
			get
			{
				// A null or empty list gives 0 without enumerating. Each ST_TRANSACTIONS_LIST
				// access runs the getter, which may ask the manager for the collection.
				if(this.ST_TRANSACTIONS_LIST == null || this.ST_TRANSACTIONS_LIST.Count == 0) return 0;
				// Keeps only transactions whose TR_TYPECODE equals "Aloc" exactly, a
				// case-sensitive ordinal match, and sums their nullable TR_QUANTITY, with Sum
				// skipping nulls. For example, Aloc 2.5, Aloc null and ALOC 4 give 2.5.
				return ST_TRANSACTIONS_LIST.Where(p => p.TR_TYPECODE == "Aloc").Sum(p => p.TR_QUANTITY) ?? 0;
			}
		}
		#endregion
		#region Persistent Extenstions
		
		/// <summary>
		/// Lists ST_PREALLOCATIONS rows whose PA_STORESISSUENOTENO equals this AL_CODE. Unlike the
		/// single references, this property is not virtual.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="PA_STORESISSUENOTENO", TargetFields="AL_CODE")]
		public global::System.Collections.Generic.IList<global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS> ST_PREALLOCATIONS_LIST
		{
			// Returns the collection from cii, or from the manager when one is attached and slot
			// 38 is not loaded. It can be null on an object that never had a list assigned.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_ST_PREALLOCATIONS_LIST(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_ST_PREALLOCATIONS_LIST(owner, value);
			}
		}
		
		/// <summary>
		/// Lists ST_TRANSACTIONS rows whose TR_STORESISSUENOTENO equals this AL_CODE. AL_QUANTITY
		/// is the consumer of this list in this class.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="TR_STORESISSUENOTENO", TargetFields="AL_CODE")]
		public global::System.Collections.Generic.IList<global::BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS> ST_TRANSACTIONS_LIST
		{
			// Returns cij or the manager's value for slot 39. A null result is treated by
			// AL_QUANTITY the same as an empty list.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_ST_TRANSACTIONS_LIST(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_ST_TRANSACTIONS_LIST(owner, value);
			}
		}
		
		/// <summary>
		/// Resolves the C_USER row whose US_CODE equals AL_RAISE, kept in slot 35.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="AL_RAISE", TargetFields="US_CODE")]
		public virtual global::BrateRex.Qx.HZMMORM.Domain.C_USER C_USER
		{
			// Reads cik through the object-field path, without checking the flags.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_C_USER(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_C_USER(owner, value);
			}
		}
		
		/// <summary>
		/// Resolves the ST_LOCATION row whose LO_STOCKLOCATIONNO_P equals AL_LOCATION, kept in slot
		/// 37.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="AL_LOCATION", TargetFields="LO_STOCKLOCATIONNO_P")]
		public virtual global::BrateRex.Qx.HZMMORM.Domain.ST_LOCATION ST_LOCATION
		{
			// Reads cil through the object-field path; the manager is asked only while slot 37 is
			// not loaded.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_ST_LOCATION(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_ST_LOCATION(owner, value);
			}
		}
		#endregion
		#region ND_667
		
		/// <summary>
		/// 工作流项目名称
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AL_PROJECT_TB_NAME", Length=200)]
		public global::System.String AL_PROJECT_TB_NAME
		{
			// Reads cim for slot 18, a Length=200 column.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_AL_PROJECT_TB_NAME(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_AL_PROJECT_TB_NAME(owner, value);
			}
		}
		
		/// <summary>
		/// 工作流编号
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AL_PROJECT_TB_NO", Length=60)]
		public global::System.String AL_PROJECT_TB_NO
		{
			// Reads cin for slot 19, a Length=60 column.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_AL_PROJECT_TB_NO(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_AL_PROJECT_TB_NO(owner, value);
			}
		}
		
		/// <summary>
		/// 工作流ID
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AL_PROJECT_TB_ID", Length=20)]
		public global::System.String AL_PROJECT_TB_ID
		{
			// Reads cio for slot 17, a Length=20 column.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_AL_PROJECT_TB_ID(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_AL_PROJECT_TB_ID(owner, value);
			}
		}
		
		/// <summary>
		/// 生产性标识
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("AL_ISPRODUCTION")]
		public global::System.Int32 AL_ISPRODUCTION
		{
			// Reads cip for slot 11, an Int32 column declared without a length.
			get
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				return OpenAccessEnhancedGet_AL_ISPRODUCTION(owner);
			}
			set
			{
				global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner = this;
				OpenAccessEnhancedSet_AL_ISPRODUCTION(owner, value);
			}
		}
		#endregion
		#region IPersistenceCapable implementation
		
		// DataAccessKernel specific class
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// With no manager attached the object reports itself as not persistent; otherwise the
			// manager answers.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		// DataAccessKernel specific class
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			// Returns false when no manager is attached, because transactional state is known only
			// to the manager.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		// DataAccessKernel specific class
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			// Returns false without a manager, even for an object just built with new.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		// DataAccessKernel specific class
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// Returns false without a manager. Otherwise the manager is asked about the named
			// field.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		// DataAccessKernel specific class
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			// Returns false without a manager, since deletion is tracked there.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		// DataAccessKernel specific class
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Does nothing when no manager is attached, so marking a field dirty on a detached
			// object has no effect.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			else
				this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		// DataAccessKernel specific class
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null when no manager is attached; otherwise the manager supplies its
			// persistence manager.
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			else
				return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		// DataAccessKernel specific class
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Returns null without a manager. Use OpenAccessEnhancedNewObjectIdInstance to build
			// an ID from chc directly.
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			else
				return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		// DataAccessKernel specific class
		#region System callbacks for fields

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Int32 OpenAccessEnhancedGet_AL_BUDGETFLAG(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			// Only positive flags send the read toward the manager. At 0, as on a new or
			// deserialized object, chv is returned as is.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 0 plus the inherited offset of 0 gives 0, the same number ReplaceField
					// case 0 and registry[0] use for chv.
					int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot means chv is already current, so the manager is skipped.
					// Otherwise GetField receives the current value and returns what the manager
					// supplies.
					if (!sm.IsLoaded(owner, slot))
						return sm.GetField<global::System.Int32>(owner, slot, owner.chv);
				}
			}
#endregion
			return owner.chv;
		}

		/// <summary>
		/// Writes test flags != 0 where reads test &gt; 0, so a negative flag value sends writes,
		/// but not reads, to the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AL_BUDGETFLAG(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.Int32 value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
					// Hands the manager both the old chv and the new value, then returns without
					// assigning chv itself.
					sm.SetField<global::System.Int32>(owner, slot, owner.chv, value);
					return;
				}
			}
#endregion
			// Reached with no manager or zero flags: a plain field write with no change tracking.
			owner.chv = value;
		}

		/// <summary>
		/// String read for slot 1 (chj); same checks as the Int32 getter but through
		/// GetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_AL_BUDGETNAME(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.chj);
				}
			}
#endregion
			return owner.chj;
		}

		/// <summary>
		/// String write for slot 1 (chj); the manager receives old and new strings, and chj is not
		/// touched on that path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AL_BUDGETNAME(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.String value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.chj, value);
					return;
				}
			}
#endregion
			owner.chj = value;
		}

		/// <summary>
		/// String read for slot 2 (chi), using GetStringField when flags are positive and the slot
		/// is unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_AL_BUDGETNO(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.chi);
				}
			}
#endregion
			return owner.chi;
		}

		/// <summary>
		/// String write for slot 2 (chi); null passes through unchanged in either branch.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AL_BUDGETNO(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.String value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.chi, value);
					return;
				}
			}
#endregion
			owner.chi = value;
		}

		/// <summary>
		/// Key getter: no flags, manager or loaded check at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_AL_CODE(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			// Returns chc as stored. NewInstance with an ID and CopyKeyFieldsFromObjectId fill it
			// without passing through the setter.
			return owner.chc;
#endregion
		}

		/// <summary>
		/// Key setter: the manager is used whenever it is attached, with no flag check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AL_CODE(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.String value)
		{
#region Default
			// Omits the flag test the other scalar setters use, so key writes reach the manager
			// even at flags 0.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// 3 + 0 gives slot 3, matching case 3 in both switches and registry[3].
				int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
				sm.SetStringField(owner, slot, owner.chc, value);
				return;
			}
#endregion
			// Runs only when no manager is attached.
			owner.chc = value;
		}

		/// <summary>
		/// String read for slot 4 (chw), whose value also drives the CM_EQ_CC_CC association.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_AL_COSTCENTER(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.chw);
				}
			}
#endregion
			return owner.chw;
		}

		/// <summary>
		/// String write for slot 4 (chw). The reference in cih is left as it was.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AL_COSTCENTER(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.String value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.chw, value);
					return;
				}
			}
#endregion
			owner.chw = value;
		}

		/// <summary>
		/// String read for slot 5 (cic).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_AL_CREW(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.cic);
				}
			}
#endregion
			return owner.cic;
		}

		/// <summary>
		/// String write for slot 5 (cic); managed path when flags are non-zero and a manager
		/// exists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AL_CREW(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.String value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.cic, value);
					return;
				}
			}
#endregion
			owner.cic = value;
		}

		/// <summary>
		/// String read for slot 6 (cid).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_AL_CREW_NAME(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.cid);
				}
			}
#endregion
			return owner.cid;
		}

		/// <summary>
		/// String write for slot 6 (cid).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AL_CREW_NAME(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.String value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.cid, value);
					return;
				}
			}
#endregion
			owner.cid = value;
		}

		/// <summary>
		/// String read for slot 7 (cho).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_AL_DEPART(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.cho);
				}
			}
#endregion
			return owner.cho;
		}

		/// <summary>
		/// String write for slot 7 (cho).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AL_DEPART(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.String value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.cho, value);
					return;
				}
			}
#endregion
			owner.cho = value;
		}

		/// <summary>
		/// String read for slot 8 (chp).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_AL_DEPARTNAME(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.chp);
				}
			}
#endregion
			return owner.chp;
		}

		/// <summary>
		/// String write for slot 8 (chp).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AL_DEPARTNAME(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.String value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.chp, value);
					return;
				}
			}
#endregion
			owner.chp = value;
		}

		/// <summary>
		/// String read for slot 9 (chs).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_AL_EMPNAME(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.chs);
				}
			}
#endregion
			return owner.chs;
		}

		/// <summary>
		/// String write for slot 9 (chs).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AL_EMPNAME(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.String value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.chs, value);
					return;
				}
			}
#endregion
			owner.chs = value;
		}

		/// <summary>
		/// String read for slot 10 (chl).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_AL_FLAGSTATUS(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.chl);
				}
			}
#endregion
			return owner.chl;
		}

		/// <summary>
		/// String write for slot 10 (chl).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AL_FLAGSTATUS(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.String value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.chl, value);
					return;
				}
			}
#endregion
			owner.chl = value;
		}

		/// <summary>
		/// Int32 read for slot 11 (cip), through GetField&lt;Int32&gt; rather than the string
		/// variant.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Int32 OpenAccessEnhancedGet_AL_ISPRODUCTION(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetField<global::System.Int32>(owner, slot, owner.cip);
				}
			}
#endregion
			return owner.cip;
		}

		/// <summary>
		/// Int32 write for slot 11 (cip), through SetField&lt;Int32&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AL_ISPRODUCTION(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.Int32 value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetField<global::System.Int32>(owner, slot, owner.cip, value);
					return;
				}
			}
#endregion
			owner.cip = value;
		}

		/// <summary>
		/// String read for slot 12 (chu); the same value backs the ST_LOCATION association.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_AL_LOCATION(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.chu);
				}
			}
#endregion
			return owner.chu;
		}

		/// <summary>
		/// String write for slot 12 (chu). The ST_LOCATION reference in cil is not updated here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AL_LOCATION(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.String value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.chu, value);
					return;
				}
			}
#endregion
			owner.chu = value;
		}

		/// <summary>
		/// String read for slot 13 (chx).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_AL_MATERIAL(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.chx);
				}
			}
#endregion
			return owner.chx;
		}

		/// <summary>
		/// String write for slot 13 (chx).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AL_MATERIAL(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.String value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.chx, value);
					return;
				}
			}
#endregion
			owner.chx = value;
		}

		/// <summary>
		/// String read for slot 14 (chf).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_AL_PROJECT(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.chf);
				}
			}
#endregion
			return owner.chf;
		}

		/// <summary>
		/// String write for slot 14 (chf).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AL_PROJECT(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.String value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.chf, value);
					return;
				}
			}
#endregion
			owner.chf = value;
		}

		/// <summary>
		/// String read for slot 15 (chg).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_AL_PROJECTNAME(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.chg);
				}
			}
#endregion
			return owner.chg;
		}

		/// <summary>
		/// String write for slot 15 (chg).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AL_PROJECTNAME(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.String value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 15 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.chg, value);
					return;
				}
			}
#endregion
			owner.chg = value;
		}

		/// <summary>
		/// String read for slot 16 (cia).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_AL_PROJECT_NO(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.cia);
				}
			}
#endregion
			return owner.cia;
		}

		/// <summary>
		/// String write for slot 16 (cia).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AL_PROJECT_NO(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.String value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 16 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.cia, value);
					return;
				}
			}
#endregion
			owner.cia = value;
		}

		/// <summary>
		/// String read for slot 17 (cio).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_AL_PROJECT_TB_ID(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.cio);
				}
			}
#endregion
			return owner.cio;
		}

		/// <summary>
		/// String write for slot 17 (cio).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AL_PROJECT_TB_ID(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.String value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 17 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.cio, value);
					return;
				}
			}
#endregion
			owner.cio = value;
		}

		/// <summary>
		/// String read for slot 18 (cim).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_AL_PROJECT_TB_NAME(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.cim);
				}
			}
#endregion
			return owner.cim;
		}

		/// <summary>
		/// String write for slot 18 (cim).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AL_PROJECT_TB_NAME(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.String value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 18 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.cim, value);
					return;
				}
			}
#endregion
			owner.cim = value;
		}

		/// <summary>
		/// String read for slot 19 (cin).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_AL_PROJECT_TB_NO(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.cin);
				}
			}
#endregion
			return owner.cin;
		}

		/// <summary>
		/// String write for slot 19 (cin).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AL_PROJECT_TB_NO(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.String value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 19 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.cin, value);
					return;
				}
			}
#endregion
			owner.cin = value;
		}

		/// <summary>
		/// Int32 read for slot 20 (cig).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Int32 OpenAccessEnhancedGet_AL_PRTINT(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetField<global::System.Int32>(owner, slot, owner.cig);
				}
			}
#endregion
			return owner.cig;
		}

		/// <summary>
		/// Int32 write for slot 20 (cig).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AL_PRTINT(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.Int32 value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 20 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetField<global::System.Int32>(owner, slot, owner.cig, value);
					return;
				}
			}
#endregion
			owner.cig = value;
		}

		/// <summary>
		/// String read for slot 21 (cib).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_AL_PURPOSE(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.cib);
				}
			}
#endregion
			return owner.cib;
		}

		/// <summary>
		/// String write for slot 21 (cib).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AL_PURPOSE(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.String value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 21 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.cib, value);
					return;
				}
			}
#endregion
			owner.cib = value;
		}

		/// <summary>
		/// String read for slot 22 (chm); the C_USER reference is read separately through slot 35.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_AL_RAISE(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.chm);
				}
			}
#endregion
			return owner.chm;
		}

		/// <summary>
		/// String write for slot 22 (chm). The C_USER reference in cik is left as it was.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AL_RAISE(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.String value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 22 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.chm, value);
					return;
				}
			}
#endregion
			owner.chm = value;
		}

		/// <summary>
		/// Nullable DateTime read for slot 23 (chn) through GetNullableField, so null is a valid
		/// result on both paths.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_AL_RAISEDATE(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetNullableField<global::System.DateTime>(owner, slot, owner.chn);
				}
			}
#endregion
			return owner.chn;
		}

		/// <summary>
		/// Nullable DateTime write for slot 23 (chn); the manager's nullable setter receives both
		/// old and new values, either of which may be null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AL_RAISEDATE(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.Nullable<global::System.DateTime> value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 23 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetNullableField<global::System.DateTime>(owner, slot, owner.chn, value);
					return;
				}
			}
#endregion
			owner.chn = value;
		}

		/// <summary>
		/// String read for slot 24 (chk).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_AL_REASON(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.chk);
				}
			}
#endregion
			return owner.chk;
		}

		/// <summary>
		/// String write for slot 24 (chk).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AL_REASON(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.String value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 24 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.chk, value);
					return;
				}
			}
#endregion
			owner.chk = value;
		}

		/// <summary>
		/// String read for slot 25 (chz).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_AL_SPECIALTIES(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.chz);
				}
			}
#endregion
			return owner.chz;
		}

		/// <summary>
		/// String write for slot 25 (chz).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AL_SPECIALTIES(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.String value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 25 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.chz, value);
					return;
				}
			}
#endregion
			owner.chz = value;
		}

		/// <summary>
		/// Int32 read for slot 26 (chd), the status code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Int32 OpenAccessEnhancedGet_AL_STATUS(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetField<global::System.Int32>(owner, slot, owner.chd);
				}
			}
#endregion
			return owner.chd;
		}

		/// <summary>
		/// Int32 write for slot 26 (chd); AL_STATUSNAME in slot 27 is not derived from it here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AL_STATUS(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.Int32 value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 26 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetField<global::System.Int32>(owner, slot, owner.chd, value);
					return;
				}
			}
#endregion
			owner.chd = value;
		}

		/// <summary>
		/// String read for slot 27 (che).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_AL_STATUSNAME(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 27 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.che);
				}
			}
#endregion
			return owner.che;
		}

		/// <summary>
		/// String write for slot 27 (che).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AL_STATUSNAME(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.String value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 27 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.che, value);
					return;
				}
			}
#endregion
			owner.che = value;
		}

		/// <summary>
		/// String read for slot 28 (cht).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_AL_TRNO(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 28 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.cht);
				}
			}
#endregion
			return owner.cht;
		}

		/// <summary>
		/// String write for slot 28 (cht).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AL_TRNO(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.String value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 28 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.cht, value);
					return;
				}
			}
#endregion
			owner.cht = value;
		}

		/// <summary>
		/// Nullable double read for slot 29 (chh) through GetNullableField&lt;Double&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Double> OpenAccessEnhancedGet_AL_UNITCOST(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 29 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetNullableField<global::System.Double>(owner, slot, owner.chh);
				}
			}
#endregion
			return owner.chh;
		}

		/// <summary>
		/// Nullable double write for slot 29 (chh) through SetNullableField&lt;Double&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AL_UNITCOST(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.Nullable<global::System.Double> value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 29 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetNullableField<global::System.Double>(owner, slot, owner.chh, value);
					return;
				}
			}
#endregion
			owner.chh = value;
		}

		/// <summary>
		/// String read for slot 30 (chy).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_AL_WORKNO(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 30 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.chy);
				}
			}
#endregion
			return owner.chy;
		}

		/// <summary>
		/// String write for slot 30 (chy).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AL_WORKNO(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.String value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 30 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.chy, value);
					return;
				}
			}
#endregion
			owner.chy = value;
		}

		/// <summary>
		/// String read for slot 31 (chr).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_AL_ZCBGD(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 31 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.chr);
				}
			}
#endregion
			return owner.chr;
		}

		/// <summary>
		/// String write for slot 31 (chr).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AL_ZCBGD(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.String value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 31 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.chr, value);
					return;
				}
			}
#endregion
			owner.chr = value;
		}

		/// <summary>
		/// String read for slot 32 (chq).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_AL_ZCSYR(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 32 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.chq);
				}
			}
#endregion
			return owner.chq;
		}

		/// <summary>
		/// String write for slot 32 (chq).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_AL_ZCSYR(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.String value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 32 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.chq, value);
					return;
				}
			}
#endregion
			owner.chq = value;
		}

		/// <summary>
		/// Reference read for slot 33. It goes to the manager whenever one is attached and the slot
		/// is unloaded, whatever the flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::BrateRex.Qx.HZMMORM.Domain.CM_EQ_CC_CC OpenAccessEnhancedGet_CM_EQ_CC_CC(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			// The flags are not checked for reference and collection slots; only the presence of a
			// manager matters.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int slot = 33 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, slot))
					return (global::BrateRex.Qx.HZMMORM.Domain.CM_EQ_CC_CC)sm.GetObjectField(owner, slot, owner.cih);
			}
#endregion
			return owner.cih;
		}

		/// <summary>
		/// Reference write for slot 33. With a manager, only the manager sees the new value; cih
		/// changes only when none is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_CM_EQ_CC_CC(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::BrateRex.Qx.HZMMORM.Domain.CM_EQ_CC_CC value)
		{
#region Default
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int slot = 33 + OpenAccessEnhancedInheritedFieldCount;
				sm.SetObjectField(owner, slot, owner.cih, value);
				return;
			}
#endregion
			owner.cih = value;
		}

		/// <summary>
		/// String read for slot 34 (cif).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_COMPANY_ID(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.cif);
				}
			}
#endregion
			return owner.cif;
		}

		/// <summary>
		/// String write for slot 34 (cif).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_COMPANY_ID(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.String value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 34 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetStringField(owner, slot, owner.cif, value);
					return;
				}
			}
#endregion
			owner.cif = value;
		}

		/// <summary>
		/// Reference read for slot 35 (cik), cast back to C_USER.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::BrateRex.Qx.HZMMORM.Domain.C_USER OpenAccessEnhancedGet_C_USER(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int slot = 35 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, slot))
					return (global::BrateRex.Qx.HZMMORM.Domain.C_USER)sm.GetObjectField(owner, slot, owner.cik);
			}
#endregion
			return owner.cik;
		}

		/// <summary>
		/// Reference write for slot 35 (cik), sent to SetObjectField when a manager exists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_C_USER(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::BrateRex.Qx.HZMMORM.Domain.C_USER value)
		{
#region Default
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int slot = 35 + OpenAccessEnhancedInheritedFieldCount;
				sm.SetObjectField(owner, slot, owner.cik, value);
				return;
			}
#endregion
			owner.cik = value;
		}

		/// <summary>
		/// Int32 read for slot 36 (cie).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Int32 OpenAccessEnhancedGet_PO_PRIORITY(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 36 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetField<global::System.Int32>(owner, slot, owner.cie);
				}
			}
#endregion
			return owner.cie;
		}

		/// <summary>
		/// Int32 write for slot 36 (cie).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_PO_PRIORITY(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.Int32 value)
		{
#region Default
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 36 + OpenAccessEnhancedInheritedFieldCount;
					sm.SetField<global::System.Int32>(owner, slot, owner.cie, value);
					return;
				}
			}
#endregion
			owner.cie = value;
		}

		/// <summary>
		/// Reference read for slot 37 (cil), cast back to ST_LOCATION.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::BrateRex.Qx.HZMMORM.Domain.ST_LOCATION OpenAccessEnhancedGet_ST_LOCATION(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int slot = 37 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, slot))
					return (global::BrateRex.Qx.HZMMORM.Domain.ST_LOCATION)sm.GetObjectField(owner, slot, owner.cil);
			}
#endregion
			return owner.cil;
		}

		/// <summary>
		/// Reference write for slot 37 (cil).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ST_LOCATION(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::BrateRex.Qx.HZMMORM.Domain.ST_LOCATION value)
		{
#region Default
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int slot = 37 + OpenAccessEnhancedInheritedFieldCount;
				sm.SetObjectField(owner, slot, owner.cil, value);
				return;
			}
#endregion
			owner.cil = value;
		}

		/// <summary>
		/// Collection read for slot 38 (cii), cast to IList of ST_PREALLOCATIONS.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS> OpenAccessEnhancedGet_ST_PREALLOCATIONS_LIST(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int slot = 38 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, slot))
					return (global::System.Collections.Generic.IList<global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS>)sm.GetObjectField(owner, slot, owner.cii);
			}
#endregion
			return owner.cii;
		}

		/// <summary>
		/// Collection write for slot 38. The list reference is handed over as is, with no copy made
		/// here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ST_PREALLOCATIONS_LIST(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.Collections.Generic.IList<global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS> value)
		{
#region Default
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int slot = 38 + OpenAccessEnhancedInheritedFieldCount;
				sm.SetObjectField(owner, slot, owner.cii, value);
				return;
			}
#endregion
			owner.cii = value;
		}

		/// <summary>
		/// Collection read for slot 39 (cij), which supplies AL_QUANTITY.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<global::BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS> OpenAccessEnhancedGet_ST_TRANSACTIONS_LIST(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner)
		{
#region Default
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int slot = 39 + OpenAccessEnhancedInheritedFieldCount;
				// Without a manager, this returns the raw field, which AL_QUANTITY treats as empty when null.
				if (!sm.IsLoaded(owner, slot))
					return (global::System.Collections.Generic.IList<global::BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS>)sm.GetObjectField(owner, slot, owner.cij);
			}
#endregion
			return owner.cij;
		}

		/// <summary>
		/// Collection write for slot 39. A list assigned while no manager is attached is stored in
		/// cij and read back directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ST_TRANSACTIONS_LIST(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT owner, global::System.Collections.Generic.IList<global::BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS> value)
		{
#region Default
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int slot = 39 + OpenAccessEnhancedInheritedFieldCount;
				sm.SetObjectField(owner, slot, owner.cij, value);
				return;
			}
#endregion
			owner.cij = value;
		}
		#endregion
		#endregion
		#region PersistenceCapable implementation

		// DataAccessKernel specific method
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An existing manager chooses its successor through ReplacingStateManager. The first
			// attach simply stores the argument, which may itself be null.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		// DataAccessKernel specific method
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracts the offset (0) to get the local index. Each case must assign the same
			// field the accessor pair and registry entry use for that index. The manager is
			// dereferenced without a null check, so calling this unattached throws
			// NullReferenceException.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Index 0 restores chv (AL_BUDGETFLAG) through the Int32 replacement call; it must
				// match Get/Set_AL_BUDGETFLAG and registry[0].
				case 0: this.chv = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Int32>(this, fieldNumber); break;
				case 1: this.chj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 2: this.chi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				// Index 3 writes the key chc, bypassing the key setter.
				case 3: this.chc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 4: this.chw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 5: this.cic = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 6: this.cid = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 7: this.cho = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 8: this.chp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 9: this.chs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 10: this.chl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 11: this.cip = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Int32>(this, fieldNumber); break;
				case 12: this.chu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 13: this.chx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 14: this.chf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 15: this.chg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 16: this.cia = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 17: this.cio = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 18: this.cim = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 19: this.cin = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 20: this.cig = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Int32>(this, fieldNumber); break;
				case 21: this.cib = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 22: this.chm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				// DateTime and double slots (23 and 29) use the nullable replacement call, so null
				// is restored faithfully.
				case 23: this.chn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
				case 24: this.chk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 25: this.chz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 26: this.chd = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Int32>(this, fieldNumber); break;
				case 27: this.che = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 28: this.cht = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 29: this.chh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Double>(this, fieldNumber); break;
				case 30: this.chy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 31: this.chr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 32: this.chq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				// Reference and collection slots (33, 35, 37–39) come back as objects and are
				// cast, so a mismatched type throws InvalidCastException.
				case 33: this.cih = (global::BrateRex.Qx.HZMMORM.Domain.CM_EQ_CC_CC)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
				case 34: this.cif = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 35: this.cik = (global::BrateRex.Qx.HZMMORM.Domain.C_USER)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
				case 36: this.cie = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Int32>(this, fieldNumber); break;
				case 37: this.cil = (global::BrateRex.Qx.HZMMORM.Domain.ST_LOCATION)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
				case 38: this.cii = (global::System.Collections.Generic.IList<global::BrateRex.Qx.HZMMORM.Domain.ST_PREALLOCATIONS>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
				case 39: this.cij = (global::System.Collections.Generic.IList<global::BrateRex.Qx.HZMMORM.Domain.ST_TRANSACTIONS>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
				// Any index outside 0–39 ends here, for example fieldNumber 40 with offset 0.
				default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		// DataAccessKernel specific method
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Mirror of ReplaceField: the same index-to-field mapping, but values flow out to the
			// manager instead of in. Like ReplaceField, it needs an attached manager.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Index 0 hands chv to the manager as an Int32, matching case 0 of ReplaceField.
				case 0: this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Int32>(this, fieldNumber, this.chv); break;
				case 1: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chj); break;
				case 2: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chi); break;
				// Index 3 provides the raw key chc, the same value NewObjectIdInstance wraps.
				case 3: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chc); break;
				case 4: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chw); break;
				case 5: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cic); break;
				case 6: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cid); break;
				case 7: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cho); break;
				case 8: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chp); break;
				case 9: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chs); break;
				case 10: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chl); break;
				case 11: this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Int32>(this, fieldNumber, this.cip); break;
				case 12: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chu); break;
				case 13: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chx); break;
				case 14: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chf); break;
				case 15: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chg); break;
				case 16: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cia); break;
				case 17: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cio); break;
				case 18: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cim); break;
				case 19: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cin); break;
				case 20: this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Int32>(this, fieldNumber, this.cig); break;
				case 21: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cib); break;
				case 22: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chm); break;
				case 23: this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.chn); break;
				case 24: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chk); break;
				case 25: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chz); break;
				case 26: this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Int32>(this, fieldNumber, this.chd); break;
				case 27: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.che); break;
				case 28: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cht); break;
				case 29: this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Double>(this, fieldNumber, this.chh); break;
				case 30: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chy); break;
				case 31: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chr); break;
				case 32: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chq); break;
				// Object slots hand over the current reference or list itself, not a copy made
				// here.
				case 33: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cih); break;
				case 34: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cif); break;
				case 35: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cik); break;
				case 36: this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Int32>(this, fieldNumber, this.cie); break;
				case 37: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cil); break;
				case 38: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cii); break;
				case 39: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cij); break;
				// Numbers outside the 40 local slots throw, so callers must stay within
				// OpenAccessEnhancedGetManagedFieldCount.
				default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		// DataAccessKernel specific method
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Without a manager there is nothing to prepare, so serialization proceeds on the raw
			// fields.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		// DataAccessKernel specific method
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// Leaves the flags at their current value, normally 0, when no manager is attached.
			// That keeps scalar accessors on the plain-field path.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			// The manager decides the flags; positive values turn on managed reads, and any
			// non-zero value turns on managed writes.
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		// DataAccessKernel specific method
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Processes numbers in array order. A null array throws at once, and an invalid number
			// throws after the earlier fields have already been replaced.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);			}
		}

		// DataAccessKernel specific method
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same order and failure behaviour as OpenAccessEnhancedReplaceFields, applied to
			// ProvideField.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);			}
		}
		#endregion

		#region TypeId-based instance creation
		// Declare PersistenceCapable support in ORM metadata

		/// <summary>
		/// An internal method that is called to create a new
		/// instance of this type by an external framework.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Registered as the factory in RegisterType. It runs the public constructor, so the
			// new object has AL_BUDGETFLAG 0, no manager and zero flags.
			return new LK_AL_EXT();
		}

		// DataAccessKernel specific method
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static LK_AL_EXT()
		{
			// Forty slots: 33 scalar columns plus three references and two collections, with
			// AL_QUANTITY excluded as transient.
			OpenAccessEnhancedSlotCount = 40;
			// Array index equals local slot index, so the order here must match both switch
			// statements and every accessor's slot constant. The entries run in ordinal order of
			// property name.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registry = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[40];
			// Field names are looked up by string with NonPublic | Instance. Renaming chv without
			// updating this string makes GetField return null for slot 0.
			registry[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("chv", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "AL_BUDGETFLAG");
			// Slot 1 maps chj to AL_BUDGETNAME.
			registry[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("chj", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "AL_BUDGETNAME");
			// Slot 2 maps chi to AL_BUDGETNO.
			registry[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("chi", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "AL_BUDGETNO");
			// Slot 3, the key chc. It is the only entry whose first flag is true and second flag
			// false, and it is also the column marked IsPrimaryKey.
			registry[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("chc", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				true, false, false, "AL_CODE");
			// Slot 4 maps chw to AL_COSTCENTER.
			registry[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("chw", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "AL_COSTCENTER");
			// Slot 5 maps cic to AL_CREW.
			registry[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("cic", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "AL_CREW");
			// Slot 6 maps cid to AL_CREW_NAME.
			registry[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("cid", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "AL_CREW_NAME");
			// Slot 7 maps cho to AL_DEPART.
			registry[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("cho", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "AL_DEPART");
			// Slot 8 maps chp to AL_DEPARTNAME.
			registry[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("chp", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "AL_DEPARTNAME");
			// Slot 9 maps chs to AL_EMPNAME.
			registry[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("chs", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "AL_EMPNAME");
			// Slot 10 maps chl to AL_FLAGSTATUS.
			registry[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("chl", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "AL_FLAGSTATUS");
			// Slot 11 maps cip to AL_ISPRODUCTION.
			registry[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("cip", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "AL_ISPRODUCTION");
			// Slot 12 maps chu to AL_LOCATION.
			registry[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("chu", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "AL_LOCATION");
			// Slot 13 maps chx to AL_MATERIAL.
			registry[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("chx", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "AL_MATERIAL");
			// Slot 14 maps chf to AL_PROJECT; AL_PROJECTNAME follows because 'N' sorts before '_'.
			registry[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("chf", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "AL_PROJECT");
			// Slot 15 maps chg to AL_PROJECTNAME.
			registry[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("chg", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "AL_PROJECTNAME");
			// Slot 16 maps cia to AL_PROJECT_NO.
			registry[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("cia", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "AL_PROJECT_NO");
			// Slot 17 maps cio to AL_PROJECT_TB_ID.
			registry[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("cio", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "AL_PROJECT_TB_ID");
			// Slot 18 maps cim to AL_PROJECT_TB_NAME.
			registry[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("cim", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "AL_PROJECT_TB_NAME");
			// Slot 19 maps cin to AL_PROJECT_TB_NO.
			registry[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("cin", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "AL_PROJECT_TB_NO");
			// Slot 20 maps cig to AL_PRTINT.
			registry[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("cig", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "AL_PRTINT");
			// Slot 21 maps cib to AL_PURPOSE.
			registry[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("cib", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "AL_PURPOSE");
			// Slot 22 maps chm to AL_RAISE.
			registry[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("chm", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "AL_RAISE");
			// Slot 23 maps chn to AL_RAISEDATE.
			registry[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("chn", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "AL_RAISEDATE");
			// Slot 24 maps chk to AL_REASON.
			registry[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("chk", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "AL_REASON");
			// Slot 25 maps chz to AL_SPECIALTIES.
			registry[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("chz", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "AL_SPECIALTIES");
			// Slot 26 maps chd to AL_STATUS.
			registry[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("chd", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "AL_STATUS");
			// Slot 27 maps che to AL_STATUSNAME.
			registry[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("che", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "AL_STATUSNAME");
			// Slot 28 maps cht to AL_TRNO.
			registry[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("cht", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "AL_TRNO");
			// Slot 29 maps chh to AL_UNITCOST.
			registry[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("chh", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "AL_UNITCOST");
			// Slot 30 maps chy to AL_WORKNO.
			registry[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("chy", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "AL_WORKNO");
			// Slot 31 maps chr to AL_ZCBGD.
			registry[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("chr", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "AL_ZCBGD");
			// Slot 32 maps chq to AL_ZCSYR.
			registry[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("chq", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "AL_ZCSYR");
			// Slot 33, the CM_EQ_CC_CC reference, is one of the five entries with all three flags
			// false. The other four are the remaining references and collections.
			registry[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("cih", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, false, false, "CM_EQ_CC_CC");
			// Slot 34 maps cif to COMPANY_ID; it sorts after CM_EQ_CC_CC because 'M' precedes 'O'.
			registry[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("cif", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "COMPANY_ID");
			// Slot 35 maps cik to C_USER; the underscore sorts it after COMPANY_ID.
			registry[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("cik", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, false, false, "C_USER");
			// Slot 36 maps cie to PO_PRIORITY.
			registry[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("cie", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, true, false, "PO_PRIORITY");
			// Slot 37 maps cil to ST_LOCATION.
			registry[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("cil", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, false, false, "ST_LOCATION");
			// Slot 38 maps cii to ST_PREALLOCATIONS_LIST.
			registry[38] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("cii", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, false, false, "ST_PREALLOCATIONS_LIST");
			// Slot 39, the last entry, maps cij to ST_TRANSACTIONS_LIST.
			registry[39] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT).GetField("cij", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), 
				false, false, false, "ST_TRANSACTIONS_LIST");
			// Registered without a persistent base type, which fits an inherited field count of 0.
			System.Type superClass = null;
			// Identity is a single string key, the same type built by NewObjectIdInstance and
			// expected by CopyKeyFieldsFromObjectId.
			System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registration happens once, on first use of the type, with the factory above as the
			// creator for instances.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT), idType, registry, superClass, global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT.OpenAccessEnhancedCreateInstance);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With an offset of 0 this returns 40, one past the highest valid slot number 39.
			return 40 + OpenAccessEnhancedInheritedFieldCount;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Always throws, whatever the argument. Callers must read the key through
			// NewObjectIdInstance instead.
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Anything other than a StringIdentity makes this cast throw InvalidCastException, and
			// null passes the cast but fails on the next line.
			global::Telerik.OpenAccess.RT.OID.StringIdentity oid =(global::Telerik.OpenAccess.RT.OID.StringIdentity) id;
			// Writes chc directly, skipping the key setter, so the manager is not told about this
			// assignment.
			this.chc = oid.getKey();
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Wraps the current chc with this type. A null or unset key is passed through
			// unchanged.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT), this.chc);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds an identity from a caller-supplied string without reading or changing chc.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.HZMMORM.Domain.LK_AL_EXT), idString);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// The constructor runs first, so AL_BUDGETFLAG is already 0 before the manager is
			// attached.
			LK_AL_EXT instance = new LK_AL_EXT();
			// The manager must be attached before the next call, because ReplaceFlags returns
			// early when none is present.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Pulls the flags from the newly attached manager, which decides whether scalar
			// accessors go through it.
			instance.OpenAccessEnhancedReplaceFlags();
			// The key is copied last, straight into chc, so the setter and manager are not
			// involved.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same sequence as the overload above, minus the key copy. chc stays null until the
			// manager or a caller sets it.
			LK_AL_EXT instance = new LK_AL_EXT();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Must follow the manager attach; in the reverse order the flags would stay 0.
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion
	}
	#endregion
}
#pragma warning restore 1591
