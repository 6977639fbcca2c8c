/*
 * Maps one row of the LK_FA_US table to an object through Telerik OpenAccess attributes, keeping
 * four string columns in private fields that the public properties read and write directly.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// Marked serializable, so the runtime's serializers can copy instances field by field.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LK_FA_US")]
    public class LK_FA_US
    {
        private string codeId;
        private string faNoP;
        private string usName;
        private string qDeDe;

        /// <summary>
        /// CODE_ID is the primary key, so stored rows need distinct values; unlike the other three
        /// columns it is not declared nullable.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CODE_ID", IsPrimaryKey = true, Length = 20)]
        public string CODE_ID
        {
            get
            {
                return this.codeId;
            }
            set
            {
                this.codeId = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("FA_NO_P", IsNullable = true, Length = 20)]
        public string FA_NO_P
        {
            get
            {
                return this.faNoP;
            }
            set
            {
                this.faNoP = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("US_NAME", IsNullable = true, Length = 20)]
        public string US_NAME
        {
            get
            {
                return this.usName;
            }
            set
            {
                this.usName = value;
            }
        }

        /// <summary>
        /// This column is declared with length 500, while the other three are declared with length
        /// 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("Q_DE_DE", IsNullable = true, Length = 500)]
        public string Q_DE_DE
        {
            get
            {
                return this.qDeDe;
            }
            set
            {
                this.qDeDe = value;
            }
        }
    }
}
