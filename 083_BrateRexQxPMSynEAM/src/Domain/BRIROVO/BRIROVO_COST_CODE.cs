/*
 * Maps one row of table BRIROVO_COST_CODE to an object through Telerik OpenAccess attributes: each
 * column is a private backing field behind a property with a plain getter and setter. COACC_ID is
 * the primary key, and the ForeignKeyAssociation links the BRIROVO_COST_BUD collection to this row
 * by matching COACC_ID on both sides. The class holds no logic, so setters store values without
 * checking them and any rules come from the callers or the mapping. Two status/date pairs record
 * synchronisation toward two other systems.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
    /// <summary>
    /// 表：项目科目
    /// </summary>
    [Serializable]
    [Table("BRIROVO_COST_CODE")]
    public class BRIROVO_COST_CODE
    {
        #region 字段

        #region COACC_ID 序号
        /// <summary>
        /// Non-nullable key, so a new instance holds 0 until it is assigned; the setter does not
        /// check uniqueness.
        /// </summary>
        private int _coaccid;
        [Column("COACC_ID", Length = 10, IsPrimaryKey = true, IsNullable = false)]
        public int COACC_ID
        {
            get
            {
                return _coaccid;
            }
            set
            {
                _coaccid = value;
            }
        }
        #endregion

        #region COACC_CODE 项目科目编码
        private string _coacccode;
        /// <summary>
        /// Length = 100 is only mapping metadata; the setter accepts a longer string without
        /// trimming or rejecting it.
        /// </summary>
        [Column("COACC_CODE", Length = 100, IsNullable = true)]
        public string COACC_CODE
        {
            get
            {
                return _coacccode;
            }
            set
            {
                _coacccode = value;
            }
        }
        #endregion

        #region COACC_NAME 项目科目名称
        private string _coaccname;
        [Column("COACC_NAME", Length = 100, IsNullable = true)]
        public string COACC_NAME
        {
            get
            {
                return _coaccname;
            }
            set
            {
                _coaccname = value;
            }
        }
        #endregion

        #region CST_UNIT1 使用部门
        private string _cstunit1;
        [Column("CST_UNIT1", Length = 100, IsNullable = true)]
        public string CST_UNIT1
        {
            get
            {
                return _cstunit1;
            }
            set
            {
                _cstunit1 = value;
            }
        }
        #endregion

        #region CST_UNIT2 规格型号
        private string _cstunit2;
        [Column("CST_UNIT2", Length = 100, IsNullable = true)]
        public string CST_UNIT2
        {
            get
            {
                return _cstunit2;
            }
            set
            {
                _cstunit2 = value;
            }
        }
        #endregion

        #region CST_UNIT3 品牌
        private string _cstunit3;
        [Column("CST_UNIT3", Length = 100, IsNullable = true)]
        public string CST_UNIT3
        {
            get
            {
                return _cstunit3;
            }
            set
            {
                _cstunit3 = value;
            }
        }
        #endregion

        #region CST_UNIT4 设备编号
        private string _cstunit4;
        [Column("CST_UNIT4", Length = 100, IsNullable = true)]
        public string CST_UNIT4
        {
            get
            {
                return _cstunit4;
            }
            set
            {
                _cstunit4 = value;
            }
        }
        #endregion

        #region PARENT_COACC 上级科目
		/// <summary>
		/// Kept as a nullable int rather than an association, so the class offers no navigation to
		/// another object; null means no value was stored.
		/// </summary>
		private int? _parentcoacc;
        [Column("PARENT_COACC", Length = 10, IsNullable = true)]
        public int? PARENT_COACC
        {
            get
            {
                return _parentcoacc;
            }
            set
            {
                _parentcoacc = value;
            }
        }
        #endregion

        #region IS_PROJECT 是否为项目
		/// <summary>
		/// Nullable int with Length = 1, so null stays distinct from 0; the code does not restrict
		/// which numbers may be stored.
		/// </summary>
		private int? _isproject;
        [Column("IS_PROJECT", Length = 1, IsNullable = true)]
        public int? IS_PROJECT
        {
            get
            {
                return _isproject;
            }
            set
            {
                _isproject = value;
            }
        }
        #endregion

        #region BRIROVO_COST_BUD 项目树结构
        /// <summary>
        /// The list is not initialised here, so it is null until a caller or the mapper assigns it.
        /// The association pairs COACC_ID with COACC_ID, so its items are the BRIROVO_COST_BUD rows
        /// whose COACC_ID equals this row's key. The property is virtual and can be overridden in a
        /// subclass.
        /// </summary>
        private IList<BRIROVO_COST_BUD> _zjpcostbud;
        [ForeignKeyAssociation(SharedFields = "COACC_ID", TargetFields = "COACC_ID")]
        public virtual IList<BRIROVO_COST_BUD> BRIROVO_COST_BUD
        {
            get
            {
                return _zjpcostbud;
            }
            set
            {
                _zjpcostbud = value;
            }
        }
        #endregion

        #region SYNPM_STATUS 是否同步项目管理
        /// <summary>
        /// A one-character string flag; this class does not limit which values it may hold.
        /// </summary>
        private string _synpmstatus;
        [Column("SYNPM_STATUS", Length = 1, IsNullable = true)]
        public string SYNPM_STATUS
        {
            get
            {
                return _synpmstatus;
            }
            set
            {
                _synpmstatus = value;
            }
        }
        #endregion

        #region SYNPM_DATE 系统同步项目管理时候赋值系统时间，默认为空
        /// <summary>
        /// The setter does not stamp a time itself, so the value stays null until a caller assigns
        /// one.
        /// </summary>
        private DateTime? _synpmdate;
        [Column("SYNPM_DATE", IsNullable = true)]
        public DateTime? SYNPM_DATE
        {
            get
            {
                return _synpmdate;
            }
            set
            {
                _synpmdate = value;
            }
        }
        #endregion

        #region SYNEAM_STATUS 是否同步工程维修信息系统
        /// <summary>
        /// Same one-character flag form as SYNPM_STATUS, but for the second target system, with
        /// SYNEAM_DATE as its date.
        /// </summary>
        private string _syneamstatus;
        [Column("SYNEAM_STATUS", Length = 1, IsNullable = true)]
        public string SYNEAM_STATUS
        {
            get
            {
                return _syneamstatus;
            }
            set
            {
                _syneamstatus = value;
            }
        }
        #endregion

        #region SYNEAM_DATE 系统同步工程资产管理时候赋值系统时间，默认为空
        /// <summary>
        /// Filled independently of SYNPM_DATE, so either date can be set while the other is still
        /// null.
        /// </summary>
        private DateTime? _syneamdate;
        [Column("SYNEAM_DATE", IsNullable = true)]
        public DateTime? SYNEAM_DATE
        {
            get
            {
                return _syneamdate;
            }
            set
            {
                _syneamdate = value;
            }
        }
        #endregion
        #endregion
    }
}
