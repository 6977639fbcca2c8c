/*
 * Maps a row of the LK_MT_SP table through Telerik OpenAccess; its two string columns together
 * form a composite primary key.
 */
using System;

namespace BrateRex.Qx.MM.Local.Domain
{
    /// <summary>
    /// 随събঅ
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LK_MT_SP")]
    public class LK_MT_SP : IEntity
    {
        /// <summary>
        /// Backs MT_SP_US_CODE, declared non-null with at most 60 characters.
        /// </summary>
        private string mtSpUsCode;
        /// <summary>
        /// Backs MT_SP_CODE, declared non-null with at most 40 characters.
        /// </summary>
        private string mtSpCode;

        /// <summary>
        /// ǰִ򲻺Ŀͻ
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MT_SP_US_CODE", IsNullable = false, Length = 60, IsPrimaryKey = true)]
        public string MT_SP_US_CODE
        {
            get
            {
                return this.mtSpUsCode;
            }
            set
            {
                // The setter does no checks; the null and length limits live only in the column
                // attribute.
                this.mtSpUsCode = value;
            }
        }

        /// <summary>
        /// ǰִ򲻺
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MT_SP_CODE", IsNullable = false, Length = 40, IsPrimaryKey = true)]
        public string MT_SP_CODE
        {
            get
            {
                return this.mtSpCode;
            }
            set
            {
                this.mtSpCode = value;
            }
        }

    }
}
