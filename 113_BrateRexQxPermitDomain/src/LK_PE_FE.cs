/*
 * Maps rows of the LK_PE_FE table to objects for Telerik OpenAccess. Two 20-character string
 * columns together form the primary key, and a third, nullable column holds COMPANY_ID. Each
 * property is tied to a private backing field that the mapper reads and writes.
 */
using Telerik.OpenAccess;

namespace BrateRex.Qx.Permit.Domain
{
    /// <summary>
    /// Optimistic concurrency with the Changed strategy makes an update succeed only if the columns
    /// being changed still hold the values last read.
    /// </summary>
    [Table("LK_PE_FE")]
    [ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
    public class LK_PE_FE
    {
        private string _wO_SD_NO_P;
        private string _lU_CODE;
        private string _cOMPANY_ID;

        /// <summary>
        /// Storage names the backing field, so the mapper accesses _wO_SD_NO_P directly instead of
        /// going through this property.
        /// </summary>
        [Storage("_wO_SD_NO_P")]
        [Column("WO_SD_NO_P", OpenAccessType = OpenAccessType.StringVariableLength, IsPrimaryKey = true, Length = 20, Scale = 0)]
        public virtual string WO_SD_NO_P
        {
            get
            {
                return this._wO_SD_NO_P;
            }
            set
            {
                this._wO_SD_NO_P = value;
            }
        }

        /// <summary>
        /// LU_CODE is the second half of the composite key, so two rows may share a WO_SD_NO_P as
        /// long as their LU_CODE values differ.
        /// </summary>
        [Column("LU_CODE", OpenAccessType = OpenAccessType.StringVariableLength, IsPrimaryKey = true, Length = 20, Scale = 0)]
        [Storage("_lU_CODE")]
        public virtual string LU_CODE
        {
            get
            {
                return this._lU_CODE;
            }
            set
            {
                this._lU_CODE = value;
            }
        }

        /// <summary>
        /// COMPANY_ID is the only column here that may be null.
        /// </summary>
        [Column("COMPANY_ID", OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0)]
        [Storage("_cOMPANY_ID")]
        public virtual string COMPANY_ID
        {
            get
            {
                return this._cOMPANY_ID;
            }
            set
            {
                this._cOMPANY_ID = value;
            }
        }
    }
}
