/*
 * Maps rows of the LU_SU_CLASS table to a serializable entity with four string columns, keyed by
 * SU_CL_CODE, using Telerik OpenAccess column attributes.
 */
namespace BrateRex.Qx.HZMMORM.Domain {
    using System;
    using Telerik.OpenAccess;
    
    
    [Serializable]
    [Table("LU_SU_CLASS")]
    public class LU_SU_CLASS : IEntity {
        #region Primitive Properties
    
        /// <summary>
        /// Primary key of up to 20 characters; unlike the other three columns, it is not marked
        /// nullable.
        /// </summary>
        [Column("SU_CL_CODE", IsPrimaryKey = true, Length = 20)]
        public string SU_CL_CODE {
            get;
            set;
        }
    
        [Column("SU_CL_DESCRIPTION", IsNullable = true, Length = 60)]
        public string SU_CL_DESCRIPTION {
            get;
            set;
        }
    
        [Column("SU_CL_COMPANY", IsNullable = true, Length = 20)]
        public string SU_CL_COMPANY {
            get;
            set;
        }
    
        /// <summary>
        /// Holds at most 10 characters, the shortest column here.
        /// </summary>
        [Column("SU_CL_RANGE", IsNullable = true, Length = 10)]
        public string SU_CL_RANGE {
            get;
            set;
        }
        #endregion
    }
}
