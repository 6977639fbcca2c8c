/*
 * Maps one row of the PM_PRO_LK_SUPPLIER table to an object that Telerik OpenAccess can load and
 * save, and that WCF can send through its DataContract. Each column is a public auto-property
 * whose Column attribute gives the column name, declared length, nullability and key role, and
 * whose DataMember attribute puts it in the serialized contract. Besides the columns, one
 * collection links rows of this same type through PROJECT_ID. The class runs no logic, so every
 * value is whatever the ORM or the caller sets.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Telerik.OpenAccess;
using BrateRex.Qx.ORM.Context;
using BrateRex.Qx.ORM.Repository;
using BrateRex.Qx.Public.Organization.Security;
using BrateRex.Qx.Public.WcfService;
using BrateRex.Qx.PM.OpenAccess.ContextHelper;
using BrateRex.Qx.PM.OpenAccess.ERPContextHelper;
using BrateRex.Qx.Public.Module;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// Under DataContract serialization only members marked DataMember are written, so every column
    /// property travels over WCF while the association collection at the end does not.
    /// </summary>
    [Serializable]
    [DataContract]
    [Table("PM_PRO_LK_SUPPLIER")]
    public class PM_PRO_LK_SUPPLIER : IEntity
    {
        /// <summary>
        /// LK_ID is the primary key and may not be null; no code in the class assigns it, so a
        /// caller must set it before an insert.
        /// </summary>
        [DataMember]
        [Column("LK_ID", Length = 20, IsNullable = false, IsPrimaryKey = true)]
        public string LK_ID { get; set; }


        /// <summary>
        /// PROJECT_ID may be null, and it is also the shared field of the association at the bottom
        /// of the class, so changing it moves the row into another project's group.
        /// </summary>
        [DataMember]
        [Column("PROJECT_ID", Length = 50, IsNullable = true)]
        public string PROJECT_ID { get; set; }


        [DataMember]
        [Column("SUPPLIER_ID", Length = 20, IsNullable = true)]
        public string SUPPLIER_ID { get; set; }


        [DataMember]
        [Column("SUPPLIER_NAME", Length = 200, IsNullable = true)]
        public string SUPPLIER_NAME { get; set; }


        [DataMember]
        [Column("SUPPLIER_TEL", Length = 100, IsNullable = true)]
        public string SUPPLIER_TEL { get; set; }


        [DataMember]
        [Column("SUPPLIER_CONTACT", Length = 100, IsNullable = true)]
        public string SUPPLIER_CONTACT { get; set; }


        [DataMember]
        [Column("LK_NOTE", Length = 200, IsNullable = true)]
        public string LK_NOTE { get; set; }


        /// <summary>
        /// The price columns are nullable doubles, so a null here means no value is stored in the
        /// column, which differs from a stored zero.
        /// </summary>
        [DataMember]
        [Column("SELL_PRICE", Length = 19, IsNullable = true)]
        public System.Nullable<double> SELL_PRICE { get; set; }


        [DataMember]
        [Column("EVALUATE_PRICE", Length = 19, IsNullable = true)]
        public System.Nullable<double> EVALUATE_PRICE { get; set; }


        [DataMember]
        [Column("NGT_PRICE", Length = 19, IsNullable = true)]
        public System.Nullable<double> NGT_PRICE { get; set; }


        /// <summary>
        /// PROJECT_DATE is kept as a string of up to 50 characters, so the class does no date
        /// parsing or checking.
        /// </summary>
        [DataMember]
        [Column("PROJECT_DATE", Length = 50, IsNullable = true)]
        public string PROJECT_DATE { get; set; }


        /// <summary>
        /// IS_RECOMMEND is a string flag, while IS_BID_WINNER further down is an integer flag; code
        /// reading both must treat them by their own types.
        /// </summary>
        [DataMember]
        [Column("IS_RECOMMEND", Length = 10, IsNullable = true)]
        public string IS_RECOMMEND { get; set; }


        [DataMember]
        [Column("RECOMMEND_NOTE", Length = 512, IsNullable = true)]
        public string RECOMMEND_NOTE { get; set; }


        /// <summary>
        /// COMPANY_ID, LK_ID and UNIT are the only columns declared IsNullable = false, so these
        /// three need values before a save.
        /// </summary>
        [DataMember]
        [Column("COMPANY_ID", Length = 20, IsNullable = false)]
        public string COMPANY_ID { get; set; }


        /// <summary>
        /// The grade columns are nullable doubles with a declared length of 5.
        /// </summary>
        [DataMember]
        [Column("QUALITY_GRADE", Length = 5, IsNullable = true)]
        public System.Nullable<double> QUALITY_GRADE { get; set; }


        [DataMember]
        [Column("WORKDATE_GRADE", Length = 5, IsNullable = true)]
        public System.Nullable<double> WORKDATE_GRADE { get; set; }


        [DataMember]
        [Column("WORKFILE_GRADE", Length = 5, IsNullable = true)]
        public System.Nullable<double> WORKFILE_GRADE { get; set; }


        [DataMember]
        [Column("SERVICE_GRADE", Length = 5, IsNullable = true)]
        public System.Nullable<double> SERVICE_GRADE { get; set; }


        [DataMember]
        [Column("SAFETY_GRADE", Length = 5, IsNullable = true)]
        public System.Nullable<double> SAFETY_GRADE { get; set; }


        [DataMember]
        [Column("SAFETY_GRADE2", Length = 5, IsNullable = true)]
        public System.Nullable<double> SAFETY_GRADE2 { get; set; }


        /// <summary>
        /// TOTAL_SCORE is stored as a separate column and is not computed here from the grade
        /// columns above, so nothing in this class keeps it in step with them.
        /// </summary>
        [DataMember]
        [Column("TOTAL_SCORE", Length = 5, IsNullable = true)]
        public System.Nullable<double> TOTAL_SCORE { get; set; }


        [DataMember]
        [Column("PROFESSION_NOTE", Length = 512, IsNullable = true)]
        public string PROFESSION_NOTE { get; set; }


        [DataMember]
        [Column("SHE_NOTE", Length = 512, IsNullable = true)]
        public string SHE_NOTE { get; set; }


        [DataMember]
        [Column("PRICE_VALUE", Length = 5, IsNullable = true)]
        public System.Nullable<double> PRICE_VALUE { get; set; }


        [DataMember]
        [Column("TECH_VALUE", Length = 5, IsNullable = true)]
        public System.Nullable<double> TECH_VALUE { get; set; }


        [DataMember]
        [Column("BUSI_VALUE", Length = 5, IsNullable = true)]
        public System.Nullable<double> BUSI_VALUE { get; set; }


        [DataMember]
        [Column("DELI_VALUE", Length = 5, IsNullable = true)]
        public System.Nullable<double> DELI_VALUE { get; set; }


        [DataMember]
        [Column("SRV_VALUE", Length = 5, IsNullable = true)]
        public System.Nullable<double> SRV_VALUE { get; set; }


        [DataMember]
        [Column("ACH_VALUE", Length = 5, IsNullable = true)]
        public System.Nullable<double> ACH_VALUE { get; set; }


        /// <summary>
        /// TOTAL_VALUE, like TOTAL_SCORE, is a stored column, and this class does not derive it
        /// from the value columns above it.
        /// </summary>
        [DataMember]
        [Column("TOTAL_VALUE", Length = 5, IsNullable = true)]
        public System.Nullable<double> TOTAL_VALUE { get; set; }


        [DataMember]
        [Column("RESULT_NOTE", Length = 512, IsNullable = true)]
        public string RESULT_NOTE { get; set; }


        [DataMember]
        [Column("REFERRER", Length = 20, IsNullable = true)]
        public string REFERRER { get; set; }


        [DataMember]
        [Column("DEPARTMENT_MANAGER", Length = 20, IsNullable = true)]
        public string DEPARTMENT_MANAGER { get; set; }


        /// <summary>
        /// The three list columns map to nullable 32-bit integers, although their declared column
        /// length is 22.
        /// </summary>
        [DataMember]
        [Column("TEC_LIST", Length = 22, IsNullable = true)]
        public Int32? TEC_LIST { get; set; }


        [DataMember]
        [Column("TES_LIST", Length = 22, IsNullable = true)]
        public Int32? TES_LIST { get; set; }


        [DataMember]
        [Column("ALL_LIST", Length = 22, IsNullable = true)]
        public Int32? ALL_LIST { get; set; }


        /// <summary>
        /// UNIT is declared not nullable, which sets it apart from the nullable columns around it.
        /// </summary>
        [DataMember]
        [Column("UNIT", Length = 20, IsNullable = false)]
        public string UNIT { get; set; }


        [DataMember]
        [Column("TAX", Length = 50, IsNullable = true)]
        public string TAX { get; set; }


        [DataMember]
        [Column("BID_ID", Length = 50, IsNullable = true)]
        public string BID_ID { get; set; }


        [DataMember]
        [Column("IS_BID_WINNER", Length = 2, IsNullable = true)]
        public Int32? IS_BID_WINNER { get; set; }


        [DataMember]
        [Column("SUPPLIER_CELLPHONE", Length = 50, IsNullable = true)]
        public string SUPPLIER_CELLPHONE { get; set; }


        [DataMember]
        [Column("SUPPLIER_MAIL", Length = 50, IsNullable = true)]
        public string SUPPLIER_MAIL { get; set; }


        [DataMember]
        [Column("RECOMMENDER", Length = 50, IsNullable = true)]
        public string RECOMMENDER { get; set; }

        /// <summary>
        /// The association pairs PROJECT_ID on this row with PROJECT_ID on the target rows, so the
        /// collection holds rows of this same type that share its project; it has no DataMember, so
        /// it is left out of the WCF contract.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "PROJECT_ID", TargetFields = "PROJECT_ID")]
        public virtual IList<PM_PRO_LK_SUPPLIER> PM_PRO_LK_SUPPLIERS { get; set; }
    }
}
