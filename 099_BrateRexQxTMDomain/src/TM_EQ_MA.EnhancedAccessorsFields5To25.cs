/*
 * Reads and writes the persistent fields of TM_EQ_MA at field indices 5 to 25, counted after the
 * inherited field count, and routes each access through the attached OpenAccess state manager when
 * there is one. A reader asks the manager only when the field is reported as not loaded; otherwise
 * it returns the backing field directly. A writer hands the index, the current value and the new
 * value to the manager's Set method and returns, and it assigns the backing field itself only when
 * no manager is involved. Readers test for flags greater than zero, while writers test for flags
 * other than zero. The reader and writer of one field must use the same index offset.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.TM.Domain {
  /// <summary>
  /// TM_EQ_MA
  /// </summary>
  public partial class TM_EQ_MA : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
    
    #region OpenAccess
#region OpenAccessWeave
/// <summary>
/// EditorBrowsable Never hides these public static accessors from IntelliSense listings, but code
/// can still call them by name.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessWRITE_Col_aoe(TM_EQ_MA owner, System.Nullable<int> value) {
  // Any nonzero flag value sends the write toward the manager, including a negative one. The
  // readers in this file require a positive value, so with negative flags a write still reaches
  // the manager while a read returns the backing field.
  if (owner.OpenAccessEnhancedFlags != 0) {
    // The manager is read once into a local, so the null check and the Set call use the same
    // instance.
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Adding the inherited field count places this field after the fields of base types in the
      // manager's numbering. For example, with an inherited count of 3, aoe is field 8. Both the
      // current aoe value and the new value are passed in.
      manager.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.aoe, value);
      // On this path the method does not assign aoe itself. Any change to the backing field is
      // left to SetNullableField, so skipping the return would write the value twice, bypassing
      // the manager on the second write.
      return;
    }
  }
  // Reached when the flags are zero or no manager is attached. The value is stored directly and
  // the manager records nothing.
  owner.aoe = value;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessREAD_Col_Dept(TM_EQ_MA owner) {
  // The manager is consulted only when the flags are strictly positive; zero or negative flags go
  // straight to the direct return.
  if (owner.OpenAccessEnhancedFlags > 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // The index is computed once, so IsLoaded and GetStringField refer to the same field. It
      // must stay equal to the 6 used by OpenAccessWRITE_Col_Dept, or the read and the write would
      // address different fields.
      int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
      // Only a field the manager reports as not loaded goes through GetStringField, which receives
      // the in-memory aod as its current value. A loaded field skips the manager and falls through
      // to the direct return.
      if (!manager.IsLoaded(owner, fieldIndex))
        return manager.GetStringField(owner, fieldIndex, owner.aod);
    }
  }
  // Covers three cases: flags not positive, no manager, or the field already loaded.
  return owner.aod;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessWRITE_Col_Dept(TM_EQ_MA owner, string value) {
  // Same dispatch as the other writers: nonzero flags and a non-null manager hand the change to
  // the manager, and anything else assigns directly.
  if (owner.OpenAccessEnhancedFlags != 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Index 6 plus the inherited count matches OpenAccessREAD_Col_Dept, so a value written here
      // is the one that reader looks up.
      manager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.aod, value);
      return;
    }
  }
  // Direct store with no change tracking, used when the object has zero flags or no manager.
  owner.aod = value;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessREAD_Col_DeptName(TM_EQ_MA owner) {
  // Positive flags are required, the same as in the Dept reader.
  if (owner.OpenAccessEnhancedFlags > 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Index 7 for the field apb, shared with OpenAccessWRITE_Col_DeptName.
      int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
      if (!manager.IsLoaded(owner, fieldIndex))
        return manager.GetStringField(owner, fieldIndex, owner.apb);
    }
  }
  return owner.apb;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessWRITE_Col_DeptName(TM_EQ_MA owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Passes apb as the old value and the new string to the manager, then returns without
      // touching apb itself.
      manager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.apb, value);
      return;
    }
  }
  // Reached only without a manager or with zero flags.
  owner.apb = value;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessREAD_Col_OpenTaxNo(TM_EQ_MA owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Index 8 for the field ams. Like every reader here, a loaded field bypasses GetStringField
      // and returns ams directly.
      int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
      if (!manager.IsLoaded(owner, fieldIndex))
        return manager.GetStringField(owner, fieldIndex, owner.ams);
    }
  }
  return owner.ams;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessWRITE_Col_OpenTaxNo(TM_EQ_MA owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Index 8 matches the OpenTaxNo reader, so both refer to the same field of the manager's
      // numbering.
      manager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.ams, value);
      return;
    }
  }
  owner.ams = value;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessREAD_Col_EquContCode(TM_EQ_MA owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Index 9 for the field aou, shared with OpenAccessWRITE_Col_EquContCode.
      int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
      if (!manager.IsLoaded(owner, fieldIndex))
        return manager.GetStringField(owner, fieldIndex, owner.aou);
    }
  }
  return owner.aou;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessWRITE_Col_EquContCode(TM_EQ_MA owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Same index 9 as the reader, with aou as the current value.
      manager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.aou, value);
      return;
    }
  }
  owner.aou = value;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<bool> OpenAccessREAD_Col_Cost(TM_EQ_MA owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // The field anw is a bool?, so this reader uses the generic GetNullableField<bool> rather
      // than GetStringField, and the type argument matches the declared field type.
      int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
      if (!manager.IsLoaded(owner, fieldIndex))
        return manager.GetNullableField<bool>(owner, fieldIndex, owner.anw);
    }
  }
  return owner.anw;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessWRITE_Col_Cost(TM_EQ_MA owner, System.Nullable<bool> value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // SetNullableField<bool> receives the current anw and the new nullable value at index 10.
      manager.SetNullableField<bool>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.anw, value);
      return;
    }
  }
  // A null value is stored as is; the direct path applies no default.
  owner.anw = value;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<System.DateTime> OpenAccessREAD_Col_Date(TM_EQ_MA owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Index 11 for the field any, a DateTime?, read through GetNullableField<System.DateTime>.
      int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
      if (!manager.IsLoaded(owner, fieldIndex))
        return manager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.any);
    }
  }
  return owner.any;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessWRITE_Col_Date(TM_EQ_MA owner, System.Nullable<System.DateTime> value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // The same index 11 and type argument as the Date reader, so the manager sees one consistent
      // field.
      manager.SetNullableField<System.DateTime>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.any, value);
      return;
    }
  }
  owner.any = value;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessREAD_Col_Date2(TM_EQ_MA owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Col_Date2 is backed by the string field anx, not a DateTime, so it uses GetStringField
      // even though Col_Date at index 11 is a nullable DateTime.
      int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
      if (!manager.IsLoaded(owner, fieldIndex))
        return manager.GetStringField(owner, fieldIndex, owner.anx);
    }
  }
  return owner.anx;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessWRITE_Col_Date2(TM_EQ_MA owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // String setter at index 12, matching the Date2 reader.
      manager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.anx, value);
      return;
    }
  }
  owner.anx = value;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<System.DateTime> OpenAccessREAD_Col_OrignDate(TM_EQ_MA owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Index 13 for the DateTime? field alj.
      int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
      if (!manager.IsLoaded(owner, fieldIndex))
        return manager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.alj);
    }
  }
  return owner.alj;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessWRITE_Col_OrignDate(TM_EQ_MA owner, System.Nullable<System.DateTime> value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Writes alj through SetNullableField<System.DateTime> at the same index 13.
      manager.SetNullableField<System.DateTime>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.alj, value);
      return;
    }
  }
  owner.alj = value;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessREAD_Col_ProductDesc(TM_EQ_MA owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Index 14 for the string field aov.
      int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
      if (!manager.IsLoaded(owner, fieldIndex))
        return manager.GetStringField(owner, fieldIndex, owner.aov);
    }
  }
  return owner.aov;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessWRITE_Col_ProductDesc(TM_EQ_MA owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Index 14 again, keeping the ProductDesc pair aligned.
      manager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.aov, value);
      return;
    }
  }
  owner.aov = value;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<decimal> OpenAccessREAD_Col_alk(TM_EQ_MA owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Index 15 for the decimal? field alk, read with the decimal type argument.
      int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
      if (!manager.IsLoaded(owner, fieldIndex))
        return manager.GetNullableField<decimal>(owner, fieldIndex, owner.alk);
    }
  }
  return owner.alk;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessWRITE_Col_alk(TM_EQ_MA owner, System.Nullable<decimal> value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Decimal writer at index 15; a null value is passed to the manager like any other value.
      manager.SetNullableField<decimal>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.alk, value);
      return;
    }
  }
  owner.alk = value;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<System.DateTime> OpenAccessREAD_Col_all(TM_EQ_MA owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Index 16 for the DateTime? field all.
      int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
      if (!manager.IsLoaded(owner, fieldIndex))
        return manager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.all);
    }
  }
  return owner.all;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessWRITE_Col_all(TM_EQ_MA owner, System.Nullable<System.DateTime> value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Matches the index and type argument of OpenAccessREAD_Col_all.
      manager.SetNullableField<System.DateTime>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.all, value);
      return;
    }
  }
  owner.all = value;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessREAD_Col_apc(TM_EQ_MA owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Index 17 for the string field apc.
      int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
      if (!manager.IsLoaded(owner, fieldIndex))
        return manager.GetStringField(owner, fieldIndex, owner.apc);
    }
  }
  return owner.apc;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessWRITE_Col_apc(TM_EQ_MA owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Same index 17 as the apc reader.
      manager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.apc, value);
      return;
    }
  }
  owner.apc = value;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessREAD_Col_alh(TM_EQ_MA owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Index 18 for the string field alh.
      int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
      if (!manager.IsLoaded(owner, fieldIndex))
        return manager.GetStringField(owner, fieldIndex, owner.alh);
    }
  }
  return owner.alh;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessWRITE_Col_alh(TM_EQ_MA owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Index 18, paired with the alh reader.
      manager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.alh, value);
      return;
    }
  }
  owner.alh = value;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessREAD_Col_alm(TM_EQ_MA owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Index 19 for the string field alm.
      int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
      if (!manager.IsLoaded(owner, fieldIndex))
        return manager.GetStringField(owner, fieldIndex, owner.alm);
    }
  }
  return owner.alm;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessWRITE_Col_alm(TM_EQ_MA owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Index 19, paired with the alm reader.
      manager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.alm, value);
      return;
    }
  }
  owner.alm = value;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessREAD_Col_aka(TM_EQ_MA owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Index 20 for the string field aka.
      int fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
      if (!manager.IsLoaded(owner, fieldIndex))
        return manager.GetStringField(owner, fieldIndex, owner.aka);
    }
  }
  return owner.aka;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessWRITE_Col_aka(TM_EQ_MA owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Index 20, paired with the aka reader.
      manager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.aka, value);
      return;
    }
  }
  owner.aka = value;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<decimal> OpenAccessREAD_Col_akx(TM_EQ_MA owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Index 21 for the decimal? field akx, read through GetNullableField<decimal>.
      int fieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
      if (!manager.IsLoaded(owner, fieldIndex))
        return manager.GetNullableField<decimal>(owner, fieldIndex, owner.akx);
    }
  }
  return owner.akx;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessWRITE_Col_akx(TM_EQ_MA owner, System.Nullable<decimal> value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Index 21 with the decimal type argument, matching the reader.
      manager.SetNullableField<decimal>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.akx, value);
      return;
    }
  }
  owner.akx = value;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessREAD_Col_aln(TM_EQ_MA owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Index 22 for the string field aln.
      int fieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
      if (!manager.IsLoaded(owner, fieldIndex))
        return manager.GetStringField(owner, fieldIndex, owner.aln);
    }
  }
  return owner.aln;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessWRITE_Col_aln(TM_EQ_MA owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Index 22, paired with the aln reader.
      manager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.aln, value);
      return;
    }
  }
  owner.aln = value;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessREAD_Col_akh(TM_EQ_MA owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Index 23 for the string field akh.
      int fieldIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
      if (!manager.IsLoaded(owner, fieldIndex))
        return manager.GetStringField(owner, fieldIndex, owner.akh);
    }
  }
  return owner.akh;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessWRITE_Col_akh(TM_EQ_MA owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Index 23, paired with the akh reader.
      manager.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.akh, value);
      return;
    }
  }
  owner.akh = value;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<System.DateTime> OpenAccessREAD_Col_alp(TM_EQ_MA owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Index 24 for the DateTime? field alp.
      int fieldIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
      if (!manager.IsLoaded(owner, fieldIndex))
        return manager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.alp);
    }
  }
  return owner.alp;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessWRITE_Col_alp(TM_EQ_MA owner, System.Nullable<System.DateTime> value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Index 24 with the DateTime type argument, matching the alp reader.
      manager.SetNullableField<System.DateTime>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.alp, value);
      return;
    }
  }
  owner.alp = value;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessREAD_Col_aop(TM_EQ_MA owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // Index 25 is the highest offset in this file. With an inherited count of 0 it is field 25,
      // and with a count of 3 it is field 28.
      int fieldIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
      if (!manager.IsLoaded(owner, fieldIndex))
        return manager.GetStringField(owner, fieldIndex, owner.aop);
    }
  }
  return owner.aop;
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessWRITE_Col_aop(TM_EQ_MA owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
    Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
    if (manager != null) {
      // The last writer uses index 25 as well, so the aop pair stays aligned with the manager's
      // numbering.
      manager.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.aop, value);
      return;
    }
  }
  // Direct assignment is the fallback for aop when the flags are zero or no manager is attached.
  owner.aop = value;
}
#endregion
    #endregion
  }
}
