/*
 * Converts between the object and its StringIdentity key, and builds new instances for the
 * runtime. The key lives in dbv, the PT_ID column. NewObjectIdInstance wraps dbv, or a given
 * string, in a StringIdentity for this type. CopyKeyFieldsFromObjectId reads the key back into
 * dbv. NewInstance attaches the state manager first, then refreshes flags, then, in one overload,
 * copies the key in.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    using System;
    using System.ComponentModel;
    using EE = Telerik.OpenAccess.SPI.dataobjects;

    public partial class PM_PO_TECHNIQUE : IEntity, EE::PersistenceCapable
    {
        #region OpenAccess Enhancements

        /// <summary>
        /// With a single-field string identity, copying keys into an existing id is not supported,
        /// and the call always throws MemberAccessException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Any IObjectId that is not a StringIdentity throws InvalidCastException here. The key
            // is written straight to dbv, skipping OpenAccessEnhancedSetPT_ID, so no state manager
            // call is made.
            Telerik.OpenAccess.RT.OID.StringIdentity id1 = (Telerik.OpenAccess.RT.OID.StringIdentity)(object)id;
            this.dbv = (string)id1.getKey();
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_PO_TECHNIQUE), this.dbv);
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an id from the given string alone, without reading or changing dbv.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_PO_TECHNIQUE), idString);
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual EE::PersistenceCapable OpenAccessEnhancedNewInstance(EE::StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            PM_PO_TECHNIQUE instance = new PM_PO_TECHNIQUE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Must come after the state manager call, because ReplaceFlags returns early while no
            // manager is attached.
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual EE::PersistenceCapable OpenAccessEnhancedNewInstance(EE::StateManager stateManager)
        {
            PM_PO_TECHNIQUE instance = new PM_PO_TECHNIQUE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // Same as the overload above but leaves dbv null, because no id is copied.
            return instance;
        }

        #endregion
    }
}
