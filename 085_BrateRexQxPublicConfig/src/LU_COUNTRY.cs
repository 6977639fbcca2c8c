/*
 * Maps rows of the LU_COUNTRY table to objects through OpenAccess column attributes: a required
 * string key and description, plus optional sort, enable and company values.
 */
using System;
using System.Web;
using System.Linq.Dynamic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;





namespace BrateRex.Qx.Public.Config
{
    [Serializable]
    [Telerik.OpenAccess.Table("LU_COUNTRY")]
    public class LU_COUNTRY
        :IEntity
    {

        public LU_COUNTRY()
        {}

        /// <summary>
        /// Primary key column; it cannot be null and holds at most 20 characters.
        /// </summary>
        [Telerik.OpenAccess.Column("CO_CODE",Length=20,IsNullable=false,IsPrimaryKey=true)]
        public string CO_CODE{get;set;}

        [Telerik.OpenAccess.Column("CO_DESC",Length=60,IsNullable=false)]
        public string CO_DESC{get;set;}

        /// <summary>
        /// Nullable because the column allows nulls, so a missing sort value reads back as null
        /// rather than zero.
        /// </summary>
        [Telerik.OpenAccess.Column("CO_SORT",Length=3,IsNullable=true)]
        public Nullable<int> CO_SORT{get;set;}

        [Telerik.OpenAccess.Column("CO_ENABLE",Length=1,IsNullable=true)]
        public string CO_ENABLE{get;set;}

        [Telerik.OpenAccess.Column("CO_COMPANY",Length=20,IsNullable=true)]
        public string CO_COMPANY{get;set;}

    }
}
