/*
 * Maps one row of the C_WORKLOG table to an object through Telerik OpenAccess column attributes,
 * with LG_ID as the string primary key. Two foreign-key associations let the ORM load the related
 * LU_LGTYPE row, matched on the pair LG_TYPE and LG_COMPANY, and the C_USER row whose US_CODE
 * equals LG_RAISER. Each instance also carries a LU_GN_ST workflow object, which is marked
 * transient and so is not part of the table mapping.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.EOMORM.Domain
{
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("C_WORKLOG")]
	public class C_WORKLOG: IEntity
	{
		public C_WORKLOG()
		{
			// New instances start with DELETEFLAG false rather than null, so a freshly created
			// record is saved with false unless a caller changes it.
			DELETEFLAG=false;

		}

        // property mapping
        [Telerik.OpenAccess.ColumnAttribute("LG_ID", IsPrimaryKey=true, Length=20)]
        public string LG_ID{ get; set;}

        /// <summary>
        /// Declared as a plain int although the column allows null, so an instance that never sets
        /// it carries 0; it is also the first half of the composite key that joins LU_LGTYPE.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LG_TYPE", IsNullable=true, Length=22)]
        public int LG_TYPE{ get; set;}

        [Telerik.OpenAccess.ColumnAttribute("LG_STATUS", IsNullable=true, Length=22)]
        public Nullable<int> LG_STATUS{ get; set;}

        [Telerik.OpenAccess.ColumnAttribute("LG_CONTENT", IsNullable=true, Length=1000)]
        public string LG_CONTENT{ get; set;}

        [Telerik.OpenAccess.ColumnAttribute("LG_RAISER", IsNullable=true, Length=20)]
        public string LG_RAISER{ get; set;}

        [Telerik.OpenAccess.ColumnAttribute("LG_RAISERTIME", IsNullable=true)]
        public Nullable<DateTime> LG_RAISERTIME{ get; set;}

        [Telerik.OpenAccess.ColumnAttribute("LG_NOTE", IsNullable=true, Length=1000)]
        public string LG_NOTE{ get; set;}

        [Telerik.OpenAccess.ColumnAttribute("LG_COORDINA", IsNullable=true, Length=1000)]
        public string LG_COORDINA{ get; set;}

        [Telerik.OpenAccess.ColumnAttribute("LG_REUSER", IsNullable=true, Length=20)]
        public string LG_REUSER{ get; set;}

        [Telerik.OpenAccess.ColumnAttribute("LG_CATEGORY", IsNullable=true, Length=20)]
        public string LG_CATEGORY{ get; set;}

        /// <summary>
        /// Second half of the LU_LGTYPE join, so the type lookup depends on both LG_TYPE and this
        /// company code.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LG_COMPANY", IsNullable=true, Length=20)]
        public string LG_COMPANY{ get; set;}

        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
        public string SY_IB{ get; set;}

        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
        public Nullable<DateTime> SY_IS{ get; set;}

        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
        public string SY_UB{ get; set;}

        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
        public Nullable<DateTime> SY_US{ get; set;}

        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
        public string DELETEID{ get; set;}

        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
        public Nullable<bool> DELETEFLAG{ get; set;}

        [Telerik.OpenAccess.ColumnAttribute("DELETEFDATE", IsNullable=true)]
        public Nullable<DateTime> DELETEFDATE{ get; set;}
        // end

        // association mapping
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="LG_TYPE,LG_COMPANY", TargetFields="TY_NO,TY_COMPANY")]
        public virtual LU_LGTYPE LU_LGTYPE { get; set; }


        /// <summary>
        /// Resolves the raiser's user record by matching LG_RAISER against US_CODE.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="LG_RAISER", TargetFields="US_CODE")]
        public virtual C_USER C_USER { get; set; }

        //添加工作流
        ///<summary>
        /// 工作流字段
        /// </summary>
       [Telerik.OpenAccess.TransientAttribute]
        public LU_GN_ST LU_GN_ST
        {
            get
            {
                return _LU_GN_ST;
            }
            set
            {
                _LU_GN_ST = value;
            }
        }
        /// <summary>
        /// The initializer gives each constructed instance its own LU_GN_ST, so the property above
        /// is non-null until a caller assigns null; the transient attribute keeps the field out of
        /// the column mapping.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute]
        private LU_GN_ST _LU_GN_ST = new LU_GN_ST();
        // end
    }
}
