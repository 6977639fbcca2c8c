using System;
using System.Runtime.Serialization;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    ///   投标清单检查结果
    /// </summary>
    [Serializable]
    [Table("PROTENDERTERM")]
    [DataContract]
    public class PROTENDERTERM : IEntity
    {
        /// <summary>
        ///   TM_CODE
        /// </summary>
        [Column("TM_CODE", IsNullable = true, Length = 200, IsPrimaryKey = true)]
        [DataMember]
        public String TM_CODE { get; set; }

        /// <summary>
        ///   TE_TM_NOTE
        /// </summary>
        [Column("TE_TM_NOTE", IsNullable = true, Length = 2048)]
        [DataMember]
        public String TE_TM_NOTE { get; set; }

        /// <summary>
        ///   TE_TM_DETAIL
        /// </summary>
        [Column("TE_TM_DETAIL", IsNullable = true, Length = 2048)]
        [DataMember]
        public String TE_TM_DETAIL { get; set; }

        /// <summary>
        ///   RESULT_ID
        /// </summary>
        [Column("RESULT_ID", IsNullable = true, Length = 200)]
        [DataMember]
        public String RESULT_ID { get; set; }

        /// <summary>
        ///   COMPANY_ID
        /// </summary>
        [Column("COMPANY_ID", IsNullable = true, Length = 200)]
        [DataMember]
        public String COMPANY_ID { get; set; }

    }
}
