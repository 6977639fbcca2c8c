/*
 * Implements the Telerik OpenAccess persistence hooks for PRIVIDEX_PM_PRO_LIST, whose identity is
 * a single string key held in trw. Object ids are built from trw or from a given string, and the
 * key flows back from an id into trw.
 */
using System;
using Telerik.OpenAccess;
using System.ComponentModel;

namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX {
    public partial class PRIVIDEX_PM_PRO_LIST {
        
        /// <summary>
        /// Reports 120 managed fields plus any inherited ones, so with an inherited count of 0 the
        /// result is 120.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount(){ return 120 + OpenAccessEnhancedInheritedFieldCount; }
        
        /// <summary>
        /// Always throws, so a key can never be copied out of an instance into an existing id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id){
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for any id that is not a StringIdentity. Otherwise
        /// trw takes the id's key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id){
            Telerik.OpenAccess.RT.OID.StringIdentity oid = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            trw = oid.getKey();
        }
        
        /// <summary>
        /// Uses trw as it is now, so changing trw afterwards does not change an id already built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(){
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PRIVIDEX_PM_PRO_LIST), this.trw);
        }
        
        /// <summary>
        /// Builds an id straight from the given string without reading any field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(String idString){
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PRIVIDEX_PM_PRO_LIST), idString);
        }
        
        /// <summary>
        /// Attaches the state manager and flags first, then sets trw from the id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id){
            PRIVIDEX_PM_PRO_LIST result = new PRIVIDEX_PM_PRO_LIST();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same steps without an id, so trw keeps its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager){
            PRIVIDEX_PM_PRO_LIST result = new PRIVIDEX_PM_PRO_LIST();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
