/*
 * Maps one row of the C_OPSKEY table, keyed by the pair KY_COMPANY and KY_CODE, to an object with
 * 23 column properties and three references to C_DIRTREE, LU_KYTYPE and C_USER. Every property
 * routes through a static get/set helper. Each helper uses its private backing field while no
 * Telerik OpenAccess state manager is attached (and, for non-key columns, while the flags are
 * zero), and otherwise hands the read or write to the manager by slot number. Slots 0 to 25 are
 * positions in the field table that the static constructor registers, and the helpers, that table
 * and the switches in ReplaceField and ProvideField must all agree. A manager must be attached
 * through OpenAccessEnhancedReplaceStateManager before OpenAccessEnhancedReplaceFlags can pull
 * nonzero flags.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Data.OracleClient;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.EOMORM.Domain
{
	/// <summary>
	/// Serializable and mapped to table C_OPSKEY. As a PersistenceCapable it exposes the
	/// OpenAccessEnhanced methods below, which let the OpenAccess runtime attach a state manager,
	/// move field values in and out by slot number and build object ids from the two key fields.
	/// </summary>
	[global::System.Serializable]
	[global::Telerik.OpenAccess.TableAttribute(@"C_OPSKEY")]
	public class C_OPSKEY : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
	#region Fields
		/// <summary>
		/// Backs KY_CODE at slot 6 and is one of the two key fields, so its getter reads it without
		/// consulting the manager. OpenAccessEnhancedCopyKeyFieldsFromObjectId fills it from id
		/// element 0. DebuggerBrowsable(Never) hides it from debugger variable windows, as with
		/// every backing field here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string byj;
		/// <summary>
		/// Backs KY_NAME at slot 12, a nullable column of length 30 placed in the default fetch
		/// group by the registry table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string byk;
		/// <summary>
		/// Backs KY_STATUS at slot 16 and moves through the Nullable&lt;int&gt; variants of the
		/// manager calls. It starts null because the constructor leaves it alone.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? byl;
		/// <summary>
		/// Backs KY_TYPE at slot 18. The KY_TYPE column is also the shared field of the LU_KYTYPE
		/// association, whose reference lives separately in bzh at slot 21.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bym;
		/// <summary>
		/// Backs KY_DETAIL at slot 8, a nullable string column of length 100.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string byn;
		/// <summary>
		/// Backs KY_QUANTITY at slot 14. The constructor stores 1 here, so a new instance does not
		/// start null.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? byo;
		/// <summary>
		/// Backs KY_ISSUE at slot 10. The constructor stores 0 here, so a new instance holds 0
		/// rather than null.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? byp;
		/// <summary>
		/// Backs KY_REQUANTITY at slot 15. There is no constructor default, so it starts null.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? byq;
		/// <summary>
		/// Backs KY_DIRCODE at slot 9. Together with KY_COMPANY it forms the shared fields that
		/// link this row to C_DIRTREE.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string byr;
		/// <summary>
		/// Backs KY_USERID at slot 20. It is the shared field of the C_USER association, which
		/// points at US_CODE.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bys;
		/// <summary>
		/// Backs KY_TIME at slot 17 as a nullable DateTime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.DateTime? byt;
		/// <summary>
		/// Backs KY_UNIT at slot 19, a nullable string column of length 20.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string byu;
		/// <summary>
		/// Backs KY_ACTION at slot 5, a nullable string column of length 20.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string byv;
		/// <summary>
		/// Backs KY_MEMO at slot 11, a nullable string column of length 100.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string byw;
		/// <summary>
		/// Backs KY_ORDER at slot 13 as a nullable int.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? byx;
		/// <summary>
		/// Backs KY_COMPANY at slot 7, the second key field. It is read directly by its getter,
		/// filled from id element 1 and also shared with the C_DIRTREE association.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string byy;
		/// <summary>
		/// Backs SY_IB at slot 22, a nullable string column of length 20.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string byz;
		/// <summary>
		/// Backs SY_IS at slot 23 as a nullable DateTime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.DateTime? bza;
		/// <summary>
		/// Backs SY_UB at slot 24, a nullable string column of length 20.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bzb;
		/// <summary>
		/// Backs SY_US at slot 25 as a nullable DateTime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.DateTime? bzc;
		/// <summary>
		/// Backs DELETEID at slot 4, a nullable string column of length 20.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bzd;
		/// <summary>
		/// Backs DELETEFLAG at slot 3. The constructor stores false, so a new instance is not null
		/// here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool? bze;
		/// <summary>
		/// Backs DELETEDATE at slot 2 as a nullable DateTime with no default.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.DateTime? bzf;
		/// <summary>
		/// Holds the C_DIRTREE reference at slot 0. The registry keeps it out of the default fetch
		/// group, and its getter checks only for a manager, not the flags.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::BrateRex.Qx.EOMORM.Domain.C_DIRTREE bzg;
		/// <summary>
		/// Holds the LU_KYTYPE reference at slot 21. It is outside the default fetch group like the
		/// other references.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::BrateRex.Qx.EOMORM.Domain.LU_KYTYPE bzh;
		/// <summary>
		/// Holds the C_USER reference at slot 1, from another namespace. It is outside the default
		/// fetch group.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::BrateRex.Qx.Public.Organization.C_USER bzi;

		/// <summary>
		/// Never assigned, so it keeps the default 0 and every slot number below equals its local
		/// offset. For example, KY_TYPE is 0 + 18 = 18. EditorBrowsable(Never) keeps it out of
		/// IntelliSense.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Null while the instance is transient, and most helpers test it before delegating. It is
		/// NonSerialized, so a deserialized copy starts without a manager and its accessors use the
		/// plain fields.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// In this class only OpenAccessEnhancedReplaceFlags assigns it, taking the value from the
		/// manager. Column getters delegate only when it is positive and column setters only when
		/// it is nonzero, so with the default 0 the scalar columns behave as plain fields even with
		/// a manager attached.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Assigned 26 in the static constructor, matching the number of entries in the registered
		/// field table.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
	#endregion

		/// <summary>
		/// Seeds three columns with defaults. No manager is attached yet and the flags are 0, so
		/// each setter stores straight into byo, byp and bze. Every other field starts null.
		/// </summary>
		public C_OPSKEY()
		{
			// The quantity starts at 1; KY_ISSUE starts at 0 and DELETEFLAG starts at false on the
			// next two lines.
			this.KY_QUANTITY = 1;
			this.KY_ISSUE = 0;
			this.DELETEFLAG = false;
		}

	#region Simple property definition (Class, no PK, no reflection, no enum)
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_COMPANY" />
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"KY_COMPANY", IsPrimaryKey=true, Length=20)]
		public string KY_COMPANY
		{
			// Key read: OpenAccessEnhancedGetKY_COMPANY returns byy with no flag or manager test,
			// so a managed instance shows whatever key value is in memory.
			get
			{
				return OpenAccessEnhancedGetKY_COMPANY(this);
			}
			// Key write: with a manager attached the change is reported at slot 7 and byy is not
			// assigned here; without one byy is set directly.
			set
			{
				OpenAccessEnhancedSetKY_COMPANY(this, value);
			}
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_CODE" />
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"KY_CODE", IsPrimaryKey=true, Length=20)]
		public string KY_CODE
		{
			// Key read via OpenAccessEnhancedGetKY_CODE, which returns byj unconditionally.
			get
			{
				return OpenAccessEnhancedGetKY_CODE(this);
			}
			// Key write at slot 6; the manager decides what happens to byj when it is attached.
			set
			{
				OpenAccessEnhancedSetKY_CODE(this, value);
			}
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_NAME" />
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"KY_NAME", IsNullable=true, Length=30)]
		public string KY_NAME
		{
			// Goes through the flag-guarded helper at slot 12. With flags 0 or no manager it
			// simply returns byk.
			get
			{
				return OpenAccessEnhancedGetKY_NAME(this);
			}
			set
			{
				OpenAccessEnhancedSetKY_NAME(this, value);
			}
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_STATUS" />
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"KY_STATUS", IsNullable=true, Length=22)]
		public int? KY_STATUS
		{
			// Slot 16. A NULL column and an unset value both show as null here.
			get
			{
				return OpenAccessEnhancedGetKY_STATUS(this);
			}
			set
			{
				OpenAccessEnhancedSetKY_STATUS(this, value);
			}
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_QUANTITY" />
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"KY_QUANTITY", IsNullable=true, Length=22)]
		public int? KY_QUANTITY
		{
			// Slot 14. Reads 1 on a freshly constructed object because of the constructor default.
			get
			{
				return OpenAccessEnhancedGetKY_QUANTITY(this);
			}
			set
			{
				OpenAccessEnhancedSetKY_QUANTITY(this, value);
			}
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_ISSUE" />
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"KY_ISSUE", IsNullable=true, Length=22)]
		public int? KY_ISSUE
		{
			// Slot 10. Reads 0 on a freshly constructed object because of the constructor default.
			get
			{
				return OpenAccessEnhancedGetKY_ISSUE(this);
			}
			set
			{
				OpenAccessEnhancedSetKY_ISSUE(this, value);
			}
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_REQUANTITY" />
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"KY_REQUANTITY", IsNullable=true, Length=22)]
		public int? KY_REQUANTITY
		{
			// Slot 15. It has no constructor default, so it reads null until assigned or supplied
			// by the manager.
			get
			{
				return OpenAccessEnhancedGetKY_REQUANTITY(this);
			}
			set
			{
				OpenAccessEnhancedSetKY_REQUANTITY(this, value);
			}
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_TYPE" />
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"KY_TYPE", IsNullable=true, Length=10)]
		public string KY_TYPE
		{
			// Slot 18. This scalar and the LU_KYTYPE reference at slot 21 go through separate
			// helpers, so setting one does not assign the other's backing field here.
			get
			{
				return OpenAccessEnhancedGetKY_TYPE(this);
			}
			set
			{
				OpenAccessEnhancedSetKY_TYPE(this, value);
			}
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_DETAIL" />
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"KY_DETAIL", IsNullable=true, Length=100)]
		public string KY_DETAIL
		{
			// Slot 8, read and written through the string variants of the manager calls.
			get
			{
				return OpenAccessEnhancedGetKY_DETAIL(this);
			}
			set
			{
				OpenAccessEnhancedSetKY_DETAIL(this, value);
			}
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_DIRCODE" />
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"KY_DIRCODE", IsNullable=true, Length=20)]
		public string KY_DIRCODE
		{
			// Slot 9. It pairs with KY_COMPANY to link to C_DIRTREE, but assigning it does not
			// touch bzg.
			get
			{
				return OpenAccessEnhancedGetKY_DIRCODE(this);
			}
			set
			{
				OpenAccessEnhancedSetKY_DIRCODE(this, value);
			}
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_USERID" />
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"KY_USERID", IsNullable=true, Length=20)]
		public string KY_USERID
		{
			// Slot 20. It names the user linked through C_USER at slot 1, which is a separate
			// field.
			get
			{
				return OpenAccessEnhancedGetKY_USERID(this);
			}
			set
			{
				OpenAccessEnhancedSetKY_USERID(this, value);
			}
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_TIME" />
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"KY_TIME", IsNullable=true)]
		public System.DateTime? KY_TIME
		{
			// Slot 17, using the Nullable<DateTime> variants of the manager calls.
			get
			{
				return OpenAccessEnhancedGetKY_TIME(this);
			}
			set
			{
				OpenAccessEnhancedSetKY_TIME(this, value);
			}
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_UNIT" />
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"KY_UNIT", IsNullable=true, Length=20)]
		public string KY_UNIT
		{
			// Slot 19, a plain string column accessor.
			get
			{
				return OpenAccessEnhancedGetKY_UNIT(this);
			}
			set
			{
				OpenAccessEnhancedSetKY_UNIT(this, value);
			}
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_ACTION" />
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"KY_ACTION", IsNullable=true, Length=20)]
		public string KY_ACTION
		{
			// Slot 5, a plain string column accessor.
			get
			{
				return OpenAccessEnhancedGetKY_ACTION(this);
			}
			set
			{
				OpenAccessEnhancedSetKY_ACTION(this, value);
			}
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_MEMO" />
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"KY_MEMO", IsNullable=true, Length=100)]
		public string KY_MEMO
		{
			// Slot 11, a plain string column accessor.
			get
			{
				return OpenAccessEnhancedGetKY_MEMO(this);
			}
			set
			{
				OpenAccessEnhancedSetKY_MEMO(this, value);
			}
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_ORDER" />
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"KY_ORDER", IsNullable=true, Length=22)]
		public int? KY_ORDER
		{
			// Slot 13, a nullable int accessor.
			get
			{
				return OpenAccessEnhancedGetKY_ORDER(this);
			}
			set
			{
				OpenAccessEnhancedSetKY_ORDER(this, value);
			}
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.SY_IB" />
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SY_IB", IsNullable=true, Length=20)]
		public string SY_IB
		{
			// Slot 22, a nullable string accessor.
			get
			{
				return OpenAccessEnhancedGetSY_IB(this);
			}
			set
			{
				OpenAccessEnhancedSetSY_IB(this, value);
			}
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.SY_IS" />
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SY_IS", IsNullable=true)]
		public System.DateTime? SY_IS
		{
			// Slot 23, a nullable DateTime accessor.
			get
			{
				return OpenAccessEnhancedGetSY_IS(this);
			}
			set
			{
				OpenAccessEnhancedSetSY_IS(this, value);
			}
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.SY_UB" />
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SY_UB", IsNullable=true, Length=20)]
		public string SY_UB
		{
			// Slot 24, a nullable string accessor.
			get
			{
				return OpenAccessEnhancedGetSY_UB(this);
			}
			set
			{
				OpenAccessEnhancedSetSY_UB(this, value);
			}
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.SY_US" />
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SY_US", IsNullable=true)]
		public System.DateTime? SY_US
		{
			// Slot 25, a nullable DateTime accessor.
			get
			{
				return OpenAccessEnhancedGetSY_US(this);
			}
			set
			{
				OpenAccessEnhancedSetSY_US(this, value);
			}
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.DELETEID" />
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"DELETEID", IsNullable=true, Length=20)]
		public string DELETEID
		{
			// Slot 4, a nullable string accessor.
			get
			{
				return OpenAccessEnhancedGetDELETEID(this);
			}
			set
			{
				OpenAccessEnhancedSetDELETEID(this, value);
			}
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.DELETEFLAG" />
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"DELETEFLAG", IsNullable=true, Length=1)]
		public bool? DELETEFLAG
		{
			// Slot 3. It reads false on a new instance, but null remains possible once assigned or
			// loaded.
			get
			{
				return OpenAccessEnhancedGetDELETEFLAG(this);
			}
			set
			{
				OpenAccessEnhancedSetDELETEFLAG(this, value);
			}
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.DELETEDATE" />
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"DELETEDATE", IsNullable=true)]
		public System.DateTime? DELETEDATE
		{
			// Slot 2, a nullable DateTime accessor with no default.
			get
			{
				return OpenAccessEnhancedGetDELETEDATE(this);
			}
			set
			{
				OpenAccessEnhancedSetDELETEDATE(this, value);
			}
		}
	#endregion
		
	#region Navigation
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.C_DIRTREE" />
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = @"KY_DIRCODE,KY_COMPANY", TargetFields = @"DT_CODE,DT_COMPANY")]
		public virtual global::BrateRex.Qx.EOMORM.Domain.C_DIRTREE C_DIRTREE
		{
			// Joined through KY_DIRCODE and KY_COMPANY to DT_CODE and DT_COMPANY, so the target
			// shares this row's key company. The read asks the manager while slot 0 is not loaded.
			get
			{
				return OpenAccessEnhancedGetC_DIRTREE(this);
			}
			// Routed to OpenAccessEnhancedSetC_DIRTREE; assigning a reference here does not
			// rewrite KY_DIRCODE in this class.
			set
			{
				OpenAccessEnhancedSetC_DIRTREE(this, value);
			}
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.LU_KYTYPE" />
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = @"KY_TYPE", TargetFields = @"TY_CODE")]
		public virtual global::BrateRex.Qx.EOMORM.Domain.LU_KYTYPE LU_KYTYPE
		{
			// Joined through KY_TYPE to TY_CODE. The read uses slot 21 and checks only for a
			// manager, not the flags.
			get
			{
				return OpenAccessEnhancedGetLU_KYTYPE(this);
			}
			set
			{
				OpenAccessEnhancedSetLU_KYTYPE(this, value);
			}
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.C_USER" />
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = @"KY_USERID", TargetFields = @"US_CODE")]
		public virtual global::BrateRex.Qx.Public.Organization.C_USER C_USER
		{
			// Joined through KY_USERID to US_CODE. The read uses slot 1 and asks the manager while
			// that slot is not loaded.
			get
			{
				return OpenAccessEnhancedGetC_USER(this);
			}
			set
			{
				OpenAccessEnhancedSetC_USER(this, value);
			}
		}
		#endregion
		
	#region Enhanced method implementations
		#region IPersistenceCapable methods
			#region StateMethods
			/// <summary>
			/// Is this instance Persistent. Call to a method on a StateManager instance.
			/// </summary>
			/// <returns>Result from a call to a method on a StateManager instance.</returns>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public bool OpenAccessEnhancedIsPersistent()
			{
				// A transient instance, with no manager, answers false; otherwise the manager's
				// IsPersistent decides.
				if ((object)this.OpenAccessEnhancedStateManager == null) return false;
				return this.OpenAccessEnhancedStateManager.IsPersistent(this);
			}
			
			/// <summary>
			/// Is this instance Transactional. Call to a method on a StateManager instance.
			/// </summary>
			/// <returns>Result from a call to a method on a StateManager instance.</returns>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public bool OpenAccessEnhancedIsTransactional()
			{
				if ((object)this.OpenAccessEnhancedStateManager == null) return false;
				// Same rule: false without a manager, else the manager's answer for this instance.
				return this.OpenAccessEnhancedStateManager.IsTransactional(this);
			}
			
			/// <summary>
			/// Is this instance New. Call to a method on a StateManager instance.
			/// </summary>
			/// <returns>Result from a call to a method on a StateManager instance.</returns>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public bool OpenAccessEnhancedIsNew()
			{
				if ((object)this.OpenAccessEnhancedStateManager == null) return false;
				// False while transient, so a newly constructed object not yet handed to a manager
				// does not count as new here.
				return this.OpenAccessEnhancedStateManager.IsNew(this);
			}
			
			/// <summary>
			/// Is this instance Dirty. Call to a method on a StateManager instance.
			/// </summary>
			/// <param name="fieldName">The name of the field to check if it is dirty.</param>
			/// <returns>Result from a call to a method on a StateManager instance.</returns>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public bool OpenAccessEnhancedIsDirty(string fieldName)
			{
				if ((object)this.OpenAccessEnhancedStateManager == null) return false;
				// fieldName is passed through unchanged. A transient instance reports every field
				// as not dirty.
				return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
			}
			
			
			/// <summary>
			/// Is this instance Deleted. Call to a method on a StateManager instance.
			/// </summary>
			/// <returns>Result from a call to a method on a StateManager instance.</returns>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public bool OpenAccessEnhancedIsDeleted()
			{
				// False without a manager; otherwise IsDeleted decides.
				if ((object)this.OpenAccessEnhancedStateManager == null) return false;
				return this.OpenAccessEnhancedStateManager.IsDeleted(this);
			}
			
			/// <summary>
			/// Make this instance dirty. Call to a method on a StateManager instance.
			/// </summary>
			/// <param name="fieldName">The name of the field to make dirty.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public void OpenAccessEnhancedMakeDirty(string fieldName)
			{
				// On a transient instance the call is ignored, so no change is recorded anywhere.
				if ((object)this.OpenAccessEnhancedStateManager == null) return;
				this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
			}
			
			/// <summary>
			/// Returns the PersistenceManager controlling this instance (if any).
			/// </summary>
			/// <returns>The PersistenceManager controlling this instance. could be <code>null</code></returns>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
			{
				// Null means no manager is attached, the same case as a transient instance.
				if ((object)this.OpenAccessEnhancedStateManager == null) return null;
				return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
			}
			
			/// <summary>
			/// Gets the ObjectId instance of the instance.
			/// </summary>
			/// <returns>The ObjectId instance of the instance.</returns>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
			{
				// A transient instance has no object id; a managed one gets it from the manager.
				if ((object)this.OpenAccessEnhancedStateManager == null) return null;
				return this.OpenAccessEnhancedStateManager.GetObjectId(this);
			}
			#endregion
		#endregion
		
		#region ReferenceFields
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.C_DIRTREE" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::BrateRex.Qx.EOMORM.Domain.C_DIRTREE OpenAccessEnhancedGetC_DIRTREE(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner)
		{
			// References skip the flags test. Whenever a manager is attached and slot 0 is not
			// loaded, GetObjectField receives the current bzg and its result is cast, so a result
			// of another type would throw InvalidCastException.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager113 = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager113 != null)
			{
				int fieldIndex111 = global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount + 0; // 0 = C_DIRTREE
				if (!stateManager113.IsLoaded(owner, fieldIndex111)) return (global::BrateRex.Qx.EOMORM.Domain.C_DIRTREE)stateManager113.GetObjectField(owner, fieldIndex111, owner.bzg);
			}
			// With no manager, or once slot 0 counts as loaded, bzg is returned directly and may
			// be null.
			return owner.bzg;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.C_DIRTREE" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetC_DIRTREE(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner, global::BrateRex.Qx.EOMORM.Domain.C_DIRTREE value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager114 = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager114 != null)
			{
				// The old bzg and the new value both go to the manager, and the method returns
				// without assigning bzg itself.
				stateManager114.SetObjectField(owner, 0 + global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount, owner.bzg, value);
				return;
			}
			// Transient path: the reference is stored directly, and KY_DIRCODE and KY_COMPANY are
			// left unchanged.
			owner.bzg = value;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.LU_KYTYPE" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::BrateRex.Qx.EOMORM.Domain.LU_KYTYPE OpenAccessEnhancedGetLU_KYTYPE(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager115 = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager115 != null)
			{
				// 0 + 21 = 21, the same slot that case 21 of ReplaceField and ProvideField uses
				// for bzh.
				int fieldIndex112 = global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount + 21; // 21 = LU_KYTYPE
				// The result is returned without being stored in bzh by this method.
				if (!stateManager115.IsLoaded(owner, fieldIndex112)) return (global::BrateRex.Qx.EOMORM.Domain.LU_KYTYPE)stateManager115.GetObjectField(owner, fieldIndex112, owner.bzh);
			}
			return owner.bzh;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.LU_KYTYPE" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetLU_KYTYPE(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner, global::BrateRex.Qx.EOMORM.Domain.LU_KYTYPE value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager116 = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager116 != null)
			{
				// Slot 21 with old and new reference. With a manager, bzh itself is not assigned
				// here.
				stateManager116.SetObjectField(owner, 21 + global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount, owner.bzh, value);
				return;
			}
			// Transient path stores the LU_KYTYPE reference; KY_TYPE is not updated.
			owner.bzh = value;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.C_USER" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::BrateRex.Qx.Public.Organization.C_USER OpenAccessEnhancedGetC_USER(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager117 = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager117 != null)
			{
				// Slot 0 + 1 = 1; C_USER sorts before the DELETE columns in the registry, which is
				// why it sits so early.
				int fieldIndex113 = global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount + 1; // 1 = C_USER
				// The manager is consulted only while slot 1 is unloaded, and its object is cast
				// to C_USER.
				if (!stateManager117.IsLoaded(owner, fieldIndex113)) return (global::BrateRex.Qx.Public.Organization.C_USER)stateManager117.GetObjectField(owner, fieldIndex113, owner.bzi);
			}
			return owner.bzi;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.C_USER" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetC_USER(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner, global::BrateRex.Qx.Public.Organization.C_USER value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager118 = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager118 != null)
			{
				// With a manager, the change at slot 1 is reported with both the old bzi and the
				// new value.
				stateManager118.SetObjectField(owner, 1 + global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount, owner.bzi, value);
				return;
			}
			// Transient path stores the reference; KY_USERID keeps its value.
			owner.bzi = value;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.DELETEDATE" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? OpenAccessEnhancedGetDELETEDATE(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner)
		{
			// Scalar reads delegate only when the flags are positive and a manager exists. A
			// transient, newly built or deserialized instance has flags 0 and returns bzf
			// unchanged.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager119 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager119 != null)
				{
					// the if is a check to prevent loading of the field if it is already provided or loaded.
					int fieldIndex114 = global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount + 2; // 2 = DELETEDATE
					// GetNullableField gets bzf as the current value, and its result goes straight
					// to the caller; this method does not write it back into bzf.
					if (!stateManager119.IsLoaded(owner, fieldIndex114)) return stateManager119.GetNullableField<System.DateTime>(owner, fieldIndex114, owner.bzf);
				}
			}
			return owner.bzf;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.DELETEDATE" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEDATE(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner, System.DateTime? value)
		{
			// The setter tests != 0 rather than > 0, so any nonzero flag value with a manager
			// routes the write away from the plain field.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager120 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager120 != null)
				{
					// Slot 2 + 0 = 2, matching the third entry of the registry table. The manager
					// receives both the old bzf and the new value.
					stateManager120.SetNullableField<System.DateTime>(owner, 2 + global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount, owner.bzf, value);
					return;
				}
			}
			// Reached with flags 0 or no manager; the value, including null, is stored as is.
			owner.bzf = value;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.DELETEFLAG" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static bool? OpenAccessEnhancedGetDELETEFLAG(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner)
		{
			// Same guard as the other scalar getters: positive flags and a manager are both
			// required before the manager is asked.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager121 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager121 != null)
				{
					// the if is a check to prevent loading of the field if it is already provided or loaded.
					int fieldIndex115 = global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount + 3; // 3 = DELETEFLAG
					// Slot 3 through GetNullableField<bool>; a null stays null and does not become
					// false.
					if (!stateManager121.IsLoaded(owner, fieldIndex115)) return stateManager121.GetNullableField<bool>(owner, fieldIndex115, owner.bze);
				}
			}
			return owner.bze;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.DELETEFLAG" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEFLAG(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner, bool? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager122 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager122 != null)
				{
					// Slot 3 write; the old bze is passed alongside the new bool? value.
					stateManager122.SetNullableField<bool>(owner, 3 + global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount, owner.bze, value);
					return;
				}
			}
			// Direct store; this is the path the constructor's false default takes.
			owner.bze = value;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.DELETEID" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetDELETEID(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager123 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager123 != null)
				{
					// the if is a check to prevent loading of the field if it is already provided or loaded.
					int fieldIndex116 = global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount + 4; // 4 = DELETEID
					// Slot 4 through the string variant, with bzd as the current value.
					if (!stateManager123.IsLoaded(owner, fieldIndex116)) return stateManager123.GetStringField(owner, fieldIndex116, owner.bzd);
				}
			}
			return owner.bzd;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.DELETEID" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetDELETEID(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager124 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager124 != null)
				{
					// Slot 4 write through SetStringField, with old and new string.
					stateManager124.SetStringField(owner, 4 + global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount, owner.bzd, value);
					return;
				}
			}
			// Direct store when the flags are 0 or no manager is attached.
			owner.bzd = value;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_ACTION" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetKY_ACTION(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner)
		{
			// KY_ACTION follows the flag-then-manager guard; with flags 0 it is a plain read of
			// byv.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager125 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager125 != null)
				{
					// the if is a check to prevent loading of the field if it is already provided or loaded.
					int fieldIndex117 = global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount + 5; // 5 = KY_ACTION
					// Slot 5 is asked only while not loaded; a loaded slot falls through to byv.
					if (!stateManager125.IsLoaded(owner, fieldIndex117)) return stateManager125.GetStringField(owner, fieldIndex117, owner.byv);
				}
			}
			return owner.byv;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_ACTION" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetKY_ACTION(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager126 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager126 != null)
				{
					// Slot 5 write with old byv and new value.
					stateManager126.SetStringField(owner, 5 + global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount, owner.byv, value);
					return;
				}
			}
			// Plain store of byv for a transient instance or flags 0.
			owner.byv = value;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_CODE" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetKY_CODE(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner)
		{
			// Key getter with no flags or manager test. It returns whatever the constructor,
			// setter, ReplaceField or CopyKeyFieldsFromObjectId last stored in byj.
			return owner.byj;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_CODE" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetKY_CODE(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner, string value)
		{
			// The key setter tests only for a manager, not the flags, so even with flags 0 a
			// managed instance reports the change at slot 6.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager127 = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager127 != null)
			{
				stateManager127.SetStringField(owner, 6 + global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount, owner.byj, value);
				return;
			}
			// Without a manager the new key lands in byj directly, and the object id is not
			// rebuilt here.
			owner.byj = value;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_COMPANY" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetKY_COMPANY(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner)
		{
			// Returns byy unconditionally, the same key-getter rule as KY_CODE.
			return owner.byy;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_COMPANY" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetKY_COMPANY(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager128 = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager128 != null)
			{
				// Slot 7 write. byy is left to the manager when one is attached.
				stateManager128.SetStringField(owner, 7 + global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount, owner.byy, value);
				return;
			}
			// Transient path stores the company key directly.
			owner.byy = value;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_DETAIL" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetKY_DETAIL(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner)
		{
			// KY_DETAIL read guard: positive flags and a manager, then an unloaded slot 8, before
			// the manager is asked.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager129 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager129 != null)
				{
					// the if is a check to prevent loading of the field if it is already provided or loaded.
					int fieldIndex118 = global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount + 8; // 8 = KY_DETAIL
					// Slot 8 through GetStringField with byn as the current value.
					if (!stateManager129.IsLoaded(owner, fieldIndex118)) return stateManager129.GetStringField(owner, fieldIndex118, owner.byn);
				}
			}
			return owner.byn;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_DETAIL" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetKY_DETAIL(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager130 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager130 != null)
				{
					// Slot 8 write with the old byn.
					stateManager130.SetStringField(owner, 8 + global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount, owner.byn, value);
					return;
				}
			}
			// Direct store of byn.
			owner.byn = value;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_DIRCODE" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetKY_DIRCODE(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner)
		{
			// KY_DIRCODE read guard, identical in shape to the other scalar getters.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager131 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager131 != null)
				{
					// the if is a check to prevent loading of the field if it is already provided or loaded.
					int fieldIndex119 = global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount + 9; // 9 = KY_DIRCODE
					// Slot 9; the returned string is not cached into byr here.
					if (!stateManager131.IsLoaded(owner, fieldIndex119)) return stateManager131.GetStringField(owner, fieldIndex119, owner.byr);
				}
			}
			return owner.byr;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_DIRCODE" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetKY_DIRCODE(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager132 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager132 != null)
				{
					// Slot 9 write; C_DIRTREE at slot 0 is not touched.
					stateManager132.SetStringField(owner, 9 + global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount, owner.byr, value);
					return;
				}
			}
			// Direct store of byr; bzg keeps whatever reference it had.
			owner.byr = value;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_ISSUE" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetKY_ISSUE(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner)
		{
			// KY_ISSUE read guard before the manager is consulted at slot 10.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager133 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager133 != null)
				{
					// the if is a check to prevent loading of the field if it is already provided or loaded.
					int fieldIndex120 = global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount + 10; // 10 = KY_ISSUE
					// Slot 10 via GetNullableField<int> with byp as the current value.
					if (!stateManager133.IsLoaded(owner, fieldIndex120)) return stateManager133.GetNullableField<int>(owner, fieldIndex120, owner.byp);
				}
			}
			return owner.byp;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_ISSUE" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetKY_ISSUE(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager134 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager134 != null)
				{
					// Slot 10 write with old byp and new int?.
					stateManager134.SetNullableField<int>(owner, 10 + global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount, owner.byp, value);
					return;
				}
			}
			// Direct store; the constructor's 0 reaches byp this way.
			owner.byp = value;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_MEMO" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetKY_MEMO(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner)
		{
			// KY_MEMO read guard on flags and manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager135 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager135 != null)
				{
					// the if is a check to prevent loading of the field if it is already provided or loaded.
					int fieldIndex121 = global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount + 11; // 11 = KY_MEMO
					// Slot 11 via the string variant with byw.
					if (!stateManager135.IsLoaded(owner, fieldIndex121)) return stateManager135.GetStringField(owner, fieldIndex121, owner.byw);
				}
			}
			return owner.byw;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_MEMO" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetKY_MEMO(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager136 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager136 != null)
				{
					// Slot 11 write, old byw and new value.
					stateManager136.SetStringField(owner, 11 + global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount, owner.byw, value);
					return;
				}
			}
			// Direct store of byw.
			owner.byw = value;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_NAME" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetKY_NAME(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner)
		{
			// KY_NAME read guard on flags and manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager137 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager137 != null)
				{
					// the if is a check to prevent loading of the field if it is already provided or loaded.
					int fieldIndex122 = global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount + 12; // 12 = KY_NAME
					// Slot 12 via GetStringField with byk.
					if (!stateManager137.IsLoaded(owner, fieldIndex122)) return stateManager137.GetStringField(owner, fieldIndex122, owner.byk);
				}
			}
			return owner.byk;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_NAME" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetKY_NAME(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager138 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager138 != null)
				{
					// Slot 12 write with the old byk.
					stateManager138.SetStringField(owner, 12 + global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount, owner.byk, value);
					return;
				}
			}
			// Direct store of byk.
			owner.byk = value;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_ORDER" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetKY_ORDER(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner)
		{
			// KY_ORDER read guard on flags and manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager139 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager139 != null)
				{
					// the if is a check to prevent loading of the field if it is already provided or loaded.
					int fieldIndex123 = global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount + 13; // 13 = KY_ORDER
					// Slot 13 via GetNullableField<int> with byx.
					if (!stateManager139.IsLoaded(owner, fieldIndex123)) return stateManager139.GetNullableField<int>(owner, fieldIndex123, owner.byx);
				}
			}
			return owner.byx;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_ORDER" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetKY_ORDER(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager140 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager140 != null)
				{
					// Slot 13 write with old byx and new value.
					stateManager140.SetNullableField<int>(owner, 13 + global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount, owner.byx, value);
					return;
				}
			}
			// Direct store of byx.
			owner.byx = value;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_QUANTITY" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetKY_QUANTITY(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner)
		{
			// KY_QUANTITY read guard on flags and manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager141 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager141 != null)
				{
					// the if is a check to prevent loading of the field if it is already provided or loaded.
					int fieldIndex124 = global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount + 14; // 14 = KY_QUANTITY
					// Slot 14 via GetNullableField<int>, passing byo, which is 1 on a fresh
					// object.
					if (!stateManager141.IsLoaded(owner, fieldIndex124)) return stateManager141.GetNullableField<int>(owner, fieldIndex124, owner.byo);
				}
			}
			return owner.byo;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_QUANTITY" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetKY_QUANTITY(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager142 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager142 != null)
				{
					// Slot 14 write with old byo and new value.
					stateManager142.SetNullableField<int>(owner, 14 + global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount, owner.byo, value);
					return;
				}
			}
			// Direct store; the constructor's 1 arrives here.
			owner.byo = value;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_REQUANTITY" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetKY_REQUANTITY(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner)
		{
			// KY_REQUANTITY read guard on flags and manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager143 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager143 != null)
				{
					// the if is a check to prevent loading of the field if it is already provided or loaded.
					int fieldIndex125 = global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount + 15; // 15 = KY_REQUANTITY
					// Slot 15 via GetNullableField<int> with byq.
					if (!stateManager143.IsLoaded(owner, fieldIndex125)) return stateManager143.GetNullableField<int>(owner, fieldIndex125, owner.byq);
				}
			}
			return owner.byq;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_REQUANTITY" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetKY_REQUANTITY(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager144 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager144 != null)
				{
					// Slot 15 write with old byq.
					stateManager144.SetNullableField<int>(owner, 15 + global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount, owner.byq, value);
					return;
				}
			}
			// Direct store of byq.
			owner.byq = value;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_STATUS" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetKY_STATUS(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner)
		{
			// KY_STATUS read guard on flags and manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager145 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager145 != null)
				{
					// the if is a check to prevent loading of the field if it is already provided or loaded.
					int fieldIndex126 = global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount + 16; // 16 = KY_STATUS
					// Slot 16 via GetNullableField<int> with byl.
					if (!stateManager145.IsLoaded(owner, fieldIndex126)) return stateManager145.GetNullableField<int>(owner, fieldIndex126, owner.byl);
				}
			}
			return owner.byl;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_STATUS" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetKY_STATUS(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager146 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager146 != null)
				{
					// Slot 16 write with old byl.
					stateManager146.SetNullableField<int>(owner, 16 + global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount, owner.byl, value);
					return;
				}
			}
			// Direct store of byl.
			owner.byl = value;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_TIME" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? OpenAccessEnhancedGetKY_TIME(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner)
		{
			// KY_TIME read guard on flags and manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager147 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager147 != null)
				{
					// the if is a check to prevent loading of the field if it is already provided or loaded.
					int fieldIndex127 = global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount + 17; // 17 = KY_TIME
					// Slot 17 via GetNullableField<DateTime> with byt.
					if (!stateManager147.IsLoaded(owner, fieldIndex127)) return stateManager147.GetNullableField<System.DateTime>(owner, fieldIndex127, owner.byt);
				}
			}
			return owner.byt;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_TIME" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetKY_TIME(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner, System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager148 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager148 != null)
				{
					// Slot 17 write with old byt and the new DateTime?.
					stateManager148.SetNullableField<System.DateTime>(owner, 17 + global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount, owner.byt, value);
					return;
				}
			}
			// Direct store of byt.
			owner.byt = value;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_TYPE" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetKY_TYPE(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner)
		{
			// KY_TYPE read guard on flags and manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager149 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager149 != null)
				{
					// the if is a check to prevent loading of the field if it is already provided or loaded.
					int fieldIndex128 = global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount + 18; // 18 = KY_TYPE
					// Slot 18 via GetStringField with bym.
					if (!stateManager149.IsLoaded(owner, fieldIndex128)) return stateManager149.GetStringField(owner, fieldIndex128, owner.bym);
				}
			}
			return owner.bym;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_TYPE" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetKY_TYPE(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager150 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager150 != null)
				{
					// Slot 18 write; bzh at slot 21 is separate and unchanged.
					stateManager150.SetStringField(owner, 18 + global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount, owner.bym, value);
					return;
				}
			}
			// Direct store of bym; the LU_KYTYPE reference is not refreshed.
			owner.bym = value;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_UNIT" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetKY_UNIT(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner)
		{
			// KY_UNIT read guard on flags and manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager151 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager151 != null)
				{
					// the if is a check to prevent loading of the field if it is already provided or loaded.
					int fieldIndex129 = global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount + 19; // 19 = KY_UNIT
					// Slot 19 via GetStringField with byu.
					if (!stateManager151.IsLoaded(owner, fieldIndex129)) return stateManager151.GetStringField(owner, fieldIndex129, owner.byu);
				}
			}
			return owner.byu;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_UNIT" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetKY_UNIT(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager152 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager152 != null)
				{
					// Slot 19 write with the old byu.
					stateManager152.SetStringField(owner, 19 + global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount, owner.byu, value);
					return;
				}
			}
			// Direct store of byu.
			owner.byu = value;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_USERID" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetKY_USERID(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner)
		{
			// KY_USERID read guard on flags and manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager153 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager153 != null)
				{
					// the if is a check to prevent loading of the field if it is already provided or loaded.
					int fieldIndex130 = global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount + 20; // 20 = KY_USERID
					// Slot 20 via GetStringField with bys.
					if (!stateManager153.IsLoaded(owner, fieldIndex130)) return stateManager153.GetStringField(owner, fieldIndex130, owner.bys);
				}
			}
			return owner.bys;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.KY_USERID" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetKY_USERID(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager154 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager154 != null)
				{
					// Slot 20 write; the C_USER reference at slot 1 is not touched.
					stateManager154.SetStringField(owner, 20 + global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount, owner.bys, value);
					return;
				}
			}
			// Direct store of bys.
			owner.bys = value;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.SY_IB" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSY_IB(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner)
		{
			// SY_IB read guard; the slot jumps to 22 because LU_KYTYPE takes 21.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager155 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager155 != null)
				{
					// the if is a check to prevent loading of the field if it is already provided or loaded.
					int fieldIndex131 = global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount + 22; // 22 = SY_IB
					// Slot 22 via GetStringField with byz.
					if (!stateManager155.IsLoaded(owner, fieldIndex131)) return stateManager155.GetStringField(owner, fieldIndex131, owner.byz);
				}
			}
			return owner.byz;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.SY_IB" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_IB(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager156 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager156 != null)
				{
					// Slot 22 write with old byz.
					stateManager156.SetStringField(owner, 22 + global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount, owner.byz, value);
					return;
				}
			}
			// Direct store of byz.
			owner.byz = value;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.SY_IS" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? OpenAccessEnhancedGetSY_IS(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner)
		{
			// SY_IS read guard on flags and manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager157 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager157 != null)
				{
					// the if is a check to prevent loading of the field if it is already provided or loaded.
					int fieldIndex132 = global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount + 23; // 23 = SY_IS
					// Slot 23 via GetNullableField<DateTime> with bza.
					if (!stateManager157.IsLoaded(owner, fieldIndex132)) return stateManager157.GetNullableField<System.DateTime>(owner, fieldIndex132, owner.bza);
				}
			}
			return owner.bza;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.SY_IS" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_IS(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner, System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager158 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager158 != null)
				{
					// Slot 23 write with old bza.
					stateManager158.SetNullableField<System.DateTime>(owner, 23 + global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount, owner.bza, value);
					return;
				}
			}
			// Direct store of bza.
			owner.bza = value;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.SY_UB" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSY_UB(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner)
		{
			// SY_UB read guard on flags and manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager159 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager159 != null)
				{
					// the if is a check to prevent loading of the field if it is already provided or loaded.
					int fieldIndex133 = global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount + 24; // 24 = SY_UB
					// Slot 24 via GetStringField with bzb.
					if (!stateManager159.IsLoaded(owner, fieldIndex133)) return stateManager159.GetStringField(owner, fieldIndex133, owner.bzb);
				}
			}
			return owner.bzb;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.SY_UB" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_UB(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager160 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager160 != null)
				{
					// Slot 24 write with old bzb.
					stateManager160.SetStringField(owner, 24 + global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount, owner.bzb, value);
					return;
				}
			}
			// Direct store of bzb.
			owner.bzb = value;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.SY_US" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? OpenAccessEnhancedGetSY_US(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner)
		{
			// SY_US read guard; 25 is the last slot, so OpenAccessEnhancedGetManagedFieldCount
			// returns 26.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager161 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager161 != null)
				{
					// the if is a check to prevent loading of the field if it is already provided or loaded.
					int fieldIndex134 = global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount + 25; // 25 = SY_US
					// Slot 25 via GetNullableField<DateTime> with bzc.
					if (!stateManager161.IsLoaded(owner, fieldIndex134)) return stateManager161.GetNullableField<System.DateTime>(owner, fieldIndex134, owner.bzc);
				}
			}
			return owner.bzc;
		}
		
		/// <summary>
		/// Member for the property <see cref="P:BrateRex.Qx.EOMORM.Domain.C_OPSKEY.SY_US" />
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSY_US(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY owner, System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager162 = owner.OpenAccessEnhancedStateManager;
				if ((object)stateManager162 != null)
				{
					// Slot 25 write with old bzc.
					stateManager162.SetNullableField<System.DateTime>(owner, 25 + global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount, owner.bzc, value);
					return;
				}
			}
			// Direct store of bzc.
			owner.bzc = value;
		}
		#endregion
		
		#region OpenAccessEnhancedMethods
		#region IPersistenceCapable methods
			#region ReplaceStateManagerAndFlags
			
			/// <summary>
			/// Replaces the StateManager instance. This method is not thread safe.
			/// </summary>
			/// <param name="stateManager">The StateManager instance with which to replace the existing one.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
			{
				// On a first attach the argument is stored as is. With a manager already present,
				// the current one is asked through ReplacingStateManager and its return value is
				// kept, which need not be the argument passed in.
				if ((object)this.OpenAccessEnhancedStateManager != null)
					this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
				else
					this.OpenAccessEnhancedStateManager = stateManager;
			}
			
			/// <summary>
			/// Replaces the value of a field.
			/// </summary>
			/// <param name="fieldNumber">The index of the field relative to the fields defined in the current instance (DOT-fields) and its super classes.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
			{
				// Subtracting the inherited count of 0 leaves the local slot. For example,
				// fieldNumber 21 selects LU_KYTYPE, and the object the manager hands back is
				// stored in bzh. The manager is dereferenced without a null test, so it must be
				// attached.
				switch (fieldNumber - global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount)
				{
					case 0: // 0 = C_DIRTREE
						// Object slots are cast, so the manager must supply a C_DIRTREE or null
						// here, or InvalidCastException is thrown.
						this.bzg = (global::BrateRex.Qx.EOMORM.Domain.C_DIRTREE)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
						return;
					case 1: // 1 = C_USER
						this.bzi = (global::BrateRex.Qx.Public.Organization.C_USER)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
						return;
					case 2: // 2 = DELETEDATE
						// Nullable slots receive a DateTime? directly; no cast is needed.
						this.bzf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
						return;
					case 3: // 3 = DELETEFLAG
						this.bze = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
						return;
					case 4: // 4 = DELETEID
						this.bzd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 5: // 5 = KY_ACTION
						this.byv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 6: // 6 = KY_CODE
						// Key slots can be rewritten here as well, which is one way byj changes
						// without its setter.
						this.byj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 7: // 7 = KY_COMPANY
						this.byy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 8: // 8 = KY_DETAIL
						this.byn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 9: // 9 = KY_DIRCODE
						this.byr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 10: // 10 = KY_ISSUE
						this.byp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						return;
					case 11: // 11 = KY_MEMO
						this.byw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 12: // 12 = KY_NAME
						this.byk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 13: // 13 = KY_ORDER
						this.byx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						return;
					case 14: // 14 = KY_QUANTITY
						this.byo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						return;
					case 15: // 15 = KY_REQUANTITY
						this.byq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						return;
					case 16: // 16 = KY_STATUS
						this.byl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						return;
					case 17: // 17 = KY_TIME
						this.byt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
						return;
					case 18: // 18 = KY_TYPE
						this.bym = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 19: // 19 = KY_UNIT
						this.byu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 20: // 20 = KY_USERID
						this.bys = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 21: // 21 = LU_KYTYPE
						// Slot 21 casts to LU_KYTYPE; the KY_TYPE string at slot 18 is replaced
						// separately.
						this.bzh = (global::BrateRex.Qx.EOMORM.Domain.LU_KYTYPE)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
						return;
					case 22: // 22 = SY_IB
						this.byz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 23: // 23 = SY_IS
						this.bza = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
						return;
					case 24: // 24 = SY_UB
						this.bzb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 25: // 25 = SY_US
						this.bzc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
						return;
				}
				// Any number outside 0 to 25 after subtraction, such as 26 or a negative value,
				// reaches this MemberAccessException.
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
			#endregion
			
			#region ProvideFields
			
			/// <summary>
			/// Provides the value of a field. In case the instance's state manager is null
			/// (the instance is transient).
			/// </summary>
			/// <param name="fieldNumber">The index of the field relative to the fields defined in the current instance (DOT-fields) and its super classes.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
			{
				// Does the reverse of ReplaceField: it hands the current value of the chosen slot
				// to the matching Provided method. For example, slot 14 sends byo through
				// ProvidedNullableField<int>. The manager is called without a null test, so one
				// must be attached.
				switch (fieldNumber - global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount)
				{
					case 0: // 0 = C_DIRTREE
						// References are provided as plain objects, possibly null.
						this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.bzg);
						return;
					case 1: // 1 = C_USER
						this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.bzi);
						return;
					case 2: // 2 = DELETEDATE
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bzf);
						return;
					case 3: // 3 = DELETEFLAG
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.bze);
						return;
					case 4: // 4 = DELETEID
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bzd);
						return;
					case 5: // 5 = KY_ACTION
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.byv);
						return;
					case 6: // 6 = KY_CODE
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.byj);
						return;
					case 7: // 7 = KY_COMPANY
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.byy);
						return;
					case 8: // 8 = KY_DETAIL
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.byn);
						return;
					case 9: // 9 = KY_DIRCODE
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.byr);
						return;
					case 10: // 10 = KY_ISSUE
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.byp);
						return;
					case 11: // 11 = KY_MEMO
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.byw);
						return;
					case 12: // 12 = KY_NAME
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.byk);
						return;
					case 13: // 13 = KY_ORDER
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.byx);
						return;
					case 14: // 14 = KY_QUANTITY
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.byo);
						return;
					case 15: // 15 = KY_REQUANTITY
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.byq);
						return;
					case 16: // 16 = KY_STATUS
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.byl);
						return;
					case 17: // 17 = KY_TIME
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.byt);
						return;
					case 18: // 18 = KY_TYPE
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bym);
						return;
					case 19: // 19 = KY_UNIT
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.byu);
						return;
					case 20: // 20 = KY_USERID
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bys);
						return;
					case 21: // 21 = LU_KYTYPE
						this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.bzh);
						return;
					case 22: // 22 = SY_IB
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.byz);
						return;
					case 23: // 23 = SY_IS
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bza);
						return;
					case 24: // 24 = SY_UB
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bzb);
						return;
					case 25: // 25 = SY_US
						this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.bzc);
						return;
				}
				// Unknown slot numbers end here, as in ReplaceField.
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
			#endregion
			
			#region OpenAccessEnhancedPreSerialize
			
			/// <summary>
			/// Is called by the serialization runtime.
			/// <seealso cref="T:System.Runtime.Serialization.ISerializable" />
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual void OpenAccessEnhancedPreSerialize()
			{
				// Because the manager and flags are NonSerialized, only the plain fields travel.
				// This hook lets an attached manager act on the instance first, while a transient
				// instance returns at once.
				if ((object)this.OpenAccessEnhancedStateManager == null) return;
				this.OpenAccessEnhancedStateManager.PreSerialize(this);
			}
			#endregion
			
			#region ReplaceFlags
			
			/// <summary>
			/// Replaces state flags of the instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual void OpenAccessEnhancedReplaceFlags()
			{
				// Without a manager the flags keep their current value, 0 for a fresh or
				// deserialized object, so the scalar getters keep reading the plain fields.
				if ((object)this.OpenAccessEnhancedStateManager == null) return;
				this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
			}
			#endregion
			
			#region ReplaceFields
			
			/// <summary>
			/// Replaces the value of one or more fields.
			/// </summary>
			/// <param name="fieldNumbers">The indexes of the fields relative to the fields defined in the current instance (DOT-fields) and its super classes.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
			{
				// Applies ReplaceField to each number in array order. An empty array does nothing,
				// a null array throws at Length, and an invalid number throws partway, leaving
				// earlier slots already replaced.
				int length138 = fieldNumbers.Length;
				for (int i139 = 0; i139 < length138; i139++)
				{
					this.OpenAccessEnhancedReplaceField(fieldNumbers[i139]);
				}
			}
			#endregion
			
			#region ProvideFields
			
			/// <summary>
			/// Provides the values of one or more fields.
			/// </summary>
			/// <param name="fieldNumbers">The indexes of the fields relative to the fields defined in the current instance (DOT-fields) and its super classes.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
			{
				// Same loop shape for providing values. Order follows the array, and a bad number
				// stops the loop after earlier slots were provided.
				int length140 = fieldNumbers.Length;
				for (int i141 = 0; i141 < length140; i141++)
				{
					this.OpenAccessEnhancedProvideField(fieldNumbers[i141]);
				}
			}
			#endregion
			#endregion
			
			#region Registration
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
			{
				// The registered factory uses the public constructor, so the three defaults apply
				// to every instance created through it.
				return new global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY();
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private static Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo OpenAccessEnhancedRegistryField(string memberName, bool primaryKey, bool defaultFetchGroup, string fieldName)
			{
				// Looks up a private instance field by its exact name. Type.GetField returns null
				// when no field has that name, so renaming a backing field without updating the
				// string below would hand a null FieldInfo on.
				System.Reflection.FieldInfo field = typeof(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY).GetField(memberName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
				// The fourth argument is false for every field of this class; only key and
				// fetch-group flags vary.
				return new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(field, primaryKey, defaultFetchGroup, false, fieldName);
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static C_OPSKEY()
			{
				// 26 matches the entries in the array below and the cases in both switches.
				OpenAccessEnhancedSlotCount = 26;
				// Array position is the slot number. Entries are sorted by property name, which
				// puts C_USER at 1 and LU_KYTYPE at 21, so inserting or reordering one shifts
				// later slots in every helper and switch. The second argument marks byj and byy as
				// keys; the third puts every scalar non-key column in the default fetch group and
				// leaves keys and references out.
				Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
				{
					OpenAccessEnhancedRegistryField("bzg", false, false, "C_DIRTREE"),
					OpenAccessEnhancedRegistryField("bzi", false, false, "C_USER"),
					OpenAccessEnhancedRegistryField("bzf", false, true, "DELETEDATE"),
					OpenAccessEnhancedRegistryField("bze", false, true, "DELETEFLAG"),
					OpenAccessEnhancedRegistryField("bzd", false, true, "DELETEID"),
					OpenAccessEnhancedRegistryField("byv", false, true, "KY_ACTION"),
					OpenAccessEnhancedRegistryField("byj", true, false, "KY_CODE"),
					OpenAccessEnhancedRegistryField("byy", true, false, "KY_COMPANY"),
					OpenAccessEnhancedRegistryField("byn", false, true, "KY_DETAIL"),
					OpenAccessEnhancedRegistryField("byr", false, true, "KY_DIRCODE"),
					OpenAccessEnhancedRegistryField("byp", false, true, "KY_ISSUE"),
					OpenAccessEnhancedRegistryField("byw", false, true, "KY_MEMO"),
					OpenAccessEnhancedRegistryField("byk", false, true, "KY_NAME"),
					OpenAccessEnhancedRegistryField("byx", false, true, "KY_ORDER"),
					OpenAccessEnhancedRegistryField("byo", false, true, "KY_QUANTITY"),
					OpenAccessEnhancedRegistryField("byq", false, true, "KY_REQUANTITY"),
					OpenAccessEnhancedRegistryField("byl", false, true, "KY_STATUS"),
					OpenAccessEnhancedRegistryField("byt", false, true, "KY_TIME"),
					OpenAccessEnhancedRegistryField("bym", false, true, "KY_TYPE"),
					OpenAccessEnhancedRegistryField("byu", false, true, "KY_UNIT"),
					OpenAccessEnhancedRegistryField("bys", false, true, "KY_USERID"),
					OpenAccessEnhancedRegistryField("bzh", false, false, "LU_KYTYPE"),
					OpenAccessEnhancedRegistryField("byz", false, true, "SY_IB"),
					OpenAccessEnhancedRegistryField("bza", false, true, "SY_IS"),
					OpenAccessEnhancedRegistryField("bzb", false, true, "SY_UB"),
					OpenAccessEnhancedRegistryField("bzc", false, true, "SY_US"),
				};
				// A null superClass registers the type without a persistent base, consistent with
				// an inherited field count of 0.
				System.Type superClass = null;
				System.Type objectIdClass = typeof(Telerik.OpenAccess.ObjectId);
				// Registration ties the type to the generic ObjectId class, the field table and
				// the factory delegate in one call.
				Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY), objectIdClass, fields, superClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static int OpenAccessEnhancedGetManagedFieldCount()
			{
				// 26 + 0 = 26 managed fields.
				return 26 + global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY.OpenAccessEnhancedInheritedFieldCount;
			}
			#endregion
			
			#region ObjectId
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
			{
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
			{
				// Casts to ObjectId, so another IObjectId implementation throws
				// InvalidCastException. Element 0 must be the KY_CODE string and element 1
				// KY_COMPANY, and both go into the raw fields, bypassing the setters and the
				// manager.
				Telerik.OpenAccess.ObjectId objectId = (Telerik.OpenAccess.ObjectId)id;
				this.byj = (string)objectId[0];
				this.byy = (string)objectId[1];
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
			{
				// Key order is code then company, the same order CopyKeyFieldsFromObjectId reads
				// back. A new instance with unset keys yields two null elements.
				object[] keys = new object[] { this.byj, this.byy };
				return new Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY), keys);
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
			{
				// Builds the id from its string form for this type; parsing is left to ObjectId.
				return new Telerik.OpenAccess.ObjectId(idString, typeof(global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY));
			}
			#endregion
			
			#region NewInstance
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
			{
				// Order matters. The constructor runs with no manager, so its defaults go straight
				// into the fields. The manager is attached next, so ReplaceFlags can pull real
				// flags, and the keys are copied last into byj and byy.
				global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY instance = new global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY();
				instance.OpenAccessEnhancedReplaceStateManager(stateManager);
				instance.OpenAccessEnhancedReplaceFlags();
				instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
				return instance;
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
			{
				// Same sequence without an id, so both key fields stay null until set or replaced.
				global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY instance = new global::BrateRex.Qx.EOMORM.Domain.C_OPSKEY();
				instance.OpenAccessEnhancedReplaceStateManager(stateManager);
				instance.OpenAccessEnhancedReplaceFlags();
				return instance;
			}
			#endregion
		#endregion
	#endregion
	}
}
