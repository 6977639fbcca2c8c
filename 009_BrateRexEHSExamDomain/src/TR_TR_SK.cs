/*
 * Maps rows of the TR_TR_SK table to objects with 29 managed slots, numbered 0 to 28 after any
 * inherited slots, each backed by one private field and exposed through one public property. With
 * no state manager attached, the properties read and write the backing fields directly. Once the
 * runtime attaches a state manager, writes and reads of slots it reports as unloaded go through it
 * by slot number, depending on OpenAccessEnhancedFlags. The runtime moves values in and out by the
 * same numbers through OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField. The
 * static constructor registers the slot table, a string identity keyed on TR_SK_ID and a factory,
 * so slot numbers, switch cases and registry order must all match.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace BrateRex.EHS.Exam.Domain
{
	/// <summary>
	/// Persistent class for the TR_TR_SK table. It is marked Serializable, but the state manager
	/// and flags fields are NonSerialized. A deserialized copy therefore starts detached with flags
	/// 0, and its properties read and write the private fields directly until the runtime attaches
	/// a state manager again.
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute(@"TR_TR_SK")]
	[global::System.Serializable()]
	public class TR_TR_SK : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region VAR
		/// <summary>
		/// Backing store for CM_TIMESTAMP at slot 0. Apart from its property, only
		/// OpenAccessEnhancedReplaceField case 0 writes it and only OpenAccessEnhancedProvideField
		/// case 0 reads it for the runtime. Declaration order here does not follow slot order:
		/// slots are fixed by the numbers in the accessors, the two switches and the registry
		/// array, and all four must agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? bjx;
		/// <summary>
		/// Backing store for COMPANYID at slot 1. It is null on a new instance until it is set
		/// through the property or filled by OpenAccessEnhancedReplaceField.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bjz;
		/// <summary>
		/// Backing store for DELETEDATE at slot 2. Because it is a nullable DateTime, it moves
		/// through the DateTime forms of the nullable state manager calls rather than the string or
		/// object ones.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? bjv;
		/// <summary>
		/// Backing store for DELETEFLAG at slot 3. It is a nullable int like CM_TIMESTAMP and is
		/// handled by the same GetNullableField and SetNullableField calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? bjw;
		/// <summary>
		/// Backing store for DELETEID at slot 4, a string moved through the string-specific state
		/// manager calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bju;
		/// <summary>
		/// Backing list for LK_SK_DOCS at slot 5, the only slot holding a reference type other than
		/// string. It moves through the object field calls, so it must be cast back to IList of
		/// LK_SK_DOC wherever the state manager hands it over as object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Collections.Generic.IList<global::BrateRex.EHS.Exam.Domain.LK_SK_DOC> bkg;
		/// <summary>
		/// Backing store for SK_LEVEL at slot 6, a nullable int that is null on a new instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? bkd;
		/// <summary>
		/// Backing store for SK_PS_RATE at slot 7 and the only plain int field. A new instance
		/// therefore holds 0 rather than null, and its accessors use GetField, SetField,
		/// ReplacingField and ProvidedField instead of the nullable variants.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int bke;
		/// <summary>
		/// Backing store for SK_RF_FL at slot 8, a nullable int.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? bjp;
		/// <summary>
		/// Backing store for SK_RF_IN at slot 9, a nullable int.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? bjn;
		/// <summary>
		/// Backing store for SK_RF_UN at slot 10, a string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bjo;
		/// <summary>
		/// Backing store for SK_RT_FL at slot 11, a nullable int.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? bjm;
		/// <summary>
		/// Backing store for SK_RT_IN at slot 12, a nullable int.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? bjk;
		/// <summary>
		/// Backing store for SK_RT_UN at slot 13, a string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bjl;
		/// <summary>
		/// Backing store for SK_TY_ID at slot 14, a string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bkb;
		/// <summary>
		/// Backing store for SK_ZY_ID at slot 15, a string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bkc;
		/// <summary>
		/// Backing store for SY_AS at slot 16, a string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bjy;
		/// <summary>
		/// Backing store for SY_FI_DA at slot 17, a nullable DateTime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? bka;
		/// <summary>
		/// Backing store for SY_IB at slot 18, a string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bjq;
		/// <summary>
		/// Backing store for SY_IS at slot 19, a nullable DateTime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? bjr;
		/// <summary>
		/// Backing store for SY_UB at slot 20, a string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bjs;
		/// <summary>
		/// Backing store for SY_US at slot 21, a nullable DateTime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? bjt;
		/// <summary>
		/// Backing store for TR_SK_BD at slot 22, a string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bji;
		/// <summary>
		/// Backing store for TR_SK_DE at slot 23, a string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bjg;
		/// <summary>
		/// Backing store for the primary key TR_SK_ID at slot 24. Its getter returns this field
		/// without asking the state manager. OpenAccessEnhancedNewObjectIdInstance reads it to
		/// build the object's StringIdentity, so it must be set before an identity is requested
		/// from this object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bje;
		/// <summary>
		/// Backing store for TR_SK_NM at slot 25, a string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bjf;
		/// <summary>
		/// Backing store for TR_SK_NP at slot 26, a string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bjh;
		/// <summary>
		/// Backing store for TR_SK_QU at slot 27, a string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bjj;
		/// <summary>
		/// Backing store for TR_SK_SORT at slot 28, the highest slot. With an inherited count of 0,
		/// this is why OpenAccessEnhancedGetManagedFieldCount returns 29.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? bkf;
		#endregion
		#region VAR-POINTER

		/// <summary>
		/// Maps the CM_TIMESTAMP column, nullable with length 10, to slot 0. Every scalar property
		/// except TR_SK_ID repeats the accessor shape below. Only the slot offset, the backing
		/// field and the typed state manager call change from one property to the next.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"CM_TIMESTAMP", IsNullable=true, Length=10)]
		public int? CM_TIMESTAMP
		{
			// A read goes through the state manager only when three things hold:
			// OpenAccessEnhancedFlags is positive, a state manager is attached, and that manager
			// reports slot 0 as not yet loaded. In every other case the backing field is returned
			// as it stands.
			get
			{
				// This test comes first, so an object that is detached or has flags at 0 never
				// touches the state manager. Example: with flags at -1 this test fails and the
				// getter returns bjx directly, yet the setter below would still route a write
				// through the state manager because it only tests for nonzero.
				if (this.OpenAccessEnhancedFlags > 0)
				{
					// Read once into a local so the null check and the later calls use the same
					// reference.
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						// Slot numbers are offsets from the inherited count. Nothing in this class
						// assigns that static field, so it holds 0, and slot 0 is also field
						// number 0.
						int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;

						// When the slot is unloaded, the value comes from GetNullableField, which
						// also receives the current bjx. The getter returns that result and does
						// not store it into bjx itself.
						if (!sm.IsLoaded(this, inheritedFieldCount + 0))
							return sm.GetNullableField<int>(this, inheritedFieldCount + 0, this.bjx);
					}
				}
				// Reached when the object is detached, when flags are not positive, or when the
				// slot is already loaded.
				return this.bjx;
			}
			// A write goes through the state manager whenever flags are nonzero and one is
			// attached; otherwise the value lands in the backing field.
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						// Passes the slot, the current value and the new one, so the state manager
						// sees both. This path returns without assigning bjx.
						sm.SetNullableField<int>(this, OpenAccessEnhancedInheritedFieldCount + 0, this.bjx, value);
						return;
					}
				}
				// A detached object, such as a freshly constructed or deserialized instance, keeps
				// its value only in this field until the runtime takes over.
				this.bjx = value;
			}
		}

		/// <summary>
		/// Maps COMPANYID, a nullable string of length 20, to slot 1. It uses GetStringField and
		/// SetStringField in place of the nullable calls.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"COMPANYID", IsNullable=true, Length=20)]
		public string COMPANYID
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;

						if (!sm.IsLoaded(this, inheritedFieldCount + 1))
							return sm.GetStringField(this, inheritedFieldCount + 1, this.bjz);
					}
				}
				return this.bjz;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 1, this.bjz, value);
						return;
					}
				}
				this.bjz = value;
			}
		}

		/// <summary>
		/// Maps DELETEDATE, a nullable date column with no length given, to slot 2 through the
		/// DateTime forms of the nullable calls.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"DELETEDATE", IsNullable=true)]
		public DateTime? DELETEDATE
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;

						if (!sm.IsLoaded(this, inheritedFieldCount + 2))
							return sm.GetNullableField<DateTime>(this, inheritedFieldCount + 2, this.bjv);
					}
				}
				return this.bjv;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetNullableField<DateTime>(this, OpenAccessEnhancedInheritedFieldCount + 2, this.bjv, value);
						return;
					}
				}
				this.bjv = value;
			}
		}

		/// <summary>
		/// Maps DELETEFLAG, nullable with length 1, to slot 3. The property accepts any int; the
		/// column length is mapping metadata and is not checked here.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"DELETEFLAG", IsNullable=true, Length=1)]
		public int? DELETEFLAG
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;

						if (!sm.IsLoaded(this, inheritedFieldCount + 3))
							return sm.GetNullableField<int>(this, inheritedFieldCount + 3, this.bjw);
					}
				}
				return this.bjw;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetNullableField<int>(this, OpenAccessEnhancedInheritedFieldCount + 3, this.bjw, value);
						return;
					}
				}
				this.bjw = value;
			}
		}

		/// <summary>
		/// Maps DELETEID, a nullable string of length 20, to slot 4. Nothing here checks string
		/// length, so a value longer than the column is passed on unchanged.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"DELETEID", IsNullable=true, Length=20)]
		public string DELETEID
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;

						if (!sm.IsLoaded(this, inheritedFieldCount + 4))
							return sm.GetStringField(this, inheritedFieldCount + 4, this.bju);
					}
				}
				return this.bju;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 4, this.bju, value);
						return;
					}
				}
				this.bju = value;
			}
		}

		/// <summary>
		/// Maps slot 5 to a list of LK_SK_DOC rows joined on TR_SK_ID, that is, rows whose TR_SK_ID
		/// equals this object's key. Unlike the scalar properties, neither accessor tests
		/// OpenAccessEnhancedFlags; whether a state manager is attached decides the path on its
		/// own.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = @"TR_SK_ID", TargetFields = @"TR_SK_ID")]
		public virtual global::System.Collections.Generic.IList<global::BrateRex.EHS.Exam.Domain.LK_SK_DOC> LK_SK_DOCS
		{
			get
			{
				// With a state manager attached and slot 5 unloaded, the list comes back from
				// GetObjectField as object and is cast to the list type. A value of any other type
				// would fail that cast with InvalidCastException.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
				
					if (!sm.IsLoaded(this, inheritedFieldCount + 5))
						return (global::System.Collections.Generic.IList<global::BrateRex.EHS.Exam.Domain.LK_SK_DOC>)sm.GetObjectField(this, inheritedFieldCount + 5, this.bkg);
				}
				// Reached when the object is detached or the slot is already loaded. The backing
				// list is returned, and on a new instance that is null rather than an empty list.
				return this.bkg;
			}
			set
			{
				// Any attached state manager receives the old and new list through SetObjectField,
				// whatever the flags are. Only a detached object stores the list directly.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetObjectField(this, OpenAccessEnhancedInheritedFieldCount + 5, this.bkg, value);
					return;
				}
				this.bkg = value;
			}
		}

		/// <summary>
		/// Maps SK_LEVEL, nullable with length 2, to slot 6.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SK_LEVEL", IsNullable=true, Length=2)]
		public int? SK_LEVEL
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;

						if (!sm.IsLoaded(this, inheritedFieldCount + 6))
							return sm.GetNullableField<int>(this, inheritedFieldCount + 6, this.bkd);
					}
				}
				return this.bkd;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetNullableField<int>(this, OpenAccessEnhancedInheritedFieldCount + 6, this.bkd, value);
						return;
					}
				}
				this.bkd = value;
			}
		}

		/// <summary>
		/// Maps SK_PS_RATE to slot 7, the one column declared non-nullable. The property is
		/// therefore a plain int and cannot express a missing value; an unset value reads as 0.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SK_PS_RATE", IsNullable=false, Length=3)]
		public int SK_PS_RATE
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;

						// Uses GetField of int rather than GetNullableField because this slot
						// holds a plain int.
						if (!sm.IsLoaded(this, inheritedFieldCount + 7))
							return sm.GetField<int>(this, inheritedFieldCount + 7, this.bke);
					}
				}
				return this.bke;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						// SetField of int mirrors the getter. Making this column nullable would
						// mean changing the property type, the backing field, these calls and both
						// switch cases together.
						sm.SetField<int>(this, OpenAccessEnhancedInheritedFieldCount + 7, this.bke, value);
						return;
					}
				}
				this.bke = value;
			}
		}

		/// <summary>
		/// Maps SK_RF_FL, nullable with length 6, to slot 8.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SK_RF_FL", IsNullable=true, Length=6)]
		public int? SK_RF_FL
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;

						if (!sm.IsLoaded(this, inheritedFieldCount + 8))
							return sm.GetNullableField<int>(this, inheritedFieldCount + 8, this.bjp);
					}
				}
				return this.bjp;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetNullableField<int>(this, OpenAccessEnhancedInheritedFieldCount + 8, this.bjp, value);
						return;
					}
				}
				this.bjp = value;
			}
		}

		/// <summary>
		/// Maps SK_RF_IN, nullable with length 6, to slot 9.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SK_RF_IN", IsNullable=true, Length=6)]
		public int? SK_RF_IN
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;

						if (!sm.IsLoaded(this, inheritedFieldCount + 9))
							return sm.GetNullableField<int>(this, inheritedFieldCount + 9, this.bjn);
					}
				}
				return this.bjn;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetNullableField<int>(this, OpenAccessEnhancedInheritedFieldCount + 9, this.bjn, value);
						return;
					}
				}
				this.bjn = value;
			}
		}

		/// <summary>
		/// Maps SK_RF_UN, a nullable string of length 10, to slot 10.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SK_RF_UN", IsNullable=true, Length=10)]
		public string SK_RF_UN
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;

						if (!sm.IsLoaded(this, inheritedFieldCount + 10))
							return sm.GetStringField(this, inheritedFieldCount + 10, this.bjo);
					}
				}
				return this.bjo;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 10, this.bjo, value);
						return;
					}
				}
				this.bjo = value;
			}
		}

		/// <summary>
		/// Maps SK_RT_FL, nullable with length 6, to slot 11.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SK_RT_FL", IsNullable=true, Length=6)]
		public int? SK_RT_FL
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;

						if (!sm.IsLoaded(this, inheritedFieldCount + 11))
							return sm.GetNullableField<int>(this, inheritedFieldCount + 11, this.bjm);
					}
				}
				return this.bjm;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetNullableField<int>(this, OpenAccessEnhancedInheritedFieldCount + 11, this.bjm, value);
						return;
					}
				}
				this.bjm = value;
			}
		}

		/// <summary>
		/// Maps SK_RT_IN, nullable with length 6, to slot 12.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SK_RT_IN", IsNullable=true, Length=6)]
		public int? SK_RT_IN
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;

						if (!sm.IsLoaded(this, inheritedFieldCount + 12))
							return sm.GetNullableField<int>(this, inheritedFieldCount + 12, this.bjk);
					}
				}
				return this.bjk;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetNullableField<int>(this, OpenAccessEnhancedInheritedFieldCount + 12, this.bjk, value);
						return;
					}
				}
				this.bjk = value;
			}
		}

		/// <summary>
		/// Maps SK_RT_UN, a nullable string of length 10, to slot 13.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SK_RT_UN", IsNullable=true, Length=10)]
		public string SK_RT_UN
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;

						if (!sm.IsLoaded(this, inheritedFieldCount + 13))
							return sm.GetStringField(this, inheritedFieldCount + 13, this.bjl);
					}
				}
				return this.bjl;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 13, this.bjl, value);
						return;
					}
				}
				this.bjl = value;
			}
		}

		/// <summary>
		/// Maps SK_TY_ID, a nullable string of length 20, to slot 14.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SK_TY_ID", IsNullable=true, Length=20)]
		public string SK_TY_ID
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;

						if (!sm.IsLoaded(this, inheritedFieldCount + 14))
							return sm.GetStringField(this, inheritedFieldCount + 14, this.bkb);
					}
				}
				return this.bkb;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 14, this.bkb, value);
						return;
					}
				}
				this.bkb = value;
			}
		}

		/// <summary>
		/// Maps SK_ZY_ID, a nullable string of length 20, to slot 15.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SK_ZY_ID", IsNullable=true, Length=20)]
		public string SK_ZY_ID
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;

						if (!sm.IsLoaded(this, inheritedFieldCount + 15))
							return sm.GetStringField(this, inheritedFieldCount + 15, this.bkc);
					}
				}
				return this.bkc;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 15, this.bkc, value);
						return;
					}
				}
				this.bkc = value;
			}
		}

		/// <summary>
		/// Maps SY_AS, a nullable string of length 20, to slot 16.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SY_AS", IsNullable=true, Length=20)]
		public string SY_AS
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;

						if (!sm.IsLoaded(this, inheritedFieldCount + 16))
							return sm.GetStringField(this, inheritedFieldCount + 16, this.bjy);
					}
				}
				return this.bjy;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 16, this.bjy, value);
						return;
					}
				}
				this.bjy = value;
			}
		}

		/// <summary>
		/// Maps SY_FI_DA, a nullable date, to slot 17 through the DateTime forms of the nullable
		/// calls.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SY_FI_DA", IsNullable=true)]
		public DateTime? SY_FI_DA
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;

						if (!sm.IsLoaded(this, inheritedFieldCount + 17))
							return sm.GetNullableField<DateTime>(this, inheritedFieldCount + 17, this.bka);
					}
				}
				return this.bka;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetNullableField<DateTime>(this, OpenAccessEnhancedInheritedFieldCount + 17, this.bka, value);
						return;
					}
				}
				this.bka = value;
			}
		}

		/// <summary>
		/// Maps SY_IB, a nullable string of length 20, to slot 18.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SY_IB", IsNullable=true, Length=20)]
		public string SY_IB
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;

						if (!sm.IsLoaded(this, inheritedFieldCount + 18))
							return sm.GetStringField(this, inheritedFieldCount + 18, this.bjq);
					}
				}
				return this.bjq;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 18, this.bjq, value);
						return;
					}
				}
				this.bjq = value;
			}
		}

		/// <summary>
		/// Maps SY_IS, a nullable date, to slot 19.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SY_IS", IsNullable=true)]
		public DateTime? SY_IS
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;

						if (!sm.IsLoaded(this, inheritedFieldCount + 19))
							return sm.GetNullableField<DateTime>(this, inheritedFieldCount + 19, this.bjr);
					}
				}
				return this.bjr;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetNullableField<DateTime>(this, OpenAccessEnhancedInheritedFieldCount + 19, this.bjr, value);
						return;
					}
				}
				this.bjr = value;
			}
		}

		/// <summary>
		/// Maps SY_UB, a nullable string of length 20, to slot 20.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SY_UB", IsNullable=true, Length=20)]
		public string SY_UB
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;

						if (!sm.IsLoaded(this, inheritedFieldCount + 20))
							return sm.GetStringField(this, inheritedFieldCount + 20, this.bjs);
					}
				}
				return this.bjs;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 20, this.bjs, value);
						return;
					}
				}
				this.bjs = value;
			}
		}

		/// <summary>
		/// Maps SY_US, a nullable date, to slot 21.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SY_US", IsNullable=true)]
		public DateTime? SY_US
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;

						if (!sm.IsLoaded(this, inheritedFieldCount + 21))
							return sm.GetNullableField<DateTime>(this, inheritedFieldCount + 21, this.bjt);
					}
				}
				return this.bjt;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetNullableField<DateTime>(this, OpenAccessEnhancedInheritedFieldCount + 21, this.bjt, value);
						return;
					}
				}
				this.bjt = value;
			}
		}

		/// <summary>
		/// Maps TR_SK_BD, a nullable string of length 30, to slot 22.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TR_SK_BD", IsNullable=true, Length=30)]
		public string TR_SK_BD
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;

						if (!sm.IsLoaded(this, inheritedFieldCount + 22))
							return sm.GetStringField(this, inheritedFieldCount + 22, this.bji);
					}
				}
				return this.bji;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 22, this.bji, value);
						return;
					}
				}
				this.bji = value;
			}
		}

		/// <summary>
		/// Maps TR_SK_DE, a nullable string of length 255 and the longest column here, to slot 23.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TR_SK_DE", IsNullable=true, Length=255)]
		public string TR_SK_DE
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;

						if (!sm.IsLoaded(this, inheritedFieldCount + 23))
							return sm.GetStringField(this, inheritedFieldCount + 23, this.bjg);
					}
				}
				return this.bjg;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 23, this.bjg, value);
						return;
					}
				}
				this.bjg = value;
			}
		}

		/// <summary>
		/// Primary key column TR_SK_ID, a string of length 20, at slot 24. Its accessors differ
		/// from the scalar pattern: the getter never consults the state manager, and the setter
		/// ignores the flags.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TR_SK_ID", IsPrimaryKey = true, Length=20)]
		public string TR_SK_ID
		{
			get
			{
				// Returned straight from the field, so the key can be read even when no other slot
				// is loaded. The runtime fills it through
				// OpenAccessEnhancedCopyKeyFieldsFromObjectId or OpenAccessEnhancedReplaceField
				// case 24.
				return this.bje;
			}
			set
			{
				// An attached state manager receives every key change through SetStringField. This
				// is also the path taken when OpenAccessEnhancedNewInstance copies the key in from
				// an object id.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 24, this.bje, value);
					return;
				}
				this.bje = value;
			}
		}

		/// <summary>
		/// Maps TR_SK_NM, a nullable string of length 40, to slot 25.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TR_SK_NM", IsNullable=true, Length=40)]
		public string TR_SK_NM
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;

						if (!sm.IsLoaded(this, inheritedFieldCount + 25))
							return sm.GetStringField(this, inheritedFieldCount + 25, this.bjf);
					}
				}
				return this.bjf;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 25, this.bjf, value);
						return;
					}
				}
				this.bjf = value;
			}
		}

		/// <summary>
		/// Maps TR_SK_NP, a nullable string of length 20, to slot 26.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TR_SK_NP", IsNullable=true, Length=20)]
		public string TR_SK_NP
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;

						if (!sm.IsLoaded(this, inheritedFieldCount + 26))
							return sm.GetStringField(this, inheritedFieldCount + 26, this.bjh);
					}
				}
				return this.bjh;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 26, this.bjh, value);
						return;
					}
				}
				this.bjh = value;
			}
		}

		/// <summary>
		/// Maps TR_SK_QU, a nullable string of length 20, to slot 27.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TR_SK_QU", IsNullable=true, Length=20)]
		public string TR_SK_QU
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;

						if (!sm.IsLoaded(this, inheritedFieldCount + 27))
							return sm.GetStringField(this, inheritedFieldCount + 27, this.bjj);
					}
				}
				return this.bjj;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 27, this.bjj, value);
						return;
					}
				}
				this.bjj = value;
			}
		}

		/// <summary>
		/// Maps TR_SK_SORT, nullable with length 10, to slot 28, the last slot in both switches and
		/// in the registry array.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TR_SK_SORT", IsNullable=true, Length=10)]
		public int? TR_SK_SORT
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;

						if (!sm.IsLoaded(this, inheritedFieldCount + 28))
							return sm.GetNullableField<int>(this, inheritedFieldCount + 28, this.bkf);
					}
				}
				return this.bkf;
			}
			set
			{
				if (this.OpenAccessEnhancedFlags != 0)
				{
					global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
					if (sm != null)
					{
						sm.SetNullableField<int>(this, OpenAccessEnhancedInheritedFieldCount + 28, this.bkf, value);
						return;
					}
				}
				this.bkf = value;
			}
		}
		#endregion
		/// <summary>
		/// Parameterless constructor with an empty body. It leaves every field at its default, with
		/// no state manager and flags at 0, and it is what both the registered factory and
		/// OpenAccessEnhancedNewInstance call.
		/// </summary>
		public TR_TR_SK()
		{
#region DefaultConstructor
#endregion
		}

		#region EnhancedMethods

		/// <summary>
		/// The status queries from here on answer for a detached object without touching the state
		/// manager, giving false for the checks and null for the lookups. When attached, each
		/// passes this object to the matching state manager call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Asks about one field by name rather than by slot number. A detached object reports false
		/// for every name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Marks the named field dirty through the state manager. On a detached object the call
		/// does nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			else
				this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when detached, so callers must check the result before using the
		/// persistence manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			else
				return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when detached. When attached, the identity comes from the state manager,
		/// whereas OpenAccessEnhancedNewObjectIdInstance builds a fresh one from TR_SK_ID.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			else
				return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#endregion
		#region EnhancedMethods
		/// <summary>
		/// Static accessors follow, one getter and one setter per slot. Each goes through the
		/// public property rather than the backing field, so it gets the same state manager routing
		/// as ordinary code. A null owner throws NullReferenceException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessGetCM_TIMESTAMP(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner)
		{
			return owner.CM_TIMESTAMP;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetCM_TIMESTAMP(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner, int? value)
		{
			owner.CM_TIMESTAMP = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetCOMPANYID(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner)
		{
			return owner.COMPANYID;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetCOMPANYID(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner, string value)
		{
			owner.COMPANYID = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? OpenAccessGetDELETEDATE(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner)
		{
			return owner.DELETEDATE;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetDELETEDATE(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner, DateTime? value)
		{
			owner.DELETEDATE = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessGetDELETEFLAG(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner)
		{
			return owner.DELETEFLAG;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetDELETEFLAG(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner, int? value)
		{
			owner.DELETEFLAG = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetDELETEID(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner)
		{
			return owner.DELETEID;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetDELETEID(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner, string value)
		{
			owner.DELETEID = value;
		}

		/// <summary>
		/// Returns the association list through LK_SK_DOCS, which calls GetObjectField when a state
		/// manager is attached and the slot is unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<global::BrateRex.EHS.Exam.Domain.LK_SK_DOC> OpenAccessGetLK_SK_DOCS(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner)
		{
			return owner.LK_SK_DOCS;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetLK_SK_DOCS(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner, global::System.Collections.Generic.IList<global::BrateRex.EHS.Exam.Domain.LK_SK_DOC> value)
		{
			owner.LK_SK_DOCS = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessGetSK_LEVEL(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner)
		{
			return owner.SK_LEVEL;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetSK_LEVEL(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner, int? value)
		{
			owner.SK_LEVEL = value;
		}

		/// <summary>
		/// Plain int in and out, matching the non-nullable SK_PS_RATE slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessGetSK_PS_RATE(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner)
		{
			return owner.SK_PS_RATE;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetSK_PS_RATE(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner, int value)
		{
			owner.SK_PS_RATE = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessGetSK_RF_FL(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner)
		{
			return owner.SK_RF_FL;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetSK_RF_FL(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner, int? value)
		{
			owner.SK_RF_FL = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessGetSK_RF_IN(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner)
		{
			return owner.SK_RF_IN;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetSK_RF_IN(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner, int? value)
		{
			owner.SK_RF_IN = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetSK_RF_UN(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner)
		{
			return owner.SK_RF_UN;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetSK_RF_UN(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner, string value)
		{
			owner.SK_RF_UN = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessGetSK_RT_FL(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner)
		{
			return owner.SK_RT_FL;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetSK_RT_FL(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner, int? value)
		{
			owner.SK_RT_FL = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessGetSK_RT_IN(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner)
		{
			return owner.SK_RT_IN;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetSK_RT_IN(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner, int? value)
		{
			owner.SK_RT_IN = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetSK_RT_UN(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner)
		{
			return owner.SK_RT_UN;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetSK_RT_UN(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner, string value)
		{
			owner.SK_RT_UN = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetSK_TY_ID(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner)
		{
			return owner.SK_TY_ID;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetSK_TY_ID(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner, string value)
		{
			owner.SK_TY_ID = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetSK_ZY_ID(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner)
		{
			return owner.SK_ZY_ID;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetSK_ZY_ID(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner, string value)
		{
			owner.SK_ZY_ID = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetSY_AS(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner)
		{
			return owner.SY_AS;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetSY_AS(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner, string value)
		{
			owner.SY_AS = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? OpenAccessGetSY_FI_DA(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner)
		{
			return owner.SY_FI_DA;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetSY_FI_DA(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner, DateTime? value)
		{
			owner.SY_FI_DA = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetSY_IB(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner)
		{
			return owner.SY_IB;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetSY_IB(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner, string value)
		{
			owner.SY_IB = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? OpenAccessGetSY_IS(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner)
		{
			return owner.SY_IS;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetSY_IS(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner, DateTime? value)
		{
			owner.SY_IS = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetSY_UB(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner)
		{
			return owner.SY_UB;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetSY_UB(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner, string value)
		{
			owner.SY_UB = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? OpenAccessGetSY_US(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner)
		{
			return owner.SY_US;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetSY_US(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner, DateTime? value)
		{
			owner.SY_US = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetTR_SK_BD(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner)
		{
			return owner.TR_SK_BD;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetTR_SK_BD(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner, string value)
		{
			owner.TR_SK_BD = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetTR_SK_DE(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner)
		{
			return owner.TR_SK_DE;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetTR_SK_DE(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner, string value)
		{
			owner.TR_SK_DE = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetTR_SK_ID(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner)
		{
			return owner.TR_SK_ID;
		}

		/// <summary>
		/// Setting the key here goes through the TR_SK_ID setter, so an attached state manager
		/// learns of the change through SetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetTR_SK_ID(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner, string value)
		{
			owner.TR_SK_ID = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetTR_SK_NM(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner)
		{
			return owner.TR_SK_NM;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetTR_SK_NM(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner, string value)
		{
			owner.TR_SK_NM = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetTR_SK_NP(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner)
		{
			return owner.TR_SK_NP;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetTR_SK_NP(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner, string value)
		{
			owner.TR_SK_NP = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessGetTR_SK_QU(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner)
		{
			return owner.TR_SK_QU;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetTR_SK_QU(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner, string value)
		{
			owner.TR_SK_QU = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessGetTR_SK_SORT(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner)
		{
			return owner.TR_SK_SORT;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetTR_SK_SORT(global::BrateRex.EHS.Exam.Domain.TR_TR_SK owner, int? value)
		{
			owner.TR_SK_SORT = value;
		}
		#endregion
		#region OpenAccessEnhanced Fields
		/// <summary>
		/// Offset added to every slot number. Nothing in this class assigns it, so as a static
		/// readonly int it holds 0, and slots 0 to 28 are also the absolute field numbers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// State manager for this instance, null while detached. It is NonSerialized, so
		/// serialization never carries it along, and OpenAccessEnhancedReplaceStateManager is the
		/// only method here that assigns it.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Flags copied from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult
		/// the state manager only when this value is positive, and most setters only when it is
		/// nonzero. At the default of 0, property access uses the backing fields alone.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		#endregion
		#region OpenAccessEnhanced Meta
		/// <summary>
		/// Attaches or swaps the state manager. If one is already attached, it is asked through
		/// ReplacingStateManager and its return value is stored; otherwise the argument is stored
		/// as is, including null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Pulls one value from the state manager into its backing field, chosen by field number
		/// minus the inherited offset. Example: field number 7 gives case 7, which stores
		/// ReplacingField of int into bke, the SK_PS_RATE field. It needs an attached state
		/// manager; with none, the call throws NullReferenceException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.bjx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 1:
					this.bjz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.bjv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 3:
					this.bjw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 4:
					this.bju = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					// The list arrives as object and is cast to the list type. Any other type
					// throws InvalidCastException before bkg changes.
					this.bkg = (global::System.Collections.Generic.IList<global::BrateRex.EHS.Exam.Domain.LK_SK_DOC>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 6:
					this.bkd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 7:
					this.bke = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 8:
					this.bjp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 9:
					this.bjn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 10:
					this.bjo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					this.bjm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 12:
					this.bjk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 13:
					this.bjl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 14:
					this.bkb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					this.bkc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					this.bjy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					this.bka = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 18:
					this.bjq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					this.bjr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 20:
					this.bjs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 21:
					this.bjt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 22:
					this.bji = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 23:
					this.bjg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 24:
					// Key slot. It is written to the field directly, not through the TR_SK_ID
					// setter, so no SetStringField call results from this write.
					this.bje = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 25:
					this.bjf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 26:
					this.bjh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 27:
					this.bjj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 28:
					this.bkf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
			// A number outside 0 to 28 after the offset, such as 29 or -1, reaches this default
			// and throws MemberAccessException without changing any field.
			default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Reverse of OpenAccessEnhancedReplaceField: hands the current value of one slot to the
		/// state manager, using the same numbering. It throws NullReferenceException when detached
		/// and MemberAccessException for numbers outside 0 to 28.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bjx);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bjz);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.bjv);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bjw);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bju);
					break;
				case 5:
					// The list is passed as object, matching ReplacingObjectField on the way in.
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this.bkg);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bkd);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.bke);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bjp);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bjn);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bjo);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bjm);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bjk);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bjl);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bkb);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bkc);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bjy);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.bka);
					break;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bjq);
					break;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.bjr);
					break;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bjs);
					break;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.bjt);
					break;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bji);
					break;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bjg);
					break;
				case 24:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bje);
					break;
				case 25:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bjf);
					break;
				case 26:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bjh);
					break;
				case 27:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bjj);
					break;
				case 28:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bkf);
					break;
			default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets an attached state manager act on the object through PreSerialize before it is
		/// serialized. A detached object skips the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			else
				this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the flags from the state manager. When detached it returns without changing them,
		/// so a new object keeps flags at 0 and keeps using its backing fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			else
				this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
		/// does nothing and a null array throws NullReferenceException. An invalid number throws
		/// partway through, leaving the earlier slots already replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		/// <summary>
		/// Same loop for providing values. An invalid entry stops the loop after the earlier slots
		/// have already been handed over.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		#endregion
		#region "Instantiator"
		/// <summary>
		/// Factory handed to the class registry by the static constructor; it returns a detached,
		/// empty instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::BrateRex.EHS.Exam.Domain.TR_TR_SK();
		}

		/// <summary>
		/// Runs once before the type is first used and registers it with the persistence class
		/// registry. Each RegistryFieldInfo finds its backing field by private name through
		/// reflection. Renaming a field without changing its string here leaves GetField returning
		/// null for that entry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static TR_TR_SK()
		{
			// Array position is the slot number: entry 0 is bjx for CM_TIMESTAMP and entry 24 is
			// bje for TR_SK_ID, matching the accessors and switches. The first flag is true only
			// on the key entry, and the second is false only on the key and LK_SK_DOCS entries.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] __fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.TR_TR_SK).GetField("bjx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CM_TIMESTAMP")
			,new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.TR_TR_SK).GetField("bjz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID")
			,new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.TR_TR_SK).GetField("bjv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE")
			,new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.TR_TR_SK).GetField("bjw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG")
			,new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.TR_TR_SK).GetField("bju", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID")
			,new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.TR_TR_SK).GetField("bkg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "LK_SK_DOCS")
			,new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.TR_TR_SK).GetField("bkd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SK_LEVEL")
			,new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.TR_TR_SK).GetField("bke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SK_PS_RATE")
			,new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.TR_TR_SK).GetField("bjp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SK_RF_FL")
			,new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.TR_TR_SK).GetField("bjn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SK_RF_IN")
			,new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.TR_TR_SK).GetField("bjo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SK_RF_UN")
			,new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.TR_TR_SK).GetField("bjm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SK_RT_FL")
			,new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.TR_TR_SK).GetField("bjk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SK_RT_IN")
			,new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.TR_TR_SK).GetField("bjl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SK_RT_UN")
			,new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.TR_TR_SK).GetField("bkb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SK_TY_ID")
			,new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.TR_TR_SK).GetField("bkc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SK_ZY_ID")
			,new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.TR_TR_SK).GetField("bjy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_AS")
			,new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.TR_TR_SK).GetField("bka", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_FI_DA")
			,new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.TR_TR_SK).GetField("bjq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB")
			,new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.TR_TR_SK).GetField("bjr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS")
			,new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.TR_TR_SK).GetField("bjs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB")
			,new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.TR_TR_SK).GetField("bjt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_US")
			,new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.TR_TR_SK).GetField("bji", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TR_SK_BD")
			,new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.TR_TR_SK).GetField("bjg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TR_SK_DE")
			,new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.TR_TR_SK).GetField("bje", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "TR_SK_ID")
			,new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.TR_TR_SK).GetField("bjf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TR_SK_NM")
			,new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.TR_TR_SK).GetField("bjh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TR_SK_NP")
			,new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.TR_TR_SK).GetField("bjj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TR_SK_QU")
			,new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.TR_TR_SK).GetField("bkf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TR_SK_SORT")
			};
			// Passed to RegisterType as null.
			System.Type underlyingType = null;
			// Identity type for the class is StringIdentity, matching the single string key
			// TR_SK_ID and the StringIdentity objects built and unpacked further down.
			System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registers the class with its identity type, slot table and factory delegate.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.EHS.Exam.Domain.TR_TR_SK), idType, __fieldInfos, underlyingType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.EHS.Exam.Domain.TR_TR_SK.OpenAccessEnhancedCreateInstance));
		}
		#endregion
		#region OpenAccessEnhanced Constants
		/// <summary>
		/// Number of slots this class declares, the same 29 that
		/// OpenAccessEnhancedGetManagedFieldCount adds to the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 29;
		#endregion

		/// <summary>
		/// Total managed fields including inherited ones: 29 plus the offset, which is 0 here,
		/// giving 29.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return 29 + OpenAccessEnhancedInheritedFieldCount;
		}

		#region "Persistence-ByValue-Methods"
		/// <summary>
		/// Always throws MemberAccessException. The key moves from an id into the object through
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId, and ids are built from the key by
		/// OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The id must be a StringIdentity, or the cast throws InvalidCastException. A null id
			// passes the cast and then throws NullReferenceException on getKey.
			global::Telerik.OpenAccess.RT.OID.StringIdentity fieldClassId = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Assigned through the TR_SK_ID property, so an attached state manager sees the key
			// through SetStringField.
			this.TR_SK_ID = fieldClassId.getKey();

		}
		
		/// <summary>
		/// Builds a new identity from the current key. A null TR_SK_ID is passed on to the
		/// StringIdentity constructor as it is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.EHS.Exam.Domain.TR_TR_SK), this.TR_SK_ID);
		}

		/// <summary>
		/// Builds an identity from a key string the caller supplies, without reading or changing
		/// any field of this object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.EHS.Exam.Domain.TR_TR_SK), idString);
		}

		/// <summary>
		/// Creates an attached instance for an existing identity. Order matters: the state manager
		/// is attached first because OpenAccessEnhancedReplaceFlags does nothing while detached.
		/// The key is copied last so its setter reaches the attached state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.EHS.Exam.Domain.TR_TR_SK result = new global::BrateRex.EHS.Exam.Domain.TR_TR_SK();
			// Attaches the given state manager to the new, still detached instance.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Reads flags from the state manager just attached; doing this before the previous
			// line would leave them at 0.
			result.OpenAccessEnhancedReplaceFlags();
			// Copies the key out of the id. A non-StringIdentity id throws here, after the state
			// manager is already attached to the new object.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		/// <summary>
		/// Same steps as the overload above but without an identity, so TR_SK_ID stays null until
		/// something sets it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::BrateRex.EHS.Exam.Domain.TR_TR_SK result = new global::BrateRex.EHS.Exam.Domain.TR_TR_SK();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Flags are fetched after attaching, for the same reason as in the overload above.
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		#endregion
	}
}
