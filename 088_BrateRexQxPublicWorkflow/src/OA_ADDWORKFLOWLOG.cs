/*
 * Maps each row of the OA_ADDWORKFLOWLOG table to an object through Telerik OpenAccess attributes,
 * with one auto-property per column and no logic of its own. The class attribute names the table,
 * and each column attribute names a column and gives its nullability, its declared length and, for
 * ID, its primary-key role.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Public.Workflow
{
    /// <summary>
    /// Serializable lets the runtime serialize instances. TableAttribute ties the class to its
    /// table by name, so renaming the class does not move the mapping.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("OA_ADDWORKFLOWLOG")]
    public class OA_ADDWORKFLOWLOG: IEntity
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OA_ADDWORKFLOWLOG"/> class.
        /// </summary>
        public OA_ADDWORKFLOWLOG()
        { }

        #region Primitive properties

        /// <summary>
        /// ID is the only column marked non-nullable and primary key. Its type is int, not int?, so
        /// a new instance holds 0 until ID is set.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ID", IsNullable=false , Length=29 , IsPrimaryKey=true)]
        public int ID
        {
            get;
            set;
        }

        /// <summary>
        /// Length declares the column size to the mapper only. The property does not check it, so a
        /// longer string is not rejected here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WORKFLOWID", IsNullable=true , Length=50)]
        public string WORKFLOWID
        {
            get;
            set;
        }

        [Telerik.OpenAccess.ColumnAttribute("FORMNAME", IsNullable=true , Length=50)]
        public string FORMNAME
        {
            get;
            set;
        }

        [Telerik.OpenAccess.ColumnAttribute("WORKFLOWNAME", IsNullable=true , Length=50)]
        public string WORKFLOWNAME
        {
            get;
            set;
        }

        [Telerik.OpenAccess.ColumnAttribute("CONTENT", IsNullable=true , Length=1024)]
        public string CONTENT
        {
            get;
            set;
        }

        [Telerik.OpenAccess.ColumnAttribute("USERNAME", IsNullable=true , Length=50)]
        public string USERNAME
        {
            get;
            set;
        }

        [Telerik.OpenAccess.ColumnAttribute("REALNAME", IsNullable=true , Length=50)]
        public string REALNAME
        {
            get;
            set;
        }

        /// <summary>
        /// A nullable DateTime lets a null SETTIME column read back as null instead of
        /// DateTime.MinValue.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SETTIME", IsNullable=true)]
        public System.DateTime? SETTIME
        {
            get;
            set;
        }

        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable=true , Length=20)]
        public string COMPANYID
        {
            get;
            set;
        }

        [Telerik.OpenAccess.ColumnAttribute("GN_FR_ST", IsNullable=true , Length=20)]
        public string GN_FR_ST
        {
            get;
            set;
        }

        [Telerik.OpenAccess.ColumnAttribute("GN_TO_ST", IsNullable=true , Length=20)]
        public string GN_TO_ST
        {
            get;
            set;
        }

        [Telerik.OpenAccess.ColumnAttribute("SP_IP", IsNullable=true , Length=40)]
        public string SP_IP
        {
            get;
            set;
        }

        [Telerik.OpenAccess.ColumnAttribute("SP_REMARK", IsNullable=true , Length=600)]
        public string SP_REMARK
        {
            get;
            set;
        }

        /// <summary>
        /// APPROVETYPE is int?, so a null column yields null rather than 0, and callers must handle
        /// HasValue before using it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("APPROVETYPE", IsNullable=true , Length=22)]
        public int? APPROVETYPE
        {
            get;
            set;
        }

        /// <summary>
        /// SP_USERS and SP_USERNAMES are both declared with length 4000, far wider than the
        /// single-name columns such as USERNAME.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SP_USERS", IsNullable=true , Length=4000)]
        public string SP_USERS
        {
            get;
            set;
        }

        [Telerik.OpenAccess.ColumnAttribute("SP_USERNAMES", IsNullable=true , Length=4000)]
        public string SP_USERNAMES
        {
            get;
            set;
        }

        [Telerik.OpenAccess.ColumnAttribute("SP_SP_USERNAMES", IsNullable=true , Length=100)]
        public string SP_SP_USERNAMES
        {
            get;
            set;
        }

        [Telerik.OpenAccess.ColumnAttribute("READERDATE", IsNullable=true)]
        public System.DateTime? READERDATE
        {
            get;
            set;
        }

        [Telerik.OpenAccess.ColumnAttribute("WORKARRANGEMENT", IsNullable=true , Length=1000)]
        public string WORKARRANGEMENT
        {
            get;
            set;
        }

        [Telerik.OpenAccess.ColumnAttribute("ADD_SP_USER", IsNullable=true , Length=50)]
        public string ADD_SP_USER
        {
            get;
            set;
        }

        /// <summary>
        /// ADDTIME is nullable like SETTIME and READERDATE, so none of the three dates is
        /// guaranteed to be present.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ADDTIME", IsNullable=true)]
        public System.DateTime? ADDTIME
        {
            get;
            set;
        }

        [Telerik.OpenAccess.ColumnAttribute("ENTRUSTUSERID", IsNullable=true , Length=50)]
        public string ENTRUSTUSERID
        {
            get;
            set;
        }

        /// <summary>
        /// LG_TYPE is int? with declared length 1, and null stays distinct from 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LG_TYPE", IsNullable=true , Length=1)]
        public int? LG_TYPE
        {
            get;
            set;
        }

        #endregion
    }

}
