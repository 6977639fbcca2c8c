/*
 * Supplies the hooks through which the OpenAccess runtime identifies and creates purchase header
 * records as persistence-capable objects. A record's identity is a two-part key, cgo then cgn,
 * which an object id holds by position in that order. Ids are built from the current field values
 * or from a string. When the runtime creates an instance for a known id, the key is read back into
 * the fields. Both factory overloads attach the new record to a state manager and replace its
 * flags before returning it.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Linq;
using Telerik.OpenAccess.SPI;

namespace BrateRex.Qx.PM.SynEAM.Domain
{
    public partial class PO_PURCHASEHEADER_RECORD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 100 + PO_PURCHASEHEADER_RECORD.OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast requires the concrete ObjectId type. Slot 0 must hold a string, and a null
            // there gives a null cgo. Slot 1 must hold a boxed int, because unboxing a null or a
            // differently typed number throws.
            Telerik.OpenAccess.ObjectId _id_ = (Telerik.OpenAccess.ObjectId)id;
            this.cgo = (string)((Telerik.OpenAccess.ObjectId)_id_)[0];
            this.cgn = (int)((Telerik.OpenAccess.ObjectId)_id_)[1];
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // The slot order matches the reader above, so cgo "A" and cgn 7 give values ["A", 7],
            // which copy back to the same fields.
            return new Telerik.OpenAccess.ObjectId(typeof(PO_PURCHASEHEADER_RECORD)
					, new object[]
					{
                        this.cgo
                        , this.cgn
					});
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(PO_PURCHASEHEADER_RECORD));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            PO_PURCHASEHEADER_RECORD result = new PO_PURCHASEHEADER_RECORD();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // The key is copied last, after the state manager and flags are in place, so the
            // returned record already carries the requested identity.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Without an id, the key fields keep their defaults: cgo is null and cgn is 0.
            PO_PURCHASEHEADER_RECORD result = new PO_PURCHASEHEADER_RECORD();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
