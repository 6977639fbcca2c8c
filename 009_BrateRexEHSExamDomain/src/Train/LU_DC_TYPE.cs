/*
 * Maps one row of the LU_DC_TYPE table to an object through Telerik OpenAccess attributes, with
 * each property bound to a column. The constructor gives the nullable flag and number properties
 * starting values. A document list is held beside the mapped columns but marked transient, so it
 * exists only in memory.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.EHS.Exam.Domain.Train
{
    [Serializable]
    [Telerik.OpenAccess.Table("LU_DC_TYPE")]
///<summary>
///Base Table: LU_DC_TYPE
///</summary>
	public class LU_DC_TYPE: IEntity
//Table Name LU_DC_TYPE
    {
        /// <summary>
        /// These starting values apply when an instance is created through this constructor;
        /// assigning a property afterwards replaces them.
        /// </summary>
        public LU_DC_TYPE()
        {
            DC_TY_IFINSIDE = false;
            DC_TY_IFMUST = true;
            DC_TY_IFMULTI = false;
            DC_TY_IFEXPDATE = false;
            DC_TY_EXPDATE = 1;
            DC_TY_MAX = 0;
            DC_TY_IFDEF = true;
        }
        /// <summary>
        /// Category, code and company are each marked IsPrimaryKey, so a row is identified only by
        /// all three together.
        /// </summary>
        [Telerik.OpenAccess.Column("DC_TY_CATEGORY", IsPrimaryKey = true, Length =20)]
        public string DC_TY_CATEGORY { get; set; }
        [Telerik.OpenAccess.Column("DC_TY_CODE", IsPrimaryKey = true, Length =20)]
        public string DC_TY_CODE { get; set; }
        [Telerik.OpenAccess.Column("DC_TY_DESCRIPTION", IsNullable = true, Length =60)]
        public string DC_TY_DESCRIPTION { get; set; }
        [Telerik.OpenAccess.Column("DC_TY_COMPANY", IsPrimaryKey = true, Length =20)]
        public string DC_TY_COMPANY { get; set; }
        [Telerik.OpenAccess.Column("DC_TY_TYPE", IsNullable = true, Length =20)]
        public string DC_TY_TYPE { get; set; }
        [Telerik.OpenAccess.Column("DC_TY_IFINSIDE", IsNullable = true)]
        public bool? DC_TY_IFINSIDE { get; set; }
        [Telerik.OpenAccess.Column("DC_TY_IFMUST", IsNullable = true, Length =1)]
        public bool? DC_TY_IFMUST { get; set; }
        [Telerik.OpenAccess.Column("DC_TY_IFMULTI", IsNullable = true, Length =1)]
        public bool? DC_TY_IFMULTI { get; set; }
        [Telerik.OpenAccess.Column("DC_TY_IFEXPDATE", IsNullable = true, Length =1)]
        public bool? DC_TY_IFEXPDATE { get; set; }
        [Telerik.OpenAccess.Column("DC_TY_EXPDATE", Length =9)]
        public int? DC_TY_EXPDATE { get; set; }
        [Telerik.OpenAccess.Column("DC_TY_MAX", IsNullable = true, Length =22)]
        public int? DC_TY_MAX { get; set; }
        [Telerik.OpenAccess.Column("DC_TY_IFDEF", IsNullable = true, Length =1)]
        public bool? DC_TY_IFDEF { get; set; }
        /// <summary>
        /// Marked transient, so its contents are not stored in the table; it starts empty, so
        /// reading the list returns an empty list, not null, until it is replaced.
        /// </summary>
        [Telerik.OpenAccess.Transient]
        private IList<C_DOCUMENT> listC_DOCUMENT = new List<C_DOCUMENT>();
        [Telerik.OpenAccess.Transient]
        public IList<C_DOCUMENT> C_DOCUMENT_LIST
        {
            get
            {
                return this.listC_DOCUMENT;
            }
            set
            {
                // Stores the caller's list reference itself, so a null assigned here makes later
                // reads return null.
                listC_DOCUMENT = value;
            }
        }
    }
	
}
