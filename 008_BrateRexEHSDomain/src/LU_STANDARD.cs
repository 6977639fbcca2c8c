/*
 * Holds one row of the LU_STANDARD table as a Telerik OpenAccess persistent class. Each private
 * field backs one public property, and that property's Column attribute maps it to the database
 * column of the same name, with its length or nullability. The properties carry no logic, so
 * values pass unchanged between the mapper and callers. Only the constructor sets starting values:
 * both flags get false, and every other field keeps its type default, which is null for the
 * nullable ones.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization.Domain;
using BrateRex.Qx.Public.Module.Domain;
#pragma warning disable 1591

namespace BrateRex.EHS.Domain
{
	///<summary>
	/// 评价准则对应	    E.基础信息→【员工安全环境运营风险从业罚款管理信息】→评价准则对应
	///</summary>
	[Serializable]
	[Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.Identity)]
	[Telerik.OpenAccess.Table("LU_STANDARD")]
	public class LU_STANDARD
	{
		/// <summary>
		/// Backs ST_ID, the primary key. With the class's Identity key generator, the database
		/// assigns this value on insert, so a newly constructed object holds 0 until then.
		/// </summary>
		private int fcr;
		private string fcs;
        private string fct;
        private string fcu;
        private string fcv;
        /// <summary>
        /// These four back the score and fine-amount bounds as nullable doubles, so a missing bound
        /// is null rather than 0. Nothing in this class checks that a lower bound stays at or below
        /// its upper bound.
        /// </summary>
        private double? fcw;
        private double? fcx;
        private double? fcy;
        private double? fcz;
        private string fda;
        private int? fdb;
        /// <summary>
        /// Backs ST_IFENABLE as bool?. The constructor starts it at false, but a row loaded from
        /// the nullable column can still carry null.
        /// </summary>
        private bool? fdc;
        private string fdd;
        private DateTime? fde;
        private string fdf;
        private DateTime? fdg;
        private string fdh;
        private bool? fdi;
        private DateTime? fdj;
        /// <summary>
        /// Assigning both flags through their properties means a new object saved without further
        /// changes stores false, not null, in ST_IFENABLE and DELETEFLAG. The base() call only
        /// reaches object's constructor and adds nothing.
        /// </summary>
        public LU_STANDARD () : base()
            {
                ST_IFENABLE = false;
                DELETEFLAG = false;
            }
    	///<summary>
		/// 唯一ID   ST_ID
		///</summary>
        [Telerik.OpenAccess.Column("ST_ID", IsPrimaryKey = true)]
		public int ST_ID
		{
			get
			{
				return fcr;
			}
			set
			{
				fcr = value;
			}
		}
		
		///<summary>
		/// 依据类型   ST_CODE
		///</summary>
        [Telerik.OpenAccess.Column("ST_CODE", Length = 20)]
		public string ST_CODE
		{
			get
			{
				return fcs;
			}
			set
			{
				fcs = value;
			}
		}
		
		///<summary>
		/// 依据名称   ST_NAME
		///</summary>
        [Telerik.OpenAccess.Column("ST_NAME", Length = 1000)]
		public string ST_NAME
		{
			get
			{
				return fct;
			}
			set
			{
				fct = value;
			}
		}
		
		///<summary>
		/// 评价类型   ST_TYPE
		///</summary>
        [Telerik.OpenAccess.Column("ST_TYPE", Length = 20)]
		public string ST_TYPE
		{
			get
			{
				return fcu;
			}
			set
			{
				fcu = value;
			}
		}
		
		///<summary>
		/// 重大事故隐患等级   ST_LEVEL
		///</summary>
        [Telerik.OpenAccess.Column("ST_LEVEL", Length = 10)]
		public string ST_LEVEL
		{
			get
			{
				return fcv;
			}
			set
			{
				fcv = value;
			}
		}
		
		///<summary>
		/// 分值(下限)    ST_MINSCORE
		///</summary>
        [Telerik.OpenAccess.Column("ST_MINSCORE", Length = 9)]
		public double? ST_MINSCORE
		{
			get
			{
				return fcw;
			}
			set
			{
				fcw = value;
			}
		}

        ///<summary>
        /// 分值(上限)	ST_MAXSCORE
        ///</summary>
        [Telerik.OpenAccess.Column("ST_MAXSCORE", Length = 9)]
        public double? ST_MAXSCORE
        {
            get
            {
                return fcx;
            }
            set
            {
                fcx = value;
            }
        }

		///<summary>
		/// 罚款金额(下限)   ST_MINAMOUNT
		///</summary>
        [Telerik.OpenAccess.Column("ST_MINAMOUNT", Length = 9)]
		public double? ST_MINAMOUNT
		{
			get
			{
				return fcy;
			}
			set
			{
				fcy = value;
			}
		}

		///<summary>
		/// 罚款金额(上限)   ST_MAXAMOUNT
		///</summary>
        [Telerik.OpenAccess.Column("ST_MAXAMOUNT", Length = 9)]
		public double? ST_MAXAMOUNT
		{
			get
			{
				return fcz;
			}
			set
			{
				fcz = value;
			}
		}

		///<summary>
		/// 标准号   ST_APNO
		///</summary>
        [Telerik.OpenAccess.Column("ST_APNO", Length = 20)]
		public string ST_APNO
		{
			get
			{
				return fda;
			}
			set
			{
				fda = value;
			}
		}
		
		///<summary>
		/// 排序号   ST_INDEX
		///</summary>
        [Telerik.OpenAccess.Column("ST_INDEX", IsNullable = true)]
		public int? ST_INDEX
		{
			// The ordering value is nullable, so rows without an index load as null. Any sort on
			// it has to decide where nulls fall.
			get
			{
				return fdb;
			}
			set
			{
				fdb = value;
			}
		}
		
		///<summary>
		/// 是否有效   ST_IFENABLE
		///</summary>
        [Telerik.OpenAccess.Column("ST_IFENABLE", IsNullable = true)]
		public bool? ST_IFENABLE
		{
			get
			{
				return fdc;
			}
			set
			{
				fdc = value;
			}
		}
		
		///<summary>
		/// 录入人   SY_IB
		///</summary>
        [Telerik.OpenAccess.Column("SY_IB", Length = 20)]
		public string SY_IB
		{
			get
			{
				return fdd;
			}
			set
			{
				fdd = value;
			}
		}
		
		///<summary>
		/// 录入时间   SY_IS
		///</summary>
        [Telerik.OpenAccess.Column("SY_IS", Length = 8)]
		public DateTime? SY_IS
		{
			// Nothing in this class fills the entry or modification timestamps. Callers must set
			// SY_IS and SY_US themselves before saving.
			get
			{
				return fde;
			}
			set
			{
				fde = value;
			}
		}
		
		///<summary>
		/// 修改人   SY_UB
		///</summary>
        [Telerik.OpenAccess.Column("SY_UB", Length = 20)]
		public string SY_UB
		{
			get
			{
				return fdf;
			}
			set
			{
				fdf = value;
			}
		}
		
		///<summary>
		/// 修改时间   SY_US
		///</summary>
        [Telerik.OpenAccess.Column("SY_US", Length = 8)]
		public DateTime? SY_US
		{
			get
			{
				return fdg;
			}
			set
			{
				fdg = value;
			}
		}
		
		///<summary>
		/// 删除人   DELETEID
		///</summary>
        [Telerik.OpenAccess.Column("DELETEID", Length = 20)]
		public string DELETEID
		{
			get
			{
				return fdh;
			}
			set
			{
				fdh = value;
			}
		}
		
		///<summary>
		/// 删除标记   DELETEFLAG
		///</summary>
        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true)]
		public bool? DELETEFLAG
		{
			// DELETEFLAG is not tied to DELETEID or DELETEDATE here. A caller that sets one of the
			// three must set the others itself to keep them consistent.
			get
			{
				return fdi;
			}
			set
			{
				fdi = value;
			}
		}
		
		///<summary>
		/// 删除时间   DELETEDATE
		///</summary>
        [Telerik.OpenAccess.Column("DELETEDATE", Length = 8)]
		public DateTime? DELETEDATE
		{
			get
			{
				return fdj;
			}
			set
			{
				fdj = value;
			}
		}
		
	}
}
#pragma warning restore 1591
