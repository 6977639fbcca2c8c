using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Device sign-in certification of a user. Only the columns its callers use: the fields of the phone
    /// model Phone_C_CERTIFICATION (L_ID its key).
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("C_CERTIFICATION")]
    public class C_CERTIFICATION : IEntity
    {
        public C_CERTIFICATION()
        {
            DELETEFLAG = false;
        }

        [Telerik.OpenAccess.Column("L_ID", IsPrimaryKey = true, Length = 40)]
        public string L_ID { get; set; }

        [Telerik.OpenAccess.Column("C_ID", IsNullable = true, Length = 100)]
        public string C_ID { get; set; }

        [Telerik.OpenAccess.Column("USER_ID", IsNullable = true, Length = 20)]
        public string USER_ID { get; set; }

        [Telerik.OpenAccess.Column("USER_NAME", IsNullable = true, Length = 30)]
        public string USER_NAME { get; set; }

        [Telerik.OpenAccess.Column("CRZ_TIME", IsNullable = true)]
        public DateTime? CRZ_TIME { get; set; }

        [Telerik.OpenAccess.Column("CSQ_TIME", IsNullable = true)]
        public DateTime? CSQ_TIME { get; set; }

        [Telerik.OpenAccess.Column("CZH_TIME", IsNullable = true)]
        public DateTime? CZH_TIME { get; set; }

        [Telerik.OpenAccess.Column("IP", IsNullable = true, Length = 50)]
        public string IP { get; set; }

        [Telerik.OpenAccess.Column("ZT", IsNullable = true, Length = 22)]
        public int? ZT { get; set; }

        [Telerik.OpenAccess.Column("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID { get; set; }

        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public bool? DELETEFLAG { get; set; }

        [Telerik.OpenAccess.Column("DELETEDATE", IsNullable = true)]
        public DateTime? DELETEDATE { get; set; }
    }
}
