/*
 * Static readers and writers for a run of persistent C_PROJECT fields, each tied to a slot number
 * formed from a fixed offset between 91 and 112 plus OpenAccessEnhancedInheritedFieldCount. A
 * reader returns the backing field unless a Telerik OpenAccess state manager is attached and
 * reports the slot as not loaded, in which case the manager supplies the value. A writer passes
 * the slot number, the old field value and the new value to the attached manager and returns, and
 * assigns the backing field directly only when that path is not taken. The string, DateTime,
 * decimal and double routines also gate on OpenAccessEnhancedFlags, while the C_USER routines
 * check only for a manager. A reader and a writer for the same field share its backing field and
 * slot number, so the two offsets must stay equal.
 */
namespace BrateRex.EHS.Domain
{
  using System;
  using BrateRex.Qx.Public.Module;
  using BrateRex.Qx.Public.Organization;
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.Metadata;
  using Telerik.OpenAccess.Data.Common;
  using Telerik.OpenAccess.Query;


  public partial class C_PROJECT: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// Writes the string field fxb at slot 91 plus the inherited count, so an inherited count of 4
    /// makes the manager see slot 95. The attribute hides the method from editor completion lists,
    /// and every routine below carries the same attribute.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gjn(BrateRex.EHS.Domain.C_PROJECT owner, string value) {
      // With zero flags the manager is never asked and the value goes straight into fxb. The
      // readers in this file test for a positive value while the writers accept any nonzero value,
      // so a negative value sends writes through the manager but reads straight to the field.
      if (owner.OpenAccessEnhancedFlags != 0) {
        // The manager is read once into a local, so the null test and the call use the same
        // reference.
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          // The method passes both the current fxb and the new value, then returns without
          // assigning fxb, so storing the value and recording the change are left to the manager.
          man.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (91 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount), owner.fxb, value);
          return;
        }
      }
      // Reached when the flags are zero or no manager is attached; a null value is stored as it
      // is.
      owner.fxb = value;
    }
    
    /// <summary>
    /// Reads the C_USER reference gci at slot 92 plus the inherited count. Unlike the string
    /// readers it has no flag test, so any attached manager is asked about the slot whatever the
    /// flags hold.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static BrateRex.Qx.Public.Organization.C_USER gjo(BrateRex.EHS.Domain.C_PROJECT owner) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
      if (((object)(man)) != null) {
        int field = (92 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount);
        // Only an unloaded slot goes to GetObjectField, which is handed the current gci. The
        // object result is cast back to C_USER: a null result passes the cast, but an object of
        // another type would throw InvalidCastException here.
        if (!man.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field)) return ((BrateRex.Qx.Public.Organization.C_USER )(man.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field, ((object)(owner.gci)))));
      }
      // Reached with no manager or with the slot already loaded, and in both cases gci holds the
      // value returned.
      return owner.gci;
    }
    
    /// <summary>
    /// Writes gci at slot 92, the same slot gjo reads. It has no flag test, so while a manager is
    /// attached every change is reported through SetObjectField with the old and new references and
    /// gci is not assigned here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gjp(BrateRex.EHS.Domain.C_PROJECT owner, BrateRex.Qx.Public.Organization.C_USER value) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
      if (((object)(man)) != null) {
        man.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (92 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount), ((object)(owner.gci)), ((object)(value)));
        return;
      }
      // Only an object with no manager gets the reference stored directly.
      owner.gci = value;
    }
    
    /// <summary>
    /// Reads the string fzx at slot 93 plus the inherited count. A null owner throws
    /// NullReferenceException on the flags read, before the manager is touched.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gjq(BrateRex.EHS.Domain.C_PROJECT owner) {
      // A flag value of zero or below skips the manager entirely and returns fzx.
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          int field = (93 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount);
          // Only an unloaded slot is fetched. Once IsLoaded is true the cached fzx is returned
          // without calling GetStringField again.
          if (!man.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field)) return man.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field, owner.fzx);
        }
      }
      return owner.fzx;
    }
    
    /// <summary>
    /// Writes fzx through slot 93, the slot gjq reads. If the offset in one of the two changed,
    /// reads and writes would address two different slots.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gjr(BrateRex.EHS.Domain.C_PROJECT owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          man.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (93 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount), owner.fzx, value);
          return;
        }
      }
      owner.fzx = value;
    }
    
    /// <summary>
    /// Reads the string fzz at slot 94 plus the inherited count; with an inherited count of 0 the
    /// manager is asked about slot 94 itself.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gjs(BrateRex.EHS.Domain.C_PROJECT owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          int field = (94 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount);
          // The current fzz is passed to GetStringField along with the slot, and the manager's
          // result is returned in place of the field.
          if (!man.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field)) return man.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field, owner.fzz);
        }
      }
      return owner.fzz;
    }
    
    /// <summary>
    /// Writes fzz at slot 94, paired with gjs. A null value is handed to the manager or stored
    /// unchanged, since nothing here checks it.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gjt(BrateRex.EHS.Domain.C_PROJECT owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          man.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (94 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount), owner.fzz, value);
          return;
        }
      }
      owner.fzz = value;
    }
    
    /// <summary>
    /// Reads the string fzy at slot 95. Slot order does not follow field names here: fzz sits at 94
    /// and fzy at 95, so each slot must be matched by the code, not by the name.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gju(BrateRex.EHS.Domain.C_PROJECT owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          int field = (95 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount);
          // The not-loaded test keeps the manager call to the first read of the slot; later reads
          // return fzy directly.
          if (!man.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field)) return man.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field, owner.fzy);
        }
      }
      return owner.fzy;
    }
    
    /// <summary>
    /// Writes fzy through slot 95, the slot gju reads, with the old fzy passed beside the new
    /// value.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gjv(BrateRex.EHS.Domain.C_PROJECT owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          man.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (95 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount), owner.fzy, value);
          return;
        }
      }
      owner.fzy = value;
    }
    
    /// <summary>
    /// Reads the string gas at slot 96 plus the inherited count, following the same flag, manager
    /// and IsLoaded checks as the other string readers.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gjw(BrateRex.EHS.Domain.C_PROJECT owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          int field = (96 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount);
          if (!man.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field)) return man.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field, owner.gas);
        }
      }
      return owner.gas;
    }
    
    /// <summary>
    /// Writes gas at slot 96. With nonzero flags and a manager attached, gas itself is left
    /// untouched by this method.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gjx(BrateRex.EHS.Domain.C_PROJECT owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          man.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (96 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount), owner.gas, value);
          return;
        }
      }
      owner.gas = value;
    }
    
    /// <summary>
    /// Reads the C_USER reference gcj at slot 97 plus the inherited count. Like gjo it skips the
    /// flag test and depends only on whether a manager is attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static BrateRex.Qx.Public.Organization.C_USER gjy(BrateRex.EHS.Domain.C_PROJECT owner) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
      if (((object)(man)) != null) {
        int field = (97 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount);
        // An unloaded slot is resolved by GetObjectField from the current gcj, and the result is
        // cast to C_USER; a loaded slot falls through to return gcj.
        if (!man.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field)) return ((BrateRex.Qx.Public.Organization.C_USER )(man.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field, ((object)(owner.gcj)))));
      }
      return owner.gcj;
    }
    
    /// <summary>
    /// Writes gcj at slot 97 through SetObjectField whenever a manager is attached, whatever the
    /// flags hold; gcj is assigned only when no manager is present.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gjz(BrateRex.EHS.Domain.C_PROJECT owner, BrateRex.Qx.Public.Organization.C_USER value) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
      if (((object)(man)) != null) {
        man.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (97 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount), ((object)(owner.gcj)), ((object)(value)));
        return;
      }
      owner.gcj = value;
    }
    
    /// <summary>
    /// Reads the string gaa at slot 98 plus the inherited count; an inherited count of 2, for
    /// example, gives slot 100.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gka(BrateRex.EHS.Domain.C_PROJECT owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          int field = (98 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount);
          if (!man.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field)) return man.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field, owner.gaa);
        }
      }
      return owner.gaa;
    }
    
    /// <summary>
    /// Writes gaa at slot 98, paired with gka, passing the old gaa and the new value to
    /// SetStringField.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gkb(BrateRex.EHS.Domain.C_PROJECT owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          man.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (98 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount), owner.gaa, value);
          return;
        }
      }
      owner.gaa = value;
    }
    
    /// <summary>
    /// Reads the string gcc at slot 99. When the flags are positive and a manager is attached but
    /// the slot is loaded, gcc is returned without a manager call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gkc(BrateRex.EHS.Domain.C_PROJECT owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          int field = (99 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount);
          if (!man.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field)) return man.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field, owner.gcc);
        }
      }
      return owner.gcc;
    }
    
    /// <summary>
    /// Writes gcc through slot 99. With flags at zero the assignment happens even if a manager is
    /// attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gkd(BrateRex.EHS.Domain.C_PROJECT owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          man.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (99 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount), owner.gcc, value);
          return;
        }
      }
      owner.gcc = value;
    }
    
    /// <summary>
    /// Reads the string gce at slot 100. Here too slots do not follow names: gce takes 100 while
    /// gcd takes 101.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gke(BrateRex.EHS.Domain.C_PROJECT owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          int field = (100 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount);
          if (!man.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field)) return man.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field, owner.gce);
        }
      }
      return owner.gce;
    }
    
    /// <summary>
    /// Writes gce at slot 100, the slot gke reads.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gkf(BrateRex.EHS.Domain.C_PROJECT owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          man.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (100 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount), owner.gce, value);
          return;
        }
      }
      owner.gce = value;
    }
    
    /// <summary>
    /// Reads the string gcd at slot 101 plus the inherited count.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gkg(BrateRex.EHS.Domain.C_PROJECT owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          int field = (101 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount);
          if (!man.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field)) return man.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field, owner.gcd);
        }
      }
      return owner.gcd;
    }
    
    /// <summary>
    /// Writes gcd at slot 101, paired with gkg, handing the old gcd and the new value to the
    /// manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gkh(BrateRex.EHS.Domain.C_PROJECT owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          man.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (101 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount), owner.gcd, value);
          return;
        }
      }
      owner.gcd = value;
    }
    
    /// <summary>
    /// Reads the string gcf at slot 102, using the manager only for an unloaded slot on an object
    /// with positive flags.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gki(BrateRex.EHS.Domain.C_PROJECT owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          int field = (102 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount);
          if (!man.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field)) return man.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field, owner.gcf);
        }
      }
      return owner.gcf;
    }
    
    /// <summary>
    /// Writes gcf at slot 102; only the path without a manager, or with zero flags, assigns gcf
    /// here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gkj(BrateRex.EHS.Domain.C_PROJECT owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          man.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (102 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount), owner.gcf, value);
          return;
        }
      }
      owner.gcf = value;
    }
    
    /// <summary>
    /// Reads the string gbb at slot 103 plus the inherited count.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gkk(BrateRex.EHS.Domain.C_PROJECT owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          int field = (103 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount);
          if (!man.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field)) return man.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field, owner.gbb);
        }
      }
      return owner.gbb;
    }
    
    /// <summary>
    /// Writes gbb at slot 103, the slot gkk reads.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gkl(BrateRex.EHS.Domain.C_PROJECT owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          man.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (103 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount), owner.gbb, value);
          return;
        }
      }
      owner.gbb = value;
    }
    
    /// <summary>
    /// Reads the nullable DateTime gbc at slot 104 plus the inherited count. A null gbc is a valid
    /// value and is returned as null when the manager is skipped.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<DateTime> gkm(BrateRex.EHS.Domain.C_PROJECT owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          int field = (104 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount);
          // GetNullableField is typed to DateTime, so the manager returns a DateTime? and receives
          // the current gbc as it is, null or not.
          if (!man.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field)) return man.GetNullableField<DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field, owner.gbc);
        }
      }
      return owner.gbc;
    }
    
    /// <summary>
    /// Writes the nullable DateTime gbc at slot 104. SetNullableField is given System.DateTime, the
    /// same type as DateTime under the using System directive, so it matches the reader gkm.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gkn(BrateRex.EHS.Domain.C_PROJECT owner, System.Nullable<DateTime> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          man.SetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (104 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount), owner.gbc, value);
          return;
        }
      }
      owner.gbc = value;
    }
    
    /// <summary>
    /// Reads the string gat at slot 105 plus the inherited count.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gko(BrateRex.EHS.Domain.C_PROJECT owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          int field = (105 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount);
          if (!man.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field)) return man.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field, owner.gat);
        }
      }
      return owner.gat;
    }
    
    /// <summary>
    /// Writes gat at slot 105, paired with gko.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gkp(BrateRex.EHS.Domain.C_PROJECT owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          man.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (105 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount), owner.gat, value);
          return;
        }
      }
      owner.gat = value;
    }
    
    /// <summary>
    /// Reads the string gau at slot 106, under the same positive-flag and not-loaded conditions as
    /// the other string readers.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gkq(BrateRex.EHS.Domain.C_PROJECT owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          int field = (106 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount);
          if (!man.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field)) return man.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field, owner.gau);
        }
      }
      return owner.gau;
    }
    
    /// <summary>
    /// Writes gau at slot 106, passing the old gau so the manager receives both values.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gkr(BrateRex.EHS.Domain.C_PROJECT owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          man.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (106 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount), owner.gau, value);
          return;
        }
      }
      owner.gau = value;
    }
    
    /// <summary>
    /// Reads the string gav at slot 107 plus the inherited count.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gks(BrateRex.EHS.Domain.C_PROJECT owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          int field = (107 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount);
          if (!man.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field)) return man.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field, owner.gav);
        }
      }
      return owner.gav;
    }
    
    /// <summary>
    /// Writes gav at slot 107, the slot gks reads.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gkt(BrateRex.EHS.Domain.C_PROJECT owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          man.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (107 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount), owner.gav, value);
          return;
        }
      }
      owner.gav = value;
    }
    
    /// <summary>
    /// Reads the nullable decimal gbd at slot 108 plus the inherited count; a null gbd is returned
    /// as null when no manager call is made.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<decimal> gku(BrateRex.EHS.Domain.C_PROJECT owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          int field = (108 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount);
          if (!man.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field)) return man.GetNullableField<decimal>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field, owner.gbd);
        }
      }
      return owner.gbd;
    }
    
    /// <summary>
    /// Writes the nullable decimal gbd at slot 108 through SetNullableField&lt;decimal&gt;,
    /// matching the type the reader gku asks for.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gkv(BrateRex.EHS.Domain.C_PROJECT owner, System.Nullable<decimal> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          man.SetNullableField<decimal>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (108 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount), owner.gbd, value);
          return;
        }
      }
      owner.gbd = value;
    }
    
    /// <summary>
    /// Reads the nullable double gbe at slot 109. NaN and infinities pass through unchanged, since
    /// no value is checked on either path.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<double> gkw(BrateRex.EHS.Domain.C_PROJECT owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          int field = (109 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount);
          if (!man.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field)) return man.GetNullableField<double>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field, owner.gbe);
        }
      }
      return owner.gbe;
    }
    
    /// <summary>
    /// Writes the nullable double gbe at slot 109, paired with gkw; the value is handed on or
    /// stored with no range check.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gkx(BrateRex.EHS.Domain.C_PROJECT owner, System.Nullable<double> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          man.SetNullableField<double>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (109 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount), owner.gbe, value);
          return;
        }
      }
      owner.gbe = value;
    }
    
    /// <summary>
    /// Reads the nullable double gbf at slot 110 plus the inherited count. It uses the same double
    /// type as gkw but a different slot and field, so the two must not be swapped.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<double> gky(BrateRex.EHS.Domain.C_PROJECT owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          int field = (110 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount);
          if (!man.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field)) return man.GetNullableField<double>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field, owner.gbf);
        }
      }
      return owner.gbf;
    }
    
    /// <summary>
    /// Writes gbf at slot 110, the slot gky reads.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gkz(BrateRex.EHS.Domain.C_PROJECT owner, System.Nullable<double> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          man.SetNullableField<double>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (110 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount), owner.gbf, value);
          return;
        }
      }
      owner.gbf = value;
    }
    
    /// <summary>
    /// Reads the string gax at slot 111 plus the inherited count.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gla(BrateRex.EHS.Domain.C_PROJECT owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          int field = (111 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount);
          if (!man.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field)) return man.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field, owner.gax);
        }
      }
      return owner.gax;
    }
    
    /// <summary>
    /// Writes gax at slot 111, paired with gla, with the old gax passed beside the new value.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void glb(BrateRex.EHS.Domain.C_PROJECT owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          man.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (111 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount), owner.gax, value);
          return;
        }
      }
      owner.gax = value;
    }
    
    /// <summary>
    /// Reads the nullable DateTime gay at slot 112, the highest offset used in this file; with an
    /// inherited count of 10 the manager is asked about slot 122.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<DateTime> glc(BrateRex.EHS.Domain.C_PROJECT owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
        if (((object)(man)) != null) {
          int field = (112 + BrateRex.EHS.Domain.C_PROJECT.OpenAccessEnhancedInheritedFieldCount);
          if (!man.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field)) return man.GetNullableField<DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), field, owner.gay);
        }
      }
      return owner.gay;
    }
  }
}
