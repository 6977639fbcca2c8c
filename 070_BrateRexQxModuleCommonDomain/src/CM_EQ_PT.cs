/*
 * Maps rows of the CM_EQ_PT table to objects for the Telerik OpenAccess runtime, with one public
 * property per column. Each property forwards to a static get/set helper. The helper either uses
 * the private backing field directly or, once a StateManager is attached and
 * OpenAccessEnhancedFlags allows it, routes the access through that manager by slot number. The
 * manager writes values in with OpenAccessEnhancedReplaceField and reads them out with
 * OpenAccessEnhancedProvideField, using the same 35 slot numbers the static constructor registers.
 * The key TA_PT_NO_P travels in a StringIdentity, and the NewInstance methods attach the manager,
 * then read the flags, then copy the key.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.Module.Common.Domain
{   
	/// <summary>
	/// Object relational mapping class for table CM_EQ_PT
	/// </summary>
	[Telerik.OpenAccess.ConcurrencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	[Telerik.OpenAccess.Table("CM_EQ_PT")]
	public class CM_EQ_PT : PersistenceCapable
	{   
		/// <summary>
		/// Backing store for the key column, slot 20. Unlike every other field, its getter reads it
		/// without asking the manager. OpenAccessEnhancedCopyKeyFieldsFromObjectId and the detached
		/// path of the key setter write it directly.
		/// </summary>
		private string _tA_PT_NO_P;
		/// <summary>
		/// Declaration order here does not give the slot numbers. Slots follow the alphabetical
		/// order of these names, from _cM_TIMESTAMP at 0 to _tA_PT_WM at 34. That numbering must
		/// agree across the helpers, both switch statements and the registry array in the static
		/// constructor.
		/// </summary>
		private string _tA_PT_EQ_TY;
		private string _tA_PT_SN;
		private string _tA_PT_ID;
		private string _tA_PT_CL;
		private string _tA_PT_PR;
		private string _tA_PT_UN;
		/// <summary>
		/// Nullable value types mirror nullable Decimal columns: null means no stored value, while
		/// 0 is a stored zero. The width follows the column length: long for Length 10, short for
		/// Length 1 and int for Length 6.
		/// </summary>
		private long? _tA_PT_FR;
		private long? _tA_PT_FL;
		/// <summary>
		/// Slot 14. It is a short?, like the other Length 1 Decimal columns at slots 3, 21 and 26.
		/// </summary>
		private short? _tA_PT_FF;
		private string _tA_PT_MF;
		private short? _tA_PT_TI;
		private string _tA_PT_TR;
		private string _tA_PT_LR;
		private short? _tA_PT_OS;
		private string _tA_PT_PW;
		private string _tA_PT_RB;
		private string _tA_PT_VR;
		/// <summary>
		/// Slot 29. The other four DateTime? fields take slots 2, 6, 8 and 10.
		/// </summary>
		private DateTime? _tA_PT_UP;
		/// <summary>
		/// Slot 12. Together with _tA_PT_WM at slot 34, these are the only int? fields, both on
		/// Decimal columns of Length 6.
		/// </summary>
		private int? _tA_PT_DW;
		private int? _tA_PT_WM;
		private string _tA_PT_USERDEF1;
		private string _tA_PT_USERDEF2;
		private string _tA_PT_USERDEF3;
		/// <summary>
		/// The six SY_ fields hold slots 5 to 10 in name order: _sY_AS, _sY_FI_DA, _sY_IB, _sY_IS,
		/// _sY_UB, _sY_US. That is a different order from their declaration here.
		/// </summary>
		private string _sY_IB;
		private DateTime? _sY_IS;
		private string _sY_UB;
		private DateTime? _sY_US;
		/// <summary>
		/// The three DELETE fields are slots 2, 3 and 4 (DELETEDATE, DELETEFLAG, DELETEID), so they
		/// come before every SY_ and TA_PT_ slot in the manager's numbering.
		/// </summary>
		private string _dELETEID;
		private short? _dELETEFLAG;
		private DateTime? _dELETEDATE;
		/// <summary>
		/// Slot 0: the first entry of the registry array and the first case in both switches.
		/// </summary>
		private long? _cM_TIMESTAMP;
		private string _sY_AS;
		private DateTime? _sY_FI_DA;
		/// <summary>
		/// Slot 1. Its column is the only one declared as VarChar rather than Char.
		/// </summary>
		private string _cOMPANY_ID;
		
		
		/// <summary>
		/// Primary key column, and the only property without IsNullable=true. Its registry entry at
		/// slot 20 carries different flags (true, false, false) from every other field. Reads skip
		/// the manager entirely, so the value is whatever the backing field holds.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PT_NO_P", IsPrimaryKey = true,  Scale = 0,  Length = 20,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char )]
		[Telerik.OpenAccess.Storage("_tA_PT_NO_P")]
		public virtual string TA_PT_NO_P
		{
		    // Goes to the key getter, which has no loaded check, so reading the key never triggers
		    // a manager call.
		    get
		    {
		        return OpenAccessEnhancedGet_tA_PT_NO_P(this);
		    }
		    // The key setter ignores the flags: it consults any attached manager and otherwise
		    // stores the value.
		    set
		    {
		        OpenAccessEnhancedSet_tA_PT_NO_P(this, value);
		    }
		}
		
		/// <summary>
		/// Nullable Char column of Length 20, slot 13. The property is virtual and only forwards to
		/// the slot 13 helpers, so loading and change handling happen there.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PT_EQ_TY", IsNullable=true,   Scale = 0,  Length = 20,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char )]
		[Telerik.OpenAccess.Storage("_tA_PT_EQ_TY")]
		public virtual string TA_PT_EQ_TY
		{
		    // Forwards to the static getter, which may ask the manager for slot 13 when that slot
		    // is not loaded.
		    get
		    {
		        return OpenAccessEnhancedGet_tA_PT_EQ_TY(this);
		    }
		    // Forwards to the static setter; the property itself stores nothing.
		    set
		    {
		        OpenAccessEnhancedSet_tA_PT_EQ_TY(this, value);
		    }
		}
		
		/// <summary>
		/// Char(20), slot 25. Setting it while a manager is attached and the flags are non-zero
		/// hands the old and new values to the manager instead of assigning the field.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PT_SN", IsNullable=true,   Scale = 0,  Length = 20,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char )]
		[Telerik.OpenAccess.Storage("_tA_PT_SN")]
		public virtual string TA_PT_SN
		{
		    get
		    {
		        return OpenAccessEnhancedGet_tA_PT_SN(this);
		    }
		    set
		    {
		        OpenAccessEnhancedSet_tA_PT_SN(this, value);
		    }
		}
		
		/// <summary>
		/// Char(20), slot 17. Reading it when the slot is not yet loaded asks the manager through
		/// GetStringField, passing the current field value along.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PT_ID", IsNullable=true,   Scale = 0,  Length = 20,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char )]
		[Telerik.OpenAccess.Storage("_tA_PT_ID")]
		public virtual string TA_PT_ID
		{
		    get
		    {
		        return OpenAccessEnhancedGet_tA_PT_ID(this);
		    }
		    set
		    {
		        OpenAccessEnhancedSet_tA_PT_ID(this, value);
		    }
		}
		
		/// <summary>
		/// Char(20), slot 11. It is the lowest of the TA_PT_ slots because CL sorts first among
		/// those names.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PT_CL", IsNullable=true,   Scale = 0,  Length = 20,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char )]
		[Telerik.OpenAccess.Storage("_tA_PT_CL")]
		public virtual string TA_PT_CL
		{
		    get
		    {
		        return OpenAccessEnhancedGet_tA_PT_CL(this);
		    }
		    set
		    {
		        OpenAccessEnhancedSet_tA_PT_CL(this, value);
		    }
		}
		
		/// <summary>
		/// Char(20), slot 22. A null string is an accepted value because the column is nullable.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PT_PR", IsNullable=true,   Scale = 0,  Length = 20,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char )]
		[Telerik.OpenAccess.Storage("_tA_PT_PR")]
		public virtual string TA_PT_PR
		{
		    get
		    {
		        return OpenAccessEnhancedGet_tA_PT_PR(this);
		    }
		    set
		    {
		        OpenAccessEnhancedSet_tA_PT_PR(this, value);
		    }
		}
		
		/// <summary>
		/// Char(20), slot 28. Like the other string columns, it uses GetStringField and
		/// SetStringField rather than the generic nullable calls.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PT_UN", IsNullable=true,   Scale = 0,  Length = 20,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char )]
		[Telerik.OpenAccess.Storage("_tA_PT_UN")]
		public virtual string TA_PT_UN
		{
		    get
		    {
		        return OpenAccessEnhancedGet_tA_PT_UN(this);
		    }
		    set
		    {
		        OpenAccessEnhancedSet_tA_PT_UN(this, value);
		    }
		}
		
		/// <summary>
		/// Decimal with Length 10 and Scale 0, held as long?. A ten-digit value such as
		/// 9,999,999,999 exceeds int.MaxValue (2,147,483,647), so an int field could not hold every
		/// value. Slot 16.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PT_FR", IsNullable=true,   Scale = 0,  Length = 10,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal )]
		[Telerik.OpenAccess.Storage("_tA_PT_FR")]
		public virtual long? TA_PT_FR
		{
		    get
		    {
		        return OpenAccessEnhancedGet_tA_PT_FR(this);
		    }
		    set
		    {
		        OpenAccessEnhancedSet_tA_PT_FR(this, value);
		    }
		}
		
		/// <summary>
		/// Same Length 10 Decimal to long? mapping as TA_PT_FR, at slot 15. Null means the column
		/// is empty; 0 is a stored zero.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PT_FL", IsNullable=true,   Scale = 0,  Length = 10,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal )]
		[Telerik.OpenAccess.Storage("_tA_PT_FL")]
		public virtual long? TA_PT_FL
		{
		    get
		    {
		        return OpenAccessEnhancedGet_tA_PT_FL(this);
		    }
		    set
		    {
		        OpenAccessEnhancedSet_tA_PT_FL(this, value);
		    }
		}
		
		/// <summary>
		/// Decimal with Length 1, held as short?. A single digit, at most 9, fits easily. Slot 14,
		/// using the short form of the nullable manager calls.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PT_FF", IsNullable=true,   Scale = 0,  Length = 1,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal )]
		[Telerik.OpenAccess.Storage("_tA_PT_FF")]
		public virtual short? TA_PT_FF
		{
		    get
		    {
		        return OpenAccessEnhancedGet_tA_PT_FF(this);
		    }
		    set
		    {
		        OpenAccessEnhancedSet_tA_PT_FF(this, value);
		    }
		}
		
		/// <summary>
		/// Char(20), slot 19. Neither the property nor its helpers check length, so a value longer
		/// than 20 characters reaches the manager or the field unchanged.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PT_MF", IsNullable=true,   Scale = 0,  Length = 20,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char )]
		[Telerik.OpenAccess.Storage("_tA_PT_MF")]
		public virtual string TA_PT_MF
		{
		    get
		    {
		        return OpenAccessEnhancedGet_tA_PT_MF(this);
		    }
		    set
		    {
		        OpenAccessEnhancedSet_tA_PT_MF(this, value);
		    }
		}
		
		/// <summary>
		/// Length 1 Decimal held as short?, slot 26. The field type must keep matching the short
		/// used for this slot in ReplacingNullableField and ProvidedNullableField.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PT_TI", IsNullable=true,   Scale = 0,  Length = 1,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal )]
		[Telerik.OpenAccess.Storage("_tA_PT_TI")]
		public virtual short? TA_PT_TI
		{
		    get
		    {
		        return OpenAccessEnhancedGet_tA_PT_TI(this);
		    }
		    set
		    {
		        OpenAccessEnhancedSet_tA_PT_TI(this, value);
		    }
		}
		
		/// <summary>
		/// Char(20), slot 27. Its helpers apply the same flag and manager checks as the other
		/// non-key columns.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PT_TR", IsNullable=true,   Scale = 0,  Length = 20,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char )]
		[Telerik.OpenAccess.Storage("_tA_PT_TR")]
		public virtual string TA_PT_TR
		{
		    get
		    {
		        return OpenAccessEnhancedGet_tA_PT_TR(this);
		    }
		    set
		    {
		        OpenAccessEnhancedSet_tA_PT_TR(this, value);
		    }
		}
		
		/// <summary>
		/// Char(20), slot 18. On an instance made with new, it returns null: no manager is attached
		/// and the field starts out null.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PT_LR", IsNullable=true,   Scale = 0,  Length = 20,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char )]
		[Telerik.OpenAccess.Storage("_tA_PT_LR")]
		public virtual string TA_PT_LR
		{
		    get
		    {
		        return OpenAccessEnhancedGet_tA_PT_LR(this);
		    }
		    set
		    {
		        OpenAccessEnhancedSet_tA_PT_LR(this, value);
		    }
		}
		
		/// <summary>
		/// Length 1 Decimal held as short?, slot 21, directly after the key at slot 20.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PT_OS", IsNullable=true,   Scale = 0,  Length = 1,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal )]
		[Telerik.OpenAccess.Storage("_tA_PT_OS")]
		public virtual short? TA_PT_OS
		{
		    get
		    {
		        return OpenAccessEnhancedGet_tA_PT_OS(this);
		    }
		    set
		    {
		        OpenAccessEnhancedSet_tA_PT_OS(this, value);
		    }
		}
		
		/// <summary>
		/// Char(20), slot 23. Its values pass through GetStringField and SetStringField unchanged
		/// by this class.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PT_PW", IsNullable=true,   Scale = 0,  Length = 20,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char )]
		[Telerik.OpenAccess.Storage("_tA_PT_PW")]
		public virtual string TA_PT_PW
		{
		    get
		    {
		        return OpenAccessEnhancedGet_tA_PT_PW(this);
		    }
		    set
		    {
		        OpenAccessEnhancedSet_tA_PT_PW(this, value);
		    }
		}
		
		/// <summary>
		/// Char column of Length 30, wider than the usual 20; slot 24. No width check is made in
		/// this class.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PT_RB", IsNullable=true,   Scale = 0,  Length = 30,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char )]
		[Telerik.OpenAccess.Storage("_tA_PT_RB")]
		public virtual string TA_PT_RB
		{
		    get
		    {
		        return OpenAccessEnhancedGet_tA_PT_RB(this);
		    }
		    set
		    {
		        OpenAccessEnhancedSet_tA_PT_RB(this, value);
		    }
		}
		
		/// <summary>
		/// Char column of Length 7, the narrowest string here; slot 33.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PT_VR", IsNullable=true,   Scale = 0,  Length = 7,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char )]
		[Telerik.OpenAccess.Storage("_tA_PT_VR")]
		public virtual string TA_PT_VR
		{
		    get
		    {
		        return OpenAccessEnhancedGet_tA_PT_VR(this);
		    }
		    set
		    {
		        OpenAccessEnhancedSet_tA_PT_VR(this, value);
		    }
		}

		/// <summary>
		/// DateTime column with Length 0, held as DateTime?. Slot 29 sorts after TA_PT_UN and
		/// before the USERDEF fields.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PT_UP", IsNullable=true,   Scale = 0,  Length = 0,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.DateTime )]
		[Telerik.OpenAccess.Storage("_tA_PT_UP")]
		public virtual DateTime? TA_PT_UP
		{
		    get
		    {
		        return OpenAccessEnhancedGet_tA_PT_UP(this);
		    }
		    set
		    {
		        OpenAccessEnhancedSet_tA_PT_UP(this, value);
		    }
		}
		
		/// <summary>
		/// Decimal with Length 6, held as int?. The largest six-digit value, 999,999, is far below
		/// int.MaxValue. Slot 12.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PT_DW", IsNullable=true,   Scale = 0,  Length = 6,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal )]
		[Telerik.OpenAccess.Storage("_tA_PT_DW")]
		public virtual int? TA_PT_DW
		{
		    get
		    {
		        return OpenAccessEnhancedGet_tA_PT_DW(this);
		    }
		    set
		    {
		        OpenAccessEnhancedSet_tA_PT_DW(this, value);
		    }
		}
		
		/// <summary>
		/// Length 6 Decimal held as int?. Slot 34 is the last slot and the last case in both
		/// switches.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PT_WM", IsNullable=true,   Scale = 0,  Length = 6,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal )]
		[Telerik.OpenAccess.Storage("_tA_PT_WM")]
		public virtual int? TA_PT_WM
		{
		    get
		    {
		        return OpenAccessEnhancedGet_tA_PT_WM(this);
		    }
		    set
		    {
		        OpenAccessEnhancedSet_tA_PT_WM(this, value);
		    }
		}
		
		/// <summary>
		/// Char column of Length 60, slot 30. The three USERDEF columns share this width and take
		/// slots 30, 31 and 32 in numeric order.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PT_USERDEF1", IsNullable=true,   Scale = 0,  Length = 60,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char )]
		[Telerik.OpenAccess.Storage("_tA_PT_USERDEF1")]
		public virtual string TA_PT_USERDEF1
		{
		    get
		    {
		        return OpenAccessEnhancedGet_tA_PT_USERDEF1(this);
		    }
		    set
		    {
		        OpenAccessEnhancedSet_tA_PT_USERDEF1(this, value);
		    }
		}
		
		/// <summary>
		/// Char(60), slot 31, between USERDEF1 and USERDEF3 in both the slot table and the
		/// switches.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PT_USERDEF2", IsNullable=true,   Scale = 0,  Length = 60,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char )]
		[Telerik.OpenAccess.Storage("_tA_PT_USERDEF2")]
		public virtual string TA_PT_USERDEF2
		{
		    get
		    {
		        return OpenAccessEnhancedGet_tA_PT_USERDEF2(this);
		    }
		    set
		    {
		        OpenAccessEnhancedSet_tA_PT_USERDEF2(this, value);
		    }
		}
		
		/// <summary>
		/// Char(60), slot 32, the last string slot before TA_PT_VR at 33.
		/// </summary>
		[Telerik.OpenAccess.Column("TA_PT_USERDEF3", IsNullable=true,   Scale = 0,  Length = 60,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char )]
		[Telerik.OpenAccess.Storage("_tA_PT_USERDEF3")]
		public virtual string TA_PT_USERDEF3
		{
		    get
		    {
		        return OpenAccessEnhancedGet_tA_PT_USERDEF3(this);
		    }
		    set
		    {
		        OpenAccessEnhancedSet_tA_PT_USERDEF3(this, value);
		    }
		}
		
		/// <summary>
		/// Char(20), slot 7. Its getter passes 7 to IsLoaded and GetStringField.
		/// </summary>
		[Telerik.OpenAccess.Column("SY_IB", IsNullable=true,   Scale = 0,  Length = 20,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char )]
		[Telerik.OpenAccess.Storage("_sY_IB")]
		public virtual string SY_IB
		{
		    get
		    {
		        return OpenAccessEnhancedGet_sY_IB(this);
		    }
		    set
		    {
		        OpenAccessEnhancedSet_sY_IB(this, value);
		    }
		}
		
		/// <summary>
		/// DateTime?, slot 8. Clearing it to null still goes through the manager when the object is
		/// managed.
		/// </summary>
		[Telerik.OpenAccess.Column("SY_IS", IsNullable=true,   Scale = 0,  Length = 0,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.DateTime )]
		[Telerik.OpenAccess.Storage("_sY_IS")]
		public virtual DateTime? SY_IS
		{
		    get
		    {
		        return OpenAccessEnhancedGet_sY_IS(this);
		    }
		    set
		    {
		        OpenAccessEnhancedSet_sY_IS(this, value);
		    }
		}
		
		/// <summary>
		/// Char(20), slot 9. It behaves like SY_IB, with a different slot.
		/// </summary>
		[Telerik.OpenAccess.Column("SY_UB", IsNullable=true,   Scale = 0,  Length = 20,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char )]
		[Telerik.OpenAccess.Storage("_sY_UB")]
		public virtual string SY_UB
		{
		    get
		    {
		        return OpenAccessEnhancedGet_sY_UB(this);
		    }
		    set
		    {
		        OpenAccessEnhancedSet_sY_UB(this, value);
		    }
		}
		
		/// <summary>
		/// DateTime?, slot 10, the last of the SY_ slots.
		/// </summary>
		[Telerik.OpenAccess.Column("SY_US", IsNullable=true,   Scale = 0,  Length = 0,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.DateTime )]
		[Telerik.OpenAccess.Storage("_sY_US")]
		public virtual DateTime? SY_US
		{
		    get
		    {
		        return OpenAccessEnhancedGet_sY_US(this);
		    }
		    set
		    {
		        OpenAccessEnhancedSet_sY_US(this, value);
		    }
		}
		
		/// <summary>
		/// Char(20), slot 4. The property only stores and returns the value; no deletion logic is
		/// attached to it here.
		/// </summary>
		[Telerik.OpenAccess.Column("DELETEID", IsNullable=true,   Scale = 0,  Length = 20,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char )]
		[Telerik.OpenAccess.Storage("_dELETEID")]
		public virtual string DELETEID
		{
		    get
		    {
		        return OpenAccessEnhancedGet_dELETEID(this);
		    }
		    set
		    {
		        OpenAccessEnhancedSet_dELETEID(this, value);
		    }
		}
		
		/// <summary>
		/// Length 1 Decimal held as short?, slot 3. The property accepts any short, not only one
		/// digit.
		/// </summary>
		[Telerik.OpenAccess.Column("DELETEFLAG", IsNullable=true,   Scale = 0,  Length = 1,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal )]
		[Telerik.OpenAccess.Storage("_dELETEFLAG")]
		public virtual short? DELETEFLAG
		{
		    get
		    {
		        return OpenAccessEnhancedGet_dELETEFLAG(this);
		    }
		    set
		    {
		        OpenAccessEnhancedSet_dELETEFLAG(this, value);
		    }
		}
		
		/// <summary>
		/// DateTime?, slot 2, handled by the DateTime form of the nullable manager calls.
		/// </summary>
		[Telerik.OpenAccess.Column("DELETEDATE", IsNullable=true,   Scale = 0,  Length = 0,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.DateTime )]
		[Telerik.OpenAccess.Storage("_dELETEDATE")]
		public virtual DateTime? DELETEDATE
		{
		    get
		    {
		        return OpenAccessEnhancedGet_dELETEDATE(this);
		    }
		    set
		    {
		        OpenAccessEnhancedSet_dELETEDATE(this, value);
		    }
		}
		
		/// <summary>
		/// Length 10 Decimal held as long?, slot 0. It is read and written like any other column;
		/// nothing in this class changes it on its own.
		/// </summary>
		[Telerik.OpenAccess.Column("CM_TIMESTAMP", IsNullable=true,   Scale = 0,  Length = 10,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal )]
		[Telerik.OpenAccess.Storage("_cM_TIMESTAMP")]
		public virtual long? CM_TIMESTAMP
		{
		    get
		    {
		        return OpenAccessEnhancedGet_cM_TIMESTAMP(this);
		    }
		    set
		    {
		        OpenAccessEnhancedSet_cM_TIMESTAMP(this, value);
		    }
		}
		
		/// <summary>
		/// Char(20), slot 5, the first of the SY_ slots.
		/// </summary>
		[Telerik.OpenAccess.Column("SY_AS", IsNullable=true,   Scale = 0,  Length = 20,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.Char )]
		[Telerik.OpenAccess.Storage("_sY_AS")]
		public virtual string SY_AS
		{
		    get
		    {
		        return OpenAccessEnhancedGet_sY_AS(this);
		    }
		    set
		    {
		        OpenAccessEnhancedSet_sY_AS(this, value);
		    }
		}
		
		/// <summary>
		/// DateTime?, slot 6. It sorts between SY_AS and SY_IB.
		/// </summary>
		[Telerik.OpenAccess.Column("SY_FI_DA", IsNullable=true,   Scale = 0,  Length = 0,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.DateTime )]
		[Telerik.OpenAccess.Storage("_sY_FI_DA")]
		public virtual DateTime? SY_FI_DA
		{
		    get
		    {
		        return OpenAccessEnhancedGet_sY_FI_DA(this);
		    }
		    set
		    {
		        OpenAccessEnhancedSet_sY_FI_DA(this, value);
		    }
		}
		
		/// <summary>
		/// VarChar(20), slot 1, the only VarChar column in the mapping. Its access rules match the
		/// Char columns.
		/// </summary>
		[Telerik.OpenAccess.Column("COMPANY_ID", IsNullable=true,   Scale = 0,  Length = 20,  OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar )]
		[Telerik.OpenAccess.Storage("_cOMPANY_ID")]
		public virtual string COMPANY_ID
		{
		    get
		    {
		        return OpenAccessEnhancedGet_cOMPANY_ID(this);
		    }
		    set
		    {
		        OpenAccessEnhancedSet_cOMPANY_ID(this, value);
		    }
		}
			
		#region OpenAccessEnhancedGetPersisten* Utility functions

        /// <summary>
        /// Reports whether the manager counts this object as persistent. With no manager attached,
        /// as on an object made with new, it returns false without making any call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

        /// <summary>
        /// Uses the same null-manager guard as the other status queries: false when detached,
        /// otherwise the manager's IsTransactional answer for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

        /// <summary>
        /// Returns false when no manager is attached, so a freshly constructed object is not
        /// reported as new here. Once a manager is attached, that manager decides.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

        /// <summary>
        /// Passes fieldName to the manager unchanged; this method neither maps it to a slot nor
        /// checks it. Returns false when detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

        /// <summary>
        /// Returns false for a detached object; an attached one gets the manager's IsDeleted result
        /// for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

        /// <summary>
        /// Marks a field dirty by name through the manager. On a detached object the call is
        /// silently ignored and nothing records the change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

        /// <summary>
        /// Returns null instead of throwing when no manager is attached, so callers must check the
        /// result before using it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

        /// <summary>
        /// Returns null when detached; otherwise the manager's object id for this instance. The
        /// static constructor registers StringIdentity as the id type for this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

        #endregion
        #region Managed Fields

        #region cM_TIMESTAMP

        /// <summary>
        /// Reads slot 0. It consults the manager only when three things hold: the flags are
        /// positive, a manager exists, and IsLoaded reports the slot as not loaded. In every other
        /// case it returns the backing field as it stands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static long? OpenAccessEnhancedGet_cM_TIMESTAMP(CM_EQ_PT owner)
        {
			// Only positive flags go further. A zero or negative value reads the field directly,
			// whereas the setter below goes to the manager for any non-zero value.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					// Absolute field number = local slot + inherited count. With no persistent
					// base class the count is 0, so slot 0 stays 0; a non-zero count would shift
					// every number.
					int fieldIndex = 0;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot is served from the field. Only an unloaded one goes back to
					// the manager.
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						// Hands the current field value and the slot to the manager and returns
						// whatever the manager gives back. This line does not update the backing
						// field.
						return manager.GetNullableField<long>(owner, fieldIndex, owner._cM_TIMESTAMP);
					}
				}
			}
			// Reached when detached, when the flags are not positive, or when the slot is already
			// loaded.
			return owner._cM_TIMESTAMP;
        }

        /// <summary>
        /// Writes slot 0. With a manager and non-zero flags, both values go to SetNullableField and
        /// the method returns without assigning the field. Otherwise the new value is stored
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cM_TIMESTAMP(CM_EQ_PT owner, long? value)
        {
			// Unlike the getter, this tests for non-zero, so a negative flags value also routes
			// the write to the manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					// Passes the previous field value, then the new value. After this call the
					// field still holds the previous value unless the manager writes back, for
					// example through OpenAccessEnhancedReplaceField.
					manager.SetNullableField<long>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._cM_TIMESTAMP, value);
					// The early return keeps the direct assignment below from running when the
					// manager received the write.
					return;
				}
			}
			// Detached or zero-flag path: a plain field store that nothing tracks.
			owner._cM_TIMESTAMP = value;
        }

        #endregion

        #region cOMPANY_ID

        /// <summary>
        /// Reads slot 1 with the string form of the manager call. fieldIndex is 1 + 0 = 1, and
        /// GetStringField is used only while that slot is not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cOMPANY_ID(CM_EQ_PT owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 1;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						return manager.GetStringField(owner, fieldIndex, owner._cOMPANY_ID);
					}
				}
			}
			return owner._cOMPANY_ID;
        }

        /// <summary>
        /// Writes slot 1 through SetStringField when managed. When detached or when the flags are
        /// zero, it writes to _cOMPANY_ID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOMPANY_ID(CM_EQ_PT owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._cOMPANY_ID, value);
					return;
				}
			}
			owner._cOMPANY_ID = value;
        }

        #endregion

        #region dELETEDATE

        /// <summary>
        /// Reads slot 2 as DateTime?, calling GetNullableField&lt;DateTime&gt; with the field's
        /// current value as the third argument when the slot is unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_dELETEDATE(CM_EQ_PT owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 2;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						return manager.GetNullableField<DateTime>(owner, fieldIndex, owner._dELETEDATE);
					}
				}
			}
			return owner._dELETEDATE;
        }

        /// <summary>
        /// Writes slot 2. A null value takes the same route as any date, so clearing the column on
        /// a managed object also goes to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dELETEDATE(CM_EQ_PT owner, DateTime? value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._dELETEDATE, value);
					return;
				}
			}
			owner._dELETEDATE = value;
        }

        #endregion

        #region dELETEFLAG

        /// <summary>
        /// Reads slot 3 as short?. fieldIndex becomes 3 + 0 = 3, and GetNullableField&lt;short&gt;
        /// is called only while IsLoaded reports that slot as not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static short? OpenAccessEnhancedGet_dELETEFLAG(CM_EQ_PT owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 3;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						return manager.GetNullableField<short>(owner, fieldIndex, owner._dELETEFLAG);
					}
				}
			}
			return owner._dELETEFLAG;
        }

        /// <summary>
        /// Writes slot 3. The index is formed inline as 3 + OpenAccessEnhancedInheritedFieldCount,
        /// the same number the getter builds in a local.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dELETEFLAG(CM_EQ_PT owner, short? value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<short>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._dELETEFLAG, value);
					return;
				}
			}
			owner._dELETEFLAG = value;
        }

        #endregion

        #region dELETEID

        /// <summary>
        /// Reads slot 4 through GetStringField when managed and unloaded. A string needs no
        /// Nullable wrapper, so the string-specific call is used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_dELETEID(CM_EQ_PT owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 4;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						return manager.GetStringField(owner, fieldIndex, owner._dELETEID);
					}
				}
			}
			return owner._dELETEID;
        }

        /// <summary>
        /// Writes slot 4. Assigning null while managed still goes to SetStringField; while detached
        /// it simply clears _dELETEID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dELETEID(CM_EQ_PT owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._dELETEID, value);
					return;
				}
			}
			owner._dELETEID = value;
        }

        #endregion

        #region sY_AS

        /// <summary>
        /// Reads slot 5. With flags at 0, as on an object from OpenAccessEnhancedCreateInstance, it
        /// returns _sY_AS without touching the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sY_AS(CM_EQ_PT owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 5;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						return manager.GetStringField(owner, fieldIndex, owner._sY_AS);
					}
				}
			}
			return owner._sY_AS;
        }

        /// <summary>
        /// Writes slot 5 through SetStringField, passing old and new values, when the flags are
        /// non-zero and a manager exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sY_AS(CM_EQ_PT owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._sY_AS, value);
					return;
				}
			}
			owner._sY_AS = value;
        }

        #endregion

        #region sY_FI_DA

        /// <summary>
        /// Reads slot 6 as DateTime?. It asks the manager only for an unloaded slot on a managed
        /// object with positive flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_sY_FI_DA(CM_EQ_PT owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 6;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						return manager.GetNullableField<DateTime>(owner, fieldIndex, owner._sY_FI_DA);
					}
				}
			}
			return owner._sY_FI_DA;
        }

        /// <summary>
        /// Writes slot 6. Like every non-key setter, it falls back to the direct store when the
        /// flags are non-zero but no manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sY_FI_DA(CM_EQ_PT owner, DateTime? value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<DateTime>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._sY_FI_DA, value);
					return;
				}
			}
			owner._sY_FI_DA = value;
        }

        #endregion
        #region sY_IB

        /// <summary>
        /// Reads slot 7 (7 + 0), going through GetStringField only when that slot is unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sY_IB(CM_EQ_PT owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 7;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						return manager.GetStringField(owner, fieldIndex, owner._sY_IB);
					}
				}
			}
			return owner._sY_IB;
        }

        /// <summary>
        /// Writes slot 7. The slot number here must match fieldInfoArray[7] and case 7 of both
        /// switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sY_IB(CM_EQ_PT owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._sY_IB, value);
					return;
				}
			}
			owner._sY_IB = value;
        }

        #endregion

        #region sY_IS

        /// <summary>
        /// Reads slot 8 as DateTime?. A loaded slot or a detached object returns _sY_IS itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_sY_IS(CM_EQ_PT owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 8;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						return manager.GetNullableField<DateTime>(owner, fieldIndex, owner._sY_IS);
					}
				}
			}
			return owner._sY_IS;
        }

        /// <summary>
        /// Writes slot 8 with SetNullableField&lt;DateTime&gt; when managed, or stores into _sY_IS
        /// otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sY_IS(CM_EQ_PT owner, DateTime? value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<DateTime>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._sY_IS, value);
					return;
				}
			}
			owner._sY_IS = value;
        }

        #endregion

        #region sY_UB

        /// <summary>
        /// Reads slot 9. Example: positive flags, a manager, and IsLoaded(owner, 9) false lead to
        /// GetStringField(owner, 9, _sY_UB).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_sY_UB(CM_EQ_PT owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 9;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						return manager.GetStringField(owner, fieldIndex, owner._sY_UB);
					}
				}
			}
			return owner._sY_UB;
        }

        /// <summary>
        /// Writes slot 9. When managed, _sY_UB keeps its old value on return, because only the
        /// manager received the new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sY_UB(CM_EQ_PT owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._sY_UB, value);
					return;
				}
			}
			owner._sY_UB = value;
        }

        #endregion

        #region sY_US

        /// <summary>
        /// Reads slot 10 as DateTime?, the highest of the SY_ slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_sY_US(CM_EQ_PT owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 10;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						return manager.GetNullableField<DateTime>(owner, fieldIndex, owner._sY_US);
					}
				}
			}
			return owner._sY_US;
        }

        /// <summary>
        /// Writes slot 10 through SetNullableField&lt;DateTime&gt; when managed, otherwise
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sY_US(CM_EQ_PT owner, DateTime? value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<DateTime>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._sY_US, value);
					return;
				}
			}
			owner._sY_US = value;
        }

        #endregion
        #region tA_PT_CL

        /// <summary>
        /// Reads slot 11, the first TA_PT_ slot, with the usual flags, manager and IsLoaded checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_tA_PT_CL(CM_EQ_PT owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 11;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						return manager.GetStringField(owner, fieldIndex, owner._tA_PT_CL);
					}
				}
			}
			return owner._tA_PT_CL;
        }

        /// <summary>
        /// Writes slot 11 through SetStringField when managed, or into _tA_PT_CL when not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tA_PT_CL(CM_EQ_PT owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._tA_PT_CL, value);
					return;
				}
			}
			owner._tA_PT_CL = value;
        }

        #endregion

        #region tA_PT_DW

        /// <summary>
        /// Reads slot 12 as int?, using GetNullableField&lt;int&gt; to match the int? field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_tA_PT_DW(CM_EQ_PT owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 12;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						return manager.GetNullableField<int>(owner, fieldIndex, owner._tA_PT_DW);
					}
				}
			}
			return owner._tA_PT_DW;
        }

        /// <summary>
        /// Writes slot 12. Any int, including values beyond six digits, is passed on unchecked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tA_PT_DW(CM_EQ_PT owner, int? value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<int>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._tA_PT_DW, value);
					return;
				}
			}
			owner._tA_PT_DW = value;
        }

        #endregion

        #region tA_PT_EQ_TY

        /// <summary>
        /// Reads slot 13 (13 + 0 = 13) through GetStringField when the slot is unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_tA_PT_EQ_TY(CM_EQ_PT owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 13;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						return manager.GetStringField(owner, fieldIndex, owner._tA_PT_EQ_TY);
					}
				}
			}
			return owner._tA_PT_EQ_TY;
        }

        /// <summary>
        /// Writes slot 13 through the manager when managed and the flags are non-zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tA_PT_EQ_TY(CM_EQ_PT owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._tA_PT_EQ_TY, value);
					return;
				}
			}
			owner._tA_PT_EQ_TY = value;
        }

        #endregion

        #region tA_PT_FF

        /// <summary>
        /// Reads slot 14 as short?, using the short form of GetNullableField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static short? OpenAccessEnhancedGet_tA_PT_FF(CM_EQ_PT owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 14;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						return manager.GetNullableField<short>(owner, fieldIndex, owner._tA_PT_FF);
					}
				}
			}
			return owner._tA_PT_FF;
        }

        /// <summary>
        /// Writes slot 14. A value such as 12 is stored or passed on unchanged, even though the
        /// column length is 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tA_PT_FF(CM_EQ_PT owner, short? value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<short>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._tA_PT_FF, value);
					return;
				}
			}
			owner._tA_PT_FF = value;
        }

        #endregion

        #region tA_PT_FL

        /// <summary>
        /// Reads slot 15 as long? through GetNullableField&lt;long&gt; when unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static long? OpenAccessEnhancedGet_tA_PT_FL(CM_EQ_PT owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 15;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						return manager.GetNullableField<long>(owner, fieldIndex, owner._tA_PT_FL);
					}
				}
			}
			return owner._tA_PT_FL;
        }

        /// <summary>
        /// Writes slot 15. The old and new long? values go to the manager when managed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tA_PT_FL(CM_EQ_PT owner, long? value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<long>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._tA_PT_FL, value);
					return;
				}
			}
			owner._tA_PT_FL = value;
        }

        #endregion

        #region tA_PT_FR

        /// <summary>
        /// Reads slot 16 as long?. Its slot is just above _tA_PT_FL because FR sorts after FL.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static long? OpenAccessEnhancedGet_tA_PT_FR(CM_EQ_PT owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 16;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						return manager.GetNullableField<long>(owner, fieldIndex, owner._tA_PT_FR);
					}
				}
			}
			return owner._tA_PT_FR;
        }

        /// <summary>
        /// Writes slot 16 through SetNullableField&lt;long&gt; when managed, otherwise into
        /// _tA_PT_FR.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tA_PT_FR(CM_EQ_PT owner, long? value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<long>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._tA_PT_FR, value);
					return;
				}
			}
			owner._tA_PT_FR = value;
        }

        #endregion

        #region tA_PT_ID

        /// <summary>
        /// Reads slot 17 through GetStringField when the object is managed and the slot is
        /// unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_tA_PT_ID(CM_EQ_PT owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 17;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						return manager.GetStringField(owner, fieldIndex, owner._tA_PT_ID);
					}
				}
			}
			return owner._tA_PT_ID;
        }

        /// <summary>
        /// Writes slot 17. On a detached object this is a direct assignment with no tracking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tA_PT_ID(CM_EQ_PT owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._tA_PT_ID, value);
					return;
				}
			}
			owner._tA_PT_ID = value;
        }

        #endregion

        #region tA_PT_LR

        /// <summary>
        /// Reads slot 18, returning _tA_PT_LR directly unless the manager must supply an unloaded
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_tA_PT_LR(CM_EQ_PT owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 18;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						return manager.GetStringField(owner, fieldIndex, owner._tA_PT_LR);
					}
				}
			}
			return owner._tA_PT_LR;
        }

        /// <summary>
        /// Writes slot 18 through SetStringField when managed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tA_PT_LR(CM_EQ_PT owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._tA_PT_LR, value);
					return;
				}
			}
			owner._tA_PT_LR = value;
        }

        #endregion

        #region tA_PT_MF

        /// <summary>
        /// Reads slot 19, the slot just before the key at 20.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_tA_PT_MF(CM_EQ_PT owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 19;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						return manager.GetStringField(owner, fieldIndex, owner._tA_PT_MF);
					}
				}
			}
			return owner._tA_PT_MF;
        }

        /// <summary>
        /// Writes slot 19. When a manager handles the write, the method returns before the field
        /// assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tA_PT_MF(CM_EQ_PT owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._tA_PT_MF, value);
					return;
				}
			}
			owner._tA_PT_MF = value;
        }

        #endregion

        #region tA_PT_NO_P

        /// <summary>
        /// The key getter has no flag, manager or IsLoaded check, so the key is never loaded on
        /// demand. It must already be in the field, put there by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId, case 20 of OpenAccessEnhancedReplaceField,
        /// or a detached set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_tA_PT_NO_P(CM_EQ_PT owner)
        {
            return owner._tA_PT_NO_P;
        }

        /// <summary>
        /// Unlike the other setters, this one ignores the flags. Any attached manager receives the
        /// slot 20 change through SetStringField; only a detached object stores the new key
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tA_PT_NO_P(CM_EQ_PT owner, string value)
        {
			StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null)
			{
				// Slot 20 = 20 + 0. The old key is passed first, and on this path the field is
				// left as it was.
				manager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._tA_PT_NO_P, value);
				return;
			}
			// Reached only when no manager is attached.
			owner._tA_PT_NO_P = value;
        }

        #endregion

        #region tA_PT_OS

        /// <summary>
        /// Reads slot 21 as short?, with the standard positive-flags, manager and IsLoaded checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static short? OpenAccessEnhancedGet_tA_PT_OS(CM_EQ_PT owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 21;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						return manager.GetNullableField<short>(owner, fieldIndex, owner._tA_PT_OS);
					}
				}
			}
			return owner._tA_PT_OS;
        }

        /// <summary>
        /// Writes slot 21 through SetNullableField&lt;short&gt; when managed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tA_PT_OS(CM_EQ_PT owner, short? value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<short>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._tA_PT_OS, value);
					return;
				}
			}
			owner._tA_PT_OS = value;
        }

        #endregion

        #region tA_PT_PR

        /// <summary>
        /// Reads slot 22 through GetStringField when the slot is unloaded on a managed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_tA_PT_PR(CM_EQ_PT owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 22;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						return manager.GetStringField(owner, fieldIndex, owner._tA_PT_PR);
					}
				}
			}
			return owner._tA_PT_PR;
        }

        /// <summary>
        /// Writes slot 22. The early return after the manager call skips the direct store.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tA_PT_PR(CM_EQ_PT owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._tA_PT_PR, value);
					return;
				}
			}
			owner._tA_PT_PR = value;
        }

        #endregion

        #region tA_PT_PW

        /// <summary>
        /// Reads slot 23; on a detached object it returns _tA_PT_PW directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_tA_PT_PW(CM_EQ_PT owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 23;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						return manager.GetStringField(owner, fieldIndex, owner._tA_PT_PW);
					}
				}
			}
			return owner._tA_PT_PW;
        }

        /// <summary>
        /// Writes slot 23 through SetStringField, passing old and new values, when managed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tA_PT_PW(CM_EQ_PT owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._tA_PT_PW, value);
					return;
				}
			}
			owner._tA_PT_PW = value;
        }

        #endregion

        #region tA_PT_RB

        /// <summary>
        /// Reads slot 24, the Length 30 column, through GetStringField when unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_tA_PT_RB(CM_EQ_PT owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 24;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						return manager.GetStringField(owner, fieldIndex, owner._tA_PT_RB);
					}
				}
			}
			return owner._tA_PT_RB;
        }

        /// <summary>
        /// Writes slot 24. No truncation to 30 characters happens here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tA_PT_RB(CM_EQ_PT owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._tA_PT_RB, value);
					return;
				}
			}
			owner._tA_PT_RB = value;
        }

        #endregion

        #region tA_PT_SN

        /// <summary>
        /// Reads slot 25 (25 + 0) through the manager only when the slot is unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_tA_PT_SN(CM_EQ_PT owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 25;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						return manager.GetStringField(owner, fieldIndex, owner._tA_PT_SN);
					}
				}
			}
			return owner._tA_PT_SN;
        }

        /// <summary>
        /// Writes slot 25. Non-zero flags with a null manager still lead to the direct assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tA_PT_SN(CM_EQ_PT owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._tA_PT_SN, value);
					return;
				}
			}
			owner._tA_PT_SN = value;
        }

        #endregion

        #region tA_PT_TI

        /// <summary>
        /// Reads slot 26 as short? through GetNullableField&lt;short&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static short? OpenAccessEnhancedGet_tA_PT_TI(CM_EQ_PT owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 26;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						return manager.GetNullableField<short>(owner, fieldIndex, owner._tA_PT_TI);
					}
				}
			}
			return owner._tA_PT_TI;
        }

        /// <summary>
        /// Writes slot 26 through SetNullableField&lt;short&gt; when managed, otherwise into
        /// _tA_PT_TI.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tA_PT_TI(CM_EQ_PT owner, short? value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<short>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._tA_PT_TI, value);
					return;
				}
			}
			owner._tA_PT_TI = value;
        }

        #endregion

        #region tA_PT_TR

        /// <summary>
        /// Reads slot 27 via GetStringField when the slot is unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_tA_PT_TR(CM_EQ_PT owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 27;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						return manager.GetStringField(owner, fieldIndex, owner._tA_PT_TR);
					}
				}
			}
			return owner._tA_PT_TR;
        }

        /// <summary>
        /// Writes slot 27 through the manager or directly, following the same flags test as the
        /// other non-key setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tA_PT_TR(CM_EQ_PT owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._tA_PT_TR, value);
					return;
				}
			}
			owner._tA_PT_TR = value;
        }

        #endregion

        #region tA_PT_UN

        /// <summary>
        /// Reads slot 28, returning _tA_PT_UN unless the manager has to supply it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_tA_PT_UN(CM_EQ_PT owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 28;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						return manager.GetStringField(owner, fieldIndex, owner._tA_PT_UN);
					}
				}
			}
			return owner._tA_PT_UN;
        }

        /// <summary>
        /// Writes slot 28 through SetStringField when managed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tA_PT_UN(CM_EQ_PT owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._tA_PT_UN, value);
					return;
				}
			}
			owner._tA_PT_UN = value;
        }

        #endregion

        #region tA_PT_UP

        /// <summary>
        /// Reads slot 29 as DateTime? through GetNullableField&lt;DateTime&gt; when unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_tA_PT_UP(CM_EQ_PT owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 29;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						return manager.GetNullableField<DateTime>(owner, fieldIndex, owner._tA_PT_UP);
					}
				}
			}
			return owner._tA_PT_UP;
        }

        /// <summary>
        /// Writes slot 29. Null and non-null dates take the same path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tA_PT_UP(CM_EQ_PT owner, DateTime? value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<DateTime>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._tA_PT_UP, value);
					return;
				}
			}
			owner._tA_PT_UP = value;
        }

        #endregion

        #region tA_PT_USERDEF1

        /// <summary>
        /// Reads slot 30, the first USERDEF slot, through GetStringField when unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_tA_PT_USERDEF1(CM_EQ_PT owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 30;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						return manager.GetStringField(owner, fieldIndex, owner._tA_PT_USERDEF1);
					}
				}
			}
			return owner._tA_PT_USERDEF1;
        }

        /// <summary>
        /// Writes slot 30. No check against the Length 60 limit is made here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tA_PT_USERDEF1(CM_EQ_PT owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._tA_PT_USERDEF1, value);
					return;
				}
			}
			owner._tA_PT_USERDEF1 = value;
        }

        #endregion

        #region tA_PT_USERDEF2

        /// <summary>
        /// Reads slot 31 with the same checks as the other string getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_tA_PT_USERDEF2(CM_EQ_PT owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 31;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						return manager.GetStringField(owner, fieldIndex, owner._tA_PT_USERDEF2);
					}
				}
			}
			return owner._tA_PT_USERDEF2;
        }

        /// <summary>
        /// Writes slot 31 through SetStringField when managed, otherwise into _tA_PT_USERDEF2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tA_PT_USERDEF2(CM_EQ_PT owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._tA_PT_USERDEF2, value);
					return;
				}
			}
			owner._tA_PT_USERDEF2 = value;
        }

        #endregion

        #region tA_PT_USERDEF3

        /// <summary>
        /// Reads slot 32 through the manager only when that slot is unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_tA_PT_USERDEF3(CM_EQ_PT owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 32;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						return manager.GetStringField(owner, fieldIndex, owner._tA_PT_USERDEF3);
					}
				}
			}
			return owner._tA_PT_USERDEF3;
        }

        /// <summary>
        /// Writes slot 32. A managed write leaves _tA_PT_USERDEF3 unchanged until the manager
        /// writes it back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tA_PT_USERDEF3(CM_EQ_PT owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._tA_PT_USERDEF3, value);
					return;
				}
			}
			owner._tA_PT_USERDEF3 = value;
        }

        #endregion

        #region tA_PT_VR

        /// <summary>
        /// Reads slot 33, the Length 7 column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_tA_PT_VR(CM_EQ_PT owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 33;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						return manager.GetStringField(owner, fieldIndex, owner._tA_PT_VR);
					}
				}
			}
			return owner._tA_PT_VR;
        }

        /// <summary>
        /// Writes slot 33. A longer string is passed on unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tA_PT_VR(CM_EQ_PT owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._tA_PT_VR, value);
					return;
				}
			}
			owner._tA_PT_VR = value;
        }

        #endregion

        #region tA_PT_WM

        /// <summary>
        /// Reads slot 34, the last slot, as int? through GetNullableField&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_tA_PT_WM(CM_EQ_PT owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldIndex = 34;
					fieldIndex += OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldIndex))
					{
						return manager.GetNullableField<int>(owner, fieldIndex, owner._tA_PT_WM);
					}
				}
			}
			return owner._tA_PT_WM;
        }

        /// <summary>
        /// Writes slot 34 through SetNullableField&lt;int&gt; when managed, otherwise directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tA_PT_WM(CM_EQ_PT owner, int? value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<int>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner._tA_PT_WM, value);
					return;
				}
			}
			owner._tA_PT_WM = value;
        }

        #endregion
        #endregion
        #region Methods required by Telerik.OpenAccess.dll

        /// <summary>
        /// Attaches or swaps the manager. If one is already attached, it is asked through
        /// ReplacingStateManager and its return value is stored, so the stored manager is whatever
        /// the current one returns, not necessarily the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
			if (this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				// First attachment: there is no existing manager to consult. The NewInstance
				// methods rely on this branch.
				this.OpenAccessEnhancedStateManager = stateManager;
			}
        }

        /// <summary>
        /// Copies one field's value from the manager into its backing field. fieldNumber is
        /// absolute; subtracting the inherited count (0 here) gives the local slot, so 20 - 0 = 20
        /// selects _tA_PT_NO_P. The manager is used without a null check, so one must be attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
			// Each case must name the same field and value type as the registry entry and accessor
			// helpers for that slot; otherwise a value would land in the wrong field.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Slot 0 comes back as a nullable long, matching the long? field.
				case 0:
					{
						this._cM_TIMESTAMP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
						break;
					}
				case 1:
					{
						this._cOMPANY_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 2:
					{
						this._dELETEDATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
						break;
					}
				case 3:
					{
						this._dELETEFLAG = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					}
				case 4:
					{
						this._dELETEID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 5:
					{
						this._sY_AS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 6:
					{
						this._sY_FI_DA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
						break;
					}
				case 7:
					{
						this._sY_IB = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 8:
					{
						this._sY_IS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
						break;
					}
				case 9:
					{
						this._sY_UB = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 10:
					{
						this._sY_US = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
						break;
					}
				case 11:
					{
						this._tA_PT_CL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 12:
					{
						this._tA_PT_DW = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						break;
					}
				case 13:
					{
						this._tA_PT_EQ_TY = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 14:
					{
						this._tA_PT_FF = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					}
				case 15:
					{
						this._tA_PT_FL = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
						break;
					}
				case 16:
					{
						this._tA_PT_FR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
						break;
					}
				case 17:
					{
						this._tA_PT_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 18:
					{
						this._tA_PT_LR = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 19:
					{
						this._tA_PT_MF = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				// The key is replaced directly like any other slot, bypassing the key setter's
				// manager call.
				case 20:
					{
						this._tA_PT_NO_P = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 21:
					{
						this._tA_PT_OS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					}
				case 22:
					{
						this._tA_PT_PR = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 23:
					{
						this._tA_PT_PW = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 24:
					{
						this._tA_PT_RB = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 25:
					{
						this._tA_PT_SN = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 26:
					{
						this._tA_PT_TI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
						break;
					}
				case 27:
					{
						this._tA_PT_TR = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 28:
					{
						this._tA_PT_UN = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 29:
					{
						this._tA_PT_UP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
						break;
					}
				case 30:
					{
						this._tA_PT_USERDEF1 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 31:
					{
						this._tA_PT_USERDEF2 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 32:
					{
						this._tA_PT_USERDEF3 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 33:
					{
						this._tA_PT_VR = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						break;
					}
				case 34:
					{
						this._tA_PT_WM = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						break;
					}
				// Any slot outside 0 to 34 ends here with a MemberAccessException. That includes a
				// negative result when fieldNumber is below the inherited count.
				default:
					throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
        }

        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: hands the backing field value of one slot
        /// to the manager. It reads the field directly rather than through the getter, so no load
        /// is triggered. It also needs an attached manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
			// Uses the same absolute-to-local subtraction and slot table as
			// OpenAccessEnhancedReplaceField; the two switches must stay in step.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._cM_TIMESTAMP);
						break;
					}
				case 1:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOMPANY_ID);
						break;
					}
				case 2:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._dELETEDATE);
						break;
					}
				case 3:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this._dELETEFLAG);
						break;
					}
				case 4:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dELETEID);
						break;
					}
				case 5:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_AS);
						break;
					}
				case 6:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._sY_FI_DA);
						break;
					}
				case 7:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_IB);
						break;
					}
				case 8:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._sY_IS);
						break;
					}
				case 9:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_UB);
						break;
					}
				case 10:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._sY_US);
						break;
					}
				case 11:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PT_CL);
						break;
					}
				case 12:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._tA_PT_DW);
						break;
					}
				case 13:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PT_EQ_TY);
						break;
					}
				case 14:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this._tA_PT_FF);
						break;
					}
				case 15:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._tA_PT_FL);
						break;
					}
				case 16:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._tA_PT_FR);
						break;
					}
				case 17:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PT_ID);
						break;
					}
				case 18:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PT_LR);
						break;
					}
				case 19:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PT_MF);
						break;
					}
				// The key is provided from its field like any other slot, using the string form.
				case 20:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PT_NO_P);
						break;
					}
				case 21:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this._tA_PT_OS);
						break;
					}
				case 22:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PT_PR);
						break;
					}
				case 23:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PT_PW);
						break;
					}
				case 24:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PT_RB);
						break;
					}
				case 25:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PT_SN);
						break;
					}
				case 26:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this._tA_PT_TI);
						break;
					}
				case 27:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PT_TR);
						break;
					}
				case 28:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PT_UN);
						break;
					}
				case 29:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._tA_PT_UP);
						break;
					}
				case 30:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PT_USERDEF1);
						break;
					}
				case 31:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PT_USERDEF2);
						break;
					}
				case 32:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PT_USERDEF3);
						break;
					}
				case 33:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tA_PT_VR);
						break;
					}
				case 34:
					{
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._tA_PT_WM);
						break;
					}
				// Slots outside 0 to 34 throw here; for example, fieldNumber 35 with an inherited
				// count of 0.
				default:
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
        }

        /// <summary>
        /// Lets the manager act before this object is serialized; a detached object returns at
        /// once. The manager and flags fields are [NonSerialized], so a serialized copy does not
        /// carry them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the manager. That value decides whether accessors
        /// go through the manager: above 0 for reads, non-zero for writes. Without a manager the
        /// flags keep their current value, which is 0 on a new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
        /// does nothing. An invalid number throws part way through, after earlier slots were
        /// already replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
        }

        /// <summary>
        /// Calls OpenAccessEnhancedProvideField for each number in array order, with the same
        /// empty-array and part-way exception behavior as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
        }

		#region Static Metadata

		/// <summary>
		/// Factory passed to the registry as a CreateInstance delegate. It returns a plain instance
		/// with no manager, zero flags and all fields null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new CM_EQ_PT();
		}

        /// <summary>
        /// Current manager, null while detached. The accessors and status methods check it before
        /// use; ReplaceField and ProvideField do not. Being [NonSerialized], it is null in a copy
        /// produced by serialization.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Access mode from the manager. Getters consult the manager only when it is above 0;
        /// setters when it is not 0. Also [NonSerialized], so it is 0 after deserialization and the
        /// accessors go straight to the fields.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Count of persistent fields in base classes, added to each local slot to form absolute
        /// field numbers. It is 0 because the type is registered with a null superclass, so local
        /// and absolute numbers are the same.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

        /// <summary>
        /// Number of local slots, 35. It matches the registry array length, the switch cases 0 to
        /// 34, and the count from OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 35;

        /// <summary>
        /// Registers this type's metadata with the runtime: field descriptors by slot, the identity
        /// type, the absent superclass and the factory. As a static constructor, it runs before the
        /// first instance is created or any static member is used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static CM_EQ_PT()
        {
			// The array index is the slot number, and the length of 35 must equal the slot count.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfoArray = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[35];
			// Fields are looked up by their private names through reflection. Type.GetField
			// returns null for a name that does not exist, so renaming a backing field without
			// changing this string leaves a null FieldInfo. The last argument repeats the column
			// and property name.
			fieldInfoArray[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_cM_TIMESTAMP", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CM_TIMESTAMP");
			fieldInfoArray[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_cOMPANY_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
			fieldInfoArray[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_dELETEDATE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
			fieldInfoArray[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_dELETEFLAG", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
			fieldInfoArray[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_dELETEID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
			fieldInfoArray[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_sY_AS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_AS");
			fieldInfoArray[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_sY_FI_DA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_FI_DA");
			fieldInfoArray[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_sY_IB", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
			fieldInfoArray[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_sY_IS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
			fieldInfoArray[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_sY_UB", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
			fieldInfoArray[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_sY_US", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
			fieldInfoArray[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_tA_PT_CL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PT_CL");
			fieldInfoArray[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_tA_PT_DW", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PT_DW");
			fieldInfoArray[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_tA_PT_EQ_TY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PT_EQ_TY");
			fieldInfoArray[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_tA_PT_FF", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PT_FF");
			fieldInfoArray[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_tA_PT_FL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PT_FL");
			fieldInfoArray[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_tA_PT_FR", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PT_FR");
			fieldInfoArray[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_tA_PT_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PT_ID");
			fieldInfoArray[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_tA_PT_LR", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PT_LR");
			fieldInfoArray[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_tA_PT_MF", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PT_MF");
			// Slot 20, the key, is the only entry whose three flags are true, false, false instead
			// of false, true, false, in line with its IsPrimaryKey column.
			fieldInfoArray[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_tA_PT_NO_P", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "TA_PT_NO_P");
			fieldInfoArray[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_tA_PT_OS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PT_OS");
			fieldInfoArray[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_tA_PT_PR", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PT_PR");
			fieldInfoArray[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_tA_PT_PW", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PT_PW");
			fieldInfoArray[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_tA_PT_RB", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PT_RB");
			fieldInfoArray[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_tA_PT_SN", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PT_SN");
			fieldInfoArray[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_tA_PT_TI", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PT_TI");
			fieldInfoArray[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_tA_PT_TR", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PT_TR");
			fieldInfoArray[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_tA_PT_UN", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PT_UN");
			fieldInfoArray[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_tA_PT_UP", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PT_UP");
			fieldInfoArray[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_tA_PT_USERDEF1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PT_USERDEF1");
			fieldInfoArray[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_tA_PT_USERDEF2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PT_USERDEF2");
			fieldInfoArray[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_tA_PT_USERDEF3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PT_USERDEF3");
			fieldInfoArray[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_tA_PT_VR", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PT_VR");
			fieldInfoArray[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_PT).GetField("_tA_PT_WM", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TA_PT_WM");

			// A null superclass means no persistent base class, which is why the inherited field
			// count is 0.
			System.Type superClass = null;
			// Ids for this type are StringIdentity instances built around the single key string.
			System.Type idClass = typeof (Telerik.OpenAccess.RT.OID.StringIdentity);
			// Links the type to its id class, its field table, its absent superclass and a
			// delegate to OpenAccessEnhancedCreateInstance.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CM_EQ_PT), idClass, fieldInfoArray, superClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Total managed fields seen from this class: 35 local slots plus 0 inherited = 35.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
			return 35 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Every call throws MemberAccessException, whatever id is passed, so the key is never
        /// copied into an existing id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
			throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Sets the key field from an id. The id must be a StringIdentity or the cast throws
        /// InvalidCastException; a null id passes the cast and then fails when getKey is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
			Telerik.OpenAccess.RT.OID.StringIdentity stringIdent = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Writes the field directly, bypassing the key setter, so no manager is told of this
			// assignment.
			this._tA_PT_NO_P = stringIdent.getKey();
        }

        /// <summary>
        /// Builds a new id from the current key field, read directly. A null key is passed into the
        /// StringIdentity as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CM_EQ_PT), this._tA_PT_NO_P);
        }

        /// <summary>
        /// Builds an id for this type from a supplied key string, unrelated to this instance's own
        /// key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CM_EQ_PT), idString);
        }

        /// <summary>
        /// Creates an instance for the given manager and id. Order matters: the manager must be
        /// attached before OpenAccessEnhancedReplaceFlags, which does nothing without one, and the
        /// key is copied last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
			CM_EQ_PT newCM_EQ_PT = new CM_EQ_PT();
			// The new object has no manager yet, so this takes the direct-assignment branch.
			newCM_EQ_PT.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Reads the flags now that a manager is attached; before this they are 0.
			newCM_EQ_PT.OpenAccessEnhancedReplaceFlags();
			// Copies the key from the id into _tA_PT_NO_P; the id must be a StringIdentity.
			newCM_EQ_PT.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return newCM_EQ_PT;
        }

        /// <summary>
        /// Same as the overload above but without a key. The new object's _tA_PT_NO_P stays null
        /// until something sets it, such as case 20 of OpenAccessEnhancedReplaceField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
			CM_EQ_PT newCM_EQ_PT = new CM_EQ_PT();
			newCM_EQ_PT.OpenAccessEnhancedReplaceStateManager(stateManager);
			newCM_EQ_PT.OpenAccessEnhancedReplaceFlags();
			return newCM_EQ_PT;
        }

		#endregion
		#endregion

    }
}
