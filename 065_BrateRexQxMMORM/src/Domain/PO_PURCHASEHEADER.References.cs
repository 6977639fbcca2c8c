/*
 * Adds five reference properties to the PO_PURCHASEHEADER entity, mapped to its table with
 * auto-incremented keys; each is a plain auto-property with no loading logic.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.MMORM.Domain
{
    [Serializable]
    [Table("PO_PURCHASEHEADER")]
    [KeyGenerator(KeyGenerator.Autoinc)]
    public partial class PO_PURCHASEHEADER : IEntity
    {
        public LU_PO_TY LU_PO_TY { get; set; }

        public LU_ST_PP LU_ST_PP { get; set; }

        /// <summary>
        /// Virtual, unlike the two above, so derived types can override it.
        /// </summary>
        public virtual C_SUPPLIER C_SUPPLIER { get; set; }

        public virtual C_USER C_USER { get; set; }

        public virtual LK_PO_EXT LK_PO_EXT { get; set; }
    }
}
