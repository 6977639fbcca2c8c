/*
 * Static get and set accessors for persistent fields at slot offsets 154 through 174 of SA_WO_SD.
 * When the instance has non-zero flags and a state manager attached, access goes through the
 * Telerik OpenAccess state manager. A getter asks the state manager for a value only when its slot
 * is not yet loaded, passing the current field along; otherwise it reads the field directly. A
 * setter hands the slot, the old field value and the new value to the state manager and returns
 * without assigning the field itself. It assigns the field only when the flags are zero or no
 * state manager exists. Each getter and its setter must compute the same slot, the fixed offset
 * plus OpenAccessEnhancedInheritedFieldCount.
 */
namespace BrateRex.Qx.Permit.Domain
{
	using System;
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Query;
	
	
	public partial class SA_WO_SD
	{
		/// <summary>
		/// Writes azh at offset 154; with an inherited field count of 2, the state manager receives
		/// slot 156 together with the current azh as old value and value as the new one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetAzh(SA_WO_SD owner, string value)
		{
			// A zero flag value skips the state manager entirely, and the field is assigned
			// directly at the end of the method.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// The state manager is read once into a local, so the null check and the call
				// below use the same reference.
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Returning here means this method leaves azh unassigned; any change to the
					// field is up to the state manager.
					sm.SetStringField(owner, 154 + OpenAccessEnhancedInheritedFieldCount, owner.azh, value);
					return;
				}
			}
			// Reached when the flags are zero, or when they are non-zero but no state manager is
			// attached.
			owner.azh = value;
		}
		
		/// <summary>
		/// Reads auj through offset 155; the method and field names do not match, so the offset is
		/// what ties this getter to bnp.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> bno(SA_WO_SD owner)
		{
			// Getters test for a positive flag value, while setters test for any non-zero value,
			// so a negative value makes this getter read auj directly but still routes writes
			// through the state manager.
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 155 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot is fetched through the state manager, and the current
					// auj is passed along with the slot.
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<System.DateTime>(owner, index, owner.auj);
				}
			}
			// Covers a loaded slot, zero or negative flags, and a missing state manager.
			return owner.auj;
		}
		/// <summary>
		/// Setter paired with bno, writing auj through the same offset 155 as a nullable DateTime.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bnp(SA_WO_SD owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The old value owner.auj is read from the raw field, not through bno. If
					// the field was never loaded, the state manager therefore receives whatever
					// default the field currently holds.
					sm.SetNullableField<System.DateTime>(owner, 155 + OpenAccessEnhancedInheritedFieldCount, owner.auj, value);
					return;
				}
			}
			owner.auj = value;
		}
		
		/// <summary>
		/// Offset 156 holds a nullable int, so the generic GetNullableField&lt;int&gt; is used and
		/// null is a possible result when azc is null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> GetAzc(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Computed once so that IsLoaded and the fetch refer to the same slot; with an
					// inherited count of 0 this is simply 156.
					int index = 156 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<int>(owner, index, owner.azc);
				}
			}
			return owner.azc;
		}
		/// <summary>
		/// Matches the nullable type of GetAzc with SetNullableField&lt;int&gt;; the old azc is
		/// taken from the field rather than through GetAzc.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetAzc(SA_WO_SD owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 156 + OpenAccessEnhancedInheritedFieldCount, owner.azc, value);
					return;
				}
			}
			owner.azc = value;
		}
		
		/// <summary>
		/// String fields go through GetStringField rather than the generic nullable call used for
		/// the int and DateTime slots; this one is azq at offset 157.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetAzq(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 157 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.azq);
				}
			}
			return owner.azq;
		}
		/// <summary>
		/// No null check is made on value, so a null string reaches the state manager or the field
		/// like any other value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetAzq(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 157 + OpenAccessEnhancedInheritedFieldCount, owner.azq, value);
					return;
				}
			}
			owner.azq = value;
		}
		
		/// <summary>
		/// Reads awk through offset 158; bnv is the setter that writes the same slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bnu(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 158 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.awk);
				}
			}
			return owner.awk;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bnv(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// This must use the same slot as bnu, which is 158 plus the inherited
					// count.
					sm.SetStringField(owner, 158 + OpenAccessEnhancedInheritedFieldCount, owner.awk, value);
					return;
				}
			}
			owner.awk = value;
		}
		
		/// <summary>
		/// Reads aui through offset 159 as a nullable int; bnx is its setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> bnw(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 159 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<int>(owner, index, owner.aui);
				}
			}
			return owner.aui;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bnx(SA_WO_SD owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// This must use the same slot as bnw, which is 159 plus the inherited
					// count.
					sm.SetNullableField<int>(owner, 159 + OpenAccessEnhancedInheritedFieldCount, owner.aui, value);
					return;
				}
			}
			owner.aui = value;
		}
		
		/// <summary>
		/// As in every getter here, a loaded slot returns ayd without any further state manager
		/// call beyond IsLoaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetAyd(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 160 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.ayd);
				}
			}
			return owner.ayd;
		}
		/// <summary>
		/// The owner argument is dereferenced before any check, so a null owner throws
		/// NullReferenceException here, as it does in each accessor of this file.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetAyd(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 160 + OpenAccessEnhancedInheritedFieldCount, owner.ayd, value);
					return;
				}
			}
			owner.ayd = value;
		}
		
		/// <summary>
		/// Nullable int at offset 161 backed by bbg; with an inherited count of 5, IsLoaded and
		/// GetNullableField both receive slot 166.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> GetBbg(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 161 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<int>(owner, index, owner.bbg);
				}
			}
			return owner.bbg;
		}
		/// <summary>
		/// Writes bbg at offset 161; when the flags are non-zero but no state manager is attached,
		/// the assignment at the end runs instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetBbg(SA_WO_SD owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 161 + OpenAccessEnhancedInheritedFieldCount, owner.bbg, value);
					return;
				}
			}
			owner.bbg = value;
		}
		
		/// <summary>
		/// String at offset 162 backed by aye.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetAye(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 162 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.aye);
				}
			}
			return owner.aye;
		}
		/// <summary>
		/// Writes aye at offset 162, the same slot GetAye checks with IsLoaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetAye(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 162 + OpenAccessEnhancedInheritedFieldCount, owner.aye, value);
					return;
				}
			}
			owner.aye = value;
		}
		
		/// <summary>
		/// Nullable int at offset 163 backed by bbl, read through GetNullableField&lt;int&gt; while
		/// the slot is unloaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> GetBbl(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 163 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<int>(owner, index, owner.bbl);
				}
			}
			return owner.bbl;
		}
		/// <summary>
		/// Writes bbl at offset 163; the old value and the new value are both nullable, so either
		/// may be null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetBbl(SA_WO_SD owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 163 + OpenAccessEnhancedInheritedFieldCount, owner.bbl, value);
					return;
				}
			}
			owner.bbl = value;
		}
		
		/// <summary>
		/// String at offset 164 backed by bbp.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetBbp(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 164 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.bbp);
				}
			}
			return owner.bbp;
		}
		/// <summary>
		/// Writes bbp at offset 164, mirroring GetBbp.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetBbp(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 164 + OpenAccessEnhancedInheritedFieldCount, owner.bbp, value);
					return;
				}
			}
			owner.bbp = value;
		}
		
		/// <summary>
		/// String at offset 165 backed by azf.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetAzf(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 165 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.azf);
				}
			}
			return owner.azf;
		}
		/// <summary>
		/// Writes azf at offset 165; changing this offset without changing GetAzf would make the
		/// getter and setter address different slots.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetAzf(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 165 + OpenAccessEnhancedInheritedFieldCount, owner.azf, value);
					return;
				}
			}
			owner.azf = value;
		}
		
		/// <summary>
		/// Reads auh through offset 166; bol is the setter for the same slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bok(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 166 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.auh);
				}
			}
			return owner.auh;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bol(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// This must use the same slot as bok, which is 166 plus the inherited
					// count.
					sm.SetStringField(owner, 166 + OpenAccessEnhancedInheritedFieldCount, owner.auh, value);
					return;
				}
			}
			owner.auh = value;
		}
		
		/// <summary>
		/// Reads atx through offset 167; bon is the setter for the same slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bom(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 167 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.atx);
				}
			}
			return owner.atx;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bon(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// This must use the same slot as bom, which is 167 plus the inherited
					// count.
					sm.SetStringField(owner, 167 + OpenAccessEnhancedInheritedFieldCount, owner.atx, value);
					return;
				}
			}
			owner.atx = value;
		}
		
		/// <summary>
		/// String at offset 168 backed by axc.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetAxc(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 168 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.axc);
				}
			}
			return owner.axc;
		}
		/// <summary>
		/// Writes axc at offset 168, mirroring GetAxc.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetAxc(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 168 + OpenAccessEnhancedInheritedFieldCount, owner.axc, value);
					return;
				}
			}
			owner.axc = value;
		}
		
		/// <summary>
		/// String at offset 169 backed by axd.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetAxd(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 169 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.axd);
				}
			}
			return owner.axd;
		}
		/// <summary>
		/// Writes axd at offset 169, mirroring GetAxd.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetAxd(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 169 + OpenAccessEnhancedInheritedFieldCount, owner.axd, value);
					return;
				}
			}
			owner.axd = value;
		}
		
		/// <summary>
		/// String at offset 170 backed by axe.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetAxe(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 170 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.axe);
				}
			}
			return owner.axe;
		}
		/// <summary>
		/// Writes axe at offset 170, mirroring GetAxe.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetAxe(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 170 + OpenAccessEnhancedInheritedFieldCount, owner.axe, value);
					return;
				}
			}
			owner.axe = value;
		}
		
		/// <summary>
		/// Reads awe through offset 171 as a nullable DateTime; bov is its setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> bou(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 171 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<System.DateTime>(owner, index, owner.awe);
				}
			}
			return owner.awe;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bov(SA_WO_SD owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// This must use the same slot as bou, which is 171 plus the inherited
					// count.
					sm.SetNullableField<System.DateTime>(owner, 171 + OpenAccessEnhancedInheritedFieldCount, owner.awe, value);
					return;
				}
			}
			owner.awe = value;
		}
		
		/// <summary>
		/// Reads awf through offset 172 as a nullable DateTime; box is its setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> bow(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 172 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<System.DateTime>(owner, index, owner.awf);
				}
			}
			return owner.awf;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void box(SA_WO_SD owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// This must use the same slot as bow, which is 172 plus the inherited
					// count.
					sm.SetNullableField<System.DateTime>(owner, 172 + OpenAccessEnhancedInheritedFieldCount, owner.awf, value);
					return;
				}
			}
			owner.awf = value;
		}
		
		/// <summary>
		/// Nullable int at offset 173 backed by aze.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> GetAze(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 173 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<int>(owner, index, owner.aze);
				}
			}
			return owner.aze;
		}
		/// <summary>
		/// Writes aze at offset 173; within this file, offsets run one per field from 154 to 174,
		/// so no two fields share one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetAze(SA_WO_SD owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 173 + OpenAccessEnhancedInheritedFieldCount, owner.aze, value);
					return;
				}
			}
			owner.aze = value;
		}
		
		/// <summary>
		/// Reads awg through offset 174, the highest offset in this file, as a nullable DateTime;
		/// bpb is its setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> bpa(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short)0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 174 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<System.DateTime>(owner, index, owner.awg);
				}
			}
			return owner.awg;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bpb(SA_WO_SD owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// This must use the same slot as bpa, which is 174 plus the inherited
					// count.
					sm.SetNullableField<System.DateTime>(owner, 174 + OpenAccessEnhancedInheritedFieldCount, owner.awg, value);
					return;
				}
			}
			owner.awg = value;
		}
	}
}
