/*
 * Static get and set helpers for persistent fields 50 to 69 of PO_PURCHASEHEADER_CHANGE send each
 * access either through the object's Telerik OpenAccess StateManager or straight to a private
 * backing field. A getter asks the manager for the value only when the field's slot is not loaded,
 * and otherwise returns the backing field. A setter hands old and new values to the manager when
 * one is attached, and writes the backing field itself only when none is. Every pair except field
 * 65 first tests OpenAccessEnhancedFlags, and each slot number is the field number plus
 * OpenAccessEnhancedInheritedFieldCount.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

namespace BrateRex.Qx.MMORM.Domain{ 
	public partial class PO_PURCHASEHEADER_CHANGE : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// Reads field 50, a string held in gvh. The value comes from the state manager only when
		/// three gates pass in order: flags positive, a manager attached, and the slot not yet
		/// loaded. Any failed gate falls through to the backing field. The other string getters in
		/// this file repeat this shape with their own slot and field. The EditorBrowsable attribute
		/// keeps the method out of editor completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField50(PO_PURCHASEHEADER_CHANGE owner)
		{
			// Only a strictly positive flag value sends the read toward the manager. Zero or a
			// negative value reads gvh directly, which differs from the setter's nonzero test.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// The manager is read once into a local, so the null check and the later calls use
				// the same instance.
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				// An object with flags set but no manager attached still reads gvh directly
				// instead of failing.
				if (sm != null)
				{
					// The slot is offset by OpenAccessEnhancedInheritedFieldCount. With a count of
					// 4, field 50 maps to slot 54; with 0 it stays 50. A wrong literal here would
					// read another field's slot.
					int index = 50 + OpenAccessEnhancedInheritedFieldCount;
					// If the slot is already loaded, the manager is skipped and gvh is returned as
					// it is. Otherwise the manager receives the slot and the current gvh value,
					// and its result, cast to string, is returned.
					if (!sm.IsLoaded(owner, index))
					    return (string)sm.GetStringField(owner, index, owner.gvh);
				}
			}
			// Reached when the flags are not positive, no manager is attached, or the slot is
			// already loaded.
			return owner.gvh;
		}
		
		/// <summary>
		/// Writes field 50. With a manager attached, the write goes through SetStringField, which
		/// receives the slot, the old gvh value and the new one. The method then returns, so gvh is
		/// not assigned by this method on that path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField50(PO_PURCHASEHEADER_CHANGE owner, string value)
		{
			// The setter tests flags for nonzero rather than positive. A negative flag value
			// therefore routes writes through the manager, while the matching getter reads the
			// backing field directly.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The early return stops the direct assignment below from running after the
					// manager has been handed the change.
					sm.SetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.gvh, value);
					return;
				}
			}
			// Plain assignment used when flags are zero or no manager is attached; nothing else is
			// called on this path.
			owner.gvh = value;
		}
		
		/// <summary>
		/// Field 51 is a nullable double in gve and is read with GetNullableField&lt;double&gt;,
		/// which gets gve as the current value. A null gve is passed to the manager as null. On the
		/// loaded path or the unmanaged path, null is returned unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetField51(PO_PURCHASEHEADER_CHANGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 51 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					    return (System.Nullable<double>)sm.GetNullableField<double>(owner, index, owner.gve);
				}
			}
			return owner.gve;
		}
		
		/// <summary>
		/// Setter for field 51. SetNullableField&lt;double&gt; gets both the old and the new
		/// nullable values, so a change to or from null is passed on as given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField51(PO_PURCHASEHEADER_CHANGE owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.gve, value);
					return;
				}
			}
			owner.gve = value;
		}
		
		/// <summary>
		/// Field 52 is a string in gvg on slot 52 plus the inherited count, with the same gate
		/// order as field 50.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField52(PO_PURCHASEHEADER_CHANGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 52 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					    return (string)sm.GetStringField(owner, index, owner.gvg);
				}
			}
			return owner.gvg;
		}
		
		/// <summary>
		/// Setter for field 52. The literal 52 must match the getter's so that both address the
		/// same slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField52(PO_PURCHASEHEADER_CHANGE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.gvg, value);
					return;
				}
			}
			owner.gvg = value;
		}
		
		/// <summary>
		/// Field 53 is a nullable DateTime in gvp, read through
		/// GetNullableField&lt;System.DateTime&gt;. The result is cast back to the nullable type
		/// before it is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetField53(PO_PURCHASEHEADER_CHANGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 53 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					    return (System.Nullable<System.DateTime>)sm.GetNullableField<System.DateTime>(owner, index, owner.gvp);
				}
			}
			return owner.gvp;
		}
		
		/// <summary>
		/// Setter for field 53, passing old and new nullable DateTime values to the manager when
		/// one is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField53(PO_PURCHASEHEADER_CHANGE owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.gvp, value);
					return;
				}
			}
			owner.gvp = value;
		}
		
		/// <summary>
		/// Field 54 is a string in gvo on slot 54 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField54(PO_PURCHASEHEADER_CHANGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 54 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					    return (string)sm.GetStringField(owner, index, owner.gvo);
				}
			}
			return owner.gvo;
		}
		
		/// <summary>
		/// Setter for field 54; it writes gvo directly only on the unmanaged path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField54(PO_PURCHASEHEADER_CHANGE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.gvo, value);
					return;
				}
			}
			owner.gvo = value;
		}
		
		/// <summary>
		/// Field 55 is a nullable DateTime in gum, with the same gates as field 53.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetField55(PO_PURCHASEHEADER_CHANGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 55 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					    return (System.Nullable<System.DateTime>)sm.GetNullableField<System.DateTime>(owner, index, owner.gum);
				}
			}
			return owner.gum;
		}
		
		/// <summary>
		/// Setter for field 55; the manager receives gum as the old value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField55(PO_PURCHASEHEADER_CHANGE owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.gum, value);
					return;
				}
			}
			owner.gum = value;
		}
		
		/// <summary>
		/// Field 56 is a string in gus on slot 56 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField56(PO_PURCHASEHEADER_CHANGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 56 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					    return (string)sm.GetStringField(owner, index, owner.gus);
				}
			}
			return owner.gus;
		}
		
		/// <summary>
		/// Setter for field 56, using the same slot as its getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField56(PO_PURCHASEHEADER_CHANGE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.gus, value);
					return;
				}
			}
			owner.gus = value;
		}
		
		/// <summary>
		/// Field 57 is a string in gvk on slot 57 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField57(PO_PURCHASEHEADER_CHANGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 57 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					    return (string)sm.GetStringField(owner, index, owner.gvk);
				}
			}
			return owner.gvk;
		}
		
		/// <summary>
		/// Setter for field 57; the manager receives gvk as the old value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField57(PO_PURCHASEHEADER_CHANGE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.gvk, value);
					return;
				}
			}
			owner.gvk = value;
		}
		
		/// <summary>
		/// Field 58 is a string in gtz on slot 58 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField58(PO_PURCHASEHEADER_CHANGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 58 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					    return (string)sm.GetStringField(owner, index, owner.gtz);
				}
			}
			return owner.gtz;
		}
		
		/// <summary>
		/// Setter for field 58; gtz is assigned only when no manager takes the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField58(PO_PURCHASEHEADER_CHANGE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.gtz, value);
					return;
				}
			}
			owner.gtz = value;
		}
		
		/// <summary>
		/// Field 59 is a string in gvl on slot 59 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField59(PO_PURCHASEHEADER_CHANGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 59 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					    return (string)sm.GetStringField(owner, index, owner.gvl);
				}
			}
			return owner.gvl;
		}
		
		/// <summary>
		/// Setter for field 59, using the same slot as its getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField59(PO_PURCHASEHEADER_CHANGE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.gvl, value);
					return;
				}
			}
			owner.gvl = value;
		}
		
		/// <summary>
		/// Field 60 is a string in gvs on slot 60 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField60(PO_PURCHASEHEADER_CHANGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 60 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					    return (string)sm.GetStringField(owner, index, owner.gvs);
				}
			}
			return owner.gvs;
		}
		
		/// <summary>
		/// Setter for field 60; the manager receives gvs as the old value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField60(PO_PURCHASEHEADER_CHANGE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.gvs, value);
					return;
				}
			}
			owner.gvs = value;
		}
		
		/// <summary>
		/// Field 61 is a string in gvt on slot 61 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField61(PO_PURCHASEHEADER_CHANGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 61 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					    return (string)sm.GetStringField(owner, index, owner.gvt);
				}
			}
			return owner.gvt;
		}
		
		/// <summary>
		/// Setter for field 61; gvt is assigned only on the unmanaged path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField61(PO_PURCHASEHEADER_CHANGE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.gvt, value);
					return;
				}
			}
			owner.gvt = value;
		}
		
		/// <summary>
		/// Field 62 is a string in gvu on slot 62 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField62(PO_PURCHASEHEADER_CHANGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 62 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					    return (string)sm.GetStringField(owner, index, owner.gvu);
				}
			}
			return owner.gvu;
		}
		
		/// <summary>
		/// Setter for field 62, using the same slot as its getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField62(PO_PURCHASEHEADER_CHANGE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.gvu, value);
					return;
				}
			}
			owner.gvu = value;
		}
		
		/// <summary>
		/// Field 63 is a nullable DateTime in gwp, read through
		/// GetNullableField&lt;System.DateTime&gt; when the slot is not loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetField63(PO_PURCHASEHEADER_CHANGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 63 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					    return (System.Nullable<System.DateTime>)sm.GetNullableField<System.DateTime>(owner, index, owner.gwp);
				}
			}
			return owner.gwp;
		}
		
		/// <summary>
		/// Setter for field 63; the manager receives old and new nullable DateTime values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField63(PO_PURCHASEHEADER_CHANGE owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.gwp, value);
					return;
				}
			}
			owner.gwp = value;
		}
		
		/// <summary>
		/// Field 64 is a nullable decimal in gwq and the only decimal field here, so it uses
		/// GetNullableField&lt;decimal&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGetField64(PO_PURCHASEHEADER_CHANGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 64 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					    return (System.Nullable<decimal>)sm.GetNullableField<decimal>(owner, index, owner.gwq);
				}
			}
			return owner.gwq;
		}
		
		/// <summary>
		/// Setter for field 64, passing old and new nullable decimals through
		/// SetNullableField&lt;decimal&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField64(PO_PURCHASEHEADER_CHANGE owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.gwq, value);
					return;
				}
			}
			owner.gwq = value;
		}
		
		/// <summary>
		/// Field 65 holds the IList&lt;PO_PURCHASELINE&gt; in gwm. Unlike every other pair in this
		/// file, it has no flags test, so an attached manager is used whatever
		/// OpenAccessEnhancedFlags holds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<PO_PURCHASELINE> OpenAccessEnhancedGetField65(PO_PURCHASEHEADER_CHANGE owner)
		{
			// Because the flags gate is absent, the manager lookup is the first and only gate
			// before the loaded check.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 65 + OpenAccessEnhancedInheritedFieldCount;
				// When the slot is not loaded, GetObjectField receives the slot and the current
				// gwm list. Its object result is cast to IList<PO_PURCHASELINE>, so a result of
				// any other type would throw at the cast.
				if (!sm.IsLoaded(owner, index))
				    return (System.Collections.Generic.IList<PO_PURCHASELINE>)sm.GetObjectField(owner, index, owner.gwm);
			}
			// Returned when no manager is attached or the slot is loaded. This may be null if gwm
			// was never assigned.
			return owner.gwm;
		}
		
		/// <summary>
		/// Setter for the purchase line list. It routes through SetObjectField whenever a manager
		/// is attached, with no flags check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField65(PO_PURCHASEHEADER_CHANGE owner, System.Collections.Generic.IList<PO_PURCHASELINE> value)
		{
			// The manager is read once, and its presence alone decides between the managed path
			// and direct assignment.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// The manager receives the old gwm list and the new value. The early return skips
				// the direct assignment below.
				sm.SetObjectField(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner.gwm, value);
				return;
			}
			// Without a manager, gwm simply takes the new list reference.
			owner.gwm = value;
		}
		
		/// <summary>
		/// Field 66 is a string in gws, and the flags gate returns from here on as for the earlier
		/// string fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField66(PO_PURCHASEHEADER_CHANGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 66 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					    return (string)sm.GetStringField(owner, index, owner.gws);
				}
			}
			return owner.gws;
		}
		
		/// <summary>
		/// Setter for field 66; gws is assigned only when no manager takes the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField66(PO_PURCHASEHEADER_CHANGE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.gws, value);
					return;
				}
			}
			owner.gws = value;
		}
		
		/// <summary>
		/// Field 67 is a string in gwr on slot 67 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField67(PO_PURCHASEHEADER_CHANGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 67 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					    return (string)sm.GetStringField(owner, index, owner.gwr);
				}
			}
			return owner.gwr;
		}
		
		/// <summary>
		/// Setter for field 67, using the same slot as its getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField67(PO_PURCHASEHEADER_CHANGE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner.gwr, value);
					return;
				}
			}
			owner.gwr = value;
		}
		
		/// <summary>
		/// Field 68 is a string in gwd on slot 68 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetField68(PO_PURCHASEHEADER_CHANGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 68 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					    return (string)sm.GetStringField(owner, index, owner.gwd);
				}
			}
			return owner.gwd;
		}
		
		/// <summary>
		/// Setter for field 68; the manager receives gwd as the old value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField68(PO_PURCHASEHEADER_CHANGE owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner.gwd, value);
					return;
				}
			}
			owner.gwd = value;
		}
		
		/// <summary>
		/// Field 69 is a nullable DateTime in gwe, the last slot covered here, with the same gates
		/// as field 53.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetField69(PO_PURCHASEHEADER_CHANGE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 69 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					    return (System.Nullable<System.DateTime>)sm.GetNullableField<System.DateTime>(owner, index, owner.gwe);
				}
			}
			return owner.gwe;
		}
		
		/// <summary>
		/// Setter for field 69; it passes old and new nullable DateTime values to the manager, or
		/// assigns gwe directly when none is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetField69(PO_PURCHASEHEADER_CHANGE owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.DateTime>(owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner.gwe, value);
					return;
				}
			}
			owner.gwe = value;
		}
	}
}
