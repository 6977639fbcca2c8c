/*
 * Lets the persistence runtime create and identify BRAVEBEX_PM_PRO_TECH instances through one
 * string key held in the field oyr. Identity objects are built either from oyr or from a given
 * string, and the key in an identity is copied back into oyr. Both factory methods attach the
 * state manager and reset the flags before any key is set.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
    
    /// <summary>
    /// Class BRAVEBEX_PM_PRO_TECH to represent a table within database
    /// </summary>
    public partial class BRAVEBEX_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region OpenAccess patterns
		
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            unchecked {
                // Reports 119 fields of its own plus the inherited count, in an unchecked block so
                // an oversized sum wraps instead of throwing.
                return 119 + OpenAccessEnhancedInheritedFieldCount;
            }
        }
		
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Copying keys into an identity is refused with MemberAccessException; the
            // single-field identity is instead built from oyr by
            // OpenAccessEnhancedNewObjectIdInstance.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
		
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException if id is not a StringIdentity.
            Telerik.OpenAccess.RT.OID.StringIdentity a3c4b25e_07d4_4561_b482_0f329161922e_Id = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this.oyr = a3c4b25e_07d4_4561_b482_0f329161922e_Id.getKey();
        }
		
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BRAVEBEX_PM_PRO_TECH), oyr);
        }
		
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // The given string becomes the key as it stands, and oyr is not touched.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BRAVEBEX_PM_PRO_TECH), idString);
        }
		
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            BRAVEBEX_PM_PRO_TECH result = new BRAVEBEX_PM_PRO_TECH();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // The key is copied only after the state manager and flags are in place; the overload
            // below skips this step, leaving oyr as the constructor sets it.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
		
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            BRAVEBEX_PM_PRO_TECH result = new BRAVEBEX_PM_PRO_TECH();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
		#endregion
    }
}
