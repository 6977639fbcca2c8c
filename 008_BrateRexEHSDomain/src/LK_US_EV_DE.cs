/*
 * Maps one row of the LK_US_EV_DE table onto an object that keeps its twelve column values in
 * private fields, with CODE_ID as its single string key. Every public property goes through a
 * static Get/Set pair. That pair uses the private field directly when no state manager is
 * attached, and otherwise routes the access through the Telerik OpenAccess StateManager by slot
 * number. The runtime drives the object through the remaining members: it creates instances with
 * the registered factory or NewInstance, attaches a state manager and flags, then pushes values in
 * with ReplaceField and pulls them out with ProvideField. The static constructor registers the
 * slot-to-field table, and every accessor and switch must agree with that table's slot numbers.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;


namespace BrateRex.EHS.Domain
{
   /// <summary>
   /// Marked [Serializable], but the state manager and flags are [NonSerialized]. A deserialized
   /// copy therefore comes back with a null manager and flags 0, and every accessor falls through
   /// to the private fields.
   /// </summary>
   [Serializable]
   [Telerik.OpenAccess.TableAttribute("LK_US_EV_DE")]
   public class LK_US_EV_DE : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
   {
      /// <summary>
      /// CODE_ID is the primary key and slot 0. Its value sits in dsl, which is also the value the
      /// object id is built from and copied back into.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("CODE_ID", IsPrimaryKey = true, Length = 20)]
      public string CODE_ID { get => GetCODE_ID(this); set => SetCODE_ID(this, value); }
      /// <summary>
      /// Property order here differs from slot order. Slots are numbered by column name, so
      /// US_EV_NO_P is slot 11 (field dsm) even though it is declared second. Match slots by the
      /// static constructor's table, not by position in this list.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("US_EV_NO_P", IsNullable = true, Length = 20)]
      public string US_EV_NO_P { get => GetUS_EV_NO_P(this); set => SetUS_EV_NO_P(this, value); }
      [Telerik.OpenAccess.ColumnAttribute("EV_DE_NO_P", IsNullable = true, Length = 20)]
      public string EV_DE_NO_P { get => GetEV_DE_NO_P(this); set => SetEV_DE_NO_P(this, value); }
      [Telerik.OpenAccess.ColumnAttribute("EV_DE_TY_DE", IsNullable = true, Length = 200)]
      public string EV_DE_TY_DE { get => GetEV_DE_TY_DE(this); set => SetEV_DE_TY_DE(this, value); }
      [Telerik.OpenAccess.ColumnAttribute("EV_DE_TWO_TY", IsNullable = true, Length = 200)]
      public string EV_DE_TWO_TY { get => GetEV_DE_TWO_TY(this); set => SetEV_DE_TWO_TY(this, value); }
      [Telerik.OpenAccess.ColumnAttribute("EV_DE_CC_DE", IsNullable = true, Length = 500)]
      public string EV_DE_CC_DE { get => GetEV_DE_CC_DE(this); set => SetEV_DE_CC_DE(this, value); }
      [Telerik.OpenAccess.ColumnAttribute("EV_DE_EV_CR", IsNullable = true, Length = 500)]
      public string EV_DE_EV_CR { get => GetEV_DE_EV_CR(this); set => SetEV_DE_EV_CR(this, value); }
      [Telerik.OpenAccess.ColumnAttribute("EV_DE_CH_FE", IsNullable = true, Length = 500)]
      public string EV_DE_CH_FE { get => GetEV_DE_CH_FE(this); set => SetEV_DE_CH_FE(this, value); }
      /// <summary>
      /// EV_DE_SC (slot 5, field dst) and EV_DE_US_SC (slot 8, field dsu) are the only nullable
      /// double columns. They use the Nullable&lt;double&gt; state-manager calls instead of the
      /// string ones.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("EV_DE_SC", IsNullable = true, Length = 4, Scale = 1)]
      public double? EV_DE_SC { get => GetEV_DE_SC(this); set => SetEV_DE_SC(this, value); }
      [Telerik.OpenAccess.ColumnAttribute("EV_DE_US_SC", IsNullable = true, Length = 4, Scale = 1)]
      public double? EV_DE_US_SC { get => GetEV_DE_US_SC(this); set => SetEV_DE_US_SC(this, value); }
      [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
      public string SY_IB { get => GetSY_IB(this); set => SetSY_IB(this, value); }
      /// <summary>
      /// SY_IS (slot 10, field dsw) is the only DateTime? column and goes through the
      /// Nullable&lt;DateTime&gt; calls.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
      public DateTime? SY_IS { get => GetSY_IS(this); set => SetSY_IS(this, value); }
      /// <summary>
      /// The backing fields hold the raw column values. The static constructor looks them up by
      /// reflection using these exact names, so renaming one means GetField no longer finds it for
      /// that registry entry.
      /// </summary>
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private string dsl;
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private string dsm;
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private string dsn;
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private string dso;
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private string dsp;
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private string dsq;
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private string dsr;
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private string dss;
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private double? dst;
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private double? dsu;
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private string dsv;
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private DateTime? dsw;
      /// <summary>
      /// Null while the object is detached. The status methods, the setters and the flagged getters
      /// check it before use. ReplaceField and ProvideField call it without a check, so they need
      /// it attached.
      /// </summary>
      [System.NonSerialized]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
      /// <summary>
      /// Getters consult the state manager only when this is positive; setters do so whenever it is
      /// nonzero. With 0, both read and write the fields directly. Within this class it is assigned
      /// only by OpenAccessEnhancedReplaceFlags.
      /// </summary>
      [System.NonSerialized]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected short OpenAccessEnhancedFlags;
      /// <summary>
      /// Not assigned in the static constructor, so it keeps its default of 0 and every field
      /// number equals its slot number, e.g. 5 + 0 = 5 for EV_DE_SC. The switches subtract it back
      /// out, so any other value would shift all numbers together.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      private static readonly int OpenAccessEnhancedInheritedFieldCount;
      /// <summary>
      /// Set to 12 in the static constructor, matching the twelve entries in the registry array and
      /// the literal 12 in OpenAccessEnhancedGetManagedFieldCount.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      private static readonly int OpenAccessEnhancedSlotCount;

      /// <summary>
      /// The five status queries return false when no manager is attached. A freshly constructed or
      /// deserialized object therefore reports not persistent, not transactional, not new, not
      /// dirty and not deleted.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsPersistent()
      {
         if (OpenAccessEnhancedStateManager == null) return false;
         return OpenAccessEnhancedStateManager.IsPersistent(this);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsTransactional()
      {
         if (OpenAccessEnhancedStateManager == null) return false;
         return OpenAccessEnhancedStateManager.IsTransactional(this);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsNew()
      {
         if (OpenAccessEnhancedStateManager == null) return false;
         return OpenAccessEnhancedStateManager.IsNew(this);
      }

      /// <summary>
      /// fieldName is passed through unchanged. A detached object returns false for any name,
      /// whether or not it matches a property.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsDirty(string fieldName)
      {
         if (OpenAccessEnhancedStateManager == null) return false;
         return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsDeleted()
      {
         if (OpenAccessEnhancedStateManager == null) return false;
         return OpenAccessEnhancedStateManager.IsDeleted(this);
      }

      /// <summary>
      /// On a detached object the call is dropped rather than remembered, so marking a field dirty
      /// before attachment leaves no trace.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public void OpenAccessEnhancedMakeDirty(string fieldName)
      {
         if (OpenAccessEnhancedStateManager == null) return;
         OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
      }

      /// <summary>
      /// Returns null on a detached object, so callers must handle null before using the manager.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
      {
         if (OpenAccessEnhancedStateManager == null) return null;
         return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
      }

      /// <summary>
      /// Asks the attached manager for the id and returns null when detached.
      /// OpenAccessEnhancedNewObjectIdInstance further down builds an id straight from dsl without
      /// needing a manager.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
      {
         if (OpenAccessEnhancedStateManager == null) return null;
         return OpenAccessEnhancedStateManager.GetObjectId(this);
      }

      /// <summary>
      /// Unlike every other getter, this reads dsl directly without checking flags or asking the
      /// state manager, so the key is whatever the field currently holds.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string GetCODE_ID(LK_US_EV_DE owner)
      {
         return owner.dsl;
      }

      /// <summary>
      /// Checks only for an attached manager, not the flags. When attached, the old and new key go
      /// to SetStringField at slot 0 and dsl is not written here; when detached, dsl is written
      /// directly.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetCODE_ID(LK_US_EV_DE owner, string value)
      {
         global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm != null)
         {
            sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.dsl, value);
            return;
         }
         owner.dsl = value;
      }

      /// <summary>
      /// Read path shared by the getters below. With positive flags and a manager, slot 1 is
      /// computed; if the manager reports it not loaded, the value comes from GetStringField, which
      /// is handed the current dsq. In every other case dsq is returned as is.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string GetEV_DE_CC_DE(LK_US_EV_DE owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               int field = 1 + OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, field))
                  return sm.GetStringField(owner, field, owner.dsq);
            }
         }
         return owner.dsq;
      }

      /// <summary>
      /// Write path shared by the setters below. Nonzero flags plus an attached manager send slot
      /// 1, the old dsq and the new value to SetStringField, then return without touching dsq;
      /// otherwise dsq is overwritten directly. Neither null nor the declared length of 500 is
      /// checked here.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetEV_DE_CC_DE(LK_US_EV_DE owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               // The old value is passed alongside the new one, so the field must still hold the
               // previous value at this point.
               sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.dsq, value);
               return;
            }
         }
         owner.dsq = value;
      }

      /// <summary>
      /// Slot 2 is field dss, read with the same rule as EV_DE_CC_DE.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string GetEV_DE_CH_FE(LK_US_EV_DE owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               int field = 2 + OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, field))
                  return sm.GetStringField(owner, field, owner.dss);
            }
         }
         return owner.dss;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetEV_DE_CH_FE(LK_US_EV_DE owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.dss, value);
               return;
            }
         }
         owner.dss = value;
      }

      /// <summary>
      /// Slot 3 reads dsr while slot 2 reads dss, so field names do not run in slot order. Always
      /// pair a slot with the field shown in its own method.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string GetEV_DE_EV_CR(LK_US_EV_DE owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               int field = 3 + OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, field))
                  return sm.GetStringField(owner, field, owner.dsr);
            }
         }
         return owner.dsr;
      }

      /// <summary>
      /// Writes slot 3 / dsr with the same nonzero-flags rule as the other setters.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetEV_DE_EV_CR(LK_US_EV_DE owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.dsr, value);
               return;
            }
         }
         owner.dsr = value;
      }

      /// <summary>
      /// Slot 4 maps to dsn, the field for EV_DE_NO_P.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string GetEV_DE_NO_P(LK_US_EV_DE owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               int field = 4 + OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, field))
                  return sm.GetStringField(owner, field, owner.dsn);
            }
         }
         return owner.dsn;
      }

      /// <summary>
      /// Writes slot 4 / dsn.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetEV_DE_NO_P(LK_US_EV_DE owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.dsn, value);
               return;
            }
         }
         owner.dsn = value;
      }

      /// <summary>
      /// Example with flags 1, a manager attached and slot 5 not loaded: field = 5 + 0 = 5, so
      /// GetNullableField&lt;double&gt;(owner, 5, dst) supplies the value. If slot 5 is loaded, or
      /// the flags are 0 or negative, dst itself is returned, null included.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static double? GetEV_DE_SC(LK_US_EV_DE owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               int field = 5 + OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, field))
                  return sm.GetNullableField<double>(owner, field, owner.dst);
            }
         }
         return owner.dst;
      }

      /// <summary>
      /// Same write rule as the other setters, using the nullable double call. A null value is
      /// passed on or stored as null, not as 0.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetEV_DE_SC(LK_US_EV_DE owner, double? value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetNullableField<double>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.dst, value);
               return;
            }
         }
         owner.dst = value;
      }

      /// <summary>
      /// Slot 6 is dsp for EV_DE_TWO_TY, and slot 7 below is dso for EV_DE_TY_DE, so these two are
      /// numbered in the opposite order to their declarations.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string GetEV_DE_TWO_TY(LK_US_EV_DE owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               int field = 6 + OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, field))
                  return sm.GetStringField(owner, field, owner.dsp);
            }
         }
         return owner.dsp;
      }

      /// <summary>
      /// Writes slot 6 / dsp.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetEV_DE_TWO_TY(LK_US_EV_DE owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.dsp, value);
               return;
            }
         }
         owner.dsp = value;
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string GetEV_DE_TY_DE(LK_US_EV_DE owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               int field = 7 + OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, field))
                  return sm.GetStringField(owner, field, owner.dso);
            }
         }
         return owner.dso;
      }

      /// <summary>
      /// Writes slot 7 / dso.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetEV_DE_TY_DE(LK_US_EV_DE owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.dso, value);
               return;
            }
         }
         owner.dso = value;
      }

      /// <summary>
      /// Slot 8, dsu, is the second nullable double and is read the same way as slot 5.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static double? GetEV_DE_US_SC(LK_US_EV_DE owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               int field = 8 + OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, field))
                  return sm.GetNullableField<double>(owner, field, owner.dsu);
            }
         }
         return owner.dsu;
      }

      /// <summary>
      /// Writes slot 8 / dsu through SetNullableField&lt;double&gt;.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetEV_DE_US_SC(LK_US_EV_DE owner, double? value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetNullableField<double>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.dsu, value);
               return;
            }
         }
         owner.dsu = value;
      }

      /// <summary>
      /// Slot 9 is dsv for the 20-length SY_IB column.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string GetSY_IB(LK_US_EV_DE owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               int field = 9 + OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, field))
                  return sm.GetStringField(owner, field, owner.dsv);
            }
         }
         return owner.dsv;
      }

      /// <summary>
      /// Writes slot 9 / dsv.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetSY_IB(LK_US_EV_DE owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.dsv, value);
               return;
            }
         }
         owner.dsv = value;
      }

      /// <summary>
      /// Slot 10 is the only DateTime? slot. An unloaded value comes from
      /// GetNullableField&lt;DateTime&gt;, which is handed the current dsw.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static DateTime? GetSY_IS(LK_US_EV_DE owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               int field = 10 + OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, field))
                  return sm.GetNullableField<DateTime>(owner, field, owner.dsw);
            }
         }
         return owner.dsw;
      }

      /// <summary>
      /// Writes slot 10 / dsw through SetNullableField&lt;DateTime&gt;; null clears the value.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetSY_IS(LK_US_EV_DE owner, DateTime? value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetNullableField<DateTime>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.dsw, value);
               return;
            }
         }
         owner.dsw = value;
      }

      /// <summary>
      /// Slot 11, the last slot, holds dsm. The property is declared second but numbered last by
      /// column name.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string GetUS_EV_NO_P(LK_US_EV_DE owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               int field = 11 + OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, field))
                  return sm.GetStringField(owner, field, owner.dsm);
            }
         }
         return owner.dsm;
      }

      /// <summary>
      /// Writes slot 11 / dsm. This is the highest slot number the switches accept.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetUS_EV_NO_P(LK_US_EV_DE owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.dsm, value);
               return;
            }
         }
         owner.dsm = value;
      }

      /// <summary>
      /// When a manager is already attached, the current one decides the replacement through
      /// ReplacingStateManager, and its return value is stored. Only a detached object takes the
      /// new manager as given, so passing null to a detached object leaves it detached.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceStateManager(
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
      {
         if (OpenAccessEnhancedStateManager != null)
            OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
         else
            OpenAccessEnhancedStateManager = stateManager;
      }

      /// <summary>
      /// Pulls one value from the state manager into the matching private field. Example:
      /// fieldNumber 8 minus 0 selects case 8, which stores ReplacingNullableField&lt;double&gt;
      /// into dsu.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
      {
         // Subtracting the inherited count turns the absolute field number back into this class's
         // local slot number.
         switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
         {
            case 0:
               dsl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 1:
               dsq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 2:
               dss = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 3:
               dsr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 4:
               dsn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 5:
               dst = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
               break;
            case 6:
               dsp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 7:
               dso = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 8:
               dsu = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
               break;
            case 9:
               dsv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 10:
               dsw = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
               break;
            case 11:
               dsm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            // Any number outside 0..11 after the subtraction throws, so the case numbers must
            // match the registry slots exactly.
            default:
               throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
         }
      }

      /// <summary>
      /// Mirror of ReplaceField: hands the current value of the numbered field to the state
      /// manager, using the same slot mapping and needing an attached manager in the same way.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
      {
         switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
         {
            case 0:
               OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dsl);
               break;
            case 1:
               OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dsq);
               break;
            case 2:
               OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dss);
               break;
            case 3:
               OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dsr);
               break;
            case 4:
               OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dsn);
               break;
            case 5:
               OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, dst);
               break;
            case 6:
               OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dsp);
               break;
            case 7:
               OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dso);
               break;
            case 8:
               OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, dsu);
               break;
            case 9:
               OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dsv);
               break;
            case 10:
               OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, dsw);
               break;
            case 11:
               OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dsm);
               break;
            // Out-of-range numbers throw here as well, so a slot added to the registry must also
            // be added to both switches.
            default:
               throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
         }
      }

      /// <summary>
      /// Passes the object to the manager's PreSerialize. Detached objects skip the call, which
      /// fits the manager itself not being serialized.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedPreSerialize()
      {
         if (OpenAccessEnhancedStateManager == null) return;
         OpenAccessEnhancedStateManager.PreSerialize(this);
      }

      /// <summary>
      /// Copies the manager's flags into OpenAccessEnhancedFlags, which switches the accessors
      /// between direct field use and manager calls. It does nothing without a manager, so it must
      /// run after OpenAccessEnhancedReplaceStateManager.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceFlags()
      {
         if (OpenAccessEnhancedStateManager == null) return;
         OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
      }

      /// <summary>
      /// Applies ReplaceField in array order. An empty array does nothing, a null array throws, and
      /// an invalid number throws partway through, leaving the earlier fields already replaced.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
      {
         for (int i = 0; i < fieldNumbers.Length; i++)
         {
            OpenAccessEnhancedReplaceField(fieldNumbers[i]);
         }
      }

      /// <summary>
      /// Same loop for ProvideField, with the same behaviour on empty, null or invalid input.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
      {
         for (int i = 0; i < fieldNumbers.Length; i++)
         {
            OpenAccessEnhancedProvideField(fieldNumbers[i]);
         }
      }

      /// <summary>
      /// Factory handed to the registry. It builds a bare instance with no manager, flags 0 and all
      /// fields null.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
        OpenAccessEnhancedCreateInstance() => new LK_US_EV_DE();

      /// <summary>
      /// Runs once before the type is first used and registers the class, its key type and its slot
      /// table with the OpenAccess runtime.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static LK_US_EV_DE()
      {
         OpenAccessEnhancedSlotCount = 12;
         global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFieldInfoArray = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[12];
         // The index in this array is the slot number used by every accessor and switch, so the
         // reflected field, the three flags and the column name must stay aligned with it. Only
         // this key entry has the first flag true and the second false.
         persistentFieldInfoArray[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_EV_DE).GetField("dsl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "CODE_ID");
         persistentFieldInfoArray[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_EV_DE).GetField("dsq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EV_DE_CC_DE");
         persistentFieldInfoArray[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_EV_DE).GetField("dss", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EV_DE_CH_FE");
         persistentFieldInfoArray[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_EV_DE).GetField("dsr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EV_DE_EV_CR");
         persistentFieldInfoArray[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_EV_DE).GetField("dsn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EV_DE_NO_P");
         persistentFieldInfoArray[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_EV_DE).GetField("dst", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EV_DE_SC");
         persistentFieldInfoArray[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_EV_DE).GetField("dsp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EV_DE_TWO_TY");
         persistentFieldInfoArray[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_EV_DE).GetField("dso", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EV_DE_TY_DE");
         persistentFieldInfoArray[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_EV_DE).GetField("dsu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EV_DE_US_SC");
         persistentFieldInfoArray[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_EV_DE).GetField("dsv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB");
         persistentFieldInfoArray[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_EV_DE).GetField("dsw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS");
         persistentFieldInfoArray[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_EV_DE).GetField("dsm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "US_EV_NO_P");
         // No persistent base type is given, which is consistent with the inherited field count
         // staying 0.
         Type inheritedPersistentTypeOrNull = null;
         // The key is a single string identity. That is why the object-id methods below cast to or
         // create StringIdentity.
         Type persistentKeyClass = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
         // Registration ties this type to its key class, its twelve field entries and the factory
         // above.
         global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_US_EV_DE), persistentKeyClass, persistentFieldInfoArray, inheritedPersistentTypeOrNull, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
      }

      /// <summary>
      /// Returns 12 + 0 = 12, the same count as the registry array and the switch cases.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static int OpenAccessEnhancedGetManagedFieldCount() => 12 + OpenAccessEnhancedInheritedFieldCount;

      /// <summary>
      /// Throws on every call. With a single string key, key values are only moved from an id into
      /// dsl, never the other way.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(
        global::Telerik.OpenAccess.IObjectId id)
            => throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");

      /// <summary>
      /// Casts the id to StringIdentity, so any other IObjectId type throws InvalidCastException
      /// and a null id throws NullReferenceException.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(
        global::Telerik.OpenAccess.IObjectId id)
      {
         string s = ((global::Telerik.OpenAccess.RT.OID.StringIdentity)id).getKey();
         // The key is written straight to dsl, bypassing SetCODE_ID and the state manager.
         this.dsl = s;
      }

      /// <summary>
      /// Builds the id from the current dsl, so calling it before CODE_ID is set passes a null key.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() => new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_US_EV_DE), this.dsl);

      /// <summary>
      /// Builds an id from a caller-supplied string without reading or changing this instance.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(
        string idString) => new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_US_EV_DE), idString);

      /// <summary>
      /// Order matters here. The manager is attached first so that ReplaceFlags can read flags from
      /// it, and the key is copied last, straight into dsl.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
        OpenAccessEnhancedNewInstance(
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager,
        global::Telerik.OpenAccess.IObjectId id)
      {
         LK_US_EV_DE instance = new LK_US_EV_DE();
         instance.OpenAccessEnhancedReplaceStateManager(stateManager);
         instance.OpenAccessEnhancedReplaceFlags();
         instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
         return (global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance;
      }

      /// <summary>
      /// Same as the overload above but without an id, so CODE_ID stays null until it is set.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
        OpenAccessEnhancedNewInstance(
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
      {
         LK_US_EV_DE instance = new LK_US_EV_DE();
         instance.OpenAccessEnhancedReplaceStateManager(stateManager);
         instance.OpenAccessEnhancedReplaceFlags();
         return (global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance;
      }
   }
}
