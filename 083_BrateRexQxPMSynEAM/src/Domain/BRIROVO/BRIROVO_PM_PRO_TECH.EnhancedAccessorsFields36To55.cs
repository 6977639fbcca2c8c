/*
 * Provides static read and write accessors for the persistent fields of BRIROVO_PM_PRO_TECH at
 * positions 36 through 55, with each getter and setter pair bound to one private backing field and
 * one fixed position. Every accessor takes the instance explicitly as owner. It chooses between
 * the object's OpenAccessEnhancedStateManager and the raw field by checking
 * OpenAccessEnhancedFlags and whether a manager is attached. Reads go to the manager only for a
 * field it reports as not yet loaded; writes go to it whenever one is attached and the flags are
 * nonzero, and otherwise land directly in the field. Each position has
 * OpenAccessEnhancedInheritedFieldCount added, so the numbering sits after that count.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO{using System;using System.Collections.Generic;using System.Linq;using Telerik.OpenAccess;
public partial class BRIROVO_PM_PRO_TECH: global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
/// <summary>
/// Reads the nullable double kept in ixz at position 36 plus OpenAccessEnhancedInheritedFieldCount.
/// It returns GetNullableField's result only when the flags are positive, a manager exists and
/// IsLoaded returns false, and it passes the current ixz along as the in-memory value. That result
/// is not written back to ixz here. With an inherited count of 3, for example, the position asked
/// about is 39.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<double> jfc (BRIROVO_PM_PRO_TECH owner) {if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 36 + OpenAccessEnhancedInheritedFieldCount)))
return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 36 + OpenAccessEnhancedInheritedFieldCount, owner.ixz);return owner.ixz;}

/// <summary>
/// Writes ixz through SetNullableField when the flags are nonzero and a manager is attached,
/// passing the position, the old ixz and the new value; in that case this method does not assign
/// ixz itself. Unlike the getter there is no IsLoaded check. A negative flag value also takes the
/// manager route, while the getter reads ixz directly for the same flag value.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void jfd (BRIROVO_PM_PRO_TECH owner, global::System.Nullable<double> value) {if (((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)))
owner.OpenAccessEnhancedStateManager.SetNullableField<double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 36 + OpenAccessEnhancedInheritedFieldCount, owner.ixz, value);else 
owner.ixz = value;}

/// <summary>
/// Reads the string iyc at position 37 plus the inherited count. When the field is loaded, the
/// flags are zero or negative, or no manager is attached, the raw iyc is returned unchanged,
/// including a null.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string jfe (BRIROVO_PM_PRO_TECH owner) {if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 37 + OpenAccessEnhancedInheritedFieldCount)))
return owner.OpenAccessEnhancedStateManager.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 37 + OpenAccessEnhancedInheritedFieldCount, owner.iyc);return owner.iyc;}

/// <summary>
/// Writes the string iyc at position 37 plus the inherited count. A null value is passed on
/// unchanged, either to SetStringField or straight into iyc. A null owner throws
/// NullReferenceException on the first flag access, before either branch runs.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void jff (BRIROVO_PM_PRO_TECH owner, string value) {if (((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)))
owner.OpenAccessEnhancedStateManager.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 37 + OpenAccessEnhancedInheritedFieldCount, owner.iyc, value);else 
owner.iyc = value;}

/// <summary>
/// Reads iyt at position 38 plus the inherited count. The three conditions are joined with
/// &amp;&amp; and evaluated left to right, so IsLoaded is only called once the flags are positive
/// and the manager is known to be non-null.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<double> jfg (BRIROVO_PM_PRO_TECH owner) {if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 38 + OpenAccessEnhancedInheritedFieldCount)))
return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 38 + OpenAccessEnhancedInheritedFieldCount, owner.iyt);return owner.iyt;}

/// <summary>
/// Stores iyt at position 38 plus the inherited count. This must stay equal to the getter's
/// position so that reads and writes of iyt refer to the same slot in the manager.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void jfh (BRIROVO_PM_PRO_TECH owner, global::System.Nullable<double> value) {if (((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)))
owner.OpenAccessEnhancedStateManager.SetNullableField<double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 38 + OpenAccessEnhancedInheritedFieldCount, owner.iyt, value);else 
owner.iyt = value;}

/// <summary>
/// Reads ixv at position 39 plus the inherited count. If OpenAccessEnhancedInheritedFieldCount is
/// 0, the manager is asked about exactly position 39; if it is 10, it is asked about position 49.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<double> jfi (BRIROVO_PM_PRO_TECH owner) {if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 39 + OpenAccessEnhancedInheritedFieldCount)))
return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 39 + OpenAccessEnhancedInheritedFieldCount, owner.ixv);return owner.ixv;}

/// <summary>
/// Writes ixv at position 39 plus the inherited count. When no manager is attached, the value goes
/// straight into ixv whatever the flags hold.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void jfj (BRIROVO_PM_PRO_TECH owner, global::System.Nullable<double> value) {if (((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)))
owner.OpenAccessEnhancedStateManager.SetNullableField<double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 39 + OpenAccessEnhancedInheritedFieldCount, owner.ixv, value);else 
owner.ixv = value;}

/// <summary>
/// Reads the string field ixy at position 40 plus the inherited count, deferring to GetStringField
/// only while the manager reports the field as not loaded. Strings use GetStringField rather than
/// the generic nullable call.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string jfk (BRIROVO_PM_PRO_TECH owner) {if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 40 + OpenAccessEnhancedInheritedFieldCount)))
return owner.OpenAccessEnhancedStateManager.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 40 + OpenAccessEnhancedInheritedFieldCount, owner.ixy);return owner.ixy;}

/// <summary>
/// Writes ixy at position 40 plus the inherited count via SetStringField, which receives both the
/// old ixy and the new string. Without a manager, or with flags of 0, ixy is overwritten directly.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void jfl (BRIROVO_PM_PRO_TECH owner, string value) {if (((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)))
owner.OpenAccessEnhancedStateManager.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 40 + OpenAccessEnhancedInheritedFieldCount, owner.ixy, value);else 
owner.ixy = value;}

/// <summary>
/// Reads ixs at position 41 plus the inherited count. Whenever IsLoaded reports true for that
/// position, ixs is returned without calling GetNullableField.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<double> jfm (BRIROVO_PM_PRO_TECH owner) {if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 41 + OpenAccessEnhancedInheritedFieldCount)))
return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 41 + OpenAccessEnhancedInheritedFieldCount, owner.ixs);return owner.ixs;}

/// <summary>
/// Writes ixs at position 41 plus the inherited count. The flag test here is != 0, whereas the
/// getter uses &gt; 0.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void jfn (BRIROVO_PM_PRO_TECH owner, global::System.Nullable<double> value) {if (((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)))
owner.OpenAccessEnhancedStateManager.SetNullableField<double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 41 + OpenAccessEnhancedInheritedFieldCount, owner.ixs, value);else 
owner.ixs = value;}

/// <summary>
/// Reads jbp at position 42 plus the inherited count. With flags of 0 the manager is never
/// consulted, even when one is attached, and jbp is returned as is.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<double> jfo (BRIROVO_PM_PRO_TECH owner) {if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 42 + OpenAccessEnhancedInheritedFieldCount)))
return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 42 + OpenAccessEnhancedInheritedFieldCount, owner.jbp);return owner.jbp;}

/// <summary>
/// Writes jbp at position 42 plus the inherited count. With flags of 0 the assignment is direct
/// even if a manager is present, so the manager sees no call for that write.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void jfp (BRIROVO_PM_PRO_TECH owner, global::System.Nullable<double> value) {if (((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)))
owner.OpenAccessEnhancedStateManager.SetNullableField<double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 42 + OpenAccessEnhancedInheritedFieldCount, owner.jbp, value);else 
owner.jbp = value;}

/// <summary>
/// Reads jbv at position 43 plus the inherited count. The owner is cast to PersistenceCapable for
/// both the IsLoaded and GetNullableField calls, so the manager receives the instance through that
/// interface.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<double> jfq (BRIROVO_PM_PRO_TECH owner) {if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 43 + OpenAccessEnhancedInheritedFieldCount)))
return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 43 + OpenAccessEnhancedInheritedFieldCount, owner.jbv);return owner.jbv;}

/// <summary>
/// Writes jbv at position 43 plus the inherited count, again passing owner cast to
/// PersistenceCapable together with the prior jbv and the new value.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void jfr (BRIROVO_PM_PRO_TECH owner, global::System.Nullable<double> value) {if (((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)))
owner.OpenAccessEnhancedStateManager.SetNullableField<double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 43 + OpenAccessEnhancedInheritedFieldCount, owner.jbv, value);else 
owner.jbv = value;}

/// <summary>
/// Reads iyb at position 44 plus the inherited count. With an inherited count of 2 the position
/// becomes 46, the same number jao's literal has before its offset. Positions stay distinct only
/// because every accessor adds the same offset.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<double> jfs (BRIROVO_PM_PRO_TECH owner) {if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 44 + OpenAccessEnhancedInheritedFieldCount)))
return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 44 + OpenAccessEnhancedInheritedFieldCount, owner.iyb);return owner.iyb;}

/// <summary>
/// Writes iyb at position 44 plus the inherited count. Null is accepted as a value and is either
/// forwarded to SetNullableField or stored in iyb.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void jft (BRIROVO_PM_PRO_TECH owner, global::System.Nullable<double> value) {if (((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)))
owner.OpenAccessEnhancedStateManager.SetNullableField<double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 44 + OpenAccessEnhancedInheritedFieldCount, owner.iyb, value);else 
owner.iyb = value;}

/// <summary>
/// Reads ixx at position 45 plus the inherited count. The trailing return of ixx covers every case
/// where the combined condition is false: nonpositive flags, no manager, or a loaded field.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<double> jfu (BRIROVO_PM_PRO_TECH owner) {if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 45 + OpenAccessEnhancedInheritedFieldCount)))
return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 45 + OpenAccessEnhancedInheritedFieldCount, owner.ixx);return owner.ixx;}

/// <summary>
/// Writes ixx at position 45 plus the inherited count. Exactly one of the manager call and the
/// direct assignment runs, never both.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void jfv (BRIROVO_PM_PRO_TECH owner, global::System.Nullable<double> value) {if (((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)))
owner.OpenAccessEnhancedStateManager.SetNullableField<double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 45 + OpenAccessEnhancedInheritedFieldCount, owner.ixx, value);else 
owner.ixx = value;}

/// <summary>
/// Reads the string jao at position 46 plus the inherited count. It is the first of six consecutive
/// string positions, 46 through 51, all read through GetStringField.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string jfw (BRIROVO_PM_PRO_TECH owner) {if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 46 + OpenAccessEnhancedInheritedFieldCount)))
return owner.OpenAccessEnhancedStateManager.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 46 + OpenAccessEnhancedInheritedFieldCount, owner.jao);return owner.jao;}

/// <summary>
/// Writes jao at position 46 plus the inherited count. Changing this literal without also changing
/// the getter's would split reads and writes of jao across two different positions.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void jfx (BRIROVO_PM_PRO_TECH owner, string value) {if (((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)))
owner.OpenAccessEnhancedStateManager.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 46 + OpenAccessEnhancedInheritedFieldCount, owner.jao, value);else 
owner.jao = value;}

/// <summary>
/// Reads jar at position 47 plus the inherited count. GetStringField receives the current jar,
/// which is null if nothing has been assigned to it yet.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string jfy (BRIROVO_PM_PRO_TECH owner) {if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 47 + OpenAccessEnhancedInheritedFieldCount)))
return owner.OpenAccessEnhancedStateManager.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 47 + OpenAccessEnhancedInheritedFieldCount, owner.jar);return owner.jar;}

/// <summary>
/// Writes jar at position 47 plus the inherited count through SetStringField, or directly into jar
/// when the flags are zero or no manager is attached.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void jfz (BRIROVO_PM_PRO_TECH owner, string value) {if (((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)))
owner.OpenAccessEnhancedStateManager.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 47 + OpenAccessEnhancedInheritedFieldCount, owner.jar, value);else 
owner.jar = value;}

/// <summary>
/// Reads ixt at position 48 plus the inherited count. The method is public and static but hidden
/// from editor completion by EditorBrowsableState.Never, so callers must reach it by its exact
/// name.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string jga (BRIROVO_PM_PRO_TECH owner) {if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 48 + OpenAccessEnhancedInheritedFieldCount)))
return owner.OpenAccessEnhancedStateManager.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 48 + OpenAccessEnhancedInheritedFieldCount, owner.ixt);return owner.ixt;}

/// <summary>
/// Writes ixt at position 48 plus the inherited count. Because the method is static, it takes the
/// target instance as owner rather than using this.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void jgb (BRIROVO_PM_PRO_TECH owner, string value) {if (((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)))
owner.OpenAccessEnhancedStateManager.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 48 + OpenAccessEnhancedInheritedFieldCount, owner.ixt, value);else 
owner.ixt = value;}

/// <summary>
/// Reads jby at position 49 plus the inherited count. It returns the manager's string while the
/// field is not loaded and jby itself otherwise.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string jgc (BRIROVO_PM_PRO_TECH owner) {if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 49 + OpenAccessEnhancedInheritedFieldCount)))
return owner.OpenAccessEnhancedStateManager.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 49 + OpenAccessEnhancedInheritedFieldCount, owner.jby);return owner.jby;}

/// <summary>
/// Writes jby at position 49 plus the inherited count. An empty string takes the same path as any
/// other value, since nothing here inspects the content.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void jgd (BRIROVO_PM_PRO_TECH owner, string value) {if (((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)))
owner.OpenAccessEnhancedStateManager.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 49 + OpenAccessEnhancedInheritedFieldCount, owner.jby, value);else 
owner.jby = value;}

/// <summary>
/// Reads iys at position 50 plus the inherited count, passing through the same flag, manager and
/// IsLoaded gate as every other reader in this class part.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string jge (BRIROVO_PM_PRO_TECH owner) {if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 50 + OpenAccessEnhancedInheritedFieldCount)))
return owner.OpenAccessEnhancedStateManager.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 50 + OpenAccessEnhancedInheritedFieldCount, owner.iys);return owner.iys;}

/// <summary>
/// Writes iys at position 50 plus the inherited count, following the same flag and manager gate as
/// the other writers.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void jgf (BRIROVO_PM_PRO_TECH owner, string value) {if (((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)))
owner.OpenAccessEnhancedStateManager.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 50 + OpenAccessEnhancedInheritedFieldCount, owner.iys, value);else 
owner.iys = value;}

/// <summary>
/// Reads jbd at position 51 plus the inherited count. It is the last of the six consecutive string
/// positions and comes just before the single DateTime position.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string jgg (BRIROVO_PM_PRO_TECH owner) {if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 51 + OpenAccessEnhancedInheritedFieldCount)))
return owner.OpenAccessEnhancedStateManager.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 51 + OpenAccessEnhancedInheritedFieldCount, owner.jbd);return owner.jbd;}

/// <summary>
/// Writes jbd at position 51 plus the inherited count. When it is routed to SetStringField, no
/// comparison with the old jbd is made here, so writing an equal string still produces a manager
/// call.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void jgh (BRIROVO_PM_PRO_TECH owner, string value) {if (((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)))
owner.OpenAccessEnhancedStateManager.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 51 + OpenAccessEnhancedInheritedFieldCount, owner.jbd, value);else 
owner.jbd = value;}

/// <summary>
/// Reads jbc at position 52 plus the inherited count; it is the only nullable DateTime among these
/// positions. The call uses GetNullableField&lt;System.DateTime&gt;, so the type argument matches
/// the field's type.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<System.DateTime> jgi (BRIROVO_PM_PRO_TECH owner) {if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 52 + OpenAccessEnhancedInheritedFieldCount)))
return owner.OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 52 + OpenAccessEnhancedInheritedFieldCount, owner.jbc);return owner.jbc;}

/// <summary>
/// Writes jbc at position 52 plus the inherited count with SetNullableField&lt;System.DateTime&gt;.
/// The value, including its Kind, is passed on as given, with no conversion in this method.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void jgj (BRIROVO_PM_PRO_TECH owner, global::System.Nullable<System.DateTime> value) {if (((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)))
owner.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 52 + OpenAccessEnhancedInheritedFieldCount, owner.jbc, value);else 
owner.jbc = value;}

/// <summary>
/// Reads the string jca at position 53 plus the inherited count. The manager's result is returned
/// directly and not cached in jca, so the next call repeats the IsLoaded check.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string jgk (BRIROVO_PM_PRO_TECH owner) {if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 53 + OpenAccessEnhancedInheritedFieldCount)))
return owner.OpenAccessEnhancedStateManager.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 53 + OpenAccessEnhancedInheritedFieldCount, owner.jca);return owner.jca;}

/// <summary>
/// Writes jca at position 53 plus the inherited count, either through SetStringField with the old
/// and new strings or by direct assignment.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void jgl (BRIROVO_PM_PRO_TECH owner, string value) {if (((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)))
owner.OpenAccessEnhancedStateManager.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 53 + OpenAccessEnhancedInheritedFieldCount, owner.jca, value);else 
owner.jca = value;}

/// <summary>
/// Reads the string jbb at position 54 plus the inherited count. A loaded field, or one with no
/// manager, yields jbb unchanged.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string jgm (BRIROVO_PM_PRO_TECH owner) {if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 54 + OpenAccessEnhancedInheritedFieldCount)))
return owner.OpenAccessEnhancedStateManager.GetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 54 + OpenAccessEnhancedInheritedFieldCount, owner.jbb);return owner.jbb;}

/// <summary>
/// Writes jbb at position 54 plus the inherited count. As with every writer here, IsLoaded is not
/// consulted before the write.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void jgn (BRIROVO_PM_PRO_TECH owner, string value) {if (((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)))
owner.OpenAccessEnhancedStateManager.SetStringField(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 54 + OpenAccessEnhancedInheritedFieldCount, owner.jbb, value);else 
owner.jbb = value;}

/// <summary>
/// Reads the nullable double jbo at position 55 plus the inherited count, the highest position
/// handled in this class part. With an inherited count of 3, the manager is asked about position
/// 58.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<double> jgo (BRIROVO_PM_PRO_TECH owner) {if ((owner.OpenAccessEnhancedFlags > 0) && (owner.OpenAccessEnhancedStateManager != null) && (!owner.OpenAccessEnhancedStateManager.IsLoaded(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 55 + OpenAccessEnhancedInheritedFieldCount)))
return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 55 + OpenAccessEnhancedInheritedFieldCount, owner.jbo);return owner.jbo;}

/// <summary>
/// Writes jbo at position 55 plus the inherited count. This closes the run of twenty consecutive
/// positions that starts with ixz at 36.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void jgp (BRIROVO_PM_PRO_TECH owner, global::System.Nullable<double> value) {if (((owner.OpenAccessEnhancedFlags != 0) && (owner.OpenAccessEnhancedStateManager != null)))
owner.OpenAccessEnhancedStateManager.SetNullableField<double>(((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 55 + OpenAccessEnhancedInheritedFieldCount, owner.jbo, value);else 
owner.jbo = value;}
}}
