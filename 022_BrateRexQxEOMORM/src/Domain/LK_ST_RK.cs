/*
 * Maps rows of the LK_ST_RK table to objects through Telerik OpenAccess attributes, each property
 * naming its column, length and nullability. RK_ID is the primary key. RK_USER also serves as the
 * foreign key to C_USER, which is matched on US_CODE. New instances start with DELETEFLAG set to
 * false.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;


namespace BrateRex.Qx.EOMORM.Domain
{
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LK_ST_RK")]
    public class LK_ST_RK : IEntity
    {
        public LK_ST_RK()
        {
            // Sets a new object to false rather than null, although the column is nullable, so it
            // starts as not deleted.
            DELETEFLAG = false;
        }

        /// <summary>
        /// This is a string key of up to 22 characters that nothing here generates, so callers set
        /// it before saving.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias("RK_ID")]
        [Telerik.OpenAccess.ColumnAttribute("RK_ID", IsPrimaryKey = true, Length = 22)]
        public string RK_ID { get; set; }

        [Telerik.OpenAccess.FieldAlias("RK_STID")]
        [Telerik.OpenAccess.ColumnAttribute("RK_STID", Length = 20, IsNullable = true)]
        public string RK_STID { get; set; }

        [Telerik.OpenAccess.FieldAlias("RK_USER")]
        [Telerik.OpenAccess.ColumnAttribute("RK_USER", Length = 30, IsNullable = true)]
        public string RK_USER { get; set; }

        [Telerik.OpenAccess.FieldAlias("RK_TIME")]
        [Telerik.OpenAccess.ColumnAttribute("RK_TIME", Length = 30, IsNullable = true)]
        public DateTime? RK_TIME { get; set; }

        [Telerik.OpenAccess.FieldAlias("RK_TYPE")]
        [Telerik.OpenAccess.ColumnAttribute("RK_TYPE", Length = 22, IsNullable = true)]
        public int? RK_TYPE { get; set; }

        [Telerik.OpenAccess.FieldAlias("RK_OIL")]
        [Telerik.OpenAccess.ColumnAttribute("RK_OIL", Length = 5, Scale = 2, IsNullable = true)]
        public Double? RK_OIL { get; set; }

        /// <summary>
        /// Like RK_OIL, a nullable double, as the column is, so a row with a null RK_STOCK loads as
        /// null, not 0.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias("RK_STOCK")]
        [Telerik.OpenAccess.ColumnAttribute("RK_STOCK", Length = 5, Scale = 2, IsNullable = true)]
        public Double? RK_STOCK { get; set; }

        [Telerik.OpenAccess.FieldAlias("RK_NOTE")]
        [Telerik.OpenAccess.ColumnAttribute("RK_NOTE", Length = 500, IsNullable = true)]
        public String RK_NOTE { get; set; }

        /// <summary>
        /// Rows stored with null load as null, because the constructor default applies only to
        /// newly created objects.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias("DELETEFLAG")]
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", Length = 1, IsNullable = true)]
        public bool? DELETEFLAG { get; set; }

        /// <summary>
        /// The association reuses the RK_USER column, matched against US_CODE on C_USER, so RK_USER
        /// and this reference describe the same user.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias("C_USER")]
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="RK_USER",TargetFields="US_CODE")]
        public virtual C_USER C_USER
        {
            get;
            set;
        }
    }
}
