/*
 * Maps one row of the LK_SD_HA table, keyed by two string columns, to an object whose fields are
 * read and written through a Telerik OpenAccess state manager when one is attached, and directly
 * otherwise. Each persistent field has a slot number fixed by its position in the registry field
 * list in the static constructor: oi is slot 0 and oh is slot 1. The provide and replace switches,
 * the setters and the object-id methods all rely on that same order. The runtime creates
 * instances, attaches a manager, takes flags and copies keys, then moves field values in and out
 * by slot number; while no manager is attached, the state queries return false or null and the
 * setters write the fields directly.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Data.Common;
#region Enhancer Generated Code

using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT;

namespace BrateRex.Qx.Permit.Domain
{
    /// <summary>
    /// Persistent class LK_SD_HA
    /// </summary>
    
    [Serializable]
    [Telerik.OpenAccess.TableAttribute(@"LK_SD_HA")]
    [Telerik.OpenAccess.CacheStrategy(Telerik.OpenAccess.Metadata.CacheStrategy.Yes)]
    public class LK_SD_HA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing field for SD_HA_SD_ID; registered as slot 1, so it is the second part of an
        /// object id.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string oh;
        /// <summary>
        /// Backing field for SD_HA_HA_ID; registered as slot 0, so it is the first part of an
        /// object id.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string oi;
        
        #region OpenAccess LifeCycle implementation
        /// <summary>
        /// Offset added to every local slot number. Nothing in this class assigns it, so as a
        /// static readonly int it stays 0 and absolute slot numbers equal the local indices 0 and
        /// 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static readonly int OpenAccessEnhancedInheritedFieldCount;

        
        /// <summary>
        /// Null until the runtime attaches a manager; marked NonSerialized, so serialization leaves
        /// it out.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Changed only by OpenAccessEnhancedReplaceFlags, which takes its value from the attached
        /// manager.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 2 in the static constructor, matching the two registered fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Together with SD_HA_HA_ID this forms a two-column primary key; each column is mapped
        /// with a length of 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SD_HA_SD_ID", Length = 20, IsPrimaryKey = true)]
        public string SD_HA_SD_ID
        {
            get
            {
                return OpenAccessGetSD_HA_SD_ID(this);
            }
            set
            {
                OpenAccessSetSD_HA_SD_ID(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute(@"SD_HA_HA_ID", Length = 20, IsPrimaryKey = true)]
        public string SD_HA_HA_ID
        {
            get
            {
                return OpenAccessGetSD_HA_HA_ID(this);
            }
            set
            {
                OpenAccessSetSD_HA_HA_ID(this, value);
            }
        }
        
        /// <summary>
        /// This and the following state queries share one pattern: with no manager attached the
        /// object counts as not managed, so they return false (or null for the manager and id
        /// lookups) instead of dereferencing a null manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
		    if (OpenAccessEnhancedStateManager == null)
		          return false;
	        return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
		    if (OpenAccessEnhancedStateManager == null)
		          return false;
	        return OpenAccessEnhancedStateManager.IsTransactional(this);
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
		    if (OpenAccessEnhancedStateManager == null)
		          return false;
	        return OpenAccessEnhancedStateManager.IsNew(this);
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
		    if (OpenAccessEnhancedStateManager == null)
		          return false;
	        return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
		    if (OpenAccessEnhancedStateManager == null)
		          return false;
	        return OpenAccessEnhancedStateManager.IsDeleted(this);
	    }

        /// <summary>
        /// Does nothing when no manager is attached, so marking a field dirty only has an effect on
        /// a managed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
		          return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
		    if (OpenAccessEnhancedStateManager == null)
		          return null;
	        return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
	    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
		    if (OpenAccessEnhancedStateManager == null)
		          return null;
	        return OpenAccessEnhancedStateManager.GetObjectId(this);
	    }

        #endregion

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessGetSD_HA_HA_ID(LK_SD_HA owner)
        {
            return owner.oi;
        }

        /// <summary>
        /// Slot 0 plus the inherited offset addresses oi. With a manager attached, the old and new
        /// values go to SetStringField and the field is not written here; it is written directly
        /// only when no manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessSetSD_HA_HA_ID(LK_SD_HA owner, string value)
        {
            StateManager manager = owner.OpenAccessEnhancedStateManager;
            if(manager != null)
                manager.SetStringField(
                    owner, 0 + OpenAccessEnhancedInheritedFieldCount, 
                    owner.oi, value);
            else
              owner.oi = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessGetSD_HA_SD_ID(LK_SD_HA owner)
        {
            return owner.oh;
        }

        /// <summary>
        /// Same pattern as the SD_HA_HA_ID setter, but on slot 1, which is oh.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessSetSD_HA_SD_ID(LK_SD_HA owner, string value)
        {
            StateManager manager = owner.OpenAccessEnhancedStateManager;
            if(manager != null)
                manager.SetStringField(
                    owner, 1 + OpenAccessEnhancedInheritedFieldCount, 
                    owner.oh, value);
            else
              owner.oh = value;
        }

        /// <summary>
        /// An attached manager decides the result through ReplacingStateManager, which receives the
        /// requested manager; only an object with no manager takes the argument as it is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager (
            StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = 
                    OpenAccessEnhancedStateManager.ReplacingStateManager(this,
                    stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Pulls a value from the manager into the field for an absolute slot number; for example,
        /// with an offset of 0, slot 1 writes oh. Any other slot throws MemberAccessException. The
        /// manager is used without a null check, so this must only run on an object that has a
        /// manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.oi = OpenAccessEnhancedStateManager.
                        ReplacingStringField(
                        this, fieldNumber);
                    return;
                case 1:
                    this.oh = OpenAccessEnhancedStateManager.
                        ReplacingStringField(
                        this, fieldNumber);
                    return;
                default:
                    throw new System.MemberAccessException(
                        @"Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Mirror of the replace switch: it hands the field's current value to the manager. The
        /// slot-to-field mapping must stay identical here, in the replace switch, in the setters
        /// and in the registry list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(
                        this, fieldNumber, this.oi);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(
                        this, fieldNumber, this.oh);
                    return;
                default:
                    throw new System.MemberAccessException(
                        @"Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached manager act before the object is serialized; skipped when no manager is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// An object with no manager keeps its current flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Slots are processed in array order; an invalid slot throws part-way through, after the
        /// earlier slots have already been replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Same order and part-way behaviour as OpenAccessEnhancedReplaceFields, but values flow
        /// from the fields to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Passed to RegisterType as a CreateInstance delegate; it returns a fresh object with no
        /// manager and null key fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LK_SD_HA();
        }

        /// <summary>
        /// Runs once before the type is first used and registers it. The array index of each
        /// RegistryFieldInfo is its slot number, so oi (column SD_HA_HA_ID) is slot 0 and oh
        /// (column SD_HA_SD_ID) is slot 1. Reordering these entries without changing the switches
        /// and setters would swap the two key values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static LK_SD_HA()
        {
            OpenAccessEnhancedSlotCount = 2;
            PersistentClassesRegistry.RegistryFieldInfo[] localFieldInfos = new PersistentClassesRegistry.RegistryFieldInfo[2];
            localFieldInfos[0] = new PersistentClassesRegistry.RegistryFieldInfo(
                   typeof(LK_SD_HA).GetField(@"oi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, @"SD_HA_HA_ID");
            localFieldInfos[1] = new PersistentClassesRegistry.RegistryFieldInfo(
                   typeof(LK_SD_HA).GetField(@"oh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, @"SD_HA_SD_ID");

            Type staticFieldTypeRegistrator = null;
            // Object ids for this type are ObjectId instances, which the key-copy method casts to.
            Type idClass = typeof(Telerik.OpenAccess.ObjectId);
            
            PersistentClassesRegistry.RegisterType(
                typeof(LK_SD_HA), idClass, localFieldInfos, 
                staticFieldTypeRegistrator,
                new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Counts the two own fields plus the inherited offset; with the offset at 0 this returns
        /// 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (2 + OpenAccessEnhancedInheritedFieldCount);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
        }

        /// <summary>
        /// Reads the key parts by position, index 0 into oi and index 1 into oh, matching the order
        /// OpenAccessEnhancedNewObjectIdInstance writes them. Example: an id built from {"H7",
        /// "S3"} gives SD_HA_HA_ID "H7" and SD_HA_SD_ID "S3". The fields are assigned directly, not
        /// through the manager, and an id of another type fails the cast with InvalidCastException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            ObjectId typedId = (ObjectId) id;
            this.oi = (string) typedId[0];
            this.oh = (string) typedId[1];
        }

        /// <summary>
        /// Builds the id from the current key fields, with the SD_HA_HA_ID value first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new ObjectId(typeof(LK_SD_HA), new Object[] { this.oi, this.oh });
        }

        /// <summary>
        /// Builds an id from its string form and this type; any conversion of the string happens
        /// inside ObjectId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new ObjectId(idString, typeof(LK_SD_HA));
        }

        /// <summary>
        /// Order matters here: the manager is attached first, because
        /// OpenAccessEnhancedReplaceFlags returns early without one; then the key fields are copied
        /// straight from the id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(
            StateManager stateManager, IObjectId id)
        {
            LK_SD_HA newObject = new LK_SD_HA();
            newObject.OpenAccessEnhancedReplaceStateManager(
                stateManager);
            newObject.OpenAccessEnhancedReplaceFlags();
            newObject.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return newObject;
        }

        /// <summary>
        /// Same steps as the keyed overload, but both key fields stay null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(
            StateManager stateManager)
        {
            LK_SD_HA newObject = new LK_SD_HA();
            newObject.OpenAccessEnhancedReplaceStateManager(stateManager);
            newObject.OpenAccessEnhancedReplaceFlags();
            return newObject;
        }
    }
}
#endregion Enhancer Generated Code
