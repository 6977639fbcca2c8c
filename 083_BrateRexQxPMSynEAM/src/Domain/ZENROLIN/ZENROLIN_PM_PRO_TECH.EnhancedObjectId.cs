/*
 * Lets the persistence runtime manage this entity through a single string key held in kft.
 * Identity objects are StringIdentity values tagged with this type, and they move the key into and
 * out of kft. New instances are attached to a state manager and have their flags reset before any
 * key is copied in.
 */
using System;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN
{
    public partial class ZENROLIN_PM_PRO_TECH : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Adds this class's 120 managed fields to the inherited count, so with none inherited
            // it returns 120.
            return 120 + OpenAccessEnhancedInheritedFieldCount;
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) 
        {
			// Always throws, because copying the key into an existing id is unsupported here;
			// build ids with OpenAccessEnhancedNewObjectIdInstance instead.
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) 
        {
			// Any id that is not a StringIdentity makes this cast throw InvalidCastException.
			global::Telerik.OpenAccess.RT.OID.StringIdentity oid = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.kft = (global::System.String)oid.getKey();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
			// Uses the current kft, so the key must be set before an id is requested.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ZENROLIN_PM_PRO_TECH), this.kft);
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
			// The string becomes the key as given, with no parsing or validation.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ZENROLIN_PM_PRO_TECH), idString);
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
			ZENROLIN_PM_PRO_TECH result = new ZENROLIN_PM_PRO_TECH();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			// The key is copied last, after the state manager and flags are in place.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
			ZENROLIN_PM_PRO_TECH result = new ZENROLIN_PM_PRO_TECH();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			// kft keeps its default value because no key is copied in this overload.
			return result;
        }
    }
}
