/*
 * Reads and writes twenty-one persisted fields of SA_WO_SD through paired static getters and
 * setters that route each access through the object's OpenAccessEnhancedStateManager when one is
 * attached and the object's flags allow it, and touch the backing field directly otherwise. Each
 * field is addressed by a slot number from 53 to 73 plus OpenAccessEnhancedInheritedFieldCount, so
 * a getter and setter for the same field must agree on that number. Getters ask the state manager
 * only when IsLoaded reports the slot unloaded; setters hand the manager both the current field
 * value and the new one. Every method reads members of owner at once, so a null owner throws
 * NullReferenceException.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.OPSORM.Domain
{
public partial class SA_WO_SD : global::BrateRex.Qx.OPSORM.Domain.IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{

/// <summary>
/// Setter for slot 53 (plus the inherited count), backed by hma. With a nonzero flags value and an
/// attached state manager the write goes through SetStringField, which receives the current hma as
/// well as the new value. In every other case hma is assigned directly. EditorBrowsableState.Never
/// hides the method from IntelliSense, but it can still be called from code.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void InternalSetprocstatus(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, string value)
{
// A flags value of zero sends the write straight to the field without reading the state manager
// property at all.
if (owner.OpenAccessEnhancedFlags != 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
// Nonzero flags do not guarantee a manager; a null one falls back to the plain assignment below.
if (__osm != null)
__osm.SetStringField(owner, 53 + global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hma, value);
else
owner.hma = value;
}
else
owner.hma = value;
}

/// <summary>
/// Getter for slot 54, backed by hln. It returns hln directly unless flags are positive, a manager
/// is attached and the slot is reported unloaded; only then does it return
/// GetNullableField&lt;DateTime&gt;'s result, passing hln as the value held in memory. This method
/// never assigns hln itself, so a value the manager returns is not stored here.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<global::System.DateTime> InternalGetStatusTimestamp(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
{
// The getters test for a positive flags value, while the setters test for any nonzero value. A
// negative flags value therefore makes reads bypass the manager, while writes still go through it
// when one is attached.
if (owner.OpenAccessEnhancedFlags > 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if(__osm != null)
{
// Worked example: with OpenAccessEnhancedInheritedFieldCount equal to 0 the slot is 54; if it were
// 10 the slot would be 64. The same sum must appear in InternalSetStatusTimestamp.
int __flagIndex = 54 + OpenAccessEnhancedInheritedFieldCount;
// A loaded slot skips the manager call entirely and falls through to the direct read.
if (!__osm.IsLoaded(owner, __flagIndex))
return __osm.GetNullableField<global::System.DateTime>(owner, __flagIndex, owner.hln);
}
}
// Reached when flags are zero or negative, when no manager is attached, or when the slot is
// already loaded.
return owner.hln;
}

/// <summary>
/// Writes hln in slot 54, following the same routing rules as InternalSetprocstatus. A null value
/// is a valid input and is passed on or stored as is.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void InternalSetStatusTimestamp(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, global::System.Nullable<global::System.DateTime> value)
{
if (owner.OpenAccessEnhancedFlags != 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if (__osm != null)
__osm.SetNullableField<global::System.DateTime>(owner, 54 + global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hln, value);
else
owner.hln = value;
}
else
owner.hln = value;
}

/// <summary>
/// Reads hlm from slot 55 as a string; null is returned unchanged when hlm holds null and the
/// direct path is taken.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string InternalGetPersonnel(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
{
if (owner.OpenAccessEnhancedFlags > 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if(__osm != null)
{
int __flagIndex = 55 + OpenAccessEnhancedInheritedFieldCount;
if (!__osm.IsLoaded(owner, __flagIndex))
return __osm.GetStringField(owner, __flagIndex, owner.hlm);
}
}
return owner.hlm;
}

/// <summary>
/// Writes hlm in slot 55 through SetStringField when the flags are nonzero and a manager is
/// present. The slot must stay equal to the one in InternalGetPersonnel.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void InternalSetPersonnel(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, string value)
{
if (owner.OpenAccessEnhancedFlags != 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if (__osm != null)
__osm.SetStringField(owner, 55 + global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hlm, value);
else
owner.hlm = value;
}
else
owner.hlm = value;
}

/// <summary>
/// Reads hlo from slot 56, deferring to GetNullableField&lt;DateTime&gt; only for an unloaded slot
/// on an object with positive flags and an attached manager.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<global::System.DateTime> InternalGetStartTime(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
{
if (owner.OpenAccessEnhancedFlags > 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if(__osm != null)
{
int __flagIndex = 56 + OpenAccessEnhancedInheritedFieldCount;
if (!__osm.IsLoaded(owner, __flagIndex))
return __osm.GetNullableField<global::System.DateTime>(owner, __flagIndex, owner.hlo);
}
}
return owner.hlo;
}

/// <summary>
/// Writes hlo in slot 56; with flags at zero the manager is never consulted even if one is
/// attached.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void InternalSetStartTime(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, global::System.Nullable<global::System.DateTime> value)
{
if (owner.OpenAccessEnhancedFlags != 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if (__osm != null)
__osm.SetNullableField<global::System.DateTime>(owner, 56 + global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hlo, value);
else
owner.hlo = value;
}
else
owner.hlo = value;
}

/// <summary>
/// Unlike the other getters, this one never checks flags, the state manager or IsLoaded. It always
/// returns hki exactly as held in memory.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string InternalGetWo_id(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
{
return owner.hki;
}

/// <summary>
/// Writes hki in slot 57. It skips the flags test that every other setter here performs, so any
/// attached manager receives the write whatever the flags value.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void InternalSetWo_id(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, string value)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
// With no manager attached, including when flags are zero, hki is assigned directly.
if (__osm != null)
__osm.SetStringField(owner, 57 + global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hki, value);
else
owner.hki = value;
}

/// <summary>
/// Reads hky from slot 58. A loaded slot or a missing manager returns hky without any further call.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<global::System.DateTime> InternalGetActualStart(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
{
if (owner.OpenAccessEnhancedFlags > 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if(__osm != null)
{
int __flagIndex = 58 + OpenAccessEnhancedInheritedFieldCount;
if (!__osm.IsLoaded(owner, __flagIndex))
return __osm.GetNullableField<global::System.DateTime>(owner, __flagIndex, owner.hky);
}
}
return owner.hky;
}

/// <summary>
/// Writes hky in slot 58, passing the current hky to SetNullableField&lt;DateTime&gt; as the
/// previous value.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void InternalSetActualStart(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, global::System.Nullable<global::System.DateTime> value)
{
if (owner.OpenAccessEnhancedFlags != 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if (__osm != null)
__osm.SetNullableField<global::System.DateTime>(owner, 58 + global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hky, value);
else
owner.hky = value;
}
else
owner.hky = value;
}

/// <summary>
/// Reads hkx from slot 59 through GetStringField when the slot is unloaded, and returns hkx
/// directly otherwise.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string InternalGetOpId(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
{
if (owner.OpenAccessEnhancedFlags > 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if(__osm != null)
{
int __flagIndex = 59 + OpenAccessEnhancedInheritedFieldCount;
if (!__osm.IsLoaded(owner, __flagIndex))
return __osm.GetStringField(owner, __flagIndex, owner.hkx);
}
}
return owner.hkx;
}

/// <summary>
/// Writes hkx in slot 59, falling back to direct assignment when flags are zero or the manager is
/// null.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void InternalSetOpId(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, string value)
{
if (owner.OpenAccessEnhancedFlags != 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if (__osm != null)
__osm.SetStringField(owner, 59 + global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hkx, value);
else
owner.hkx = value;
}
else
owner.hkx = value;
}

/// <summary>
/// Reads hkz from slot 60. A nullable DateTime is returned, so callers must handle null from either
/// path.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<global::System.DateTime> InternalGetActualEnd(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
{
if (owner.OpenAccessEnhancedFlags > 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if(__osm != null)
{
int __flagIndex = 60 + OpenAccessEnhancedInheritedFieldCount;
if (!__osm.IsLoaded(owner, __flagIndex))
return __osm.GetNullableField<global::System.DateTime>(owner, __flagIndex, owner.hkz);
}
}
return owner.hkz;
}

/// <summary>
/// Writes hkz in slot 60; the offset 60 here matches __flagIndex in InternalGetActualEnd.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void InternalSetActualEnd(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, global::System.Nullable<global::System.DateTime> value)
{
if (owner.OpenAccessEnhancedFlags != 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if (__osm != null)
__osm.SetNullableField<global::System.DateTime>(owner, 60 + global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hkz, value);
else
owner.hkz = value;
}
else
owner.hkz = value;
}

/// <summary>
/// Reads hmd from slot 61 with the usual rule: only an unloaded slot on a positive-flags object
/// with a manager calls GetStringField.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string InternalGetSaveLineCode(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
{
if (owner.OpenAccessEnhancedFlags > 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if(__osm != null)
{
int __flagIndex = 61 + OpenAccessEnhancedInheritedFieldCount;
if (!__osm.IsLoaded(owner, __flagIndex))
return __osm.GetStringField(owner, __flagIndex, owner.hmd);
}
}
return owner.hmd;
}

/// <summary>
/// Writes hmd in slot 61; the manager receives both the current hmd and the new value.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void InternalSetSaveLineCode(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, string value)
{
if (owner.OpenAccessEnhancedFlags != 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if (__osm != null)
__osm.SetStringField(owner, 61 + global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hmd, value);
else
owner.hmd = value;
}
else
owner.hmd = value;
}

/// <summary>
/// Reads hme from slot 62, one above InternalGetSaveLineCode's slot.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string InternalGetSaveShiftCode(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
{
if (owner.OpenAccessEnhancedFlags > 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if(__osm != null)
{
int __flagIndex = 62 + OpenAccessEnhancedInheritedFieldCount;
if (!__osm.IsLoaded(owner, __flagIndex))
return __osm.GetStringField(owner, __flagIndex, owner.hme);
}
}
return owner.hme;
}

/// <summary>
/// Writes hme in slot 62, assigning directly when there is no manager or the flags are zero.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void InternalSetSaveShiftCode(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, string value)
{
if (owner.OpenAccessEnhancedFlags != 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if (__osm != null)
__osm.SetStringField(owner, 62 + global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hme, value);
else
owner.hme = value;
}
else
owner.hme = value;
}

/// <summary>
/// Reads hkv from slot 63 as a nullable DateTime through GetNullableField&lt;DateTime&gt; when the
/// slot is not loaded.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<global::System.DateTime> InternalGetUpdatePlanOpStartTime(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
{
if (owner.OpenAccessEnhancedFlags > 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if(__osm != null)
{
int __flagIndex = 63 + OpenAccessEnhancedInheritedFieldCount;
if (!__osm.IsLoaded(owner, __flagIndex))
return __osm.GetNullableField<global::System.DateTime>(owner, __flagIndex, owner.hkv);
}
}
return owner.hkv;
}

/// <summary>
/// Writes hkv in slot 63. A null value is passed on unchanged; nothing here converts or validates
/// it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void InternalSetUpdatePlanOpStartTime(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, global::System.Nullable<global::System.DateTime> value)
{
if (owner.OpenAccessEnhancedFlags != 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if (__osm != null)
__osm.SetNullableField<global::System.DateTime>(owner, 63 + global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hkv, value);
else
owner.hkv = value;
}
else
owner.hkv = value;
}

/// <summary>
/// Reads hku from slot 64 through GetStringField when the manager reports the slot unloaded.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string InternalGetLoginWorker(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
{
if (owner.OpenAccessEnhancedFlags > 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if(__osm != null)
{
int __flagIndex = 64 + OpenAccessEnhancedInheritedFieldCount;
if (!__osm.IsLoaded(owner, __flagIndex))
return __osm.GetStringField(owner, __flagIndex, owner.hku);
}
}
return owner.hku;
}

/// <summary>
/// Writes hku in slot 64 under the same nonzero-flags and non-null-manager rule as the other
/// setters, except InternalSetWo_id.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void InternalSetLoginWorker(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, string value)
{
if (owner.OpenAccessEnhancedFlags != 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if (__osm != null)
__osm.SetStringField(owner, 64 + global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hku, value);
else
owner.hku = value;
}
else
owner.hku = value;
}

/// <summary>
/// Reads hkw from slot 65; with OpenAccessEnhancedInheritedFieldCount at 3, for example, IsLoaded
/// is asked about slot 68.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<global::System.DateTime> InternalGetSaveTime(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
{
if (owner.OpenAccessEnhancedFlags > 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if(__osm != null)
{
int __flagIndex = 65 + OpenAccessEnhancedInheritedFieldCount;
if (!__osm.IsLoaded(owner, __flagIndex))
return __osm.GetNullableField<global::System.DateTime>(owner, __flagIndex, owner.hkw);
}
}
return owner.hkw;
}

/// <summary>
/// Writes hkw in slot 65, handing SetNullableField&lt;DateTime&gt; the current hkw as the previous
/// value.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void InternalSetSaveTime(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, global::System.Nullable<global::System.DateTime> value)
{
if (owner.OpenAccessEnhancedFlags != 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if (__osm != null)
__osm.SetNullableField<global::System.DateTime>(owner, 65 + global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hkw, value);
else
owner.hkw = value;
}
else
owner.hkw = value;
}

/// <summary>
/// Reads hmj from slot 66 as a string, returning hmj directly when the slot is loaded.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string InternalGetResourceTypeId(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
{
if (owner.OpenAccessEnhancedFlags > 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if(__osm != null)
{
int __flagIndex = 66 + OpenAccessEnhancedInheritedFieldCount;
if (!__osm.IsLoaded(owner, __flagIndex))
return __osm.GetStringField(owner, __flagIndex, owner.hmj);
}
}
return owner.hmj;
}

/// <summary>
/// Writes hmj in slot 66; flags at zero always take the direct assignment.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void InternalSetResourceTypeId(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, string value)
{
if (owner.OpenAccessEnhancedFlags != 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if (__osm != null)
__osm.SetStringField(owner, 66 + global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hmj, value);
else
owner.hmj = value;
}
else
owner.hmj = value;
}

/// <summary>
/// Reads hkq from slot 67 as a nullable int, the only integer field among these accessors, using
/// GetNullableField&lt;int&gt; instead of the DateTime form.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<int> InternalGetExecutionVersion(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
{
if (owner.OpenAccessEnhancedFlags > 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if(__osm != null)
{
int __flagIndex = 67 + OpenAccessEnhancedInheritedFieldCount;
if (!__osm.IsLoaded(owner, __flagIndex))
return __osm.GetNullableField<int>(owner, __flagIndex, owner.hkq);
}
}
return owner.hkq;
}

/// <summary>
/// Writes hkq in slot 67 through SetNullableField&lt;int&gt;; the generic type argument must match
/// the one used in InternalGetExecutionVersion.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void InternalSetExecutionVersion(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, global::System.Nullable<int> value)
{
if (owner.OpenAccessEnhancedFlags != 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if (__osm != null)
__osm.SetNullableField<int>(owner, 67 + global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hkq, value);
else
owner.hkq = value;
}
else
owner.hkq = value;
}

/// <summary>
/// Reads hly from slot 68, returning GetStringField's result only for an unloaded slot.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string InternalGetLevelInWo(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
{
if (owner.OpenAccessEnhancedFlags > 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if(__osm != null)
{
int __flagIndex = 68 + OpenAccessEnhancedInheritedFieldCount;
if (!__osm.IsLoaded(owner, __flagIndex))
return __osm.GetStringField(owner, __flagIndex, owner.hly);
}
}
return owner.hly;
}

/// <summary>
/// Writes hly in slot 68, falling back to direct assignment when either guard fails.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void InternalSetLevelInWo(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, string value)
{
if (owner.OpenAccessEnhancedFlags != 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if (__osm != null)
__osm.SetStringField(owner, 68 + global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hly, value);
else
owner.hly = value;
}
else
owner.hly = value;
}

/// <summary>
/// Reads hks from slot 69 as a nullable DateTime.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<global::System.DateTime> InternalGetEndTime(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
{
if (owner.OpenAccessEnhancedFlags > 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if(__osm != null)
{
int __flagIndex = 69 + OpenAccessEnhancedInheritedFieldCount;
if (!__osm.IsLoaded(owner, __flagIndex))
return __osm.GetNullableField<global::System.DateTime>(owner, __flagIndex, owner.hks);
}
}
return owner.hks;
}

/// <summary>
/// Writes hks in slot 69 through SetNullableField&lt;DateTime&gt; when flags are nonzero and a
/// manager is attached.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void InternalSetEndTime(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, global::System.Nullable<global::System.DateTime> value)
{
if (owner.OpenAccessEnhancedFlags != 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if (__osm != null)
__osm.SetNullableField<global::System.DateTime>(owner, 69 + global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hks, value);
else
owner.hks = value;
}
else
owner.hks = value;
}

/// <summary>
/// Reads hkr from slot 70. It uses the string accessors, so the value comes back as text even
/// though InternalGetUpdatePlanOpStartTime returns a nullable DateTime.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string InternalGetUpdatePlanOpEndTime(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
{
if (owner.OpenAccessEnhancedFlags > 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if(__osm != null)
{
int __flagIndex = 70 + OpenAccessEnhancedInheritedFieldCount;
if (!__osm.IsLoaded(owner, __flagIndex))
return __osm.GetStringField(owner, __flagIndex, owner.hkr);
}
}
return owner.hkr;
}

/// <summary>
/// Writes hkr in slot 70 through SetStringField, with the same fallback to direct assignment.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void InternalSetUpdatePlanOpEndTime(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, string value)
{
if (owner.OpenAccessEnhancedFlags != 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if (__osm != null)
__osm.SetStringField(owner, 70 + global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hkr, value);
else
owner.hkr = value;
}
else
owner.hkr = value;
}

/// <summary>
/// Reads hkt from slot 71 as a nullable DateTime.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<global::System.DateTime> InternalGetSaveDate(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
{
if (owner.OpenAccessEnhancedFlags > 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if(__osm != null)
{
int __flagIndex = 71 + OpenAccessEnhancedInheritedFieldCount;
if (!__osm.IsLoaded(owner, __flagIndex))
return __osm.GetNullableField<global::System.DateTime>(owner, __flagIndex, owner.hkt);
}
}
return owner.hkt;
}

/// <summary>
/// Writes hkt in slot 71; the current hkt goes to the manager along with the new value.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void InternalSetSaveDate(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, global::System.Nullable<global::System.DateTime> value)
{
if (owner.OpenAccessEnhancedFlags != 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if (__osm != null)
__osm.SetNullableField<global::System.DateTime>(owner, 71 + global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hkt, value);
else
owner.hkt = value;
}
else
owner.hkt = value;
}

/// <summary>
/// Reads hkn from slot 72; like the other DateTime getters, it returns the manager's value without
/// copying it into hkn.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static global::System.Nullable<global::System.DateTime> InternalGetSaveTimeOfDay(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
{
if (owner.OpenAccessEnhancedFlags > 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if(__osm != null)
{
int __flagIndex = 72 + OpenAccessEnhancedInheritedFieldCount;
if (!__osm.IsLoaded(owner, __flagIndex))
return __osm.GetNullableField<global::System.DateTime>(owner, __flagIndex, owner.hkn);
}
}
return owner.hkn;
}

/// <summary>
/// Writes hkn in slot 72, taking the direct path whenever the flags are zero or no manager is
/// attached.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void InternalSetSaveTimeOfDay(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, global::System.Nullable<global::System.DateTime> value)
{
if (owner.OpenAccessEnhancedFlags != 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if (__osm != null)
__osm.SetNullableField<global::System.DateTime>(owner, 72 + global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hkn, value);
else
owner.hkn = value;
}
else
owner.hkn = value;
}

/// <summary>
/// Reads hml from slot 73, the highest slot handled here; its index is 73 plus the inherited count.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static string InternalGetOpObjectId(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner)
{
if (owner.OpenAccessEnhancedFlags > 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if(__osm != null)
{
int __flagIndex = 73 + OpenAccessEnhancedInheritedFieldCount;
if (!__osm.IsLoaded(owner, __flagIndex))
return __osm.GetStringField(owner, __flagIndex, owner.hml);
}
}
return owner.hml;
}

/// <summary>
/// Writes hml in slot 73 through SetStringField, or assigns hml directly when either guard fails.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public static void InternalSetOpObjectId(global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD owner, string value)
{
if (owner.OpenAccessEnhancedFlags != 0)
{
global::Telerik.OpenAccess.SPI.dataobjects.StateManager __osm = owner.OpenAccessEnhancedStateManager;
if (__osm != null)
__osm.SetStringField(owner, 73 + global::BrateRex.Qx.OPSORM.Domain.SA_WO_SD.OpenAccessEnhancedInheritedFieldCount, owner.hml, value);
else
owner.hml = value;
}
else
owner.hml = value;
}
}

}
