/*
 * Maps one row of the PM_TB_ZBWJ table to an object through Telerik OpenAccess attributes, and is
 * also marked Serializable and DataContract. Each scalar property wraps a private field, and its
 * column attribute gives the column name, whether it may be null and, for strings, a maximum
 * length. The accessors only read and write the field, with no checks. Three association
 * properties link this row to a C_USER, to a PM_TB_BM row and to a list of PM_TB_TBWJ rows by
 * reusing foreign-key columns, so the key strings and the related objects describe the same links.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Reflection;
    using System.Collections;
    using System.Xml.Serialization;
    
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;

/// <summary>
/// 招标文件
/// </summary>
        [Telerik.OpenAccess.PersistentAttribute()]
        [Serializable()]
        [Telerik.OpenAccess.TableAttribute(@"PM_TB_ZBWJ")]
        [DataContract()]
        public class PM_TB_ZBWJ : BrateRex.Qx.Public.Module.IEntity
        {

        /// <summary>
        /// Primary key column, the only one declared non-nullable here, up to 200 characters.
        /// TBWJList uses this value as the target of its association, so changing it changes which
        /// PM_TB_TBWJ rows count as children.
        /// </summary>
        private string fldZBWJ_ID;
        /// <summary>
        /// ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ZBWJ_ID", IsNullable = false, Length = 200, IsPrimaryKey = true)]
        [Telerik.OpenAccess.FieldAlias("ZBWJ_ID")]
        public string ZBWJ_ID
        {
            get
            {
                return this.fldZBWJ_ID;
            }
            set
            {
                this.fldZBWJ_ID = value;
            }
		
        }

        /// <summary>
        /// Holds the column that the PM_TB_BM association shares. Setting this string and setting
        /// PM_TB_BM both describe the same link, so the two should name the same BM_ID.
        /// </summary>
        private string fldZBWJ_BM_ID;
        /// <summary>
        /// 编码ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ZBWJ_BM_ID", IsNullable = true, Length = 200)]
        [Telerik.OpenAccess.FieldAlias("ZBWJ_BM_ID")]
        public string ZBWJ_BM_ID
        {
            get
            {
                return this.fldZBWJ_BM_ID;
            }
            set
            {
                this.fldZBWJ_BM_ID = value;
            }
		
        }

        /// <summary>
        /// Start and end times are separately nullable, and nothing here requires the start to come
        /// before the end. Such an order must be enforced by the callers that set them.
        /// </summary>
        private DateTime? fldZBWJ_STIME;
        /// <summary>
        /// 开始时间
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ZBWJ_STIME", IsNullable = true)]
        [Telerik.OpenAccess.FieldAlias("ZBWJ_STIME")]
        public DateTime? ZBWJ_STIME
        {
            get
            {
                return this.fldZBWJ_STIME;
            }
            set
            {
                this.fldZBWJ_STIME = value;
            }
		
        }

        private DateTime? fldZBWJ_ETIME;
        /// <summary>
        /// 截至时间
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ZBWJ_ETIME", IsNullable = true)]
        [Telerik.OpenAccess.FieldAlias("ZBWJ_ETIME")]
        public DateTime? ZBWJ_ETIME
        {
            get
            {
                return this.fldZBWJ_ETIME;
            }
            set
            {
                this.fldZBWJ_ETIME = value;
            }
		
        }

        /// <summary>
        /// This column, up to 60 characters, is also the shared field of the C_USERs association.
        /// It is matched against C_USER.US_CODE, so it should contain a user code that C_USERs can
        /// resolve.
        /// </summary>
        private string fldZBWJ_SUBMITUSER;
        /// <summary>
        /// SubmitUser
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ZBWJ_SUBMITUSER", IsNullable = true, Length = 60)]
        [Telerik.OpenAccess.FieldAlias("ZBWJ_SUBMITUSER")]
        public string ZBWJ_SUBMITUSER
        {
            get
            {
                return this.fldZBWJ_SUBMITUSER;
            }
            set
            {
                this.fldZBWJ_SUBMITUSER = value;
            }
		
        }

        private string fldZBWJ_SUBMITUSERDEP;
        /// <summary>
        /// SubmitUserDep
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ZBWJ_SUBMITUSERDEP", IsNullable = true, Length = 80)]
        [Telerik.OpenAccess.FieldAlias("ZBWJ_SUBMITUSERDEP")]
        public string ZBWJ_SUBMITUSERDEP
        {
            get
            {
                return this.fldZBWJ_SUBMITUSERDEP;
            }
            set
            {
                this.fldZBWJ_SUBMITUSERDEP = value;
            }
		
        }

        private string fldZBWJ_COMPANYID;
        /// <summary>
        /// 公司ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ZBWJ_COMPANYID", IsNullable = true, Length = 50)]
        [Telerik.OpenAccess.FieldAlias("ZBWJ_COMPANYID")]
        public string ZBWJ_COMPANYID
        {
            get
            {
                return this.fldZBWJ_COMPANYID;
            }
            set
            {
                this.fldZBWJ_COMPANYID = value;
            }
		
        }

        /// <summary>
        /// Free-form string of up to 20 characters. The class defines no allowed values, so
        /// whatever values are used are set by code outside this class.
        /// </summary>
        private string fldZBWJ_STATE;
        /// <summary>
        /// 状态
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ZBWJ_STATE", IsNullable = true, Length = 20)]
        [Telerik.OpenAccess.FieldAlias("ZBWJ_STATE")]
        public string ZBWJ_STATE
        {
            get
            {
                return this.fldZBWJ_STATE;
            }
            set
            {
                this.fldZBWJ_STATE = value;
            }
		
        }

        /// <summary>
        /// Kept as a string of up to 20 characters rather than a bool, so any flag encoding has to
        /// agree with the code that reads it.
        /// </summary>
        private string fldZBWJ_SFZDXM;
        /// <summary>
        /// 是否指定姓名
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ZBWJ_SFZDXM", IsNullable = true, Length = 20)]
        [Telerik.OpenAccess.FieldAlias("ZBWJ_SFZDXM")]
        public string ZBWJ_SFZDXM
        {
            get
            {
                return this.fldZBWJ_SFZDXM;
            }
            set
            {
                this.fldZBWJ_SFZDXM = value;
            }
		
        }

        /// <summary>
        /// Reference side of the ZBWJ_SUBMITUSER to US_CODE association. It adds no column of its
        /// own; it reuses the ZBWJ_SUBMITUSER column.
        /// </summary>
        private BrateRex.Qx.Public.Organization.C_USER fldC_USERs;
        /// <summary>
        /// 用户ID
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "ZBWJ_SUBMITUSER", TargetFields = "US_CODE")]
        [Telerik.OpenAccess.FieldAlias("C_USERs")]
        public virtual BrateRex.Qx.Public.Organization.C_USER C_USERs
        {
            get
            {
                return this.fldC_USERs;
            }
            set
            {
                this.fldC_USERs = value;
            }
        }

        /// <summary>
        /// Reference side of the association through ZBWJ_BM_ID, matched against PM_TB_BM.BM_ID.
        /// Like C_USERs it is declared virtual.
        /// </summary>
        private PM_TB_BM fldPM_TB_BM;
        /// <summary>
        /// 编码ID
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "ZBWJ_BM_ID", TargetFields = "BM_ID")]
        [Telerik.OpenAccess.FieldAlias("PM_TB_BM")]
        public virtual PM_TB_BM PM_TB_BM
        {
            get
            {
                return this.fldPM_TB_BM;
            }
            set
            {
                this.fldPM_TB_BM = value;
            }
        }

        /// <summary>
        /// One-to-many side. The list holds the PM_TB_TBWJ rows whose TBWJ_ZBWJ_ID equals this
        /// row's ZBWJ_ID. Unlike the other two associations it is not virtual, and a new instance
        /// holds null here until a list is assigned.
        /// </summary>
        private IList<PM_TB_TBWJ> fldTBWJList;
        /// <summary>
        /// 投标文件列表
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "TBWJ_ZBWJ_ID", TargetFields = "ZBWJ_ID")]
        [Telerik.OpenAccess.FieldAlias("TBWJList")]
        public IList<PM_TB_TBWJ> TBWJList
        {
            get
            {
                return this.fldTBWJList;
            }
            set
            {
                this.fldTBWJList = value;
            }
        }

        }
    
}
