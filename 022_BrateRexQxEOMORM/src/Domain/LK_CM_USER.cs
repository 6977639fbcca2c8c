/*
 * Maps one row of the LK_CM_USER table to a Telerik OpenAccess persistent entity. Each scalar
 * property maps to the column named in its attribute. Two navigation properties link the
 * CM_US_USER and CM_US_REPUSER codes to US_CODE on C_USER. The constructor gives the status and
 * counter columns and three of the flag columns non-null starting values for new objects.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.EOMORM.Domain
{
    [Serializable()]
    [Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    [Telerik.OpenAccess.Table("LK_CM_USER")]
    public class LK_CM_USER: IEntity
    {        
        /// <summary>
        /// OpenAccess fills this key for new objects from the class-level HighLow key generator.
        /// </summary>
        [Telerik.OpenAccess.Column("CM_US_ID", IsPrimaryKey = true, Length = 22)]
        public int CM_US_ID
        {
            get;
            set;
        }
        
        [Telerik.OpenAccess.Column("CM_US_CODE", Length = 20)]
        public string CM_US_CODE
        {
            get;
            set;
        }
        
        [Telerik.OpenAccess.Column("CM_US_USER", Length = 10)]
        public string CM_US_USER
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("CM_US_STATUS", IsNullable = true, Length = 22)]
        public int? CM_US_STATUS
        {
            get;
            set;
        }
        
        [Telerik.OpenAccess.Column("CM_US_HIS", IsNullable = true, Length = 1)]
        public bool? CM_US_HIS
        {
            get;
            set;
        }
        
        [Telerik.OpenAccess.Column("CM_US_SHTY", IsNullable = true, Length = 10)]
        public string CM_US_SHTY
        {
            get;
            set;
        }
        
        [Telerik.OpenAccess.Column("CM_US_LOOK", Length = 1)]
        public bool? CM_US_LOOK
        {
            get;
            set;
        }
        
        [Telerik.OpenAccess.Column("CM_US_REPLACE", IsNullable = true, Length = 1)]
        public bool? CM_US_REPLACE
        {
            get;
            set;
        }
        
        [Telerik.OpenAccess.Column("CM_US_REPUSER", IsNullable = true, Length = 10)]
        public string CM_US_REPUSER
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("CM_US_TIMES", IsNullable = true, Length = 22)]
        public int? CM_US_TIMES
        {
            get;
            set;
        }
        
        /// <summary>
        /// Resolves the C_USER whose US_CODE equals CM_US_USER; that string column is shared with
        /// this association, so both describe the same link.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "CM_US_USER", TargetFields = "US_CODE")]
        public virtual BrateRex.Qx.Public.Organization.C_USER C_USER
        {
            get;
            set;
        }
        
        /// <summary>
        /// A second link to the same C_USER type, joined through CM_US_REPUSER instead, so one row
        /// can point at two different users.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "CM_US_REPUSER", TargetFields = "US_CODE")]
        public virtual BrateRex.Qx.Public.Organization.C_USER C_USER_REP
        {
            get;
            set;
        }

        /// <summary>
        /// CM_US_SHTY and CM_US_REPUSER keep no default and start as null, so C_USER_REP has no
        /// matching user until a code is set.
        /// </summary>
        public LK_CM_USER()
		{
            this.CM_US_STATUS = 0;
            this.CM_US_HIS = false;            
            this.CM_US_LOOK = false;
            this.CM_US_REPLACE = false;
            this.CM_US_TIMES = 0;
		}
    }
}
