/*
 * Reads and writes twenty persistent fields of PO_PURCHASEHEADER_RECORD, slots 2 through 21,
 * through static getter and setter pairs that each take the owning record as their first argument.
 * A getter asks the Telerik OpenAccess state manager for a value only when three things hold: the
 * enhanced flags are positive, a manager is attached, and the slot is not yet loaded. In every
 * other case it returns the backing field. A setter passes the old and new values to the state
 * manager whenever the flags are non-zero and a manager is attached. It writes the backing field
 * itself only when no manager takes the call. Each slot number is a local index plus
 * OpenAccessEnhancedInheritedFieldCount.
 */
using System;
using Telerik.OpenAccess;
namespace BrateRex.Qx.PM.SynEAM.Domain
{
public partial class PO_PURCHASEHEADER_RECORD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
 /// <summary>
 /// Getter for slot 2, a nullable DateTime kept in ckh. The EditorBrowsable attribute hides it from
 /// editor member lists, but it stays public and callable.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static System.Nullable<System.DateTime> ckn(PO_PURCHASEHEADER_RECORD owner) {
  // This getter needs strictly positive flags, while every setter only tests for non-zero. With a
  // negative flag value, reads therefore return the raw field, yet writes still go through the
  // state manager.
  if (owner.OpenAccessEnhancedFlags > 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
          // The local index is offset by the inherited count. With a count of 0 this is slot 2;
          // with a count of 4 it becomes 6.
          int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
          // Only an unloaded slot goes to the state manager, which also receives the current ckh.
          // Once the slot reports loaded, control falls through and ckh is returned as it is.
          if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo)) return stateManager.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo, owner.ckh);
          }
      }
  // Reached when the flags are zero or negative, when no state manager is attached, or when the
  // slot is already loaded.
  return owner.ckh;
 }
 /// <summary>
 /// Setter for slot 2. It must use the same slot expression as ckn, so that the slot written here
 /// is the one read back.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static void cko(PO_PURCHASEHEADER_RECORD owner, System.Nullable<System.DateTime> value) {
  // Any non-zero flag value, including a negative one, sends the write through the state manager
  // when one is attached.
  if (owner.OpenAccessEnhancedFlags != 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
      // Both the previous ckh and the new value are passed, and the method returns at once, so ckh
      // is not assigned here on this path. Whatever the state manager does with the pair decides
      // the stored result.
      stateManager.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ckh, value);
      return;
      }
   }
  // When the flags are zero or no state manager is attached, the new value goes straight into ckh
  // with no tracking. A null value simply clears the nullable.
  owner.ckh = value;
 }
 /// <summary>
 /// Getter for slot 3, a nullable double held in cjg, using the same load check as ckn. A null
 /// result means the field holds no value, which is not the same as 0.0.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static System.Nullable<double> ckp(PO_PURCHASEHEADER_RECORD owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
          // Example: an inherited count of 2 makes this slot 5, the same number that ckq must
          // compute for its writes.
          int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo)) return stateManager.GetNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo, owner.cjg);
          }
      }
  return owner.cjg;
 }
 /// <summary>
 /// Setter for slot 3, paired with ckp. The old cjg and the new value reach
 /// SetNullableField&lt;double&gt; together; cjg is assigned directly only when the flags are zero
 /// or no manager exists.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static void ckq(PO_PURCHASEHEADER_RECORD owner, System.Nullable<double> value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
      stateManager.SetNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cjg, value);
      return;
      }
   }
  owner.cjg = value;
 }
 /// <summary>
 /// Getter for slot 4, a nullable double backed by cjb. It shares its type with ckp, so swapping
 /// the two backing fields would still compile and fail silently.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static System.Nullable<double> ckr(PO_PURCHASEHEADER_RECORD owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
          // With an inherited count of 1, the state manager is asked about slot 5.
          int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo)) return stateManager.GetNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo, owner.cjb);
          }
      }
  return owner.cjb;
 }
 /// <summary>
 /// Setter for slot 4. Its expression 4 + OpenAccessEnhancedInheritedFieldCount must stay identical
 /// to the one in ckr, or reads and writes would address different slots.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static void cks(PO_PURCHASEHEADER_RECORD owner, System.Nullable<double> value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
      stateManager.SetNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.cjb, value);
      return;
      }
   }
  owner.cjb = value;
 }
 /// <summary>
 /// Getter for slot 5, a nullable DateTime in cja. It reads through
 /// GetNullableField&lt;System.DateTime&gt; only while the slot is unloaded.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static System.Nullable<System.DateTime> ckt(PO_PURCHASEHEADER_RECORD owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
          // For an inherited count of 10 this yields slot 15.
          int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo)) return stateManager.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo, owner.cja);
          }
      }
  return owner.cja;
 }
 /// <summary>
 /// Setter for slot 5, paired with ckt. A null value is passed on unchanged, either to the state
 /// manager or into cja.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static void cku(PO_PURCHASEHEADER_RECORD owner, System.Nullable<System.DateTime> value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
      stateManager.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.cja, value);
      return;
      }
   }
  owner.cja = value;
 }
 /// <summary>
 /// Getter for slot 6, a string in cju. Strings use GetStringField instead of the generic nullable
 /// call, and null is a value the getter can return.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static string ckv(PO_PURCHASEHEADER_RECORD owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
          // Slot 6 plus the inherited count; for example, 6 + 3 = 9.
          int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo)) return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo, owner.cju);
          }
      }
  return owner.cju;
 }
 /// <summary>
 /// Setter for slot 6. Null and empty strings are neither checked nor told apart here; both are
 /// forwarded exactly as given.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static void ckw(PO_PURCHASEHEADER_RECORD owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
      stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.cju, value);
      return;
      }
   }
  owner.cju = value;
 }
 /// <summary>
 /// Getter for slot 7, backed by chs. The field names do not run in slot order (slot 6 is cju, slot
 /// 7 is chs), so only each method body fixes which field belongs to which slot.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static string ckx(PO_PURCHASEHEADER_RECORD owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
          // With an inherited count of 0 this stays 7; any other count shifts it by exactly that
          // amount.
          int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo)) return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo, owner.chs);
          }
      }
  return owner.chs;
 }
 /// <summary>
 /// Setter for slot 7. It routes through SetStringField with chs as the old value when the flags
 /// are non-zero and a manager exists, and otherwise writes chs.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static void cky(PO_PURCHASEHEADER_RECORD owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
      stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.chs, value);
      return;
      }
   }
  owner.chs = value;
 }
 /// <summary>
 /// Getter for slot 8, the string field ciy.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static string ckz(PO_PURCHASEHEADER_RECORD owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
          // Example: an inherited count of 6 makes this slot 14.
          int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo)) return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo, owner.ciy);
          }
      }
  return owner.ciy;
 }
 /// <summary>
 /// Setter for slot 8, paired with ckz. It assigns ciy only on the untracked path.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static void cla(PO_PURCHASEHEADER_RECORD owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
      stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.ciy, value);
      return;
      }
   }
  owner.ciy = value;
 }
 /// <summary>
 /// Getter for slot 9 over ciz. A loaded slot is returned straight from ciz even when a state
 /// manager is attached.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static string clb(PO_PURCHASEHEADER_RECORD owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
          int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
          // When IsLoaded is false, the state manager's answer is returned and ciz itself is not
          // read as the result.
          if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo)) return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo, owner.ciz);
          }
      }
  return owner.ciz;
 }
 /// <summary>
 /// Setter for slot 9, paired with clb. Any new ciz value written here must be readable through
 /// slot 9 in clb.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static void clc(PO_PURCHASEHEADER_RECORD owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
      stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.ciz, value);
      return;
      }
   }
  owner.ciz = value;
 }
 /// <summary>
 /// Getter for slot 10, the string field cje.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static string cld(PO_PURCHASEHEADER_RECORD owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
          // Example: an inherited count of 7 gives slot 17.
          int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo)) return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo, owner.cje);
          }
      }
  return owner.cje;
 }
 /// <summary>
 /// Setter for slot 10, paired with cld. The slot is computed inline rather than held in a local,
 /// but the expression matches the one in cld.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static void cle(PO_PURCHASEHEADER_RECORD owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
      stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.cje, value);
      return;
      }
   }
  owner.cje = value;
 }
 /// <summary>
 /// Getter for slot 11, the string field cht.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static string clf(PO_PURCHASEHEADER_RECORD owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
          // Eleven plus the inherited count; with a count of 2, the state manager sees slot 13.
          int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo)) return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo, owner.cht);
          }
      }
  return owner.cht;
 }
 /// <summary>
 /// Setter for slot 11, paired with clf. The old cht travels with the new value so the state
 /// manager receives both.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static void clg(PO_PURCHASEHEADER_RECORD owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
      stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.cht, value);
      return;
      }
   }
  owner.cht = value;
 }
 /// <summary>
 /// Getter for slot 12, a nullable double in cjf, and the third double slot after slots 3 and 4.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static System.Nullable<double> clh(PO_PURCHASEHEADER_RECORD owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
          // With an inherited count of 1, slot 13 is queried.
          int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo)) return stateManager.GetNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo, owner.cjf);
          }
      }
  return owner.cjf;
 }
 /// <summary>
 /// Setter for slot 12, paired with clh through SetNullableField&lt;double&gt;. It writes cjf only
 /// when the flags are zero or no manager exists.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static void cli(PO_PURCHASEHEADER_RECORD owner, System.Nullable<double> value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
      stateManager.SetNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.cjf, value);
      return;
      }
   }
  owner.cjf = value;
 }
 /// <summary>
 /// Getter for slot 13, the nullable DateTime field cjo.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static System.Nullable<System.DateTime> clj(PO_PURCHASEHEADER_RECORD owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
          // Example: an inherited count of 5 gives slot 18.
          int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo)) return stateManager.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo, owner.cjo);
          }
      }
  return owner.cjo;
 }
 /// <summary>
 /// Setter for slot 13, paired with clj. A null DateTime is forwarded or stored without any
 /// substitution.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static void clk(PO_PURCHASEHEADER_RECORD owner, System.Nullable<System.DateTime> value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
      stateManager.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.cjo, value);
      return;
      }
   }
  owner.cjo = value;
 }
 /// <summary>
 /// Getter for slot 14, the string field cjj.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static string cll(PO_PURCHASEHEADER_RECORD owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
          // With an inherited count of 0 this is slot 14, the same slot clm writes.
          int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo)) return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo, owner.cjj);
          }
      }
  return owner.cjj;
 }
 /// <summary>
 /// Setter for slot 14, paired with cll.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static void clm(PO_PURCHASEHEADER_RECORD owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
      stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.cjj, value);
      return;
      }
   }
  owner.cjj = value;
 }
 /// <summary>
 /// Getter for slot 15, the string field cgp.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static string cln(PO_PURCHASEHEADER_RECORD owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
          int fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
          // An already loaded slot skips the state manager and returns cgp directly.
          if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo)) return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo, owner.cgp);
          }
      }
  return owner.cgp;
 }
 /// <summary>
 /// Setter for slot 15, paired with cln. It returns immediately after SetStringField when a manager
 /// takes the write.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static void clo(PO_PURCHASEHEADER_RECORD owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
      stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.cgp, value);
      return;
      }
   }
  owner.cgp = value;
 }
 /// <summary>
 /// Getter for slot 16, the nullable DateTime field cjc. DateTime slots in this class are 2, 5, 13
 /// and 16.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static System.Nullable<System.DateTime> clp(PO_PURCHASEHEADER_RECORD owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
          // Example: an inherited count of 3 gives slot 19.
          int fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo)) return stateManager.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo, owner.cjc);
          }
      }
  return owner.cjc;
 }
 /// <summary>
 /// Setter for slot 16, paired with clp.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static void clq(PO_PURCHASEHEADER_RECORD owner, System.Nullable<System.DateTime> value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
      stateManager.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.cjc, value);
      return;
      }
   }
  owner.cjc = value;
 }
 /// <summary>
 /// Getter for slot 17, the string field cgt.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static string clr(PO_PURCHASEHEADER_RECORD owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
          // With an inherited count of 2, the state manager is asked about slot 19.
          int fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo)) return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo, owner.cgt);
          }
      }
  return owner.cgt;
 }
 /// <summary>
 /// Setter for slot 17, paired with clr. It writes cgt directly only on the untracked path.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static void cls(PO_PURCHASEHEADER_RECORD owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
      stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.cgt, value);
      return;
      }
   }
  owner.cgt = value;
 }
 /// <summary>
 /// Getter for slot 18, the string field cgr.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static string clt(PO_PURCHASEHEADER_RECORD owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
          // Example: an inherited count of 1 makes this slot 19.
          int fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo)) return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo, owner.cgr);
          }
      }
  return owner.cgr;
 }
 /// <summary>
 /// Setter for slot 18, paired with clt.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static void clu(PO_PURCHASEHEADER_RECORD owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
      stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.cgr, value);
      return;
      }
   }
  owner.cgr = value;
 }
 /// <summary>
 /// Getter for slot 19, the string field cgx.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static string clv(PO_PURCHASEHEADER_RECORD owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
          // Nineteen plus the inherited count; a count of 0 leaves it at 19.
          int fieldNo = 19 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo)) return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo, owner.cgx);
          }
      }
  return owner.cgx;
 }
 /// <summary>
 /// Setter for slot 19, paired with clv. Both the old cgx and the new value go to SetStringField.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static void clw(PO_PURCHASEHEADER_RECORD owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
      stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.cgx, value);
      return;
      }
   }
  owner.cgx = value;
 }
 /// <summary>
 /// Getter for slot 20, the string field civ.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static string clx(PO_PURCHASEHEADER_RECORD owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
          // With an inherited count of 5, this is slot 25.
          int fieldNo = 20 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo)) return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo, owner.civ);
          }
      }
  return owner.civ;
 }
 /// <summary>
 /// Setter for slot 20, paired with clx.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static void cly(PO_PURCHASEHEADER_RECORD owner, string value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
      stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.civ, value);
      return;
      }
   }
  owner.civ = value;
 }
 /// <summary>
 /// Getter for slot 21, the only nullable int in this class and the highest slot here, backed by
 /// cjp.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static System.Nullable<int> clz(PO_PURCHASEHEADER_RECORD owner) {
  if (owner.OpenAccessEnhancedFlags > 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
          // Example: an inherited count of 4 makes this slot 25.
          int fieldNo = 21 + OpenAccessEnhancedInheritedFieldCount;
          // An unloaded slot is read through GetNullableField<int>, with cjp passed as the current
          // value.
          if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo)) return stateManager.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldNo, owner.cjp);
          }
      }
  return owner.cjp;
 }
 /// <summary>
 /// Setter for slot 21, paired with clz. Tracked writes use SetNullableField&lt;int&gt;, with the
 /// old cjp and the new value.
 /// </summary>
 [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
 public static void cma(PO_PURCHASEHEADER_RECORD owner, System.Nullable<int> value) {
  if (owner.OpenAccessEnhancedFlags != 0) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
      stateManager.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.cjp, value);
      return;
      }
   }
  // On the untracked path an int? is stored as given, so null stays null rather than becoming 0.
  owner.cjp = value;
 }
}
}
