/*
 * Maps a camera record to the LK_LO_CAMERA table as a Telerik OpenAccess persistent class whose
 * eleven string columns live in private fields reached only through static accessor pairs. Each
 * public property calls a static getter and setter. These read and write the backing field
 * directly, or, once a StateManager is attached and OpenAccessEnhancedFlags is set, pass the call
 * through the StateManager by slot number. The StateManager pushes values in with
 * OpenAccessEnhancedReplaceField and pulls them out with OpenAccessEnhancedProvideField. So the
 * slot used by an accessor, the switch cases and the registry array in the static constructor must
 * all name the same field. Instances built by the runtime get their StateManager first, then their
 * flags, then the CAMERA_NO key from a StringIdentity.
 */
namespace BrateRex.EHS.Domain
{
   using System;
   using System.ComponentModel;
   using System.Diagnostics;
   
   using Telerik.OpenAccess;
   using Telerik.OpenAccess.SPI;
   using Telerik.OpenAccess.SPI.dataobjects;
   using Telerik.OpenAccess.RT;

      
   /// <summary>
   /// Persistent entity bound to the LK_LO_CAMERA table; being Serializable, a copy made by
   /// serialization carries the eleven string fields but not the NonSerialized state manager or
   /// flags below.
   /// </summary>
   [Serializable()][TableAttribute("LK_LO_CAMERA")]
      public class LK_LO_CAMERA : PersistenceCapable 
   {
      
      #region Fields
      
      
      /// <summary>
      /// Backing field for CAMERA_NO, slot 6; it is the only column marked IsPrimaryKey and is the
      /// value wrapped in the StringIdentity object id.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]private string  cjg;
      /// <summary>
      /// Backing field for CAMERA_ADDRESS, slot 1; slot numbers follow the alphabetical order of
      /// column names, not the order these fields are declared in.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]private string  cjh;
      /// <summary>
      /// Backing field for CAMERA_IP, slot 4.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]private string  cji;
      /// <summary>
      /// Backing field for CAMERA_ACCOUNT, slot 0.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]private string  cjj;
      /// <summary>
      /// Backing field for CAMERA_PWD, slot 7.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]private string  cjk;
      /// <summary>
      /// Backing field for CAMERA_LO, slot 5.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]private string  cjl;
      /// <summary>
      /// Backing field for CAMERA_DE, slot 3.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]private string  cjm;
      /// <summary>
      /// Backing field for CAMERA_TYPE, slot 8.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]private string  cjn;
      /// <summary>
      /// Backing field for CAMERA_BZ, slot 2.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]private string  cjo;
      /// <summary>
      /// Backing field for COMPANYID, slot 9.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]private string  cjp;
      /// <summary>
      /// Backing field for REGIONINDEXCODE, slot 10.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]private string  cjq;
      
      #endregion Fields

      #region OpenAccess
      
      /// <summary>
      /// Offset added to every local slot number; at 0 the global field number equals the local
      /// index, so field number 4 selects case 4, the CAMERA_IP field.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
      
      /// <summary>
      /// Null while the object is transient; every lifecycle query and accessor checks it before
      /// use. NonSerialized, so a deserialized copy starts with null here.
      /// </summary>
      [NonSerialized]
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected StateManager OpenAccessEnhancedStateManager;
      
      /// <summary>
      /// Set from the StateManager by OpenAccessEnhancedReplaceFlags; the getters only consult the
      /// StateManager when this is above zero and the setters when it is non-zero. It resets to 0
      /// on deserialization.
      /// </summary>
      [NonSerialized]
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected short OpenAccessEnhancedFlags;
      
      /// <summary>
      /// Total managed slots: the 11 local fields plus the inherited count of 0, giving 11,
      /// matching the registry array size and OpenAccessEnhancedGetManagedFieldCount.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private static readonly int OpenAccessEnhancedSlotCount = 11 + OpenAccessEnhancedInheritedFieldCount;
      #endregion
      
        /// <summary>
        /// Primary-key property; unlike the other ten its getter never asks the StateManager to
        /// load the value, it reads the field directly.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CAMERA_NO", IsPrimaryKey = true, Length = 20)]public string CAMERA_NO
      
        { get{return  OpenAccessEnhanced_CAMERA_NO(this);} set{OpenAccessEnhanced_CAMERA_NO(this, value);} }

        /// <summary>
        /// Each remaining property just forwards to its static accessor pair, so all loading and
        /// change tracking logic sits in those static methods.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CAMERA_ADDRESS", IsNullable=true, Length = 50)]public string CAMERA_ADDRESS
      
        { get{return  OpenAccessEnhanced_CAMERA_ADDRESS(this);} set{OpenAccessEnhanced_CAMERA_ADDRESS(this, value);} }

        [Telerik.OpenAccess.ColumnAttribute("CAMERA_IP", IsNullable=true, Length = 20)]public string CAMERA_IP
      
        { get{return  OpenAccessEnhanced_CAMERA_IP(this);} set{OpenAccessEnhanced_CAMERA_IP(this, value);} }

        [Telerik.OpenAccess.ColumnAttribute("CAMERA_ACCOUNT", IsNullable=true, Length = 20)]public string CAMERA_ACCOUNT
      
        { get{return  OpenAccessEnhanced_CAMERA_ACCOUNT(this);} set{OpenAccessEnhanced_CAMERA_ACCOUNT(this, value);} }

        [Telerik.OpenAccess.ColumnAttribute("CAMERA_PWD", IsNullable=true, Length = 20)]public string CAMERA_PWD
      
        { get{return  OpenAccessEnhanced_CAMERA_PWD(this);} set{OpenAccessEnhanced_CAMERA_PWD(this, value);} }

        [Telerik.OpenAccess.ColumnAttribute("CAMERA_LO", IsNullable=true, Length = 20)]public string CAMERA_LO
      
        { get{return  OpenAccessEnhanced_CAMERA_LO(this);} set{OpenAccessEnhanced_CAMERA_LO(this, value);} }

        [Telerik.OpenAccess.ColumnAttribute("CAMERA_DE", IsNullable=true, Length = 50)]public string CAMERA_DE
      
        { get{return  OpenAccessEnhanced_CAMERA_DE(this);} set{OpenAccessEnhanced_CAMERA_DE(this, value);} }

        [Telerik.OpenAccess.ColumnAttribute("CAMERA_TYPE", IsNullable=true, Length = 50)]public string CAMERA_TYPE
      
        { get{return  OpenAccessEnhanced_CAMERA_TYPE(this);} set{OpenAccessEnhanced_CAMERA_TYPE(this, value);} }

        [Telerik.OpenAccess.ColumnAttribute("CAMERA_BZ", IsNullable=true, Length = 500)]public string CAMERA_BZ
      
        { get{return  OpenAccessEnhanced_CAMERA_BZ(this);} set{OpenAccessEnhanced_CAMERA_BZ(this, value);} }

        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable=true, Length = 50)]public string COMPANYID
      
        { get{return  OpenAccessEnhanced_COMPANYID(this);} set{OpenAccessEnhanced_COMPANYID(this, value);} }

        [Telerik.OpenAccess.ColumnAttribute("REGIONINDEXCODE", IsNullable=true, Length = 50)]public string REGIONINDEXCODE
      
        { get{return  OpenAccessEnhanced_REGIONINDEXCODE(this);} set{OpenAccessEnhanced_REGIONINDEXCODE(this, value);} }
      
		#region Constructor
        
		/// <summary>
		/// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both
		/// OpenAccessEnhancedNewInstance overloads; it leaves the state manager null and flags 0,
		/// so a new object behaves as a plain transient object.
		/// </summary>
		public LK_LO_CAMERA(){}
        #endregion

      
      #region OpenAccess
      
      /// <summary>
      /// Reports whether the object is tied to the database; without a state manager the answer is
      /// false.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsPersistent()
      {
         if (this.OpenAccessEnhancedStateManager == null) return false;
         return this.OpenAccessEnhancedStateManager.IsPersistent(this);
      }
      
      /// <summary>
      /// False for a transient object; otherwise answered by the StateManager.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsTransactional()
      {
         if (this.OpenAccessEnhancedStateManager == null) return false;
         return this.OpenAccessEnhancedStateManager.IsTransactional(this);
      }
      
      /// <summary>
      /// Lifecycle query that delegates to the StateManager; like the other queries it answers
      /// false when none is attached.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsNew()
      {
         if (this.OpenAccessEnhancedStateManager == null) return false;
         return this.OpenAccessEnhancedStateManager.IsNew(this);
      }

      /// <summary>
      /// Asks whether the named field has unsaved changes; a transient object has no tracking, so
      /// it answers false for any name.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsDirty(string fieldName)
      {
         if (this.OpenAccessEnhancedStateManager == null) return false;
         return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
      }
      
      /// <summary>
      /// False while no StateManager is attached, otherwise the StateManager decides.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsDeleted()
      {
         if (this.OpenAccessEnhancedStateManager == null) return false;
         return this.OpenAccessEnhancedStateManager.IsDeleted(this);
      }
      
      /// <summary>
      /// Marks a field as changed by name; on a transient object the call is silently ignored.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public void OpenAccessEnhancedMakeDirty(string fieldName)
      {
         if (this.OpenAccessEnhancedStateManager == null) return;
         this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
      }
      
      /// <summary>
      /// Returns null for a transient object, otherwise the persistence manager that the state
      /// manager reports.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
      {
         if (this.OpenAccessEnhancedStateManager == null) return null;
         return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
      }
      
      /// <summary>
      /// Returns null without a state manager; with one, the id the StateManager holds, which for
      /// this class is a StringIdentity over CAMERA_NO.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public IObjectId OpenAccessEnhancedGetObjectId()
      {
         if (this.OpenAccessEnhancedStateManager == null) return null;
         return this.OpenAccessEnhancedStateManager.GetObjectId(this);
      }
      
      
      /// <summary>
      /// Getter for slot 0. When the object is managed and the StateManager says the slot is not
      /// yet loaded, the StateManager supplies the value, given the current field as a fallback;
      /// otherwise the field is returned as is.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static string OpenAccessEnhanced_CAMERA_ACCOUNT(LK_LO_CAMERA owner)
      {
         // The getter tests for flags above zero while the setter tests for any non-zero value, so
         // a negative flags value makes reads skip the StateManager but writes still use it.
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 0 + LK_LO_CAMERA.OpenAccessEnhancedInheritedFieldCount;
               // A loaded slot is read straight from the field, so the StateManager is consulted
               // only once per unloaded value.
               if (!sm.IsLoaded(owner, fieldIndex))
                  return sm.GetStringField(owner, fieldIndex, owner.cjj);
            }
         }
         return owner.cjj;
      }
      
      /// <summary>
      /// Setter for slot 0. When managed, the StateManager receives both the old and the new value
      /// and the method returns without writing the field here; otherwise the field is assigned
      /// directly.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhanced_CAMERA_ACCOUNT(LK_LO_CAMERA owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetStringField(owner, 0 + LK_LO_CAMERA.OpenAccessEnhancedInheritedFieldCount, owner.cjj, value);
               return;
            }
         }
         owner.cjj = value;
      }
      
      /// <summary>
      /// Same read pattern as the other getters, for slot 1 and its backing field.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static string OpenAccessEnhanced_CAMERA_ADDRESS(LK_LO_CAMERA owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 1 + LK_LO_CAMERA.OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, fieldIndex))
                  return sm.GetStringField(owner, fieldIndex, owner.cjh);
            }
         }
         return owner.cjh;
      }
      
      /// <summary>
      /// Setter for slot 1; the slot number here must match case 1 of ReplaceField and ProvideField
      /// and fields[1] in the registry.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhanced_CAMERA_ADDRESS(LK_LO_CAMERA owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetStringField(owner, 1 + LK_LO_CAMERA.OpenAccessEnhancedInheritedFieldCount, owner.cjh, value);
               return;
            }
         }
         owner.cjh = value;
      }
      
      /// <summary>
      /// Getter for slot 2, the 500-character CAMERA_BZ column.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static string OpenAccessEnhanced_CAMERA_BZ(LK_LO_CAMERA owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 2 + LK_LO_CAMERA.OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, fieldIndex))
                  return sm.GetStringField(owner, fieldIndex, owner.cjo);
            }
         }
         return owner.cjo;
      }
      
      /// <summary>
      /// Setter for slot 2.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhanced_CAMERA_BZ(LK_LO_CAMERA owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetStringField(owner, 2 + LK_LO_CAMERA.OpenAccessEnhancedInheritedFieldCount, owner.cjo, value);
               return;
            }
         }
         owner.cjo = value;
      }
      
      /// <summary>
      /// Getter for slot 3.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static string OpenAccessEnhanced_CAMERA_DE(LK_LO_CAMERA owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 3 + LK_LO_CAMERA.OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, fieldIndex))
                  return sm.GetStringField(owner, fieldIndex, owner.cjm);
            }
         }
         return owner.cjm;
      }
      
      /// <summary>
      /// Setter for slot 3.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhanced_CAMERA_DE(LK_LO_CAMERA owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetStringField(owner, 3 + LK_LO_CAMERA.OpenAccessEnhancedInheritedFieldCount, owner.cjm, value);
               return;
            }
         }
         owner.cjm = value;
      }
      
      /// <summary>
      /// Getter for slot 4.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static string OpenAccessEnhanced_CAMERA_IP(LK_LO_CAMERA owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 4 + LK_LO_CAMERA.OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, fieldIndex))
                  return sm.GetStringField(owner, fieldIndex, owner.cji);
            }
         }
         return owner.cji;
      }
      
      /// <summary>
      /// Setter for slot 4.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhanced_CAMERA_IP(LK_LO_CAMERA owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetStringField(owner, 4 + LK_LO_CAMERA.OpenAccessEnhancedInheritedFieldCount, owner.cji, value);
               return;
            }
         }
         owner.cji = value;
      }
      
      /// <summary>
      /// Getter for slot 5.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static string OpenAccessEnhanced_CAMERA_LO(LK_LO_CAMERA owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 5 + LK_LO_CAMERA.OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, fieldIndex))
                  return sm.GetStringField(owner, fieldIndex, owner.cjl);
            }
         }
         return owner.cjl;
      }
      
      /// <summary>
      /// Setter for slot 5.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhanced_CAMERA_LO(LK_LO_CAMERA owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetStringField(owner, 5 + LK_LO_CAMERA.OpenAccessEnhancedInheritedFieldCount, owner.cjl, value);
               return;
            }
         }
         owner.cjl = value;
      }
      
      /// <summary>
      /// Key getter: it returns the field with no flags or loaded check, because the key is filled
      /// when the object is built, by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static string OpenAccessEnhanced_CAMERA_NO(LK_LO_CAMERA owner)
      {
         return owner.cjg;
      }
      
      /// <summary>
      /// Key setter for slot 6. Unlike the other setters it ignores the flags and hands the change
      /// to the StateManager whenever one is attached.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhanced_CAMERA_NO(LK_LO_CAMERA owner, string value)
      {
         StateManager sm = owner.OpenAccessEnhancedStateManager;
         if (sm != null)
         {
            sm.SetStringField(owner, 6 + LK_LO_CAMERA.OpenAccessEnhancedInheritedFieldCount, owner.cjg, value);
            return;
         }
         owner.cjg = value;
      }
      
      /// <summary>
      /// Getter for slot 7.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static string OpenAccessEnhanced_CAMERA_PWD(LK_LO_CAMERA owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 7 + LK_LO_CAMERA.OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, fieldIndex))
                  return sm.GetStringField(owner, fieldIndex, owner.cjk);
            }
         }
         return owner.cjk;
      }
      
      /// <summary>
      /// Setter for slot 7.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhanced_CAMERA_PWD(LK_LO_CAMERA owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetStringField(owner, 7 + LK_LO_CAMERA.OpenAccessEnhancedInheritedFieldCount, owner.cjk, value);
               return;
            }
         }
         owner.cjk = value;
      }
      
      /// <summary>
      /// Getter for slot 8.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static string OpenAccessEnhanced_CAMERA_TYPE(LK_LO_CAMERA owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 8 + LK_LO_CAMERA.OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, fieldIndex))
                  return sm.GetStringField(owner, fieldIndex, owner.cjn);
            }
         }
         return owner.cjn;
      }
      
      /// <summary>
      /// Setter for slot 8.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhanced_CAMERA_TYPE(LK_LO_CAMERA owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetStringField(owner, 8 + LK_LO_CAMERA.OpenAccessEnhancedInheritedFieldCount, owner.cjn, value);
               return;
            }
         }
         owner.cjn = value;
      }
      
      /// <summary>
      /// Getter for slot 9.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static string OpenAccessEnhanced_COMPANYID(LK_LO_CAMERA owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 9 + LK_LO_CAMERA.OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, fieldIndex))
                  return sm.GetStringField(owner, fieldIndex, owner.cjp);
            }
         }
         return owner.cjp;
      }
      
      /// <summary>
      /// Setter for slot 9.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhanced_COMPANYID(LK_LO_CAMERA owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetStringField(owner, 9 + LK_LO_CAMERA.OpenAccessEnhancedInheritedFieldCount, owner.cjp, value);
               return;
            }
         }
         owner.cjp = value;
      }
      
      /// <summary>
      /// Getter for slot 10, the last slot; a new column would need slot 11 and updates to the slot
      /// count, both switches and the registry.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static string OpenAccessEnhanced_REGIONINDEXCODE(LK_LO_CAMERA owner)
      {
         if (owner.OpenAccessEnhancedFlags > 0)
         {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 10 + LK_LO_CAMERA.OpenAccessEnhancedInheritedFieldCount;
               if (!sm.IsLoaded(owner, fieldIndex))
                  return sm.GetStringField(owner, fieldIndex, owner.cjq);
            }
         }
         return owner.cjq;
      }
      
      /// <summary>
      /// Setter for slot 10.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhanced_REGIONINDEXCODE(LK_LO_CAMERA owner, string value)
      {
         if (owner.OpenAccessEnhancedFlags != 0)
         {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
               sm.SetStringField(owner, 10 + LK_LO_CAMERA.OpenAccessEnhancedInheritedFieldCount, owner.cjq, value);
               return;
            }
         }
         owner.cjq = value;
      }
      
      
      /// <summary>
      /// Installs or swaps the StateManager. An existing manager is asked to produce the
      /// replacement through ReplacingStateManager, so it controls the handover; a transient object
      /// just takes the one passed in.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public  virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
      {
         if (this.OpenAccessEnhancedStateManager != null)
            this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
         else
            this.OpenAccessEnhancedStateManager = stateManager;
      }
      
      /// <summary>
      /// Called by the StateManager to push a value into one slot. The global field number minus
      /// the inherited count selects the backing field, and the new value comes back from
      /// ReplacingStringField.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public  virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
      {
         // Subtracting the inherited count turns the global field number into the local 0 to 10
         // index; with a count of 0 the number is used unchanged.
         switch (fieldNumber - LK_LO_CAMERA.OpenAccessEnhancedInheritedFieldCount)
         {
            case 0: this.cjj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);break;
				case 1: this.cjh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);break;
				case 2: this.cjo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);break;
				case 3: this.cjm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);break;
				case 4: this.cji = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);break;
				case 5: this.cjl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);break;
				// Slot 6 is the CAMERA_NO key field.
				case 6: this.cjg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);break;
				case 7: this.cjk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);break;
				case 8: this.cjn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);break;
				case 9: this.cjp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);break;
				case 10: this.cjq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);break;
            // Any number outside 0 to 10 throws MemberAccessException, so the StateManager must
            // use only the slots registered in the static constructor.
            default: throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
         }
      }
      
      /// <summary>
      /// Reverse of ReplaceField: hands the current value of one slot to the StateManager through
      /// ProvidedStringField, using the same slot to field mapping.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public  virtual void OpenAccessEnhancedProvideField(int fieldNumber)
      {
         // Uses the same index calculation as ReplaceField; both switches must stay in step with
         // each other.
         switch (fieldNumber - LK_LO_CAMERA.OpenAccessEnhancedInheritedFieldCount)
         {
            case 0: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cjj);break;
				case 1: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cjh);break;
				case 2: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cjo);break;
				case 3: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cjm);break;
				case 4: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cji);break;
				case 5: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cjl);break;
				case 6: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cjg);break;
				case 7: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cjk);break;
				case 8: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cjn);break;
				case 9: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cjp);break;
				case 10: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cjq);break;
            // An out-of-range field number throws here as well, before anything is handed to the
            // StateManager.
            default: throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
         }
      }
      
      /// <summary>
      /// Lets the StateManager act on the object before it is serialized; a transient object is
      /// serialized as is.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedPreSerialize()
      {
         if (this.OpenAccessEnhancedStateManager == null) return;
         this.OpenAccessEnhancedStateManager.PreSerialize(this);
      }
      
      /// <summary>
      /// Refreshes OpenAccessEnhancedFlags from the StateManager. Without a manager the flags keep
      /// their value, 0 on a new object, and the accessors use the fields directly.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceFlags()
      {
         if (this.OpenAccessEnhancedStateManager == null) return;
         this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
      }
      
      /// <summary>
      /// Replaces each listed slot in array order; an empty array does nothing, and an invalid
      /// number throws only after the slots before it have been replaced.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
      {
         for(int i = 0; i < fieldNumbers.Length; i++)
         {
            this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
         }
      }
      
      /// <summary>
      /// Provides each listed slot in order, with the same empty and invalid-number behaviour as
      /// OpenAccessEnhancedReplaceFields.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
      {
         for(int i = 0; i < fieldNumbers.Length; i++)
         {
            this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
         }
      }
      
      
      /// <summary>
      /// Factory passed to PersistentClassesRegistry.RegisterType so the runtime can create blank
      /// instances without a StateManager.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private static PersistenceCapable OpenAccessEnhancedCreateInstance()
      {
         return new LK_LO_CAMERA();
      }
      
      /// <summary>
      /// Runs once per type before first use and registers the class with the persistence runtime.
      /// Each entry looks up a private field by its literal name, so renaming a backing field makes
      /// GetField return null for that slot.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      static LK_LO_CAMERA()
      {
         // The array index of each entry is its slot number and must match the accessors and both
         // switches.
         PersistentClassesRegistry.RegistryFieldInfo[] fields = 
                              new PersistentClassesRegistry.RegistryFieldInfo[11];
         // Ten of the entries share the flag pattern false, true, false; only the key slot
         // differs.
         fields[0] = new PersistentClassesRegistry.RegistryFieldInfo((typeof(LK_LO_CAMERA)).GetField("cjj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CAMERA_ACCOUNT");
				fields[1] = new PersistentClassesRegistry.RegistryFieldInfo((typeof(LK_LO_CAMERA)).GetField("cjh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CAMERA_ADDRESS");
				fields[2] = new PersistentClassesRegistry.RegistryFieldInfo((typeof(LK_LO_CAMERA)).GetField("cjo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CAMERA_BZ");
				fields[3] = new PersistentClassesRegistry.RegistryFieldInfo((typeof(LK_LO_CAMERA)).GetField("cjm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CAMERA_DE");
				fields[4] = new PersistentClassesRegistry.RegistryFieldInfo((typeof(LK_LO_CAMERA)).GetField("cji", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CAMERA_IP");
				fields[5] = new PersistentClassesRegistry.RegistryFieldInfo((typeof(LK_LO_CAMERA)).GetField("cjl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CAMERA_LO");
				// Slot 6, the CAMERA_NO key field, is the one entry registered as true, false,
				// false.
				fields[6] = new PersistentClassesRegistry.RegistryFieldInfo((typeof(LK_LO_CAMERA)).GetField("cjg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "CAMERA_NO");
				fields[7] = new PersistentClassesRegistry.RegistryFieldInfo((typeof(LK_LO_CAMERA)).GetField("cjk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CAMERA_PWD");
				fields[8] = new PersistentClassesRegistry.RegistryFieldInfo((typeof(LK_LO_CAMERA)).GetField("cjn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CAMERA_TYPE");
				fields[9] = new PersistentClassesRegistry.RegistryFieldInfo((typeof(LK_LO_CAMERA)).GetField("cjp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
				fields[10] = new PersistentClassesRegistry.RegistryFieldInfo((typeof(LK_LO_CAMERA)).GetField("cjq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "REGIONINDEXCODE");

         // Registers the type with StringIdentity as its id class, the eleven field entries, null
         // for the argument after them, and the blank-instance factory.
         PersistentClassesRegistry.RegisterType(typeof(LK_LO_CAMERA), typeof(Telerik.OpenAccess.RT.OID.StringIdentity), fields, null, LK_LO_CAMERA.OpenAccessEnhancedCreateInstance);
      }
      
      /// <summary>
      /// Returns 11, the same total as OpenAccessEnhancedSlotCount.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static int OpenAccessEnhancedGetManagedFieldCount()
      {
         return 11 + LK_LO_CAMERA.OpenAccessEnhancedInheritedFieldCount;
      }
      
      /// <summary>
      /// Always throws MemberAccessException, whatever the id; copying key fields into an existing
      /// id is not supported for this single-field StringIdentity.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public  virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
      {
          throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id."); 
      }
      
      /// <summary>
      /// Fills the key field from a runtime id. The id must be a StringIdentity: any other
      /// IObjectId type makes the cast throw InvalidCastException, and a null id fails at getKey.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public  virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
      {
          Telerik.OpenAccess.RT.OID.StringIdentity oaoid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
          // Writes the key field directly, bypassing the setter, so no change is reported to the
          // StateManager.
          this.cjg = oaoid.getKey(); 
      }
      
      /// <summary>
      /// Builds an id from the current CAMERA_NO value, read straight from the field.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
      {
         return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_LO_CAMERA),this.cjg);
      }
      
      /// <summary>
      /// Builds an id from a key string supplied by the caller rather than from this object's
      /// field.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
      {
         return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_LO_CAMERA), idString);
      }

      /// <summary>
      /// Creates a managed instance for an existing id. The order matters: ReplaceFlags returns
      /// early if no StateManager is attached, so the manager is installed first, then the flags,
      /// then the key is copied from the id.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
      {
         LK_LO_CAMERA result = new LK_LO_CAMERA();
         result.OpenAccessEnhancedReplaceStateManager(stateManager);
         result.OpenAccessEnhancedReplaceFlags();
         result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
         return result;
      }
      
      /// <summary>
      /// Same as the overload above but leaves CAMERA_NO null, for callers that have no id yet.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
      {
         LK_LO_CAMERA result = new LK_LO_CAMERA();
         result.OpenAccessEnhancedReplaceStateManager(stateManager);
         result.OpenAccessEnhancedReplaceFlags();
         return result;
      }
      
      #endregion OpenAccess

   }

}
