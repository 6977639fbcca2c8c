/*
 * Supplies the key and instance-creation part of ZENROLIN_PM_PRO_LIST's OpenAccess persistence
 * support, using the string field kuu as its single key. The id methods convert between kuu and a
 * StringIdentity for the type. The two NewInstance methods build an object, attach the state
 * manager and pull its flags; the overload that takes an id also copies the key into kuu.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN
{
	/// <summary>
	///项目领用执行清单
	/// </summary>
    public partial class  ZENROLIN_PM_PRO_LIST
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Returns 121 plus the inherited count; with an inherited count of 0 the result is
            // 121.
            return 121 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Single-field key: copying into an id is unsupported and always throws.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Throws InvalidCastException if id is not a StringIdentity; the key then goes into
            // kuu directly, without the state manager.
            Telerik.OpenAccess.RT.OID.StringIdentity identity = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this.kuu = identity.getKey();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Takes the key from the current value of kuu, so kuu must be set first.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ZENROLIN_PM_PRO_LIST), 
                this.kuu);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ZENROLIN_PM_PRO_LIST), idString);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            ZENROLIN_PM_PRO_LIST result = new ZENROLIN_PM_PRO_LIST();
            // The manager is attached before ReplaceFlags, which needs it, and the key is written
            // into kuu last.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Used when no id is known; kuu is left at its default.
            ZENROLIN_PM_PRO_LIST result = new ZENROLIN_PM_PRO_LIST();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

    }
}
