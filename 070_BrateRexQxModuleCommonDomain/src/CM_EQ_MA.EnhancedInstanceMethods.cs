/*
 * Adds a bulk field-provide method, which passes each requested field number to the single-field
 * provider, and a factory that returns a new instance typed as the persistence interface.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.Module.Common.Domain
{
    public partial class CM_EQ_MA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
             // Fields are provided in array order, and an empty array provides none.
             for (int i = 0;i < fieldNumbers.Length; i++)
             {
 OpenAccessEnhancedProvideField(fieldNumbers[i]); }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Calls the parameterless constructor.
            return new CM_EQ_MA(); }
        }
    }
