/*
 * Maps one row of the LU_RA_LEC table to an object that Telerik OpenAccess can load and save, with
 * each private field holding one column through a plain property. The ORM reads the Column
 * attributes to bind column names, lengths and nullability, and identifies a row by LU_VALUE and
 * LU_TYPE together.
 */
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain {
    /// <summary>
    /// Persistent puts the class under the ORM's management, and Serializable lets instances be
    /// serialized.
    /// </summary>
    [Persistent]
    [Table("LU_RA_LEC")]
    [System.Serializable]
    public class LU_RA_LEC {

        private System.Nullable<decimal> luValue;
        private string companyId;
        private string luDesc;
        private string luType;
        private System.Nullable<int> luOr;
        private System.Nullable<int> deleteFlag;

        /// <summary>
        /// Forms the composite primary key with LU_TYPE, so the pair, not either value alone, must
        /// be unique among rows.
        /// </summary>
        [Column("LU_VALUE", IsPrimaryKey=true, Length=2)]
        public System.Nullable<decimal> LU_VALUE {
            get {
                return luValue;
            }
            set {
                luValue = value;
            }
        }

        [Column("COMPANYID", IsNullable=true, Length=20)]
        public string COMPANYID {
            get {
                return companyId;
            }
            set {
                companyId = value;
            }
        }

        [Column("LU_DESC", IsNullable=true, Length=50)]
        public string LU_DESC {
            get {
                return luDesc;
            }
            set {
                luDesc = value;
            }
        }

        /// <summary>
        /// The second key column; it is declared with a length of 5 characters.
        /// </summary>
        [Column("LU_TYPE", IsPrimaryKey=true, Length=5)]
        public string LU_TYPE {
            get {
                return luType;
            }
            set {
                luType = value;
            }
        }

        [Column("LU_OR", IsNullable=true, Length=5)]
        public System.Nullable<int> LU_OR {
            get {
                return luOr;
            }
            set {
                luOr = value;
            }
        }

        [Column("DELETEFLAG", IsNullable=true, Length=1)]
        public System.Nullable<int> DELETEFLAG {
            get {
                return deleteFlag;
            }
            set {
                deleteFlag = value;
            }
        }
    }
}
