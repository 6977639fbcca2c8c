/*
 * Gives persistence-aware static read and write access to the backing fields zye through zvf of
 * ZALRERIO_PM_PO_PURCHASEHEADER_B, one pair of methods per field. Each field has a fixed slot
 * number from 2 to 22, offset by OpenAccessEnhancedInheritedFieldCount. When the instance carries
 * nonzero OpenAccessEnhancedFlags and a state manager, reads and writes go through that Telerik
 * OpenAccess StateManager using that slot. Otherwise they touch the field directly. Every method
 * dereferences owner before anything else, so a null owner throws NullReferenceException.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
    public partial class ZALRERIO_PM_PO_PURCHASEHEADER_B : PersistenceCapable
    {
        /// <summary>
        /// Writes zye, a nullable DateTime, at slot 2 plus the inherited field count;
        /// EditorBrowsable(Never) only hides it from IDE completion and does not restrict callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetZye(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, System.Nullable<DateTime> value)
        {
            // Setters test the flags with != 0 while getters test > 0, so a negative flag value
            // sends writes through the state manager but lets reads take the field directly.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                // The manager is read once into a local so the null test and the call below use
                // the same instance.
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                // An instance with flags set but no state manager falls through to the plain field
                // assignment below.
                if ((osm != null))
                {
                    // Both the current field value and the new value go to the manager, which
                    // takes over the write; the slot must match the one GetZye-style readers use,
                    // or reads and writes address different columns.
                    osm.SetNullableField<DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.zye, value);
                    // Returning here keeps the field from being assigned a second time, behind the
                    // manager's back, after it has handled the change.
                    return;
                }
            }
            // Unmanaged path: a transient or plain instance just stores the value, including null.
            owner.zye = value;
        }
        
        /// <summary>
        /// Reads zxd, a nullable double at slot 3. With inherited count 0 the slot is 3; if a base
        /// class contributes 4 fields it becomes 7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<double> GetZxd(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            // Flags of zero or below skip the manager entirely and return the raw field.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    // The slot is computed once and shared by the IsLoaded check and the fetch so
                    // both address the same field.
                    int i = 3 + OpenAccessEnhancedInheritedFieldCount;
                    // Only a slot the manager reports as not loaded is fetched through it, with
                    // the in-memory value passed along; a loaded slot falls through to the field
                    // read.
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetNullableField<double>(owner, i, owner.zxd);
                }
            }
            // Reached when the instance is unmanaged, has no manager, or the slot is already
            // loaded; in each case the field itself is the value.
            return owner.zxd;
        }
        
        /// <summary>
        /// Writes zxd at slot 3, the same slot GetZxd checks, so a value written through the
        /// manager is seen as loaded on the next read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetZxd(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    osm.SetNullableField<double>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.zxd, value);
                    return;
                }
            }
            owner.zxd = value;
        }
        
        /// <summary>
        /// Reads zwy, a nullable double at slot 4, asking the manager only when the slot is
        /// unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<double> GetZwy(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    // Slot 4 sits right after zxd's slot 3; slots run consecutively from 2 to 22
                    // in this part of the class.
                    int i = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetNullableField<double>(owner, i, owner.zwy);
                }
            }
            return owner.zwy;
        }
        
        /// <summary>
        /// Writes zwy at slot 4, handing old and new value to the manager when one is attached,
        /// otherwise storing directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetZwy(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    osm.SetNullableField<double>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.zwy, value);
                    return;
                }
            }
            owner.zwy = value;
        }
        
        /// <summary>
        /// Reads zwx, a nullable DateTime at slot 5; DateTime slots use
        /// GetNullableField&lt;DateTime&gt; so a null column value can come back as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> GetZwx(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    int i = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetNullableField<DateTime>(owner, i, owner.zwx);
                }
            }
            return owner.zwx;
        }
        
        /// <summary>
        /// Writes zwx at slot 5 through SetNullableField&lt;DateTime&gt; when managed, else assigns
        /// the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetZwx(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, System.Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    osm.SetNullableField<DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.zwx, value);
                    return;
                }
            }
            owner.zwx = value;
        }
        
        /// <summary>
        /// Reads zxr, a string at slot 6; string slots use GetStringField instead of the nullable
        /// generic, since string is already a reference type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetZxr(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    int i = 6 + OpenAccessEnhancedInheritedFieldCount;
                    // For an unloaded slot the manager's result is returned as is and is not
                    // written back into zxr here.
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetStringField(owner, i, owner.zxr);
                }
            }
            return owner.zxr;
        }
        
        /// <summary>
        /// Writes zxr at slot 6 via SetStringField; a null value is passed through unchanged on
        /// both paths.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetZxr(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    osm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.zxr, value);
                    return;
                }
            }
            owner.zxr = value;
        }
        
        /// <summary>
        /// Reads zvp, a string at slot 7, with the same loaded check and direct-field fallback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetZvp(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    int i = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetStringField(owner, i, owner.zvp);
                }
            }
            return owner.zvp;
        }
        
        /// <summary>
        /// Writes zvp at slot 7; the early return keeps the managed path from also assigning the
        /// field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetZvp(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    osm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.zvp, value);
                    return;
                }
            }
            owner.zvp = value;
        }
        
        /// <summary>
        /// Reads zwv, a string at slot 8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetZwv(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    int i = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetStringField(owner, i, owner.zwv);
                }
            }
            return owner.zwv;
        }
        
        /// <summary>
        /// Writes zwv at slot 8, routing through SetStringField when flags are nonzero and a
        /// manager exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetZwv(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    osm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.zwv, value);
                    return;
                }
            }
            owner.zwv = value;
        }
        
        /// <summary>
        /// Reads zww, a string at slot 9.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetZww(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    int i = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetStringField(owner, i, owner.zww);
                }
            }
            return owner.zww;
        }
        
        /// <summary>
        /// Writes zww at slot 9; the old value owner.zww is read before the call so the manager
        /// sees what is being replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetZww(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    osm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.zww, value);
                    return;
                }
            }
            owner.zww = value;
        }
        
        /// <summary>
        /// Reads zxb, a string at slot 10.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetZxb(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    int i = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetStringField(owner, i, owner.zxb);
                }
            }
            return owner.zxb;
        }
        
        /// <summary>
        /// Writes zxb at slot 10 through the manager when attached, otherwise directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetZxb(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    osm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.zxb, value);
                    return;
                }
            }
            owner.zxb = value;
        }
        
        /// <summary>
        /// Reads zvq, a string at slot 11.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetZvq(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    int i = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetStringField(owner, i, owner.zvq);
                }
            }
            return owner.zvq;
        }
        
        /// <summary>
        /// Writes zvq at slot 11.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetZvq(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    osm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.zvq, value);
                    return;
                }
            }
            owner.zvq = value;
        }
        
        /// <summary>
        /// Reads zxc, a nullable double at slot 12, back to the generic nullable accessor after the
        /// run of string slots 6 to 11.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<double> GetZxc(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    int i = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetNullableField<double>(owner, i, owner.zxc);
                }
            }
            return owner.zxc;
        }
        
        /// <summary>
        /// Writes zxc at slot 12 through SetNullableField&lt;double&gt;; the type argument must
        /// match the field's type for the call to compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetZxc(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    osm.SetNullableField<double>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.zxc, value);
                    return;
                }
            }
            owner.zxc = value;
        }
        
        /// <summary>
        /// Reads zxl, a nullable DateTime at slot 13.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> GetZxl(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    int i = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetNullableField<DateTime>(owner, i, owner.zxl);
                }
            }
            return owner.zxl;
        }
        
        /// <summary>
        /// Writes zxl at slot 13, storing null directly on the unmanaged path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetZxl(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, System.Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    osm.SetNullableField<DateTime>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.zxl, value);
                    return;
                }
            }
            owner.zxl = value;
        }
        
        /// <summary>
        /// Reads zxg, a string at slot 14.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetZxg(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    int i = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetStringField(owner, i, owner.zxg);
                }
            }
            return owner.zxg;
        }
        
        /// <summary>
        /// Writes zxg at slot 14.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetZxg(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    osm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.zxg, value);
                    return;
                }
            }
            owner.zxg = value;
        }
        
        /// <summary>
        /// Reads zyg, a string at slot 15.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetZyg(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    int i = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetStringField(owner, i, owner.zyg);
                }
            }
            return owner.zyg;
        }
        
        /// <summary>
        /// Writes zyg at slot 15, with the manager path returning before the direct assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetZyg(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    osm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.zyg, value);
                    return;
                }
            }
            owner.zyg = value;
        }
        
        /// <summary>
        /// Reads zwz, a nullable DateTime at slot 16.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> GetZwz(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    int i = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetNullableField<DateTime>(owner, i, owner.zwz);
                }
            }
            return owner.zwz;
        }
        
        /// <summary>
        /// Writes zwz at slot 16 through SetNullableField&lt;DateTime&gt; when managed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetZwz(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, System.Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    osm.SetNullableField<DateTime>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.zwz, value);
                    return;
                }
            }
            owner.zwz = value;
        }
        
        /// <summary>
        /// Reads zyk, a string at slot 17.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetZyk(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    int i = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetStringField(owner, i, owner.zyk);
                }
            }
            return owner.zyk;
        }
        
        /// <summary>
        /// Writes zyk at slot 17.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetZyk(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    osm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.zyk, value);
                    return;
                }
            }
            owner.zyk = value;
        }
        
        /// <summary>
        /// Reads zyi, a string at slot 18.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetZyi(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    int i = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetStringField(owner, i, owner.zyi);
                }
            }
            return owner.zyi;
        }
        
        /// <summary>
        /// Writes zyi at slot 18.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetZyi(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    osm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.zyi, value);
                    return;
                }
            }
            owner.zyi = value;
        }
        
        /// <summary>
        /// Reads zyo, a string at slot 19.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetZyo(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    int i = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetStringField(owner, i, owner.zyo);
                }
            }
            return owner.zyo;
        }
        
        /// <summary>
        /// Writes zyo at slot 19.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetZyo(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    osm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.zyo, value);
                    return;
                }
            }
            owner.zyo = value;
        }
        
        /// <summary>
        /// Reads zws, a string at slot 20.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetZws(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    int i = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetStringField(owner, i, owner.zws);
                }
            }
            return owner.zws;
        }
        
        /// <summary>
        /// Writes zws at slot 20; like every setter here, it returns nothing and gives no sign of
        /// which path stored the value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetZws(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    osm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.zws, value);
                    return;
                }
            }
            owner.zws = value;
        }
        
        /// <summary>
        /// Reads zxm, a nullable int at slot 21, through GetNullableField&lt;int&gt; when the
        /// manager reports the slot unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> GetZxm(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    // With inherited count 0 this is slot 21; any base-class fields shift it up by
                    // the same amount, as for every slot in this class.
                    int i = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetNullableField<int>(owner, i, owner.zxm);
                }
            }
            return owner.zxm;
        }
        
        /// <summary>
        /// Writes zxm at slot 21 via SetNullableField&lt;int&gt;, or assigns it directly when there
        /// is no active manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetZxm(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    osm.SetNullableField<int>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.zxm, value);
                    return;
                }
            }
            owner.zxm = value;
        }
        
        /// <summary>
        /// Reads zvf, a string at slot 22, the highest slot handled here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetZvf(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null))
                {
                    int i = 22 + OpenAccessEnhancedInheritedFieldCount;
                    // An unloaded zvf is fetched through GetStringField with its current in-memory
                    // value; a loaded one falls through to the plain field read below.
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetStringField(owner, i, owner.zvf);
                }
            }
            // Also the result for flags of zero or less, or when no state manager is attached.
            return owner.zvf;
        }
    }
}
