/*
 * Lets the persistence runtime create instances of this class and convert between its string key
 * field rqx and string-based object identities. OpenAccessEnhancedNewInstance builds an object,
 * attaches the given state manager, resets its flags and, when an identity is passed, loads rqx
 * from it. OpenAccessEnhancedNewObjectIdInstance goes the other way, wrapping rqx or a supplied
 * string in an identity tagged with this type. Copying key fields into an existing identity is not
 * supported and throws.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
    public partial class MELMEREN_PM_PRO_TECH : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region OpenAccess Enhanced methods

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Adds the inherited field count to a fixed 119, so with an inherited count of 0 the
            // result is 119.
            return 119 + OpenAccessEnhancedInheritedFieldCount;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // Always throws, so an identity can only be obtained through
            // OpenAccessEnhancedNewObjectIdInstance, not filled from the key fields.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException for any identity that is not a StringIdentity.
            global::Telerik.OpenAccess.RT.OID.StringIdentity strid = 
                                    (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this.rqx = strid.getKey();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(MELMEREN_PM_PRO_TECH), this.rqx);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds the identity from the given string without reading rqx, so it works even when
            // no instance holds a key yet.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(MELMEREN_PM_PRO_TECH), idString);
        }

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// The key is copied only after the state manager and flags are in place, and it is
			// written straight to rqx.
			MELMEREN_PM_PRO_TECH inst = new MELMEREN_PM_PRO_TECH();
			inst.OpenAccessEnhancedReplaceStateManager(stateManager);
			inst.OpenAccessEnhancedReplaceFlags();
			inst.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return inst;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// No identity is passed here, so rqx is left at its default value.
			MELMEREN_PM_PRO_TECH inst = new MELMEREN_PM_PRO_TECH();
			inst.OpenAccessEnhancedReplaceStateManager(stateManager);
			inst.OpenAccessEnhancedReplaceFlags();
			return inst;
		}
		#endregion

    }
}
#pragma warning restore 1591
