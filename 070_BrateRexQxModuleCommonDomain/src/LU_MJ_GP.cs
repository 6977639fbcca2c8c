/*
 * Maps rows of the LU_MJ_GP table to objects through Telerik OpenAccess column attributes; the
 * class holds data only, with one string key, four nullable strings and a nullable integer.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Module.Common.Domain
{
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LU_MJ_GP")]
    public class LU_MJ_GP
    {

        /// <summary>
        /// Auto-properties do no checking, so declared lengths are not enforced here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MJ_GP_SC", IsNullable=true, Length=100)]
        public string MJ_GP_SC
        {
            get;
            set;
        }

        /// <summary>
        /// The only primary-key column, so it alone identifies each instance.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MJ_GP_ID", IsPrimaryKey=true, Length=20)]
        public string MJ_GP_ID
        {
            get;
            set;
        }

        [Telerik.OpenAccess.ColumnAttribute("MJ_GP_HA", IsNullable=true, Length=100)]
        public string MJ_GP_HA
        {
            get;
            set;
        }

        [Telerik.OpenAccess.ColumnAttribute("MJ_GP_DE", IsNullable=true, Length=50)]
        public string MJ_GP_DE
        {
            get;
            set;
        }

        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable=true, Length=20)]
        public string COMPANYID
        {
            get;
            set;
        }

        /// <summary>
        /// Int32? lets a null column load as null, not zero.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
        public Int32? DELETEFLAG
        {
            get;
            set;
        }
    }
}
