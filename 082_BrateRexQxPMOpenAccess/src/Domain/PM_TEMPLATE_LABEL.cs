/*
 * Maps one row of the PM_TEMPLATE_LABEL table to an entity, with each column exposed as a
 * property, so the ORM layer can persist it through IEntity and data contract serialization can
 * carry it.
 */
using System;
using System.Runtime.Serialization;
using BrateRex.Qx.ORM.OpenAccess.Implementation;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    [Serializable]
    [Table("PM_TEMPLATE_LABEL")]
    [DataContract]
    public class PM_TEMPLATE_LABEL : BrateRex.Qx.ORM.OpenAccess.Implementation.IEntity
    {
        /// <summary>
        /// LABEL_ID is the primary key that identifies the row. As a non-nullable int, it reads 0
        /// until it is assigned.
        /// </summary>
        [DataMember]
        [Column("LABEL_ID", IsPrimaryKey = true, Length = 22)]
        public int LABEL_ID { get; set; }
        
        [DataMember]
        [Column("LABEL_NAME", IsNullable = true, Length = 100)]
        public string LABEL_NAME { get; set; }
        
        /// <summary>
        /// Declared as int?, so a NULL in LABEL_TYPE comes back as null rather than 0.
        /// </summary>
        [DataMember]
        [Column("LABEL_TYPE", IsNullable = true, Length = 1)]
        public int? LABEL_TYPE { get; set; }
        
        [DataMember]
        [Column("LABEL_CODE", IsNullable = true, Length = 200)]
        public string LABEL_CODE { get; set; }
        
        [DataMember]
        [Column("STATE", IsNullable = true, Length = 1)]
        public int STATE { get; set; }
        
        [DataMember]
        [Column("FUNCTION_CODE", IsNullable = true, Length = 100)]
        public string FUNCTION_CODE { get; set; }
        
        [DataMember]
        [Column("CLASS_CODE", IsNullable = true, Length = 200)]
        public string CLASS_CODE { get; set; }
    }
}
