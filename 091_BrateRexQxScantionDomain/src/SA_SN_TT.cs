/*
 * Maps one row of the SA_SN_TT table to an object through the Telerik OpenAccess persistence
 * library. Each public property is tied to a column by ColumnAttribute and forwards to a pair of
 * static accessors around a private backing field. Reads go to the state manager only when a
 * manager is attached, the flags are positive and the slot is not yet loaded. Writes go to it
 * whenever a manager is attached and the flags are nonzero; otherwise both touch the plain field.
 * The manager pulls values out with ProvideField and pushes them in with ReplaceField, both keyed
 * by the same 45 slot numbers the static constructor registers, with sN_TT_NO_P as the string
 * identity key.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;
namespace BrateRex.Qx.Scantion.Domain
{

	#region PersistentClass 'SA_SN_TT'
	#pragma warning disable 1591
	
	/// <summary>
	/// Marked serializable, but the state manager and flags fields are excluded from serialization,
	/// so a deserialized copy comes back with a null manager and zero flags. Every accessor then
	/// works on its plain field, and the Is queries answer false.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("SA_SN_TT")]
	public class SA_SN_TT : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Offset added to every local slot index before it reaches the state manager. Because it
        /// is 0, local and absolute field numbers coincide: COMPANY_ID is slot 1 + 0 = 1 both in
        /// its accessors and in the ReplaceField and ProvideField switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        /// <summary>
        /// Null while the object is detached. Every query and helper below checks it before use and
        /// falls back to false, null or the plain field. It changes only through
        /// OpenAccessEnhancedReplaceStateManager, which lets an existing manager choose its
        /// successor.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags from the manager's answer. Getters consult
        /// the manager only when this is greater than 0, while setters do so whenever it is not 0.
        /// A negative value therefore routes writes through the manager but lets reads return the
        /// field directly.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected System.Int16 OpenAccessEnhancedFlags;
        /// <summary>
        /// Backing field for the primary key column, slot 23. It is the only field registered with
        /// key flag arguments, and it is the value copied into and out of the StringIdentity object
        /// id.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string sN_TT_NO_P;
        /// <summary>
        /// Slot 5. Backing fields are declared here in a different order from their slot numbers,
        /// which follow the alphabetical order of the field names from cM_TIMESTAMP at 0 to sY_US
        /// at 44.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        DateTime? sN_AP_FR_DT;
        /// <summary>
        /// Slot 6, nullable DateTime; null reads back as null through every path.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        DateTime? sN_AP_TO_DT;
        /// <summary>
        /// Slot 7, nullable DateTime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        DateTime? sN_JS_DT;
        /// <summary>
        /// Slot 8, string mapped to a column declared with length 400.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string sN_PE_DE;
        /// <summary>
        /// Slot 9, string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string sN_PE_FZR;
        /// <summary>
        /// Slot 10, string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string sN_PE_FZR_TELL;
        /// <summary>
        /// Slot 11, string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string sN_PE_JOBMEMBER;
        /// <summary>
        /// Slot 12; a string even though its column declares length 10, and nothing here parses it
        /// as a number.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string sN_PE_JOBNUMBER;
        /// <summary>
        /// Slot 13, string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string sN_PE_JOBTEAM;
        /// <summary>
        /// Slot 14, string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string sN_PE_PR_ID;
        /// <summary>
        /// Slot 15, nullable DateTime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        DateTime? sN_PL_FR_DT;
        /// <summary>
        /// Slot 16, nullable DateTime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        DateTime? sN_PL_TO_DT;
        /// <summary>
        /// Slot 17, nullable int, read and written with the generic nullable helpers of type int.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        int? sN_ST_ID;
        /// <summary>
        /// Slot 18, string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string sN_TT_DE;
        /// <summary>
        /// Slot 19, string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string sN_TT_EQ;
        /// <summary>
        /// Slot 20, string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string sN_TT_HD;
        /// <summary>
        /// Slot 21, string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string sN_TT_IC;
        /// <summary>
        /// Slot 22, string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string sN_TT_KS;
        /// <summary>
        /// Slot 24, string; slot 23 is taken by the key field declared first.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string sN_TT_PE;
        /// <summary>
        /// Slot 25, nullable int.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        int? sN_TT_PR;
        /// <summary>
        /// Slot 26, string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string sN_TT_PURPOSE;
        /// <summary>
        /// Slot 27, string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string sN_TT_RE;
        /// <summary>
        /// Slot 28, string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string sN_TT_RQ;
        /// <summary>
        /// Slot 29, nullable int.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        int? sN_TT_ST;
        /// <summary>
        /// Slot 30, string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string sN_TT_TE;
        /// <summary>
        /// Slot 31, string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string sN_TT_USERDEF1;
        /// <summary>
        /// Slot 32, string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string sN_TT_USERDEF2;
        /// <summary>
        /// Slot 33, string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string sN_TT_USERDEF3;
        /// <summary>
        /// Slot 34, string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string sN_TT_WO;
        /// <summary>
        /// Slot 35, string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string sN_WF_VE;
        /// <summary>
        /// Slot 36, nullable DateTime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        DateTime? sN_XK_DT;
        /// <summary>
        /// Slot 38; it sorts after sN_ZZ_DATE, so it is numbered one higher even though it is
        /// declared first.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string sN_ZZ_ID;
        /// <summary>
        /// Slot 37, nullable DateTime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        DateTime? sN_ZZ_DATE;
        /// <summary>
        /// Slot 39, string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string sY_AS;
        /// <summary>
        /// Slot 40, nullable DateTime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        DateTime? sY_FI_DA;
        /// <summary>
        /// Slot 41, string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string sY_IB;
        /// <summary>
        /// Slot 42, nullable DateTime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        DateTime? sY_IS;
        /// <summary>
        /// Slot 43, string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string sY_UB;
        /// <summary>
        /// Slot 44, the last slot; the registration array and the managed field count both stop
        /// here at 45 entries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        DateTime? sY_US;
        /// <summary>
        /// Slot 4, string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string dELETEID;
        /// <summary>
        /// Slot 3, nullable int.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        int? dELETEFLAG;
        /// <summary>
        /// Slot 2, nullable DateTime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        DateTime? dELETEDATE;
        /// <summary>
        /// Slot 1, string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string cOMPANY_ID;
        /// <summary>
        /// Slot 0, the first slot, nullable int.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        int? cM_TIMESTAMP;
        /// <summary>
        /// Exposes slot 38 as a nullable column of length 30. The getter and setter only forward to
        /// the static accessors, so any change to load or change tracking belongs there and not
        /// here. The setter does not check the length.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_ZZ_ID", IsNullable=true, Length=30)]
        public   string SN_ZZ_ID 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_ZZ_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_ZZ_ID(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 37 as a nullable date column; assigning null stores null through the same
        /// accessor path as any other value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_ZZ_DATE", IsNullable=true)]
        public   DateTime? SN_ZZ_DATE 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_ZZ_DATE(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_ZZ_DATE(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 44, the highest slot, as a nullable date column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
        public   DateTime? SY_US 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sY_US(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sY_US(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 43 as a nullable string column of declared length 20; no length check
        /// happens on assignment.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
        public   string SY_UB 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sY_UB(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sY_UB(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 42 as a nullable date column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
        public   DateTime? SY_IS 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sY_IS(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sY_IS(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 41 as a nullable string column of declared length 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
        public   string SY_IB 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sY_IB(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sY_IB(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 40 as a nullable date column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable=true)]
        public   DateTime? SY_FI_DA 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sY_FI_DA(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sY_FI_DA(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 39 as a nullable string column of declared length 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable=true, Length=20)]
        public   string SY_AS 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sY_AS(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sY_AS(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 36 as a nullable date column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_XK_DT", IsNullable=true)]
        public   DateTime? SN_XK_DT 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_XK_DT(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_XK_DT(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 35 as a nullable string column of declared length 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_WF_VE", IsNullable=true, Length=20)]
        public   string SN_WF_VE 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_WF_VE(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_WF_VE(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 34 as a nullable string column of declared length 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_TT_WO", IsNullable=true, Length=20)]
        public   string SN_TT_WO 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_TT_WO(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_TT_WO(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 33 as a nullable string column of declared length 60, the same shape as its
        /// two siblings at slots 31 and 32.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_TT_USERDEF3", IsNullable=true, Length=60)]
        public   string SN_TT_USERDEF3 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_TT_USERDEF3(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_TT_USERDEF3(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 32 as a nullable string column of declared length 60.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_TT_USERDEF2", IsNullable=true, Length=60)]
        public   string SN_TT_USERDEF2 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_TT_USERDEF2(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_TT_USERDEF2(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 31 as a nullable string column of declared length 60.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_TT_USERDEF1", IsNullable=true, Length=60)]
        public   string SN_TT_USERDEF1 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_TT_USERDEF1(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_TT_USERDEF1(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 30 as a nullable string column of declared length 250.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_TT_TE", IsNullable=true, Length=250)]
        public   string SN_TT_TE 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_TT_TE(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_TT_TE(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 29 as a nullable int column. The Length of 10 sits on a numeric column, and
        /// the accessors pass the value through unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_TT_ST", IsNullable=true, Length=10)]
        public   int? SN_TT_ST 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_TT_ST(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_TT_ST(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 25 as a nullable int column whose declared Length is 1. Nothing in the
        /// accessors restricts the range of values assigned here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_TT_PR", IsNullable=true, Length=1)]
        public   int? SN_TT_PR 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_TT_PR(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_TT_PR(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 24 as a nullable string column of declared length 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_TT_PE", IsNullable=true, Length=20)]
        public   string SN_TT_PE 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_TT_PE(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_TT_PE(this, value);
			}
		}
        /// <summary>
        /// Exposes the primary key, slot 23, which is the only column without IsNullable. Its
        /// getter bypasses the state manager entirely, while its setter reports every change to an
        /// attached manager regardless of flags.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_TT_NO_P", IsPrimaryKey=true, Length=20)]
        public   string SN_TT_NO_P 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_TT_NO_P(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_TT_NO_P(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 22 as a nullable string column of declared length 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_TT_KS", IsNullable=true, Length=20)]
        public   string SN_TT_KS 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_TT_KS(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_TT_KS(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 21 as a nullable string column of declared length 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_TT_IC", IsNullable=true, Length=20)]
        public   string SN_TT_IC 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_TT_IC(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_TT_IC(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 20 as a nullable string column of declared length 250.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_TT_HD", IsNullable=true, Length=250)]
        public   string SN_TT_HD 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_TT_HD(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_TT_HD(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 19 as a nullable string column of declared length 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_TT_EQ", IsNullable=true, Length=20)]
        public   string SN_TT_EQ 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_TT_EQ(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_TT_EQ(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 18 as a nullable string column of declared length 255.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_TT_DE", IsNullable=true, Length=255)]
        public   string SN_TT_DE 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_TT_DE(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_TT_DE(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 17 as a nullable int column whose declared Length is 2.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_ST_ID", IsNullable=true, Length=2)]
        public   int? SN_ST_ID 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_ST_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_ST_ID(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 16 as a nullable date column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_PL_TO_DT", IsNullable=true)]
        public   DateTime? SN_PL_TO_DT 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_PL_TO_DT(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_PL_TO_DT(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 15 as a nullable date column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_PL_FR_DT", IsNullable=true)]
        public   DateTime? SN_PL_FR_DT 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_PL_FR_DT(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_PL_FR_DT(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 7 as a nullable date column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_JS_DT", IsNullable=true)]
        public   DateTime? SN_JS_DT 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_JS_DT(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_JS_DT(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 6 as a nullable date column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_AP_TO_DT", IsNullable=true)]
        public   DateTime? SN_AP_TO_DT 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_AP_TO_DT(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_AP_TO_DT(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 5 as a nullable date column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_AP_FR_DT", IsNullable=true)]
        public   DateTime? SN_AP_FR_DT 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_AP_FR_DT(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_AP_FR_DT(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 4 as a nullable string column of declared length 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
        public   string DELETEID 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_DELETEID(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_DELETEID(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 3 as a nullable int column with declared Length 1. Setting it only stores
        /// the number; this class does not remove or hide the row.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
        public   int? DELETEFLAG 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_DELETEFLAG(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_DELETEFLAG(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 2 as a nullable date column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
        public   DateTime? DELETEDATE 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_DELETEDATE(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_DELETEDATE(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 1 as a nullable string column of declared length 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=true, Length=20)]
        public   string COMPANY_ID 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_COMPANY_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_COMPANY_ID(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 0 as a nullable int column of declared Length 10. Like every other column
        /// here, it is maintained only through what callers assign; the class never fills it
        /// itself.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable=true, Length=10)]
        public   int? CM_TIMESTAMP 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_CM_TIMESTAMP(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_CM_TIMESTAMP(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 27 as a nullable string column of declared length 400.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_TT_RE", IsNullable=true, Length=400)]
        public   string SN_TT_RE 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_TT_RE(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_TT_RE(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 8 as a nullable string column of declared length 400.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_PE_DE", IsNullable=true, Length=400)]
        public   string SN_PE_DE 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_PE_DE(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_PE_DE(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 13 as a nullable string column of declared length 100.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_PE_JOBTEAM", IsNullable=true, Length=100)]
        public   string SN_PE_JOBTEAM 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_PE_JOBTEAM(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_PE_JOBTEAM(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 12 as a nullable string column of declared length 10.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_PE_JOBNUMBER", IsNullable=true, Length=10)]
        public   string SN_PE_JOBNUMBER 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_PE_JOBNUMBER(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_PE_JOBNUMBER(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 11 as a nullable string column of declared length 200.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_PE_JOBMEMBER", IsNullable=true, Length=200)]
        public   string SN_PE_JOBMEMBER 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_PE_JOBMEMBER(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_PE_JOBMEMBER(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 9 as a nullable string column of declared length 30.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_PE_FZR", IsNullable=true, Length=30)]
        public   string SN_PE_FZR 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_PE_FZR(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_PE_FZR(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 10 as a nullable string column of declared length 30.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_PE_FZR_TELL", IsNullable=true, Length=30)]
        public   string SN_PE_FZR_TELL 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_PE_FZR_TELL(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_PE_FZR_TELL(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 26 as a nullable string column of declared length 100.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_TT_PURPOSE", IsNullable=true, Length=100)]
        public   string SN_TT_PURPOSE 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_TT_PURPOSE(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_TT_PURPOSE(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 28 as a nullable string column of declared length 100.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_TT_RQ", IsNullable=true, Length=100)]
        public   string SN_TT_RQ 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_TT_RQ(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_TT_RQ(this, value);
			}
		}
        /// <summary>
        /// Exposes slot 14 as a nullable string column of declared length 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_PE_PR_ID", IsNullable=true, Length=20)]
        public   string SN_PE_PR_ID 
		{
			get
			{
				   return 
							OpenAccessEnhancedGetenhanced_accessor_sN_PE_PR_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetenhanced_accessor_sN_PE_PR_ID(this, value);
			}
		}
		/// <summary>
		/// Leaves every field at its default and the state manager null, so a new object starts
		/// detached and all accessors work on plain fields. CreateInstance and both NewInstance
		/// overloads build objects through this constructor.
		/// </summary>
		public SA_SN_TT()
		{
        }
        /// <summary>
        /// Reports whether the attached manager treats this object as persistent; a detached object
        /// answers false without any call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        /// <summary>
        /// Transactional status as judged by the state manager, or false when none is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        /// <summary>
        /// New status from the state manager; detached objects, including freshly constructed ones,
        /// answer false here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        /// <summary>
        /// Asks the manager whether the named field is dirty. The name is passed through unchanged,
        /// and with no manager the answer is false for any name, including null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(System.String fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        /// <summary>
        /// Deleted status from the state manager, or false when detached; the DELETEFLAG column
        /// plays no part in this answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        /// <summary>
        /// Asks the manager to mark the named field dirty. On a detached object this silently does
        /// nothing, so no change is recorded for later.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(System.String fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        /// <summary>
        /// Returns the persistence manager as reported by the state manager, or null when detached,
        /// so callers must handle null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        /// <summary>
        /// Returns the object id held by the state manager, or null when detached. A detached
        /// object has no id even when sN_TT_NO_P is set; use NewObjectIdInstance to build one from
        /// the key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        /// <summary>
        /// Reads slot 0. The state manager is consulted only when three things hold: the flags are
        /// positive, a manager is attached and the slot is not yet loaded. In that case its
        /// returned value, not the field, is the result; in every other case the field is returned
        /// as it stands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetenhanced_accessor_CM_TIMESTAMP(SA_SN_TT owner)
        {
            // Greater-than test: zero or negative flags skip the manager entirely on reads.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // Copied to a local once so the null test and the later calls use the same
                // reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // Positive flags without a manager can occur, so the field fallback below covers
                // that case too.
                if (sm != null)
                {
                    // Absolute slot, 0 + 0 = 0; it must match case 0 in ReplaceField and
                    // ProvideField and fields[0] in the static constructor.
                    int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // For an unloaded slot, the manager gets the owner, the slot and the current
                    // field value, and whatever it returns is handed back unchanged.
                    if (!sm.IsLoaded(owner, slot)) return sm.GetNullableField<int>(owner, slot, owner.cM_TIMESTAMP);
                }
            }
            // Reached when the flags are not positive, no manager is attached, or the slot is
            // already loaded.
            return owner.cM_TIMESTAMP;
        }
        /// <summary>
        /// Writes slot 0. With nonzero flags and an attached manager, the old and new values are
        /// handed to the manager and the method returns without assigning the field. Otherwise the
        /// field is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_CM_TIMESTAMP(SA_SN_TT owner, int? value)
        {
            // Not-equal test, unlike the getter: negative flags also route writes to the manager.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // With no manager the method falls through to direct assignment even when the
                // flags are set.
                if (sm != null)
                {
                    // The old value is read from the field before any change, so the manager sees
                    // both the previous value and the new one.
                    sm.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cM_TIMESTAMP, value);
                    // Returning here leaves the backing field untouched by this method; updating
                    // it is left to the state manager.
                    return;
                }
            }
            // The detached path: a plain assignment, with no dirty tracking.
            owner.cM_TIMESTAMP = value;
        }
        /// <summary>
        /// Reads slot 1 as a string, with the same test order as the slot 0 getter: positive flags,
        /// attached manager, then unloaded slot, before the manager's string helper is used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetenhanced_accessor_COMPANY_ID(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.cOMPANY_ID);
                }
            }
            return owner.cOMPANY_ID;
        }
        /// <summary>
        /// Writes slot 1 through the manager's string helper when the flags are nonzero and a
        /// manager is attached; otherwise it assigns the field. A null value is passed along like
        /// any other string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_COMPANY_ID(SA_SN_TT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cOMPANY_ID, value);
                    return;
                }
            }
            owner.cOMPANY_ID = value;
        }
        /// <summary>
        /// Reads slot 2 using the DateTime form of the nullable helper; the field is returned
        /// directly when the slot is loaded or the object is unmanaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetenhanced_accessor_DELETEDATE(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetNullableField<DateTime>(owner, slot, owner.dELETEDATE);
                }
            }
            return owner.dELETEDATE;
        }
        /// <summary>
        /// Writes slot 2, handing the old and new nullable dates to the manager when managed, or
        /// assigning them when detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_DELETEDATE(SA_SN_TT owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.dELETEDATE, value);
                    return;
                }
            }
            owner.dELETEDATE = value;
        }
        /// <summary>
        /// Reads slot 3 using the int form of the nullable helper, following the same three-part
        /// test before trusting the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetenhanced_accessor_DELETEFLAG(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetNullableField<int>(owner, slot, owner.dELETEFLAG);
                }
            }
            return owner.dELETEFLAG;
        }
        /// <summary>
        /// Writes slot 3; on a managed object the field keeps its old value inside this method and
        /// only the manager is told.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_DELETEFLAG(SA_SN_TT owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.dELETEFLAG, value);
                    return;
                }
            }
            owner.dELETEFLAG = value;
        }
        /// <summary>
        /// Reads slot 4 through the string helper when the slot is unloaded on a managed object
        /// with positive flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetenhanced_accessor_DELETEID(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.dELETEID);
                }
            }
            return owner.dELETEID;
        }
        /// <summary>
        /// Writes slot 4, passing the previous string and the new one to the manager, or assigning
        /// directly when detached or when the flags are 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_DELETEID(SA_SN_TT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.dELETEID, value);
                    return;
                }
            }
            owner.dELETEID = value;
        }
        /// <summary>
        /// Reads slot 5 as a nullable DateTime; on a detached object it returns whatever was last
        /// assigned, null included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetenhanced_accessor_sN_AP_FR_DT(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetNullableField<DateTime>(owner, slot, owner.sN_AP_FR_DT);
                }
            }
            return owner.sN_AP_FR_DT;
        }
        /// <summary>
        /// Writes slot 5 through the nullable DateTime helper or by direct assignment; slot 5 here
        /// must stay in step with case 5 in both switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_AP_FR_DT(SA_SN_TT owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.sN_AP_FR_DT, value);
                    return;
                }
            }
            owner.sN_AP_FR_DT = value;
        }
        /// <summary>
        /// Reads slot 6 as a nullable DateTime, consulting the manager only for an unloaded slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetenhanced_accessor_sN_AP_TO_DT(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetNullableField<DateTime>(owner, slot, owner.sN_AP_TO_DT);
                }
            }
            return owner.sN_AP_TO_DT;
        }
        /// <summary>
        /// Writes slot 6, choosing the manager path exactly when the flags are nonzero and a
        /// manager exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_AP_TO_DT(SA_SN_TT owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.sN_AP_TO_DT, value);
                    return;
                }
            }
            owner.sN_AP_TO_DT = value;
        }
        /// <summary>
        /// Reads slot 7 as a nullable DateTime using the usual positive-flags, manager and loaded
        /// checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetenhanced_accessor_sN_JS_DT(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetNullableField<DateTime>(owner, slot, owner.sN_JS_DT);
                }
            }
            return owner.sN_JS_DT;
        }
        /// <summary>
        /// Writes slot 7; the old value passed to the manager comes from the field, which may be
        /// stale if the slot was never loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_JS_DT(SA_SN_TT owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.sN_JS_DT, value);
                    return;
                }
            }
            owner.sN_JS_DT = value;
        }
        /// <summary>
        /// Reads slot 8 as a string, deferring to the manager's string helper for an unloaded slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetenhanced_accessor_sN_PE_DE(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.sN_PE_DE);
                }
            }
            return owner.sN_PE_DE;
        }
        /// <summary>
        /// Writes slot 8 through the string helper when managed, otherwise into the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_PE_DE(SA_SN_TT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.sN_PE_DE, value);
                    return;
                }
            }
            owner.sN_PE_DE = value;
        }
        /// <summary>
        /// Reads slot 9 as a string with the same gate as every non-key getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetenhanced_accessor_sN_PE_FZR(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.sN_PE_FZR);
                }
            }
            return owner.sN_PE_FZR;
        }
        /// <summary>
        /// Writes slot 9, reporting old and new strings to the manager or assigning the field
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_PE_FZR(SA_SN_TT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.sN_PE_FZR, value);
                    return;
                }
            }
            owner.sN_PE_FZR = value;
        }
        /// <summary>
        /// Reads slot 10 as a string. Slot 10 follows slot 9 because the field name extends the one
        /// at slot 9 and sorts right after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetenhanced_accessor_sN_PE_FZR_TELL(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.sN_PE_FZR_TELL);
                }
            }
            return owner.sN_PE_FZR_TELL;
        }
        /// <summary>
        /// Writes slot 10 through the manager when managed, otherwise directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_PE_FZR_TELL(SA_SN_TT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.sN_PE_FZR_TELL, value);
                    return;
                }
            }
            owner.sN_PE_FZR_TELL = value;
        }
        /// <summary>
        /// Reads slot 11 as a string, consulting the manager only when the slot is not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetenhanced_accessor_sN_PE_JOBMEMBER(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.sN_PE_JOBMEMBER);
                }
            }
            return owner.sN_PE_JOBMEMBER;
        }
        /// <summary>
        /// Writes slot 11; on the manager path the method returns before touching the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_PE_JOBMEMBER(SA_SN_TT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.sN_PE_JOBMEMBER, value);
                    return;
                }
            }
            owner.sN_PE_JOBMEMBER = value;
        }
        /// <summary>
        /// Reads slot 12 as a string, not a number, through the string helper when unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetenhanced_accessor_sN_PE_JOBNUMBER(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.sN_PE_JOBNUMBER);
                }
            }
            return owner.sN_PE_JOBNUMBER;
        }
        /// <summary>
        /// Writes slot 12 as a string; any numeric text is stored exactly as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_PE_JOBNUMBER(SA_SN_TT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.sN_PE_JOBNUMBER, value);
                    return;
                }
            }
            owner.sN_PE_JOBNUMBER = value;
        }
        /// <summary>
        /// Reads slot 13 as a string, falling back to the field on detached, unflagged or loaded
        /// objects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetenhanced_accessor_sN_PE_JOBTEAM(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.sN_PE_JOBTEAM);
                }
            }
            return owner.sN_PE_JOBTEAM;
        }
        /// <summary>
        /// Writes slot 13 through the string helper or by plain assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_PE_JOBTEAM(SA_SN_TT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.sN_PE_JOBTEAM, value);
                    return;
                }
            }
            owner.sN_PE_JOBTEAM = value;
        }
        /// <summary>
        /// Reads slot 14 as a string with the standard three-part test.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetenhanced_accessor_sN_PE_PR_ID(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.sN_PE_PR_ID);
                }
            }
            return owner.sN_PE_PR_ID;
        }
        /// <summary>
        /// Writes slot 14, handing the manager both the current field value and the new value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_PE_PR_ID(SA_SN_TT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.sN_PE_PR_ID, value);
                    return;
                }
            }
            owner.sN_PE_PR_ID = value;
        }
        /// <summary>
        /// Reads slot 15 as a nullable DateTime, using the manager only for an unloaded slot on a
        /// flagged, attached object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetenhanced_accessor_sN_PL_FR_DT(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetNullableField<DateTime>(owner, slot, owner.sN_PL_FR_DT);
                }
            }
            return owner.sN_PL_FR_DT;
        }
        /// <summary>
        /// Writes slot 15 via the nullable DateTime helper or by direct assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_PL_FR_DT(SA_SN_TT owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.sN_PL_FR_DT, value);
                    return;
                }
            }
            owner.sN_PL_FR_DT = value;
        }
        /// <summary>
        /// Reads slot 16 as a nullable DateTime; a loaded slot is served straight from the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetenhanced_accessor_sN_PL_TO_DT(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetNullableField<DateTime>(owner, slot, owner.sN_PL_TO_DT);
                }
            }
            return owner.sN_PL_TO_DT;
        }
        /// <summary>
        /// Writes slot 16. Nothing here compares it with slot 15, so any ordering between the two
        /// dates is not enforced by this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_PL_TO_DT(SA_SN_TT owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.sN_PL_TO_DT, value);
                    return;
                }
            }
            owner.sN_PL_TO_DT = value;
        }
        /// <summary>
        /// Reads slot 17 through the int form of the nullable helper when the slot is unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetenhanced_accessor_sN_ST_ID(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetNullableField<int>(owner, slot, owner.sN_ST_ID);
                }
            }
            return owner.sN_ST_ID;
        }
        /// <summary>
        /// Writes slot 17; null and any int value pass through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_ST_ID(SA_SN_TT owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.sN_ST_ID, value);
                    return;
                }
            }
            owner.sN_ST_ID = value;
        }
        /// <summary>
        /// Reads slot 18 as a string, deferring to the manager only for an unloaded slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetenhanced_accessor_sN_TT_DE(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.sN_TT_DE);
                }
            }
            return owner.sN_TT_DE;
        }
        /// <summary>
        /// Writes slot 18 through the string helper when managed; the 255 length declared on the
        /// property is not checked here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_TT_DE(SA_SN_TT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.sN_TT_DE, value);
                    return;
                }
            }
            owner.sN_TT_DE = value;
        }
        /// <summary>
        /// Reads slot 19 as a string using the same gate as the other string getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetenhanced_accessor_sN_TT_EQ(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.sN_TT_EQ);
                }
            }
            return owner.sN_TT_EQ;
        }
        /// <summary>
        /// Writes slot 19, returning early after the manager call so the field is not also assigned
        /// here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_TT_EQ(SA_SN_TT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.sN_TT_EQ, value);
                    return;
                }
            }
            owner.sN_TT_EQ = value;
        }
        /// <summary>
        /// Reads slot 20 as a string, asking the manager for it when unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetenhanced_accessor_sN_TT_HD(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.sN_TT_HD);
                }
            }
            return owner.sN_TT_HD;
        }
        /// <summary>
        /// Writes slot 20 through the manager or into the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_TT_HD(SA_SN_TT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.sN_TT_HD, value);
                    return;
                }
            }
            owner.sN_TT_HD = value;
        }
        /// <summary>
        /// Reads slot 21 as a string with the usual flag, manager and loaded checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetenhanced_accessor_sN_TT_IC(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.sN_TT_IC);
                }
            }
            return owner.sN_TT_IC;
        }
        /// <summary>
        /// Writes slot 21 via the string helper or by direct assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_TT_IC(SA_SN_TT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.sN_TT_IC, value);
                    return;
                }
            }
            owner.sN_TT_IC = value;
        }
        /// <summary>
        /// Reads slot 22 as a string, the last non-key slot before the key at 23.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetenhanced_accessor_sN_TT_KS(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.sN_TT_KS);
                }
            }
            return owner.sN_TT_KS;
        }
        /// <summary>
        /// Writes slot 22, reporting old and new values to an attached manager when the flags are
        /// nonzero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_TT_KS(SA_SN_TT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.sN_TT_KS, value);
                    return;
                }
            }
            owner.sN_TT_KS = value;
        }
        /// <summary>
        /// The key getter returns the field directly with no flag, manager or loaded check. Reading
        /// SN_TT_NO_P therefore never triggers a manager call, even on a managed object whose other
        /// slots are unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetenhanced_accessor_sN_TT_NO_P(SA_SN_TT owner) => owner.sN_TT_NO_P;
        /// <summary>
        /// The key setter ignores the flags. Any attached manager receives slot 23 with the old and
        /// new key, and only a detached object has its field assigned here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_TT_NO_P(SA_SN_TT owner, string value)
        {
            // There is no flags test before this lookup, unlike the other setters, so even zero
            // flags send the change to the manager.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Slot 23 + 0 = 23, matching case 23 in both switches and fields[23], the entry
                // registered with key flags.
                sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.sN_TT_NO_P, value);
                return;
            }
            // Detached path, used for instance when filling in a key on a new object before it is
            // attached.
            owner.sN_TT_NO_P = value;
        }
        /// <summary>
        /// Reads slot 24 as a string, resuming the standard getter pattern after the key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetenhanced_accessor_sN_TT_PE(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.sN_TT_PE);
                }
            }
            return owner.sN_TT_PE;
        }
        /// <summary>
        /// Writes slot 24 through the string helper or directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_TT_PE(SA_SN_TT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.sN_TT_PE, value);
                    return;
                }
            }
            owner.sN_TT_PE = value;
        }
        /// <summary>
        /// Reads slot 25 as a nullable int using the int form of the nullable helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetenhanced_accessor_sN_TT_PR(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetNullableField<int>(owner, slot, owner.sN_TT_PR);
                }
            }
            return owner.sN_TT_PR;
        }
        /// <summary>
        /// Writes slot 25; there is no range check, so a value like 42 is stored even though the
        /// column declares Length 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_TT_PR(SA_SN_TT owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.sN_TT_PR, value);
                    return;
                }
            }
            owner.sN_TT_PR = value;
        }
        /// <summary>
        /// Reads slot 26 as a string, consulting the manager only for an unloaded slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetenhanced_accessor_sN_TT_PURPOSE(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.sN_TT_PURPOSE);
                }
            }
            return owner.sN_TT_PURPOSE;
        }
        /// <summary>
        /// Writes slot 26 via the manager when managed, otherwise into the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_TT_PURPOSE(SA_SN_TT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.sN_TT_PURPOSE, value);
                    return;
                }
            }
            owner.sN_TT_PURPOSE = value;
        }
        /// <summary>
        /// Reads slot 27 as a string through the usual gate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetenhanced_accessor_sN_TT_RE(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.sN_TT_RE);
                }
            }
            return owner.sN_TT_RE;
        }
        /// <summary>
        /// Writes slot 27; strings beyond the declared 400 characters are not trimmed here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_TT_RE(SA_SN_TT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.sN_TT_RE, value);
                    return;
                }
            }
            owner.sN_TT_RE = value;
        }
        /// <summary>
        /// Reads slot 28 as a string, using the manager's helper for an unloaded slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetenhanced_accessor_sN_TT_RQ(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.sN_TT_RQ);
                }
            }
            return owner.sN_TT_RQ;
        }
        /// <summary>
        /// Writes slot 28 through the manager or by plain assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_TT_RQ(SA_SN_TT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.sN_TT_RQ, value);
                    return;
                }
            }
            owner.sN_TT_RQ = value;
        }
        /// <summary>
        /// Reads slot 29 as a nullable int through the int nullable helper when unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetenhanced_accessor_sN_TT_ST(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 29 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetNullableField<int>(owner, slot, owner.sN_TT_ST);
                }
            }
            return owner.sN_TT_ST;
        }
        /// <summary>
        /// Writes slot 29, handing the old and new nullable ints to the manager when managed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_TT_ST(SA_SN_TT owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.sN_TT_ST, value);
                    return;
                }
            }
            owner.sN_TT_ST = value;
        }
        /// <summary>
        /// Reads slot 30 as a string with the standard three-part test.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetenhanced_accessor_sN_TT_TE(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 30 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.sN_TT_TE);
                }
            }
            return owner.sN_TT_TE;
        }
        /// <summary>
        /// Writes slot 30 through the string helper or directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_TT_TE(SA_SN_TT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.sN_TT_TE, value);
                    return;
                }
            }
            owner.sN_TT_TE = value;
        }
        /// <summary>
        /// Reads slot 31 as a string; slots 31 to 33 are the numbered trio in ascending order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetenhanced_accessor_sN_TT_USERDEF1(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 31 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.sN_TT_USERDEF1);
                }
            }
            return owner.sN_TT_USERDEF1;
        }
        /// <summary>
        /// Writes slot 31 through the manager when managed, otherwise into the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_TT_USERDEF1(SA_SN_TT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.sN_TT_USERDEF1, value);
                    return;
                }
            }
            owner.sN_TT_USERDEF1 = value;
        }
        /// <summary>
        /// Reads slot 32 as a string via the same gate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetenhanced_accessor_sN_TT_USERDEF2(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 32 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.sN_TT_USERDEF2);
                }
            }
            return owner.sN_TT_USERDEF2;
        }
        /// <summary>
        /// Writes slot 32, returning after the manager call on the managed path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_TT_USERDEF2(SA_SN_TT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.sN_TT_USERDEF2, value);
                    return;
                }
            }
            owner.sN_TT_USERDEF2 = value;
        }
        /// <summary>
        /// Reads slot 33 as a string, the third of the numbered trio.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetenhanced_accessor_sN_TT_USERDEF3(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 33 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.sN_TT_USERDEF3);
                }
            }
            return owner.sN_TT_USERDEF3;
        }
        /// <summary>
        /// Writes slot 33 through the string helper or by direct assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_TT_USERDEF3(SA_SN_TT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.sN_TT_USERDEF3, value);
                    return;
                }
            }
            owner.sN_TT_USERDEF3 = value;
        }
        /// <summary>
        /// Reads slot 34 as a string, deferring to the manager only for an unloaded slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetenhanced_accessor_sN_TT_WO(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 34 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.sN_TT_WO);
                }
            }
            return owner.sN_TT_WO;
        }
        /// <summary>
        /// Writes slot 34 via the manager or directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_TT_WO(SA_SN_TT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.sN_TT_WO, value);
                    return;
                }
            }
            owner.sN_TT_WO = value;
        }
        /// <summary>
        /// Reads slot 35 as a string using the standard test.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetenhanced_accessor_sN_WF_VE(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 35 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.sN_WF_VE);
                }
            }
            return owner.sN_WF_VE;
        }
        /// <summary>
        /// Writes slot 35, handing old and new values to the manager when the flags are nonzero and
        /// one is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_WF_VE(SA_SN_TT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.sN_WF_VE, value);
                    return;
                }
            }
            owner.sN_WF_VE = value;
        }
        /// <summary>
        /// Reads slot 36 as a nullable DateTime via the DateTime nullable helper when unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetenhanced_accessor_sN_XK_DT(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 36 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetNullableField<DateTime>(owner, slot, owner.sN_XK_DT);
                }
            }
            return owner.sN_XK_DT;
        }
        /// <summary>
        /// Writes slot 36 through the manager or into the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_XK_DT(SA_SN_TT owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.sN_XK_DT, value);
                    return;
                }
            }
            owner.sN_XK_DT = value;
        }
        /// <summary>
        /// Reads slot 37 as a nullable DateTime. It sorts ahead of its sibling at 38, which is why
        /// its slot is lower despite a later declaration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetenhanced_accessor_sN_ZZ_DATE(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 37 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetNullableField<DateTime>(owner, slot, owner.sN_ZZ_DATE);
                }
            }
            return owner.sN_ZZ_DATE;
        }
        /// <summary>
        /// Writes slot 37 via the nullable DateTime helper or by direct assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_ZZ_DATE(SA_SN_TT owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.sN_ZZ_DATE, value);
                    return;
                }
            }
            owner.sN_ZZ_DATE = value;
        }
        /// <summary>
        /// Reads slot 38 as a string, consulting the manager only for an unloaded slot on a
        /// flagged, attached object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetenhanced_accessor_sN_ZZ_ID(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 38 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.sN_ZZ_ID);
                }
            }
            return owner.sN_ZZ_ID;
        }
        /// <summary>
        /// Writes slot 38 through the string helper or directly; the SN_ZZ_ID property at the top
        /// of the class lands here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sN_ZZ_ID(SA_SN_TT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.sN_ZZ_ID, value);
                    return;
                }
            }
            owner.sN_ZZ_ID = value;
        }
        /// <summary>
        /// Reads slot 39 as a string, the first of the sY_ group, which sorts after every sN_ name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetenhanced_accessor_sY_AS(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 39 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.sY_AS);
                }
            }
            return owner.sY_AS;
        }
        /// <summary>
        /// Writes slot 39 through the manager or into the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sY_AS(SA_SN_TT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.sY_AS, value);
                    return;
                }
            }
            owner.sY_AS = value;
        }
        /// <summary>
        /// Reads slot 40 as a nullable DateTime using the usual checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetenhanced_accessor_sY_FI_DA(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 40 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetNullableField<DateTime>(owner, slot, owner.sY_FI_DA);
                }
            }
            return owner.sY_FI_DA;
        }
        /// <summary>
        /// Writes slot 40, handing the old and new nullable dates to the manager when managed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sY_FI_DA(SA_SN_TT owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.sY_FI_DA, value);
                    return;
                }
            }
            owner.sY_FI_DA = value;
        }
        /// <summary>
        /// Reads slot 41 as a string via the standard gate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetenhanced_accessor_sY_IB(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 41 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.sY_IB);
                }
            }
            return owner.sY_IB;
        }
        /// <summary>
        /// Writes slot 41 through the string helper or by plain assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sY_IB(SA_SN_TT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.sY_IB, value);
                    return;
                }
            }
            owner.sY_IB = value;
        }
        /// <summary>
        /// Reads slot 42 as a nullable DateTime, deferring to the manager when unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetenhanced_accessor_sY_IS(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 42 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetNullableField<DateTime>(owner, slot, owner.sY_IS);
                }
            }
            return owner.sY_IS;
        }
        /// <summary>
        /// Writes slot 42 via the manager or directly; nothing here fills it automatically.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sY_IS(SA_SN_TT owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.sY_IS, value);
                    return;
                }
            }
            owner.sY_IS = value;
        }
        /// <summary>
        /// Reads slot 43 as a string with the usual three-part test.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetenhanced_accessor_sY_UB(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 43 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.sY_UB);
                }
            }
            return owner.sY_UB;
        }
        /// <summary>
        /// Writes slot 43 through the manager when managed, otherwise into the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sY_UB(SA_SN_TT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.sY_UB, value);
                    return;
                }
            }
            owner.sY_UB = value;
        }
        /// <summary>
        /// Reads slot 44, the last slot, as a nullable DateTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetenhanced_accessor_sY_US(SA_SN_TT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 44 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetNullableField<DateTime>(owner, slot, owner.sY_US);
                }
            }
            return owner.sY_US;
        }
        /// <summary>
        /// Writes slot 44; a new column after it would need slot 45 and matching updates to both
        /// switches, the registration array and the managed field count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetenhanced_accessor_sY_US(SA_SN_TT owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.sY_US, value);
                    return;
                }
            }
            owner.sY_US = value;
        }
        /// <summary>
        /// With no current manager the new one is simply stored. With an existing one, that manager
        /// is asked to produce the replacement, and its return value is stored instead of the
        /// argument, so it can refuse or substitute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else OpenAccessEnhancedStateManager = stateManager;
        }
        /// <summary>
        /// Pulls a value from the manager into one backing field, chosen by absolute field number.
        /// It dereferences the manager without a null check, so it requires an attached manager and
        /// throws NullReferenceException on a detached object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count (0) turns the absolute number into a local slot; for
            // example 17 selects sN_ST_ID.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Each case uses the helper matching the field's type (nullable int, nullable
                // DateTime or string), and each case number must equal the slot used by that
                // field's accessors.
                case 0: cM_TIMESTAMP = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 1: cOMPANY_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 2: dELETEDATE = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 3: dELETEFLAG = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 4: dELETEID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 5: sN_AP_FR_DT = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 6: sN_AP_TO_DT = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 7: sN_JS_DT = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 8: sN_PE_DE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 9: sN_PE_FZR = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 10: sN_PE_FZR_TELL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 11: sN_PE_JOBMEMBER = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 12: sN_PE_JOBNUMBER = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 13: sN_PE_JOBTEAM = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 14: sN_PE_PR_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 15: sN_PL_FR_DT = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 16: sN_PL_TO_DT = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 17: sN_ST_ID = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 18: sN_TT_DE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 19: sN_TT_EQ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 20: sN_TT_HD = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 21: sN_TT_IC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 22: sN_TT_KS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                // The key is overwritten here like any other slot, without the special handling
                // its getter and setter have.
                case 23: sN_TT_NO_P = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 24: sN_TT_PE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 25: sN_TT_PR = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 26: sN_TT_PURPOSE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 27: sN_TT_RE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 28: sN_TT_RQ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 29: sN_TT_ST = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 30: sN_TT_TE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 31: sN_TT_USERDEF1 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 32: sN_TT_USERDEF2 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 33: sN_TT_USERDEF3 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 34: sN_TT_WO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 35: sN_WF_VE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 36: sN_XK_DT = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 37: sN_ZZ_DATE = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 38: sN_ZZ_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 39: sY_AS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 40: sY_FI_DA = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 41: sY_IB = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 42: sY_IS = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 43: sY_UB = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 44: sY_US = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                // Any number outside 0 to 44, such as 45 or -1, throws MemberAccessException and
                // leaves every field unchanged.
                default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Mirror of ReplaceField: it hands the current value of one backing field to the manager,
        /// tagged with the field number it was asked for. It also requires an attached manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Same local-slot mapping as ReplaceField; the two switches must list the same field
            // for each number, or values would cross between columns.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Each field's raw value goes to the manager as it is, bypassing the public
                // getters and their load checks.
                case 0: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, cM_TIMESTAMP); break;
                case 1: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cOMPANY_ID); break;
                case 2: OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, dELETEDATE); break;
                case 3: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, dELETEFLAG); break;
                case 4: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dELETEID); break;
                case 5: OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, sN_AP_FR_DT); break;
                case 6: OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, sN_AP_TO_DT); break;
                case 7: OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, sN_JS_DT); break;
                case 8: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sN_PE_DE); break;
                case 9: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sN_PE_FZR); break;
                case 10: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sN_PE_FZR_TELL); break;
                case 11: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sN_PE_JOBMEMBER); break;
                case 12: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sN_PE_JOBNUMBER); break;
                case 13: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sN_PE_JOBTEAM); break;
                case 14: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sN_PE_PR_ID); break;
                case 15: OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, sN_PL_FR_DT); break;
                case 16: OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, sN_PL_TO_DT); break;
                case 17: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, sN_ST_ID); break;
                case 18: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sN_TT_DE); break;
                case 19: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sN_TT_EQ); break;
                case 20: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sN_TT_HD); break;
                case 21: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sN_TT_IC); break;
                case 22: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sN_TT_KS); break;
                // Slot 23 provides the key straight from the field, consistent with its unchecked
                // getter.
                case 23: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sN_TT_NO_P); break;
                case 24: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sN_TT_PE); break;
                case 25: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, sN_TT_PR); break;
                case 26: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sN_TT_PURPOSE); break;
                case 27: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sN_TT_RE); break;
                case 28: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sN_TT_RQ); break;
                case 29: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, sN_TT_ST); break;
                case 30: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sN_TT_TE); break;
                case 31: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sN_TT_USERDEF1); break;
                case 32: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sN_TT_USERDEF2); break;
                case 33: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sN_TT_USERDEF3); break;
                case 34: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sN_TT_WO); break;
                case 35: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sN_WF_VE); break;
                case 36: OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, sN_XK_DT); break;
                case 37: OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, sN_ZZ_DATE); break;
                case 38: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sN_ZZ_ID); break;
                case 39: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sY_AS); break;
                case 40: OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, sY_FI_DA); break;
                case 41: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sY_IB); break;
                case 42: OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, sY_IS); break;
                case 43: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sY_UB); break;
                case 44: OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, sY_US); break;
                // Out-of-range numbers throw MemberAccessException here too, before anything
                // reaches the manager.
                default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Lets the manager prepare the object before serialization; detached objects skip it,
        /// since their fields already hold everything there is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        /// <summary>
        /// Copies the manager's flag value into the flags field, which then decides how every
        /// getter and setter routes. With no manager the existing flags stay as they are.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        /// <summary>
        /// Replaces each listed field in array order by calling ReplaceField. An empty array does
        /// nothing, a repeated number replaces that slot twice, and one bad number throws partway,
        /// leaving the earlier slots already replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int x = 0; x < fieldNumbers.Length; ++x)
                OpenAccessEnhancedReplaceField(fieldNumbers[x]);
        }
        /// <summary>
        /// Provides each listed field in array order through ProvideField. An empty array does
        /// nothing, and an invalid number stops the loop with the fields before it already
        /// provided.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int x = 0; x < fieldNumbers.Length; ++x)
                OpenAccessEnhancedProvideField(fieldNumbers[x]);
        }
        /// <summary>
        /// Factory handed to the registry in the static constructor; it builds a detached object
        /// through the public constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new SA_SN_TT();
        }
        /// <summary>
        /// Total number of local slots, set to 45 in the static constructor to match the
        /// registration array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Runs once per type, before first use. It describes all 45 persistent fields to the
        /// OpenAccess registry, with array index equal to slot number, then registers the type with
        /// a string identity and its factory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static SA_SN_TT()
        {
            OpenAccessEnhancedSlotCount = 45;
            // Array length 45 must equal OpenAccessEnhancedGetManagedFieldCount and the 0 to 44
            // range of both switches.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[45];
            // Each entry looks up the private instance field by reflection, so renaming a backing
            // field without updating its string here would pass null to the registry for that
            // slot.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("cM_TIMESTAMP", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_TIMESTAMP");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("cOMPANY_ID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("dELETEDATE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("dELETEFLAG", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("dELETEID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_AP_FR_DT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SN_AP_FR_DT");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_AP_TO_DT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SN_AP_TO_DT");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_JS_DT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SN_JS_DT");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_PE_DE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SN_PE_DE");
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_PE_FZR", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SN_PE_FZR");
            fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_PE_FZR_TELL", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SN_PE_FZR_TELL");
            fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_PE_JOBMEMBER", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SN_PE_JOBMEMBER");
            fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_PE_JOBNUMBER", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SN_PE_JOBNUMBER");
            fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_PE_JOBTEAM", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SN_PE_JOBTEAM");
            fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_PE_PR_ID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SN_PE_PR_ID");
            fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_PL_FR_DT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SN_PL_FR_DT");
            fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_PL_TO_DT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SN_PL_TO_DT");
            fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_ST_ID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SN_ST_ID");
            fields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_TT_DE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SN_TT_DE");
            fields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_TT_EQ", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SN_TT_EQ");
            fields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_TT_HD", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SN_TT_HD");
            fields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_TT_IC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SN_TT_IC");
            fields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_TT_KS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SN_TT_KS");
            // The key field is registered with the boolean arguments true, false, false, while
            // every other slot uses false, true, false.
            fields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_TT_NO_P", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "SN_TT_NO_P");
            fields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_TT_PE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SN_TT_PE");
            fields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_TT_PR", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SN_TT_PR");
            fields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_TT_PURPOSE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SN_TT_PURPOSE");
            fields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_TT_RE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SN_TT_RE");
            fields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_TT_RQ", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SN_TT_RQ");
            fields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_TT_ST", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SN_TT_ST");
            fields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_TT_TE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SN_TT_TE");
            fields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_TT_USERDEF1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SN_TT_USERDEF1");
            fields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_TT_USERDEF2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SN_TT_USERDEF2");
            fields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_TT_USERDEF3", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SN_TT_USERDEF3");
            fields[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_TT_WO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SN_TT_WO");
            fields[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_WF_VE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SN_WF_VE");
            fields[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_XK_DT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SN_XK_DT");
            fields[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_ZZ_DATE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SN_ZZ_DATE");
            fields[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sN_ZZ_ID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SN_ZZ_ID");
            fields[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sY_AS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_AS");
            fields[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sY_FI_DA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_FI_DA");
            fields[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sY_IB", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB");
            fields[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sY_IS", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS");
            fields[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sY_UB", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_UB");
            fields[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SA_SN_TT).GetField("sY_US", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_US");
            // No separate key type is supplied; the key is the single string field, carried by
            // StringIdentity.
            System.Type keyType = null;
            // Identity type for this class: a StringIdentity built over sN_TT_NO_P, matching the
            // NewObjectIdInstance and CopyKeyFieldsFromObjectId methods below.
            System.Type idtype = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registration links the type, its identity class, the 45 field descriptors, the key
            // type and the factory; it must come after the array is fully filled.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SA_SN_TT), idtype, fields, keyType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        /// <summary>
        /// Returns 45 + 0 = 45, the count of slots owned by this class, which must agree with the
        /// registration array and the switch ranges.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Int32 OpenAccessEnhancedGetManagedFieldCount()
        {
            return 45 + OpenAccessEnhancedInheritedFieldCount;
        }
        /// <summary>
        /// Copying key fields into an id is not supported for this single-field identity; the
        /// method throws MemberAccessException on every call, whatever id is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        /// <summary>
        /// Sets the key field from an object id. The id must be a StringIdentity: another type
        /// throws InvalidCastException at the cast, and a null id throws NullReferenceException
        /// when getKey is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            // Assigns the backing field directly, skipping the key setter, so no state manager
            // call is made for this change.
            sN_TT_NO_P = oid.getKey();
        }
        /// <summary>
        /// Builds a fresh StringIdentity from the current key field; a null key is passed along as
        /// is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(SA_SN_TT), this.sN_TT_NO_P);
        }
        /// <summary>
        /// Builds a StringIdentity for this type from an arbitrary key string, without creating or
        /// touching any object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(SA_SN_TT), idString);
        }
        /// <summary>
        /// Creates an object bound to the given manager and id. The manager is attached first so
        /// ReplaceFlags has something to ask, and the key is copied last straight into the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            SA_SN_TT persistenceCapable = new SA_SN_TT();
            // Attaches the manager before the flags are read; in the reverse order ReplaceFlags
            // would find no manager and leave the flags at 0.
            persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Flags come from the manager now, so later accessor calls know whether to route
            // through it.
            persistenceCapable.OpenAccessEnhancedReplaceFlags();
            // Key copy goes straight to the field, so it does not count as a tracked change even
            // though a manager is now attached.
            persistenceCapable.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return persistenceCapable;
        }
        /// <summary>
        /// Same as the overload above but with no id, so the key field stays null until it is set
        /// or replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            SA_SN_TT persistenceCapable = new SA_SN_TT();
            persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
            persistenceCapable.OpenAccessEnhancedReplaceFlags();
            return persistenceCapable;
        }
    }
	#pragma warning restore 1591
	#endregion
}
