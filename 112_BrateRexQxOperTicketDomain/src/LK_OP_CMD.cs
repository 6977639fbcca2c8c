/*
 * Maps one row of the LK_OP_CMD table to a persistent object for the Telerik OpenAccess ORM. Each
 * public property names its column through ColumnAttribute and forwards to a pair of static
 * accessors. Those accessors either use the private backing field directly or send the read or
 * write through the attached StateManager. The static constructor registers the 35 persisted
 * fields with PersistentClassesRegistry, together with a factory and a StringIdentity key built on
 * OP_CMD_ID. The slot number is the contract that the accessors, the ReplaceField and ProvideField
 * switches and the registry array share: for example, slot 16 is oP_CMD_ID in every one of them.
 * While no state manager is attached every property behaves as a plain field; after
 * OpenAccessEnhancedReplaceStateManager and OpenAccessEnhancedReplaceFlags run, the manager and
 * the flags decide which reads and writes it sees.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;

namespace BrateRex.Qx.OperTicket.Domain
{
	#pragma warning disable 1591
		
	[global::System.Serializable]
	[Telerik.OpenAccess.TableAttribute(@"LK_OP_CMD")]
	public partial class LK_OP_CMD  : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing store for OP_OP_ID, slot 31. Like each private field below it is hidden from
		/// debugger windows, so the debugger shows the property instead, and that property's getter
		/// can ask the state manager for the value.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oP_OP_ID;

		/// <summary>
		/// Key value, slot 16. Its getter never consults the state manager, and the StringIdentity
		/// for this object is both built from it and copied back into it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oP_CMD_ID;

		/// <summary>
		/// Slot 6. Its column is also one of the two shared fields of the CM_EQ_MA association,
		/// which joins on this value together with cOMPANY_ID.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string eQ_MA_NO_P;

		/// <summary>
		/// Slot 2. The same column is the join key of the LU_OP_VB association and is matched
		/// against OP_VB_ID on the target.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cMD_VB_ID;

		/// <summary>
		/// Slot 24. Its column holds at most 30 characters.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oP_CMD_TY;

		/// <summary>
		/// Slot 5. It has the same shape as eQ_TO_ST in slot 7: both are nullable columns of up to
		/// 20 characters.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string eQ_FR_ST;

		/// <summary>
		/// Slot 7, read and written through the oP_EQ_TO_ST pair.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string eQ_TO_ST;

		/// <summary>
		/// Slot 13, the column with the widest declared length apart from the two 500-character
		/// ones.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oP_CMD_DE;

		/// <summary>
		/// Slot 0, one of only two non-nullable value fields. A new instance holds the int default
		/// 0 until a value is assigned or loaded.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int cMD_ORDER;

		/// <summary>
		/// Slot 9. Null here stands for a NULL column value, so readers must handle HasValue being
		/// false.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> iSTEMP;

		/// <summary>
		/// Slot 29, the only date field. It goes through the Nullable&lt;DateTime&gt; variants of
		/// the state manager calls.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> oP_OP_DT;

		/// <summary>
		/// Slot 30, a nullable int read through GetNullableField.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> oP_OP_FI;

		/// <summary>
		/// Slot 32, a nullable string column of up to 100 characters.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oP_OP_KEY;

		/// <summary>
		/// Slot 33, up to 20 characters.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oP_OP_US;

		/// <summary>
		/// Slot 25, up to 20 characters.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oP_CR_US;

		/// <summary>
		/// Slot 15. It sits next to oP_CMD_IA_ID in slot 14 because the slots follow the ordinal
		/// order of the field names.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oP_CMD_IB_ID;

		/// <summary>
		/// Slot 14. Field names sort ordinally, so IA_ID comes before IB_ID, which comes before ID
		/// and IMG.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oP_CMD_IA_ID;

		/// <summary>
		/// Slot 27. It is a plain int like cMD_ORDER, so it cannot carry null and a new instance
		/// starts at 0.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int oP_IS_AF;

		/// <summary>
		/// Slot 18, a nullable int with a declared column length of 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> oP_CMD_IS;

		/// <summary>
		/// Slot 11, one of the two 500-character columns.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lK_LOGIC;

		/// <summary>
		/// Slot 26, the other 500-character column.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oP_IC_NO;

		/// <summary>
		/// Slot 1, reached through the oP_ISCMD_TY_ID pair.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cMD_TY_ID;

		/// <summary>
		/// Slot 8, up to 50 characters.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string hA_EQ_ID;

		/// <summary>
		/// Slot 28, up to 50 characters.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oP_IS_VA;

		/// <summary>
		/// Slot 4. Together with eQ_MA_NO_P it forms the two-column join to CM_EQ_MA.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string cOMPANY_ID;

		/// <summary>
		/// Slot 20, up to 20 characters.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oP_CMD_NO;

		/// <summary>
		/// Slot 17, up to 100 characters.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oP_CMD_IMG;

		/// <summary>
		/// Slot 23, up to 20 characters.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oP_CMD_ST_ID;

		/// <summary>
		/// Slot 3, an object reference rather than a column value. It is read and written with
		/// GetObjectField and SetObjectField and cast back to CM_EQ_MA.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA cM_EQ_MA;

		/// <summary>
		/// Slot 12, the second object reference. Like slot 3 its accessors ignore the flags and
		/// check only for a state manager.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::BrateRex.Qx.OperTicket.Domain.LU_OP_VB lU_OP_VB;

		/// <summary>
		/// Slot 21, up to 100 characters.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string oP_CMD_RE;

		/// <summary>
		/// Slot 10, a nullable int with a declared length of 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> iS_DATE;

		/// <summary>
		/// Slot 22, a nullable int with a declared length of 2.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> oP_CMD_SC;

		/// <summary>
		/// Slot 34, the last slot. Its index matches the array size 35 minus one.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string tR_CMD_RE;

		/// <summary>
		/// Slot 19. Its name sorts right after oP_CMD_IS, so it takes the next slot.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> oP_CMD_IS_KEY;

		/// <summary>
		/// Column OP_OP_ID, at most 20 characters and not marked nullable. Both directions go
		/// through oP_OP_OP_ID, so a read can return a value supplied by the state manager rather
		/// than the field.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"OP_OP_ID", Length=20)]
        public string OP_OP_ID
        {
		    get
		    {
		        return oP_OP_OP_ID(this);
		    }
		    
            set
            {
          		oP_OP_OP_ID(this, value);
            }
        }
		
		/// <summary>
		/// The only column marked IsPrimaryKey. Its getter returns the field with no state manager
		/// involvement, while its setter reports the change to any attached manager regardless of
		/// the flags.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"OP_CMD_ID", IsPrimaryKey=true, Length=20)]
        public string OP_CMD_ID
        {
		    get
		    {
		        return oP_OP_CMD_ID(this);
		    }
		    
            set
            {
          		oP_OP_CMD_ID(this, value);
            }
        }
		
		/// <summary>
		/// Nullable column of up to 50 characters. It is also one of the two shared fields of the
		/// CM_EQ_MA association below, so this string and that reference both describe the same
		/// column.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"EQ_MA_NO_P", IsNullable=true, Length=50)]
        public string EQ_MA_NO_P
        {
		    get
		    {
		        return oP_EQ_MA_NO_P(this);
		    }
		    
            set
            {
          		oP_EQ_MA_NO_P(this, value);
            }
        }
		
		/// <summary>
		/// Nullable, up to 20 characters. This is the shared field that the LU_OP_VB association
		/// matches against OP_VB_ID.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"CMD_VB_ID", IsNullable=true, Length=20)]
        public string CMD_VB_ID
        {
		    get
		    {
		        return oP_CMD_VB_ID(this);
		    }
		    
            set
            {
          		oP_CMD_VB_ID(this, value);
            }
        }
		
		/// <summary>
		/// Nullable, up to 30 characters. Forwarded to the oP_OP_CMD_TY pair for slot 24.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"OP_CMD_TY", IsNullable=true, Length=30)]
        public string OP_CMD_TY
        {
		    get
		    {
		        return oP_OP_CMD_TY(this);
		    }
		    
            set
            {
          		oP_OP_CMD_TY(this, value);
            }
        }
		
		/// <summary>
		/// Nullable, up to 20 characters, handled by the slot 5 accessors.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"EQ_FR_ST", IsNullable=true, Length=20)]
        public string EQ_FR_ST
        {
		    get
		    {
		        return oP_EQ_FR_ST(this);
		    }
		    
            set
            {
          		oP_EQ_FR_ST(this, value);
            }
        }
		
		/// <summary>
		/// Nullable, up to 20 characters, handled by the slot 7 accessors.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"EQ_TO_ST", IsNullable=true, Length=20)]
        public string EQ_TO_ST
        {
		    get
		    {
		        return oP_EQ_TO_ST(this);
		    }
		    
            set
            {
          		oP_EQ_TO_ST(this, value);
            }
        }
		
		/// <summary>
		/// Nullable, up to 250 characters. Forwarded to the slot 13 pair.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"OP_CMD_DE", IsNullable=true, Length=250)]
        public string OP_CMD_DE
        {
		    get
		    {
		        return oP_OP_CMD_DE(this);
		    }
		    
            set
            {
          		oP_OP_CMD_DE(this, value);
            }
        }
		
		/// <summary>
		/// Not nullable, so the property is a plain int with ColumnAttribute Length=4. It forwards
		/// to the oP_ISCMD_ORDER pair, whose name differs from the column.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"CMD_ORDER", Length=4)]
        public int CMD_ORDER
        {
		    get
		    {
		        return oP_ISCMD_ORDER(this);
		    }
		    
            set
            {
          		oP_ISCMD_ORDER(this, value);
            }
        }
		
		/// <summary>
		/// Nullable int with ColumnAttribute Length=22. Assigning null goes through
		/// SetNullableField just like a number does.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"ISTEMP", IsNullable=true, Length=22)]
        public System.Nullable<int> ISTEMP
        {
		    get
		    {
		        return oP_ISTEMP(this);
		    }
		    
            set
            {
          		oP_ISTEMP(this, value);
            }
        }
		
		/// <summary>
		/// Nullable date column with no length given. The slot 29 accessors use the DateTime
		/// variants of the nullable calls.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"OP_OP_DT", IsNullable=true)]
        public System.Nullable<System.DateTime> OP_OP_DT
        {
		    get
		    {
		        return oP_OP_OP_DT(this);
		    }
		    
            set
            {
          		oP_OP_OP_DT(this, value);
            }
        }
		
		/// <summary>
		/// Nullable int with Length=22, handled by the slot 30 pair.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"OP_OP_FI", IsNullable=true, Length=22)]
        public System.Nullable<int> OP_OP_FI
        {
		    get
		    {
		        return oP_OP_OP_FI(this);
		    }
		    
            set
            {
          		oP_OP_OP_FI(this, value);
            }
        }
		
		/// <summary>
		/// Nullable string of up to 100 characters, slot 32.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"OP_OP_KEY", IsNullable=true, Length=100)]
        public string OP_OP_KEY
        {
		    get
		    {
		        return oP_OP_OP_KEY(this);
		    }
		    
            set
            {
          		oP_OP_OP_KEY(this, value);
            }
        }
		
		/// <summary>
		/// Nullable string of up to 20 characters, slot 33.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"OP_OP_US", IsNullable=true, Length=20)]
        public string OP_OP_US
        {
		    get
		    {
		        return oP_OP_OP_US(this);
		    }
		    
            set
            {
          		oP_OP_OP_US(this, value);
            }
        }
		
		/// <summary>
		/// Nullable string of up to 20 characters, slot 25.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"OP_CR_US", IsNullable=true, Length=20)]
        public string OP_CR_US
        {
		    get
		    {
		        return oP_OP_CR_US(this);
		    }
		    
            set
            {
          		oP_OP_CR_US(this, value);
            }
        }
		
		/// <summary>
		/// Nullable string of up to 20 characters, slot 15.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"OP_CMD_IB_ID", IsNullable=true, Length=20)]
        public string OP_CMD_IB_ID
        {
		    get
		    {
		        return oP_OP_CMD_IB_ID(this);
		    }
		    
            set
            {
          		oP_OP_CMD_IB_ID(this, value);
            }
        }
		
		/// <summary>
		/// Nullable string of up to 20 characters, slot 14.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"OP_CMD_IA_ID", IsNullable=true, Length=20)]
        public string OP_CMD_IA_ID
        {
		    get
		    {
		        return oP_OP_CMD_IA_ID(this);
		    }
		    
            set
            {
          		oP_OP_CMD_IA_ID(this, value);
            }
        }
		
		/// <summary>
		/// Typed int with Length=1. Reads and writes use the generic int calls of the oP_OP_IS_AF
		/// pair, the same ones cMD_ORDER uses.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"OP_IS_AF", IsNullable=true, Length=1)]
        public int OP_IS_AF
        {
		    get
		    {
		        return oP_OP_IS_AF(this);
		    }
		    
            set
            {
          		oP_OP_IS_AF(this, value);
            }
        }
		
		/// <summary>
		/// Nullable int with Length=1, slot 18.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"OP_CMD_IS", IsNullable=true, Length=1)]
        public System.Nullable<int> OP_CMD_IS
        {
		    get
		    {
		        return oP_OP_CMD_IS(this);
		    }
		    
            set
            {
          		oP_OP_CMD_IS(this, value);
            }
        }
		
		/// <summary>
		/// Nullable string of up to 500 characters. It forwards to the oP_LKLOGIC pair, whose name
		/// drops the underscore.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"LK_LOGIC", IsNullable=true, Length=500)]
        public string LK_LOGIC
        {
		    get
		    {
		        return oP_LKLOGIC(this);
		    }
		    
            set
            {
          		oP_LKLOGIC(this, value);
            }
        }
		
		/// <summary>
		/// Nullable string of up to 500 characters, slot 26.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"OP_IC_NO", IsNullable=true, Length=500)]
        public string OP_IC_NO
        {
		    get
		    {
		        return oP_OP_IC_NO(this);
		    }
		    
            set
            {
          		oP_OP_IC_NO(this, value);
            }
        }
		
		/// <summary>
		/// Nullable string of up to 20 characters, forwarded to the oP_ISCMD_TY_ID pair for slot 1.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"CMD_TY_ID", IsNullable=true, Length=20)]
        public string CMD_TY_ID
        {
		    get
		    {
		        return oP_ISCMD_TY_ID(this);
		    }
		    
            set
            {
          		oP_ISCMD_TY_ID(this, value);
            }
        }
		
		/// <summary>
		/// Nullable string of up to 50 characters, slot 8.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"HA_EQ_ID", IsNullable=true, Length=50)]
        public string HA_EQ_ID
        {
		    get
		    {
		        return oP_HA_EQ_ID(this);
		    }
		    
            set
            {
          		oP_HA_EQ_ID(this, value);
            }
        }
		
		/// <summary>
		/// Nullable string of up to 50 characters, slot 28.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"OP_IS_VA", IsNullable=true, Length=50)]
        public string OP_IS_VA
        {
		    get
		    {
		        return oP_OP_IS_VA(this);
		    }
		    
            set
            {
          		oP_OP_IS_VA(this, value);
            }
        }
		
		/// <summary>
		/// Nullable string of up to 30 characters. It is the second shared field of the CM_EQ_MA
		/// association, so it takes part in that join as well as standing on its own.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"COMPANY_ID", IsNullable=true, Length=30)]
        public string COMPANY_ID
        {
		    get
		    {
		        return oP_COMPANY_ID(this);
		    }
		    
            set
            {
          		oP_COMPANY_ID(this, value);
            }
        }
		
		/// <summary>
		/// Nullable string of up to 20 characters, slot 20.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"OP_CMD_NO", IsNullable=true, Length=20)]
        public string OP_CMD_NO
        {
		    get
		    {
		        return oP_OP_CMD_NO(this);
		    }
		    
            set
            {
          		oP_OP_CMD_NO(this, value);
            }
        }
		
		/// <summary>
		/// Nullable string of up to 100 characters, slot 17.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"OP_CMD_IMG", IsNullable=true, Length=100)]
        public string OP_CMD_IMG
        {
		    get
		    {
		        return oP_OP_CMD_IMG(this);
		    }
		    
            set
            {
          		oP_OP_CMD_IMG(this, value);
            }
        }
		
		/// <summary>
		/// Nullable string of up to 20 characters, slot 23.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"OP_CMD_ST_ID", IsNullable=true, Length=20)]
        public string OP_CMD_ST_ID
        {
		    get
		    {
		        return oP_OP_CMD_ST_ID(this);
		    }
		    
            set
            {
          		oP_OP_CMD_ST_ID(this, value);
            }
        }
		
		/// <summary>
		/// Reference to the CM_EQ_MA row whose EQ_MA_NO_P and COMPANY_ID equal this row's. The
		/// oP_EQMA_REL pair checks only for a state manager, not the flags, so an attached object
		/// lets the manager resolve an unloaded reference whatever the flags hold.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = @"EQ_MA_NO_P,COMPANY_ID", TargetFields = @"EQ_MA_NO_P,COMPANY_ID")]
        public global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA CM_EQ_MA
        {
		    get
		    {
		        return oP_EQMA_REL(this);
		    }
		    
            set
            {
          		oP_EQMA_REL(this, value);
            }
        }
		
		/// <summary>
		/// Reference joined on this row's CMD_VB_ID equalling the target's OP_VB_ID. Reads and
		/// writes go through the oP_OPVB_REL pair for slot 12.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = @"CMD_VB_ID", TargetFields = @"OP_VB_ID")]
        public global::BrateRex.Qx.OperTicket.Domain.LU_OP_VB LU_OP_VB
        {
		    get
		    {
		        return oP_OPVB_REL(this);
		    }
		    
            set
            {
          		oP_OPVB_REL(this, value);
            }
        }
		
		/// <summary>
		/// Nullable string of up to 100 characters, slot 21.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"OP_CMD_RE", IsNullable=true, Length=100)]
        public string OP_CMD_RE
        {
		    get
		    {
		        return oP_OP_CMD_RE(this);
		    }
		    
            set
            {
          		oP_OP_CMD_RE(this, value);
            }
        }
		
		/// <summary>
		/// Nullable int with Length=1, handled through the oP_ISDATE pair for slot 10.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"IS_DATE", IsNullable=true, Length=1)]
        public System.Nullable<int> IS_DATE
        {
		    get
		    {
		        return oP_ISDATE(this);
		    }
		    
            set
            {
          		oP_ISDATE(this, value);
            }
        }
		
		/// <summary>
		/// Nullable int with Length=2, slot 22.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"OP_CMD_SC", IsNullable=true, Length=2)]
        public System.Nullable<int> OP_CMD_SC
        {
		    get
		    {
		        return oP_OP_CMD_SC(this);
		    }
		    
            set
            {
          		oP_OP_CMD_SC(this, value);
            }
        }
		
		/// <summary>
		/// Nullable string of up to 100 characters. It forwards to the oP_OP_TR_CMD_RE pair for
		/// slot 34.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TR_CMD_RE", IsNullable=true, Length=100)]
        public string TR_CMD_RE
        {
		    get
		    {
		        return oP_OP_TR_CMD_RE(this);
		    }
		    
            set
            {
          		oP_OP_TR_CMD_RE(this, value);
            }
        }
		
		/// <summary>
		/// Nullable int with Length=1, slot 19.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"OP_CMD_IS_KEY", IsNullable=true, Length=1)]
        public System.Nullable<int> OP_CMD_IS_KEY
        {
		    get
		    {
		        return oP_OP_CMD_IS_KEY(this);
		    }
		    
            set
            {
          		oP_OP_CMD_IS_KEY(this, value);
            }
        }

		#region IPersistenceCapable implementation
		#pragma warning disable 1591
		/// <summary>
		/// The OpenAccess state manager for this instance, or null while detached. It is
		/// NonSerialized, so a deserialized copy starts detached and every accessor falls back to
		/// the private fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Flags supplied by the state manager through OpenAccessEnhancedReplaceFlags. Scalar
		/// getters consult the manager only when this is above 0, and scalar setters whenever it is
		/// not 0, so a negative value routes writes but not reads through the manager. It is also
		/// NonSerialized and so reads 0 after deserialization.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Offset added to every slot number. Nothing in this class assigns it, so it stays 0 and
		/// field number n refers directly to slot n; for instance, 16 is oP_CMD_ID.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Each status query from here down returns false when no state manager is attached, and
		/// otherwise returns the manager's answer for this object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
			    return false;

			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// False while detached; otherwise the manager reports whether this object takes part in a
		/// transaction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
			    return false;

			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// False while detached, so a freshly constructed object that was never attached does not
		/// count as new here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
			    return false;

			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// The field name string is passed to the manager unchanged; a detached object reports
		/// false for every name, including unknown ones.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			    return false;

			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// False while detached; otherwise the manager's deleted state for this object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
			    return false;

			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing on a detached instance, so marking a field dirty before the object is
		/// attached leaves no trace that this class keeps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			    return;

			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null while detached, so callers must check the result before using it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
			    return null;

			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null while detached. Once attached, the manager supplies the id, which for this
		/// type is registered as a StringIdentity.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
			    return null;

			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Getter for slot 0. The manager is asked only when the flags are positive, a manager is
		/// attached and it reports slot 0 as not loaded. GetField then receives the current field
		/// value and its answer is returned without being stored here. In every other case the
		/// field is returned as it is, for example 0 on a new instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int oP_ISCMD_ORDER(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// 0 plus the inherited count of 0 gives slot 0, which must match case 0 in
					// both switches and registryFields[0].
					int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetField<int>(owner, fieldIndex, owner.cMD_ORDER);
				}
			}
			return owner.cMD_ORDER;
		}
		
		/// <summary>
		/// Setter for slot 0. With non-zero flags and a manager attached, the old and new values go
		/// to SetField and the method returns without assigning the field. A detached or zero-flag
		/// object stores the value directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_ISCMD_ORDER(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cMD_ORDER, value);
					// Returning here keeps the direct assignment below from running while a
					// manager handles the write.
					return;
				}
			}
			owner.cMD_ORDER = value;
		}
		
		/// <summary>
		/// Getter for slot 1. With positive flags and an attached manager that reports slot 1
		/// unloaded, GetStringField receives the current field value and its result is returned.
		/// Otherwise the field itself is returned, which is null on a new instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string oP_ISCMD_TY_ID(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetStringField(owner, fieldIndex, owner.cMD_TY_ID);
				}
			}
			return owner.cMD_TY_ID;
		}
		
		/// <summary>
		/// Setter for slot 1. Non-zero flags plus a manager send the old and new string to
		/// SetStringField and skip the assignment; otherwise the value, null included, is stored as
		/// given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_ISCMD_TY_ID(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cMD_TY_ID, value);
					return;
				}
			}
			owner.cMD_TY_ID = value;
		}
		
		/// <summary>
		/// Getter for slot 2, the column the LU_OP_VB association joins on. Reading it never loads
		/// or touches the lU_OP_VB reference itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string oP_CMD_VB_ID(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetStringField(owner, fieldIndex, owner.cMD_VB_ID);
				}
			}
			return owner.cMD_VB_ID;
		}
		
		/// <summary>
		/// Setter for slot 2. It does not change lU_OP_VB, so when both the key string and the
		/// reference must change, set each through its own property.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_CMD_VB_ID(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cMD_VB_ID, value);
					return;
				}
			}
			owner.cMD_VB_ID = value;
		}
		
		/// <summary>
		/// Unlike the scalar getters this one ignores the flags: any attached manager is asked for
		/// slot 3 when it reports the reference unloaded. The result is cast to CM_EQ_MA, so null
		/// passes through while an object of another type would raise InvalidCastException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA oP_EQMA_REL(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex)) return (global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA)sm.GetObjectField(owner, fieldIndex, owner.cM_EQ_MA);
			}
			return owner.cM_EQ_MA;
		}
		
		/// <summary>
		/// Setter for slot 3. Any attached manager receives the old and new reference and the field
		/// is left alone; only a detached object stores the reference directly. The EQ_MA_NO_P and
		/// COMPANY_ID strings are not touched here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_EQMA_REL(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cM_EQ_MA, value);
				return;
			}
			owner.cM_EQ_MA = value;
		}
		
		/// <summary>
		/// Getter for slot 4, the second join column of CM_EQ_MA. It follows the scalar pattern:
		/// positive flags, a manager and an unloaded slot send the read to GetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string oP_COMPANY_ID(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetStringField(owner, fieldIndex, owner.cOMPANY_ID);
				}
			}
			return owner.cOMPANY_ID;
		}
		
		/// <summary>
		/// Setter for slot 4. As with slot 6, changing it does not reassign cM_EQ_MA.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_COMPANY_ID(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.cOMPANY_ID, value);
					return;
				}
			}
			owner.cOMPANY_ID = value;
		}
		
		/// <summary>
		/// Getter for slot 5. A detached object, zero or negative flags, or a slot the manager
		/// reports as loaded all return the field directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string oP_EQ_FR_ST(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetStringField(owner, fieldIndex, owner.eQ_FR_ST);
				}
			}
			return owner.eQ_FR_ST;
		}
		
		/// <summary>
		/// Setter for slot 5. SetStringField gets both the previous and the new string, so the
		/// manager can compare them; this method does not compare them itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_EQ_FR_ST(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.eQ_FR_ST, value);
					return;
				}
			}
			owner.eQ_FR_ST = value;
		}
		
		/// <summary>
		/// Getter for slot 6, the first shared field of CM_EQ_MA, using the same loaded check as
		/// the other string slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string oP_EQ_MA_NO_P(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetStringField(owner, fieldIndex, owner.eQ_MA_NO_P);
				}
			}
			return owner.eQ_MA_NO_P;
		}
		
		/// <summary>
		/// Setter for slot 6. It updates only the string; cM_EQ_MA keeps whatever reference it
		/// held.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_EQ_MA_NO_P(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.eQ_MA_NO_P, value);
					return;
				}
			}
			owner.eQ_MA_NO_P = value;
		}
		
		/// <summary>
		/// Getter for slot 7. It mirrors the slot 5 getter apart from the index and field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string oP_EQ_TO_ST(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetStringField(owner, fieldIndex, owner.eQ_TO_ST);
				}
			}
			return owner.eQ_TO_ST;
		}
		
		/// <summary>
		/// Setter for slot 7. With a manager and non-zero flags the field is left for the manager
		/// to update.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_EQ_TO_ST(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.eQ_TO_ST, value);
					return;
				}
			}
			owner.eQ_TO_ST = value;
		}
		
		/// <summary>
		/// Getter for slot 8. The index 8 must stay in step with case 8 of both switches and
		/// registryFields[8].
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string oP_HA_EQ_ID(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetStringField(owner, fieldIndex, owner.hA_EQ_ID);
				}
			}
			return owner.hA_EQ_ID;
		}
		
		/// <summary>
		/// Setter for slot 8. A detached object takes the value directly, which is how values set
		/// before attaching are held.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_HA_EQ_ID(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.hA_EQ_ID, value);
					return;
				}
			}
			owner.hA_EQ_ID = value;
		}
		
		/// <summary>
		/// Getter for slot 9, using GetNullableField, so the manager can answer with null as well
		/// as a number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> oP_ISTEMP(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetNullableField(owner, fieldIndex, owner.iSTEMP);
				}
			}
			return owner.iSTEMP;
		}
		
		/// <summary>
		/// Setter for slot 9. SetNullableField takes the old and new Nullable&lt;int&gt;, so
		/// clearing the value to null is reported like any other change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_ISTEMP(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.iSTEMP, value);
					return;
				}
			}
			owner.iSTEMP = value;
		}
		
		/// <summary>
		/// Getter for slot 10, the nullable int behind IS_DATE, using the same nullable call as
		/// slot 9.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> oP_ISDATE(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetNullableField(owner, fieldIndex, owner.iS_DATE);
				}
			}
			return owner.iS_DATE;
		}
		
		/// <summary>
		/// Setter for slot 10. Zero flags leave the write on the plain-field path even with a
		/// manager attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_ISDATE(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.iS_DATE, value);
					return;
				}
			}
			owner.iS_DATE = value;
		}
		
		/// <summary>
		/// Getter for slot 11, which backs the 500-character LK_LOGIC column.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string oP_LKLOGIC(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetStringField(owner, fieldIndex, owner.lK_LOGIC);
				}
			}
			return owner.lK_LOGIC;
		}
		
		/// <summary>
		/// Setter for slot 11. No length check is made here, so a string longer than the declared
		/// 500 characters passes through unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_LKLOGIC(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.lK_LOGIC, value);
					return;
				}
			}
			owner.lK_LOGIC = value;
		}
		
		/// <summary>
		/// Getter for slot 12. Like slot 3 it checks only for a manager, never the flags, and casts
		/// the manager's object to LU_OP_VB.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::BrateRex.Qx.OperTicket.Domain.LU_OP_VB oP_OPVB_REL(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex)) return (global::BrateRex.Qx.OperTicket.Domain.LU_OP_VB)sm.GetObjectField(owner, fieldIndex, owner.lU_OP_VB);
			}
			return owner.lU_OP_VB;
		}
		
		/// <summary>
		/// Setter for slot 12. An attached manager gets the old and new reference through
		/// SetObjectField; cMD_VB_ID is not changed here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_OPVB_REL(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, global::BrateRex.Qx.OperTicket.Domain.LU_OP_VB value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.lU_OP_VB, value);
				return;
			}
			owner.lU_OP_VB = value;
		}
		
		/// <summary>
		/// Getter for slot 13, the 250-character column.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string oP_OP_CMD_DE(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetStringField(owner, fieldIndex, owner.oP_CMD_DE);
				}
			}
			return owner.oP_CMD_DE;
		}
		
		/// <summary>
		/// Setter for slot 13. No truncation happens here; the declared length lives only in the
		/// property's attribute.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_OP_CMD_DE(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.oP_CMD_DE, value);
					return;
				}
			}
			owner.oP_CMD_DE = value;
		}
		
		/// <summary>
		/// Getter for slot 14, following the scalar string pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string oP_OP_CMD_IA_ID(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetStringField(owner, fieldIndex, owner.oP_CMD_IA_ID);
				}
			}
			return owner.oP_CMD_IA_ID;
		}
		
		/// <summary>
		/// Setter for slot 14, assigning directly only when detached or with zero flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_OP_CMD_IA_ID(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.oP_CMD_IA_ID, value);
					return;
				}
			}
			owner.oP_CMD_IA_ID = value;
		}
		
		/// <summary>
		/// Getter for slot 15, following the scalar string pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string oP_OP_CMD_IB_ID(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetStringField(owner, fieldIndex, owner.oP_CMD_IB_ID);
				}
			}
			return owner.oP_CMD_IB_ID;
		}
		
		/// <summary>
		/// Setter for slot 15. The method returns right after SetStringField, so the field keeps
		/// its old value until the manager replaces it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_OP_CMD_IB_ID(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.oP_CMD_IB_ID, value);
					return;
				}
			}
			owner.oP_CMD_IB_ID = value;
		}
		
		/// <summary>
		/// Getter for slot 16. It reads the key straight from the field with no flag or loaded
		/// check. For instances built by OpenAccessEnhancedNewInstance with an id, the key has
		/// already been copied in from that id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string oP_OP_CMD_ID(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner) => owner.oP_CMD_ID;

		/// <summary>
		/// Setter for slot 16. It ignores the flags: any attached manager gets the old and new key
		/// and the field is not assigned here. Because the getter reads only the field, what it
		/// returns after such a call depends on that field being updated by the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_OP_CMD_ID(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.oP_CMD_ID, value);
				return;
			}
			owner.oP_CMD_ID = value;
		}
		
		/// <summary>
		/// Getter for slot 17, following the scalar string pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string oP_OP_CMD_IMG(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetStringField(owner, fieldIndex, owner.oP_CMD_IMG);
				}
			}
			return owner.oP_CMD_IMG;
		}
		
		/// <summary>
		/// Setter for slot 17, assigning directly only when detached or with zero flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_OP_CMD_IMG(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.oP_CMD_IMG, value);
					return;
				}
			}
			owner.oP_CMD_IMG = value;
		}
		
		/// <summary>
		/// Getter for slot 18, using GetNullableField for the nullable int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> oP_OP_CMD_IS(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetNullableField(owner, fieldIndex, owner.oP_CMD_IS);
				}
			}
			return owner.oP_CMD_IS;
		}
		
		/// <summary>
		/// Setter for slot 18. Null and numbers follow the same route.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_OP_CMD_IS(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.oP_CMD_IS, value);
					return;
				}
			}
			owner.oP_CMD_IS = value;
		}
		
		/// <summary>
		/// Getter for slot 19. Its index is one above oP_CMD_IS because the two names sort next to
		/// each other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> oP_OP_CMD_IS_KEY(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetNullableField(owner, fieldIndex, owner.oP_CMD_IS_KEY);
				}
			}
			return owner.oP_CMD_IS_KEY;
		}
		
		/// <summary>
		/// Setter for slot 19, using SetNullableField with the old and new value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_OP_CMD_IS_KEY(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.oP_CMD_IS_KEY, value);
					return;
				}
			}
			owner.oP_CMD_IS_KEY = value;
		}
		
		/// <summary>
		/// Getter for slot 20, following the scalar string pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string oP_OP_CMD_NO(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetStringField(owner, fieldIndex, owner.oP_CMD_NO);
				}
			}
			return owner.oP_CMD_NO;
		}
		
		/// <summary>
		/// Setter for slot 20, assigning directly only when detached or with zero flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_OP_CMD_NO(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.oP_CMD_NO, value);
					return;
				}
			}
			owner.oP_CMD_NO = value;
		}
		
		/// <summary>
		/// Getter for slot 21, following the scalar string pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string oP_OP_CMD_RE(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetStringField(owner, fieldIndex, owner.oP_CMD_RE);
				}
			}
			return owner.oP_CMD_RE;
		}
		
		/// <summary>
		/// Setter for slot 21, assigning directly only when detached or with zero flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_OP_CMD_RE(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.oP_CMD_RE, value);
					return;
				}
			}
			owner.oP_CMD_RE = value;
		}
		
		/// <summary>
		/// Getter for slot 22, a nullable int whose column declares Length=2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> oP_OP_CMD_SC(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetNullableField(owner, fieldIndex, owner.oP_CMD_SC);
				}
			}
			return owner.oP_CMD_SC;
		}
		
		/// <summary>
		/// Setter for slot 22. No range check is made, so any int or null is passed on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_OP_CMD_SC(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.oP_CMD_SC, value);
					return;
				}
			}
			owner.oP_CMD_SC = value;
		}
		
		/// <summary>
		/// Getter for slot 23, following the scalar string pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string oP_OP_CMD_ST_ID(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetStringField(owner, fieldIndex, owner.oP_CMD_ST_ID);
				}
			}
			return owner.oP_CMD_ST_ID;
		}
		
		/// <summary>
		/// Setter for slot 23, assigning directly only when detached or with zero flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_OP_CMD_ST_ID(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.oP_CMD_ST_ID, value);
					return;
				}
			}
			owner.oP_CMD_ST_ID = value;
		}
		
		/// <summary>
		/// Getter for slot 24. Its index follows OP_CMD_ST_ID because ST sorts before TY.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string oP_OP_CMD_TY(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetStringField(owner, fieldIndex, owner.oP_CMD_TY);
				}
			}
			return owner.oP_CMD_TY;
		}
		
		/// <summary>
		/// Setter for slot 24, assigning directly only when detached or with zero flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_OP_CMD_TY(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.oP_CMD_TY, value);
					return;
				}
			}
			owner.oP_CMD_TY = value;
		}
		
		/// <summary>
		/// Getter for slot 25. oP_CR_US sorts after every oP_CMD name, since R follows M.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string oP_OP_CR_US(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetStringField(owner, fieldIndex, owner.oP_CR_US);
				}
			}
			return owner.oP_CR_US;
		}
		
		/// <summary>
		/// Setter for slot 25, assigning directly only when detached or with zero flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_OP_CR_US(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.oP_CR_US, value);
					return;
				}
			}
			owner.oP_CR_US = value;
		}
		
		/// <summary>
		/// Getter for slot 26, for the second 500-character column.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string oP_OP_IC_NO(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetStringField(owner, fieldIndex, owner.oP_IC_NO);
				}
			}
			return owner.oP_IC_NO;
		}
		
		/// <summary>
		/// Setter for slot 26, assigning directly only when detached or with zero flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_OP_IC_NO(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.oP_IC_NO, value);
					return;
				}
			}
			owner.oP_IC_NO = value;
		}
		
		/// <summary>
		/// Getter for slot 27. Like slot 0 it uses the generic GetField&lt;int&gt;, so an unloaded
		/// value arrives as a plain int, never null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int oP_OP_IS_AF(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetField<int>(owner, fieldIndex, owner.oP_IS_AF);
				}
			}
			return owner.oP_IS_AF;
		}
		
		/// <summary>
		/// Setter for slot 27, using SetField&lt;int&gt; with the old and new value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_OP_IS_AF(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<int>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.oP_IS_AF, value);
					return;
				}
			}
			owner.oP_IS_AF = value;
		}
		
		/// <summary>
		/// Getter for slot 28, following the scalar string pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string oP_OP_IS_VA(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 28 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetStringField(owner, fieldIndex, owner.oP_IS_VA);
				}
			}
			return owner.oP_IS_VA;
		}
		
		/// <summary>
		/// Setter for slot 28, assigning directly only when detached or with zero flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_OP_IS_VA(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.oP_IS_VA, value);
					return;
				}
			}
			owner.oP_IS_VA = value;
		}
		
		/// <summary>
		/// Getter for slot 29. GetNullableField is used here with a Nullable&lt;DateTime&gt;
		/// current value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> oP_OP_OP_DT(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 29 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetNullableField(owner, fieldIndex, owner.oP_OP_DT);
				}
			}
			return owner.oP_OP_DT;
		}
		
		/// <summary>
		/// Setter for slot 29. Null clears the date through the same SetNullableField call that
		/// stores a real date.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_OP_OP_DT(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.oP_OP_DT, value);
					return;
				}
			}
			owner.oP_OP_DT = value;
		}
		
		/// <summary>
		/// Getter for slot 30, following the nullable int pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> oP_OP_OP_FI(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetNullableField(owner, fieldIndex, owner.oP_OP_FI);
				}
			}
			return owner.oP_OP_FI;
		}
		
		/// <summary>
		/// Setter for slot 30, following the nullable int pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_OP_OP_FI(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.oP_OP_FI, value);
					return;
				}
			}
			owner.oP_OP_FI = value;
		}
		
		/// <summary>
		/// Getter for slot 31, the non-nullable 20-character column. Nothing here enforces
		/// non-null, so a new instance returns null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string oP_OP_OP_ID(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 31 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetStringField(owner, fieldIndex, owner.oP_OP_ID);
				}
			}
			return owner.oP_OP_ID;
		}
		
		/// <summary>
		/// Setter for slot 31. A null value is accepted here in the same way as any string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_OP_OP_ID(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.oP_OP_ID, value);
					return;
				}
			}
			owner.oP_OP_ID = value;
		}
		
		/// <summary>
		/// Getter for slot 32, following the scalar string pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string oP_OP_OP_KEY(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 32 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetStringField(owner, fieldIndex, owner.oP_OP_KEY);
				}
			}
			return owner.oP_OP_KEY;
		}
		
		/// <summary>
		/// Setter for slot 32, assigning directly only when detached or with zero flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_OP_OP_KEY(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.oP_OP_KEY, value);
					return;
				}
			}
			owner.oP_OP_KEY = value;
		}
		
		/// <summary>
		/// Getter for slot 33, following the scalar string pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string oP_OP_OP_US(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 33 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetStringField(owner, fieldIndex, owner.oP_OP_US);
				}
			}
			return owner.oP_OP_US;
		}
		
		/// <summary>
		/// Setter for slot 33, assigning directly only when detached or with zero flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_OP_OP_US(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.oP_OP_US, value);
					return;
				}
			}
			owner.oP_OP_US = value;
		}
		
		/// <summary>
		/// Getter for slot 34, the highest slot; a field added after it would take 35 only if its
		/// name sorted last.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string oP_OP_TR_CMD_RE(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex)) return sm.GetStringField(owner, fieldIndex, owner.tR_CMD_RE);
				}
			}
			return owner.tR_CMD_RE;
		}
		
		/// <summary>
		/// Setter for slot 34, assigning directly only when detached or with zero flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void oP_OP_TR_CMD_RE(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.tR_CMD_RE, value);
					return;
				}
			}
			owner.tR_CMD_RE = value;
		}
		
		/// <summary>
		/// Attaches or swaps the state manager that every accessor above checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An existing manager decides what replaces it through ReplacingStateManager, and its
			// answer is stored; only a first attach takes the argument as given.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Takes an absolute field number; subtracting the inherited count gives the slot. Each
		/// case fetches that slot's value from the manager with the call matching the field's type
		/// and assigns the field directly. The manager is used without a null check, so a detached
		/// object throws NullReferenceException, and a slot outside 0 to 34 throws
		/// MemberAccessException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// The two int slots, 0 and 27, use ReplacingField<int>. The nullable ones use
					// ReplacingNullableField and the strings use ReplacingStringField.
					this.cMD_ORDER = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 1:
					this.cMD_TY_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.cMD_VB_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					// Object slots come back typed as object and are cast to the field type.
					this.cM_EQ_MA = (global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 4:
					this.cOMPANY_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.eQ_FR_ST = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.eQ_MA_NO_P = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.eQ_TO_ST = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.hA_EQ_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this.iSTEMP = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 10:
					this.iS_DATE = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 11:
					this.lK_LOGIC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					this.lU_OP_VB = (global::BrateRex.Qx.OperTicket.Domain.LU_OP_VB)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 13:
					this.oP_CMD_DE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 14:
					this.oP_CMD_IA_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					this.oP_CMD_IB_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					// The key is replaced the same way as any other string slot, bypassing
					// oP_OP_CMD_ID's setter.
					this.oP_CMD_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					this.oP_CMD_IMG = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					this.oP_CMD_IS = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 19:
					this.oP_CMD_IS_KEY = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 20:
					this.oP_CMD_NO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 21:
					this.oP_CMD_RE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 22:
					this.oP_CMD_SC = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 23:
					this.oP_CMD_ST_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 24:
					this.oP_CMD_TY = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 25:
					this.oP_CR_US = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 26:
					this.oP_IC_NO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 27:
					this.oP_IS_AF = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 28:
					this.oP_IS_VA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 29:
					// The single DateTime slot uses ReplacingNullableField<DateTime>.
					this.oP_OP_DT = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 30:
					this.oP_OP_FI = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 31:
					this.oP_OP_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 32:
					this.oP_OP_KEY = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 33:
					this.oP_OP_US = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 34:
					this.tR_CMD_RE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Reached for any number whose slot is negative or above 34, including every
					// number when the inherited count does not match the caller's numbering.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Mirrors ReplaceField: for a given slot it hands the field's current value to the manager
		/// instead of taking one in. It uses the same slot numbering, the same unchecked manager
		/// and the same exception for unknown slots, so a change to one switch has to be made in
		/// the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Provides the raw field even if that slot was never loaded, so the manager
					// receives 0 for an int slot that was never set.
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.cMD_ORDER);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cMD_TY_ID);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cMD_VB_ID);
					break;
				case 3:
					// References go through ProvidedObjectField without a cast; the manager
					// receives the stored object as it is.
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cM_EQ_MA);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cOMPANY_ID);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eQ_FR_ST);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eQ_MA_NO_P);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eQ_TO_ST);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hA_EQ_ID);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iSTEMP);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iS_DATE);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lK_LOGIC);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.lU_OP_VB);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oP_CMD_DE);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oP_CMD_IA_ID);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oP_CMD_IB_ID);
					break;
				case 16:
					// The key slot is provided from the field like any string.
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oP_CMD_ID);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oP_CMD_IMG);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.oP_CMD_IS);
					break;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.oP_CMD_IS_KEY);
					break;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oP_CMD_NO);
					break;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oP_CMD_RE);
					break;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.oP_CMD_SC);
					break;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oP_CMD_ST_ID);
					break;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oP_CMD_TY);
					break;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oP_CR_US);
					break;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oP_IC_NO);
					break;
				case 27:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.oP_IS_AF);
					break;
				case 28:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oP_IS_VA);
					break;
				case 29:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.oP_OP_DT);
					break;
				case 30:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.oP_OP_FI);
					break;
				case 31:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oP_OP_ID);
					break;
				case 32:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oP_OP_KEY);
					break;
				case 33:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oP_OP_US);
					break;
				case 34:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tR_CMD_RE);
					break;
				default:
					// Message text is fixed and does not include the failing number.
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets the manager prepare this object before serialization; on a detached object it does
		/// nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
			    return;

			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the manager's flags for this object. On a detached object the flags keep their
		/// value, so a new instance's 0 keeps every scalar accessor on the plain-field path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
			    return;

			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies ReplaceField to each number in array order. An empty array does nothing, a null
		/// array throws NullReferenceException at Length, and a bad number stops the loop with the
		/// earlier slots already replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Applies ProvideField to each number in order, with the same empty, null and
		/// partial-failure behaviour as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}


		/// <summary>
		/// Factory handed to the registry. It returns a detached instance with a null manager and
		/// zero flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD();
        }
    
		/// <summary>
		/// Assigned 35 in the static constructor, the same size as registryFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Runs once before the type is first used and registers the class with
		/// PersistentClassesRegistry. Until it completes, the ORM has no slot table or factory for
		/// LK_OP_CMD.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static LK_OP_CMD()
		{
			OpenAccessEnhancedSlotCount = 35;
			// One entry per slot. Array index n must describe the field that case n of both
			// switches handles.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[35];
			// Each entry finds its private field by name through reflection, so renaming a field
			// without changing this string makes GetField return null for that slot. Ordinary
			// column slots pass false, true, false.
			registryFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("cMD_ORDER", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"CMD_ORDER");
			registryFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("cMD_TY_ID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"CMD_TY_ID");
			registryFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("cMD_VB_ID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"CMD_VB_ID");
			// The object reference slots, 3 and 12, pass false for the second flag, where the
			// column slots pass true.
			registryFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("cM_EQ_MA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, @"CM_EQ_MA");
			registryFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("cOMPANY_ID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"COMPANY_ID");
			registryFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("eQ_FR_ST", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"EQ_FR_ST");
			registryFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("eQ_MA_NO_P", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"EQ_MA_NO_P");
			registryFields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("eQ_TO_ST", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"EQ_TO_ST");
			registryFields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("hA_EQ_ID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"HA_EQ_ID");
			registryFields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("iSTEMP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"ISTEMP");
			registryFields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("iS_DATE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"IS_DATE");
			registryFields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("lK_LOGIC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"LK_LOGIC");
			registryFields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("lU_OP_VB", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, @"LU_OP_VB");
			registryFields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("oP_CMD_DE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"OP_CMD_DE");
			registryFields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("oP_CMD_IA_ID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"OP_CMD_IA_ID");
			registryFields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("oP_CMD_IB_ID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"OP_CMD_IB_ID");
			// Slot 16 is the only entry whose first flag is true and whose second is false,
			// matching the one column marked IsPrimaryKey.
			registryFields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("oP_CMD_ID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, @"OP_CMD_ID");
			registryFields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("oP_CMD_IMG", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"OP_CMD_IMG");
			registryFields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("oP_CMD_IS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"OP_CMD_IS");
			registryFields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("oP_CMD_IS_KEY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"OP_CMD_IS_KEY");
			registryFields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("oP_CMD_NO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"OP_CMD_NO");
			registryFields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("oP_CMD_RE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"OP_CMD_RE");
			registryFields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("oP_CMD_SC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"OP_CMD_SC");
			registryFields[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("oP_CMD_ST_ID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"OP_CMD_ST_ID");
			registryFields[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("oP_CMD_TY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"OP_CMD_TY");
			registryFields[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("oP_CR_US", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"OP_CR_US");
			registryFields[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("oP_IC_NO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"OP_IC_NO");
			registryFields[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("oP_IS_AF", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"OP_IS_AF");
			registryFields[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("oP_IS_VA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"OP_IS_VA");
			registryFields[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("oP_OP_DT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"OP_OP_DT");
			registryFields[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("oP_OP_FI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"OP_OP_FI");
			registryFields[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("oP_OP_ID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"OP_OP_ID");
			registryFields[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("oP_OP_KEY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"OP_OP_KEY");
			registryFields[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("oP_OP_US", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"OP_OP_US");
			registryFields[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD).GetField("tR_CMD_RE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"TR_CMD_RE");

			// No separate id class is supplied; the identity type passed next is StringIdentity,
			// matching the single string key.
			global::System.Type idType = null;
			// Registers the type with its identity class, the 35 field entries and the factory,
			// which OpenAccess can then use to create instances.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD), typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity), registryFields, idType, OpenAccessEnhancedCreateInstance);
		}
		
		/// <summary>
		/// 35 plus the inherited count of 0 gives 35, the same count as the slots and registry
		/// entries.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() => 35 + OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Throws MemberAccessException on every call; key values move only from an id into the
		/// object, through the method below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) => throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");

		/// <summary>
		/// Expects a StringIdentity: any other id type fails the cast with InvalidCastException,
		/// and a null id passes the cast but throws NullReferenceException at getKey.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.StringIdentity temporaryVariable = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Assigned directly with no state manager call, unlike the oP_OP_CMD_ID setter.
			this.oP_CMD_ID = temporaryVariable.getKey();
		}

		/// <summary>
		/// Built from the key field as it stands, the same value the OP_CMD_ID getter returns,
		/// without asking the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() => new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD), this.oP_CMD_ID);

		/// <summary>
		/// Builds an id for this type from the given string without checking it against the current
		/// key.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) => new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD), idString);

		/// <summary>
		/// Builds a managed instance for a known id: attach the manager, take its flags, then copy
		/// the key.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD instance = new global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD();
			// The manager goes first because OpenAccessEnhancedReplaceFlags returns early without
			// one and would leave the flags at 0.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			// The key comes last and is written straight to the field. An id that is not a
			// StringIdentity fails the cast at this point, after the manager and flags are already
			// set.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Same as the overload above without the key copy, so oP_CMD_ID stays null until it is
		/// set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD instance = new global::BrateRex.Qx.OperTicket.Domain.LK_OP_CMD();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#pragma warning restore 1591
		#endregion
	}
}
#pragma warning restore 1591
