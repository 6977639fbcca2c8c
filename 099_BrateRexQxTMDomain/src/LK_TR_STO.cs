/*
 * Maps the LK_TR_STO table to a persistent object whose identity is a composite key of two string
 * columns, TR_STO_STO_ID and TR_STO_TR_ID. The public properties read and write the private fields
 * gky and gkx through static helpers, which send writes through an attached state manager and
 * otherwise assign the field directly. The state manager moves values in and out of the object by
 * field number (0 for gky, 1 for gkx) via the Replace and Provide methods. It also builds new
 * instances and object ids from the same two values in the same order. The static constructor
 * registers the type, its two fields and a factory with the persistence registry before the class
 * is first used.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using System.Linq.Expressions;

namespace BrateRex.Qx.TM.Domain {
    [Serializable()]
    [Table("LK_TR_STO")]
    public partial class LK_TR_STO : IEntity    {

        #region Primitive properties
    
		/// <summary>
		/// First part of the composite primary key; both accessors go through the static helpers so
		/// that a write on an attached object reaches the state manager instead of only changing
		/// the field.
		/// </summary>
		[Column("TR_STO_STO_ID", IsPrimaryKey=true, Length=20)]
        public string TR_STO_STO_ID
        {
            get { return GetTrStoStoId(this); }
            set { SetTrStoStoId(this, value); }
        }
        
		/// <summary>
		/// Second part of the composite primary key, backed by gkx and handled the same way as
		/// TR_STO_STO_ID.
		/// </summary>
		[Column("TR_STO_TR_ID", IsPrimaryKey=true, Length=20)]
        public string TR_STO_TR_ID
        {
            get { return GetTrStoTrId(this); }
            set { SetTrStoTrId(this, value); }
        }

		#endregion




	}
}


















namespace BrateRex.Qx.TM.Domain {

    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using Telerik.OpenAccess;
    
    public partial class LK_TR_STO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable

    {
        /// <summary>
        /// Holds the TR_STO_TR_ID value; its field number is 1 in every switch and registry entry
        /// below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gkx;
        
        /// <summary>
        /// Holds the TR_STO_STO_ID value; its field number is 0 in every switch and registry entry
        /// below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gky;

        /// <summary>
        /// Offset added to local field numbers. The static constructor never assigns it, so it
        /// stays 0 and field numbers 0 and 1 are used as they are.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int  OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null while the object is detached, and every status method below then gives false or
        /// null. Being NonSerialized, a deserialized copy starts detached.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
                
        /// <summary>
        /// Filled only by OpenAccessEnhancedReplaceFlags, from the state manager.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 2 in the static constructor, one slot per key field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Like the other status queries below, returns false when no state manager is attached
        /// instead of throwing.
        /// </summary>
        public bool OpenAccessEnhancedIsPersistent()
        {
          if (OpenAccessEnhancedStateManager == null)
            return false;
          return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        public bool OpenAccessEnhancedIsTransactional()
        {
          if (OpenAccessEnhancedStateManager == null)
            return false;
          return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        public bool OpenAccessEnhancedIsNew()
        {
          if (OpenAccessEnhancedStateManager == null)
            return false;
          return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        public bool OpenAccessEnhancedIsDirty(String fieldName)
        {
          if (OpenAccessEnhancedStateManager == null)
            return false;
          return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        public bool OpenAccessEnhancedIsDeleted()
        {
          if (OpenAccessEnhancedStateManager == null)
            return false;
          return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        public void OpenAccessEnhancedMakeDirty(String fieldName)
        {
          if (OpenAccessEnhancedStateManager == null)
            return;
          OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Gives null for a detached object, so callers must check before use.
        /// </summary>
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
          if (OpenAccessEnhancedStateManager == null)
            return null;
          return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
          if (OpenAccessEnhancedStateManager == null)
            return null;
          return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        public static string GetTrStoStoId(LK_TR_STO owner)
        {
          return owner.gky;
        }
        
        /// <summary>
        /// When attached, the old and new values go to the state manager as field number 0, and
        /// this method does not write gky itself. When detached, the value is simply stored.
        /// </summary>
        public static void SetTrStoStoId(LK_TR_STO owner, string value)
        {
          global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if (sm != null)
          {
            sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.gky, value);
            return;
          }
          owner.gky = value;
        }
        
        public static string GetTrStoTrId(LK_TR_STO owner)
        {
          return owner.gkx;
        }
        
        /// <summary>
        /// Same pattern as SetTrStoStoId, but for field number 1 and gkx.
        /// </summary>
        public static void SetTrStoTrId(LK_TR_STO owner, string value)
        {
          global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
          if (sm != null)
          {
            sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.gkx, value);
            return;
          }
          owner.gkx = value;
        }
        
        /// <summary>
        /// An already attached manager decides what replaces it through ReplacingStateManager. With
        /// none attached, the given one is taken as is.
        /// </summary>
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
          if (OpenAccessEnhancedStateManager != null)
            OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
          else
            OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Pulls a value from the state manager into one field. For example, fieldNumber 1 minus
        /// offset 0 selects gkx, and any number other than 0 or 1 throws. There is no null check,
        /// so a state manager must be attached.
        /// </summary>
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
          switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
            case 0:
              gky = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
              break;
            case 1:
              gkx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
              break;
            default:
              throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
          }
        }
        
        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: pushes the current field value to the state
        /// manager, using the same numbering and with the same need for an attached manager.
        /// </summary>
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
          switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
            case 0:
              OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gky);
              break;
            case 1:
              OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gkx);
              break;
            default:
              throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
          }
        }
        
        public virtual void OpenAccessEnhancedPreSerialize()
        {
          if (OpenAccessEnhancedStateManager == null)
            return;
          OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
          if (OpenAccessEnhancedStateManager == null)
            return;
          OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Handles the numbers in array order. An empty array does nothing, and a null array throws
        /// NullReferenceException.
        /// </summary>
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
          for (int i = 0; i < fieldNumbers.Length; i++)
            OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
        
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
          for (int i = 0; i < fieldNumbers.Length; i++)
            OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
          return new LK_TR_STO();
        }
        
        /// <summary>
        /// Gives 2 + 0 = 2, matching the two registered fields.
        /// </summary>
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
          return 2 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for any IObjectId that is not an ObjectId. Index 0
        /// goes to gky and index 1 to gkx, the same order used when building the id below.
        /// </summary>
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
          global::Telerik.OpenAccess.ObjectId key = (global::Telerik.OpenAccess.ObjectId)id;
          this.gky = (string)key[0];
          this.gkx = (string)key[1];
        }
        
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
          // Key values are in the order {gky, gkx}, that is TR_STO_STO_ID then TR_STO_TR_ID, and
          // must stay in the order read by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
          return new global::Telerik.OpenAccess.ObjectId(typeof(LK_TR_STO), new object[] {gky, gkx});
        }
        
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
          return new global::Telerik.OpenAccess.ObjectId(idString, typeof(LK_TR_STO));
        }
        
        /// <summary>
        /// The manager is attached before the flags are read, because
        /// OpenAccessEnhancedReplaceFlags does nothing without one. The key fields are then copied
        /// straight into gky and gkx, bypassing the setters.
        /// </summary>
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
          LK_TR_STO result = new LK_TR_STO();
          result.OpenAccessEnhancedReplaceStateManager(stateManager);
          result.OpenAccessEnhancedReplaceFlags();
          result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
          return result;
        }
        
        /// <summary>
        /// Same as the overload above but leaves both key fields null.
        /// </summary>
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
          LK_TR_STO result = new LK_TR_STO();
          result.OpenAccessEnhancedReplaceStateManager(stateManager);
          result.OpenAccessEnhancedReplaceFlags();
          return result;
        }
        
        /// <summary>
        /// Runs once before first use of the type. It describes the two fields by reflection name,
        /// so renaming gky or gkx without changing these strings makes GetField return null.
        /// </summary>
        static LK_TR_STO()
        {
          OpenAccessEnhancedSlotCount = 2;
          global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[2];
          // Array positions 0 and 1 match the field numbers used by the Replace and Provide
          // switches.
          fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TR_STO).GetField("gky", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "TR_STO_STO_ID");
          fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_TR_STO).GetField("gkx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "TR_STO_TR_ID");
          System.Type dataType = null;
          Type idType = typeof(global::Telerik.OpenAccess.ObjectId);
          // Registers ObjectId as the key type, with no data type, and
          // OpenAccessEnhancedCreateInstance as the factory for empty instances.
          global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_TR_STO), idType, fieldInfos, dataType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LK_TR_STO.OpenAccessEnhancedCreateInstance));
        }
    }
}
