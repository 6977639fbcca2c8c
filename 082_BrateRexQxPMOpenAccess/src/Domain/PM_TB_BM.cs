/*
 * Maps one row of the PM_TB_BM table to an object through Telerik OpenAccess column attributes,
 * and can be serialized either as a data contract or through [Serializable]. IEntity is satisfied
 * by returning the BM_ID column as the key string. Every scalar column is a nullable
 * auto-property, so an unset value maps to a database NULL. Three association properties link this
 * row to C_SUPPLIER, C_USER and PM_TB_ZBWJ through its own key columns, so those columns must hold
 * matching codes for the navigation to resolve. The class is partial, so other parts may add
 * members.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.PM.OpenAccess.Domain;
using System.Runtime.Serialization;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{ 
    [DataContract]
    [Telerik.OpenAccess.Table("PM_TB_BM")]
    [Serializable]
    public partial class PM_TB_BM : IEntity
    {
        #region GetPrimaryKey
        /// <summary>
        /// Returns the BM_ID property as it currently stands, so a new object gives null until
        /// BM_ID is assigned, even though the column rejects NULL.
        /// </summary>
        public string GetPrimaryKey()
        {
            return this.BM_ID;
        }

        #endregion

        #region 属性
        /// <summary>
        /// BM_COMPANY_ID is also the shared field of the C_SUPPLIER association below, so changing
        /// this value changes which supplier row that property resolves to.
        /// </summary>
        [Telerik.OpenAccess.Column("BM_COMPANY_ID", Length = 60, IsNullable = true)]
        [DataMember]
        public string BM_COMPANY_ID
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("BM_DLDW", Length = 400, IsNullable = true)]
        [DataMember]
        public string BM_DLDW
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("BM_ETIME", IsNullable = true)]
        [DataMember]
        public DateTime? BM_ETIME
        {
            get;
            set;
        }
        /// <summary>
        /// BM_ID is the only column marked IsPrimaryKey and the only one with IsNullable = false.
        /// It must be set before the row is stored, and it is the value that PM_TB_ZBWJ rows are
        /// matched against.
        /// </summary>
        [Telerik.OpenAccess.Column("BM_ID", Length = 100, IsNullable = false, IsPrimaryKey = true)]
        [DataMember]
        public string BM_ID
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("BM_NAME", Length = 600, IsNullable = true)]
        [DataMember]
        public string BM_NAME
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("BM_NO", Length = 160, IsNullable = true)]
        [DataMember]
        public string BM_NO
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("BM_NUM", Length = 22, IsNullable = true)]
        [DataMember]
        public int? BM_NUM
        {
            get;
            set;
        }
        /// <summary>
        /// A nullable decimal, so a missing amount reads as null rather than zero.
        /// </summary>
        [Telerik.OpenAccess.Column("BM_RGCB", Length = 19, IsNullable = true)]
        [DataMember]
        public decimal? BM_RGCB
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("BM_RGCBBZ", Length = 2000, IsNullable = true)]
        [DataMember]
        public string BM_RGCBBZ
        {
            get;
            set;
        }
        /// <summary>
        /// BM_RGCBSUBMITUSER is a plain column with no association. Only BM_SUBMITUSER below is
        /// linked to a user row.
        /// </summary>
        [Telerik.OpenAccess.Column("BM_RGCBSUBMITUSER", Length = 30, IsNullable = true)]
        [DataMember]
        public string BM_RGCBSUBMITUSER
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("BM_RGCBTIME", IsNullable = true)]
        [DataMember]
        public DateTime? BM_RGCBTIME
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("BM_SFBM", Length = 20, IsNullable = true)]
        [DataMember]
        public string BM_SFBM
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("BM_STATE", Length = 10, IsNullable = true)]
        [DataMember]
        public string BM_STATE
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("BM_STIME", IsNullable = true)]
        [DataMember]
        public DateTime? BM_STIME
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("BM_SUBMITDEP", Length = 200, IsNullable = true)]
        [DataMember]
        public string BM_SUBMITDEP
        {
            get;
            set;
        }
        /// <summary>
        /// BM_SUBMITUSER is the shared field of the C_USERs association below.
        /// </summary>
        [Telerik.OpenAccess.Column("BM_SUBMITUSER", Length = 60, IsNullable = true)]
        [DataMember]
        public string BM_SUBMITUSER
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("BM_XMNR", Length = 4000, IsNullable = true)]
        [DataMember]
        public string BM_XMNR
        {
            get;
            set;
        }
        /// <summary>
        /// No Length is given here, unlike the other string columns, so the column size comes from
        /// the mapping's defaults.
        /// </summary>
        [Telerik.OpenAccess.Column("BM_XQHT", IsNullable = true)]
        [DataMember]
        public string BM_XQHT
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("BM_XXLY", Length = 400, IsNullable = true)]
        [DataMember]
        public string BM_XXLY
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("BM_XZ", Length = 30, IsNullable = true)]
        [DataMember]
        public string BM_XZ
        {
            get;
            set;
        }
        /// <summary>
        /// Every column is marked [DataMember]. Because the class carries [DataContract], a
        /// DataContractSerializer writes only members marked this way.
        /// </summary>
        [Telerik.OpenAccess.Column("BM_YEAR", Length = 4, IsNullable = true)]
        [DataMember]
        public int? BM_YEAR
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("BM_ZBBH", Length = 400, IsNullable = true)]
        [DataMember]
        public string BM_ZBBH
        {
            get;
            set;
        }
        [Telerik.OpenAccess.Column("BM_ZBDW", Length = 400, IsNullable = true)]
        [DataMember]
        public string BM_ZBDW
        {
            get;
            set;
        }
        #endregion

        #region 外键
         /// <summary>
         /// Pairs this row's BM_COMPANY_ID with SU_CODE on C_SUPPLIER. Unlike the columns above,
         /// this property has no [DataMember], so a DataContractSerializer leaves it out, while
         /// [Serializable] still covers its backing field.
         /// </summary>
         [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "BM_COMPANY_ID",TargetFields = "SU_CODE")]
        public virtual C_SUPPLIER C_SUPPLIER
        {
	        get;
	        set;
        }

        /// <summary>
        /// Pairs BM_SUBMITUSER with US_CODE and holds a single C_USER despite the plural name.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "BM_SUBMITUSER",TargetFields = "US_CODE")]
        public virtual C_USER C_USERs
        {
	        get;
	        set;
        }

        /// <summary>
        /// Pairs ZBWJ_BM_ID with BM_ID to collect the related PM_TB_ZBWJ rows. Unlike the two
        /// associations above, this property is not virtual.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "ZBWJ_BM_ID", TargetFields = "BM_ID")]
        public IList<PM_TB_ZBWJ> ZBWJList
        {
            get;
            set;
        }

        #endregion
    }
}
