/*
 * Static accessor methods read and write CM_PL_WK's persistent fields, routing each access through
 * the Telerik OpenAccess state manager when the object has one and using the plain field
 * otherwise. Each setter checks OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager. When
 * both are present, it passes the field's absolute index, the current value and the new value to a
 * typed Set call and returns; otherwise it assigns the field. Each getter makes the same checks
 * and then asks IsLoaded for the index: only a field reported as not loaded is read through a
 * typed Get call, and every other case returns the field. An absolute index is a fixed offset
 * between 156 and 176 plus OpenAccessEnhancedInheritedFieldCount, and the getter and setter of one
 * field share the same offset.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
	/// <summary>
	/// The Telerik OpenAccess ORM class CM_PL_WK which represents the persistent table CM_PL_WK.
	/// </summary>
	public partial class CM_PL_WK : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region OpenAccess ORM enhancements
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.ksw">ksw</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void lgn(CM_PL_WK owner, global::System.Nullable<global::System.DateTime> value)
		{
			// Any nonzero flag value, positive or negative, sends the write toward the state
			// manager, while zero treats the object as a plain instance. A null owner throws
			// NullReferenceException on this read, before anything else happens.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// The state manager is read once into a local, so the null test and the call below
				// use the same reference.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				// Flags can be set while no state manager is attached; that case falls through to
				// the direct assignment at the end.
				if (sm != null)
				{
					// The absolute index is offset 156 plus OpenAccessEnhancedInheritedFieldCount,
					// so a count of 4 gives 160. owner.ksw is evaluated as an argument before
					// anything changes, so the call receives both the previous value and the new
					// one.
					sm.SetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 156 + OpenAccessEnhancedInheritedFieldCount, owner.ksw, value);
					// On this path the method does not assign ksw itself. Without this return, the
					// direct assignment below would also run after the state-manager call.
					return;
				}
			}
			// This line is reached when the flags are zero or no state manager is attached; the
			// value, null included, is stored unchanged.
			owner.ksw = value;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.ksu">ksu</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Int32> lgo(CM_PL_WK owner)
		{
			// Getters test for flags greater than zero, while setters such as lgp test for any
			// nonzero value. With a negative flag, this method therefore reads ksu directly,
			// although lgp would still call the state manager for the same object.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				// A positive flag with no state manager attached also ends at the plain field read
				// below.
				if (sm != null)
				{
					// Offset 157 must stay equal to the one lgp writes with; otherwise reads and
					// writes of ksu would address different indexes.
					int fieldIndex = 157 + OpenAccessEnhancedInheritedFieldCount;
					// Only a field the state manager reports as not loaded goes to
					// GetNullableField, which is also handed the current ksu. A loaded field skips
					// the call entirely.
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return sm.GetNullableField<global::System.Int32>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.ksu);
				}
			}
			
			// The field is returned when the flags are not positive, when no state manager exists,
			// or when the field is loaded; a null ksu comes back as null.
			return owner.ksu;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.ksu">ksu</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void lgp(CM_PL_WK owner, global::System.Nullable<global::System.Int32> value)
		{
			// This uses the same nonzero test as lgn, so a getter and its setter can take
			// different paths when the flag value is negative.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// SetNullableField<Int32> matches ksu's int? type. The index, 157 plus the
					// inherited count (157 when the count is zero), is the one lgo reads.
					sm.SetNullableField<global::System.Int32>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 157 + OpenAccessEnhancedInheritedFieldCount, owner.ksu, value);
					return;
				}
			}
			// This is the untracked store; passing null clears ksu.
			owner.ksu = value;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.ksv">ksv</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String lgq(CM_PL_WK owner)
		{
			// A flag value of zero or below skips tracking, and ksv is returned as it stands.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Offset 158 is shared with lgr; with an inherited count of 2, the absolute
					// index is 160.
					int fieldIndex = 158 + OpenAccessEnhancedInheritedFieldCount;
					// String fields use GetStringField rather than the generic nullable call, and
					// the current ksv is passed along with the index.
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.ksv);
				}
			}
			
			// This is also the result for a loaded field, so IsLoaded decides whether the state
			// manager is consulted at all.
			return owner.ksv;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.ksv">ksv</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void lgr(CM_PL_WK owner, global::System.String value)
		{
			// Nonzero flags together with a state manager send this string write through
			// SetStringField instead of the field.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The cast to PersistenceCapable matches the interface the class declares. The
					// old ksv is read as an argument before the call, so the state manager sees
					// both values.
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 158 + OpenAccessEnhancedInheritedFieldCount, owner.ksv, value);
					return;
				}
			}
			// The value is stored exactly as given, so an empty string and null stay distinct.
			owner.ksv = value;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.knv">knv</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String lgs(CM_PL_WK owner)
		{
			// This is the same positive-flag gate as the other getters, so a negative or zero flag
			// goes straight to the field.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// knv sits at offset 159, and lgt writes to the same index.
					int fieldIndex = 159 + OpenAccessEnhancedInheritedFieldCount;
					// The negated IsLoaded test makes the state-manager read the exception path,
					// taken only for an unloaded field.
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.knv);
				}
			}
			
			// By default the field value is returned, and it may be null.
			return owner.knv;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.knv">knv</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void lgt(CM_PL_WK owner, global::System.String value)
		{
			// Zero flags mean no tracking, so the store at the end is the only effect of this
			// call.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The index is 159 plus the inherited count; with a count of 10, that is 169.
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 159 + OpenAccessEnhancedInheritedFieldCount, owner.knv, value);
					// This return keeps the direct write to knv from also running after the
					// tracked call.
					return;
				}
			}
			// This is the untracked path: knv takes the value, null included.
			owner.knv = value;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.kuk">kuk</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String lgu(CM_PL_WK owner)
		{
			// A negative flag reads kuk directly here, while lgv would still use the state
			// manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Offset 160 pairs with lgv; an inherited count of 0 leaves the index at 160.
					int fieldIndex = 160 + OpenAccessEnhancedInheritedFieldCount;
					// GetStringField receives owner, the index and the current kuk, and its result
					// is returned as is.
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.kuk);
				}
			}
			
			// This covers the loaded case and every object with non-positive flags or no state
			// manager.
			return owner.kuk;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.kuk">kuk</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void lgv(CM_PL_WK owner, global::System.String value)
		{
			// Both branches below need a nonzero flag; a zero flag goes straight to the direct
			// store.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The old kuk and the new value are both passed, and this method does not
					// assign kuk on this path.
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 160 + OpenAccessEnhancedInheritedFieldCount, owner.kuk, value);
					return;
				}
			}
			// This store is reached only when the state-manager call above was skipped.
			owner.kuk = value;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.kub">kub</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String lgw(CM_PL_WK owner)
		{
			// A negative flag reads kub directly, while lgx would still use the state manager for
			// the same object.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Offset 161 is shared with lgx; changing one without the other splits reads
					// from writes.
					int fieldIndex = 161 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.kub);
				}
			}
			
			// The field is returned whenever the unloaded-field branch is not taken.
			return owner.kub;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.kub">kub</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void lgx(CM_PL_WK owner, global::System.String value)
		{
			// Any nonzero flag value, positive or negative, makes this setter look for a state
			// manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// SetStringField is called at index 161 plus the inherited count, so a count
					// of 5 gives 166.
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 161 + OpenAccessEnhancedInheritedFieldCount, owner.kub, value);
					return;
				}
			}
			// This is the direct store for an untracked object.
			owner.kub = value;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.kua">kua</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> lgy(CM_PL_WK owner)
		{
			// kua is read through the state manager only when the flags are positive.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// kua is a nullable DateTime, so offset 162 is read with the generic nullable
					// call rather than the string one.
					int fieldIndex = 162 + OpenAccessEnhancedInheritedFieldCount;
					// The type argument of GetNullableField<DateTime> must match the
					// SetNullableField<DateTime> call in lgz for this same index.
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return sm.GetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.kua);
				}
			}
			
			// A null kua is returned as null, not as a default date.
			return owner.kua;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.kua">kua</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void lgz(CM_PL_WK owner, global::System.Nullable<global::System.DateTime> value)
		{
			// A zero flag skips the state manager, and the value goes straight into kua.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Like lgn, this writes a DateTime? through SetNullableField; offset 162
					// matches lgy.
					sm.SetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 162 + OpenAccessEnhancedInheritedFieldCount, owner.kua, value);
					return;
				}
			}
			// Null is stored as null here, with no conversion to a default date.
			owner.kua = value;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.ksd">ksd</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String lha(CM_PL_WK owner)
		{
			// The getter gate is a positive flag value; anything else falls through to the field
			// read.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Offset 163 is shared with lhb.
					int fieldIndex = 163 + OpenAccessEnhancedInheritedFieldCount;
					// When the field is loaded, the call is skipped and the plain return below
					// supplies ksd.
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.ksd);
				}
			}
			
			// The field value, which may be null, is returned.
			return owner.ksd;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.ksd">ksd</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void lhb(CM_PL_WK owner, global::System.String value)
		{
			// A nonzero flag is required before a state manager is even looked up.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The index is 163 plus the inherited count, for example 166 with a count of
					// 3.
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 163 + OpenAccessEnhancedInheritedFieldCount, owner.ksd, value);
					return;
				}
			}
			// The untracked store.
			owner.ksd = value;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.knu">knu</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String lhc(CM_PL_WK owner)
		{
			// A flag of zero or below returns knu without consulting the state manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Offset 164 pairs with lhd.
					int fieldIndex = 164 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded knu is fetched through GetStringField, and the current
					// field value is passed with it.
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.knu);
				}
			}
			
			// The plain read for loaded or untracked objects.
			return owner.knu;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.knu">knu</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void lhd(CM_PL_WK owner, global::System.String value)
		{
			// A zero flag skips straight to the assignment at the end.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The old knu is read before the call, so the previous and new values reach
					// SetStringField together.
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 164 + OpenAccessEnhancedInheritedFieldCount, owner.knu, value);
					return;
				}
			}
			// The value is stored as given.
			owner.knu = value;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.kns">kns</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String lhe(CM_PL_WK owner)
		{
			// The same positive-flag gate as every other getter here except lic.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Offset 165 is shared with lhf; with an inherited count of 1, the index is
					// 166.
					int fieldIndex = 165 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.kns);
				}
			}
			
			// The default result for loaded or untracked objects.
			return owner.kns;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.kns">kns</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void lhf(CM_PL_WK owner, global::System.String value)
		{
			// Any nonzero flag value leads to the state-manager check.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The index is 165 plus the inherited count, the same one lhe reads.
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 165 + OpenAccessEnhancedInheritedFieldCount, owner.kns, value);
					return;
				}
			}
			// A direct store, reached only when there is no tracking.
			owner.kns = value;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.knt">knt</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String lhg(CM_PL_WK owner)
		{
			// Non-positive flags return knt directly.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Offset 166 pairs with lhh.
					int fieldIndex = 166 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.knt);
				}
			}
			
			// The field value, which may be null.
			return owner.knt;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.knt">knt</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void lhh(CM_PL_WK owner, global::System.String value)
		{
			// A zero flag makes this a plain field assignment.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The index is 166 plus the inherited count; with a count of 4, that is 170.
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 166 + OpenAccessEnhancedInheritedFieldCount, owner.knt, value);
					return;
				}
			}
			// The untracked store of knt.
			owner.knt = value;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.knr">knr</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String lhi(CM_PL_WK owner)
		{
			// A negative flag reads knr directly, even though lhj would route a write through the
			// state manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Offset 167 is shared with lhj.
					int fieldIndex = 167 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.knr);
				}
			}
			
			// Returned for loaded, flag-less or unmanaged objects.
			return owner.knr;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.knr">knr</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void lhj(CM_PL_WK owner, global::System.String value)
		{
			// The state manager is used only when the flags are nonzero and a manager is attached.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// SetStringField receives the old knr and the new value at offset 167 plus the
					// inherited count.
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 167 + OpenAccessEnhancedInheritedFieldCount, owner.knr, value);
					return;
				}
			}
			// The direct store.
			owner.knr = value;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.knq">knq</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String lhk(CM_PL_WK owner)
		{
			// A positive flag is required before IsLoaded is checked.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Offset 168 pairs with lhl.
					int fieldIndex = 168 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.knq);
				}
			}
			
			// The plain read of knq.
			return owner.knq;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.knq">knq</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void lhl(CM_PL_WK owner, global::System.String value)
		{
			// A zero flag bypasses the state manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The index is 168 plus the inherited count; with a count of 2, that is 170.
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 168 + OpenAccessEnhancedInheritedFieldCount, owner.knq, value);
					return;
				}
			}
			// The untracked store.
			owner.knq = value;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.knp">knp</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String lhm(CM_PL_WK owner)
		{
			// Non-positive flags skip tracking and return knp as it stands.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Offset 169 is shared with lhn.
					int fieldIndex = 169 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.knp);
				}
			}
			
			// The field value, null included.
			return owner.knp;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.knp">knp</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void lhn(CM_PL_WK owner, global::System.String value)
		{
			// Nonzero flags lead to the state-manager path when a manager is attached.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The old knp and the new value go to SetStringField at 169 plus the inherited
					// count.
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 169 + OpenAccessEnhancedInheritedFieldCount, owner.knp, value);
					return;
				}
			}
			// The direct store when no tracking applies.
			owner.knp = value;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.kno">kno</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String lho(CM_PL_WK owner)
		{
			// The positive-flag gate used by the getters.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Offset 170 pairs with lhp; with an inherited count of 0, it stays 170.
					int fieldIndex = 170 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.kno);
				}
			}
			
			// The plain read of kno.
			return owner.kno;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.kno">kno</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void lhp(CM_PL_WK owner, global::System.String value)
		{
			// A zero flag means direct assignment only.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The same index lho reads; the return after this call keeps kno from also
					// being written directly.
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 170 + OpenAccessEnhancedInheritedFieldCount, owner.kno, value);
					return;
				}
			}
			// The untracked store.
			owner.kno = value;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.knn">knn</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String lhq(CM_PL_WK owner)
		{
			// Flags of zero or below read knn directly.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Offset 171 is shared with lhr.
					int fieldIndex = 171 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.knn);
				}
			}
			
			// Returned for loaded or untracked objects.
			return owner.knn;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.knn">knn</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void lhr(CM_PL_WK owner, global::System.String value)
		{
			// A nonzero flag triggers the state-manager check.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// SetStringField at 171 plus the inherited count; a count of 9 gives 180.
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 171 + OpenAccessEnhancedInheritedFieldCount, owner.knn, value);
					return;
				}
			}
			// The direct store of knn.
			owner.knn = value;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.knm">knm</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String lhs(CM_PL_WK owner)
		{
			// The positive-flag gate; a negative value reads knm straight from the field.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Offset 172 pairs with lht.
					int fieldIndex = 172 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.knm);
				}
			}
			
			// The field value, which may be null.
			return owner.knm;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.knm">knm</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void lht(CM_PL_WK owner, global::System.String value)
		{
			// A zero flag skips to the direct assignment.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The old knm and the new value are passed together at offset 172 plus the
					// inherited count.
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 172 + OpenAccessEnhancedInheritedFieldCount, owner.knm, value);
					return;
				}
			}
			// The untracked store.
			owner.knm = value;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.knl">knl</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String lhu(CM_PL_WK owner)
		{
			// Non-positive flags return knl without consulting the state manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Offset 173 is shared with lhv.
					int fieldIndex = 173 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.knl);
				}
			}
			
			// The plain read of knl.
			return owner.knl;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.knl">knl</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void lhv(CM_PL_WK owner, global::System.String value)
		{
			// Any nonzero flag value leads to the state-manager branch.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The index is 173 plus the inherited count, matching lhu.
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 173 + OpenAccessEnhancedInheritedFieldCount, owner.knl, value);
					return;
				}
			}
			// The direct store.
			owner.knl = value;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.knk">knk</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String lhw(CM_PL_WK owner)
		{
			// The positive-flag gate used by the getters.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Offset 174 pairs with lhx; with an inherited count of 6, the index is 180.
					int fieldIndex = 174 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.knk);
				}
			}
			
			// Returned for loaded or untracked objects.
			return owner.knk;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.knk">knk</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void lhx(CM_PL_WK owner, global::System.String value)
		{
			// A zero flag makes this a plain assignment.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// SetStringField receives the old knk and the new value at offset 174 plus the
					// inherited count.
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 174 + OpenAccessEnhancedInheritedFieldCount, owner.knk, value);
					return;
				}
			}
			// The untracked store of knk.
			owner.knk = value;
		}

		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.kni">kni</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String lhy(CM_PL_WK owner)
		{
			// Flags of zero or below read kni directly.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Offset 175 is shared with lhz.
					int fieldIndex = 175 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.kni);
				}
			}
			
			// The field value, null included.
			return owner.kni;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.kni">kni</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void lhz(CM_PL_WK owner, global::System.String value)
		{
			// Nonzero flags with an attached state manager route this write through
			// SetStringField.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The index is 175 plus the inherited count, the same one lhy reads.
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 175 + OpenAccessEnhancedInheritedFieldCount, owner.kni, value);
					return;
				}
			}
			// The direct store.
			owner.kni = value;
		}

		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.knh">knh</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String lia(CM_PL_WK owner)
		{
			// The positive-flag gate; otherwise knh comes straight from the field.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Offset 176 is the highest index in this range and pairs with lib.
					int fieldIndex = 176 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex, owner.knh);
				}
			}
			
			// The plain read of knh.
			return owner.knh;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.knh">knh</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void lib(CM_PL_WK owner, global::System.String value)
		{
			// A zero flag skips the state manager entirely.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The old knh and the new value go to SetStringField at offset 176 plus the
					// inherited count.
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 176 + OpenAccessEnhancedInheritedFieldCount, owner.knh, value);
					return;
				}
			}
			// The untracked store of knh.
			owner.knh = value;
		}
	
		/// <summary>
		/// Gets or sets <see cref="BrateRex.Qx.Module.Common.Domain.CM_PL_WK.kng">kng</see> with an runtime optimized access.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String lic(CM_PL_WK owner)
		{
			// Unlike every other getter here, this one reads kng directly, with no flag,
			// state-manager or IsLoaded check, so it returns whatever the field holds even for an
			// object that has a state manager.
			return owner.kng;
		}
	
		#endregion
	}
}
