/*
 * Lets the Telerik OpenAccess runtime create and identify C_VARIPROJECT objects whose identity is
 * a two-part key made of the string fields baw and bax, held at positions 0 and 1 of an ObjectId.
 * The runtime gets new objects through the NewInstance overloads. These attach a state manager and
 * reset flags, then copy key values in when an id is given. Ids are built from the current key
 * fields or from a string.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using System.Data.Common;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.Query;


namespace BrateRex.EHS.Domain
{
    public partial class C_VARIPROJECT : PersistenceCapable
    {
        #region enhancement methods
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Adds the value of OpenAccessEnhancedInheritedFieldCount to this class's own 124
            // managed fields.
            return 124 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Does nothing with the id; key values reach an ObjectId only through the constructor call
        /// in OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            ObjectId oid = (ObjectId)id;
            // The index order must match the array built below: position 0 is baw and position 1
            // is bax; an element that is not a string throws InvalidCastException.
            this.baw = (String)oid[0];
            this.bax = (String)oid[1];
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new ObjectId(typeof(C_VARIPROJECT), new object[] { this.baw, this.bax });
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds the id from its string form, tagged with this type.
            return new ObjectId(idString, typeof(C_VARIPROJECT));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            C_VARIPROJECT result = new C_VARIPROJECT();
            // The state manager and flags are set before the key is copied from the id.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            C_VARIPROJECT result = new C_VARIPROJECT();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Like the overload above but without an id, so baw and bax keep their default values.
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        #endregion
    }
}
