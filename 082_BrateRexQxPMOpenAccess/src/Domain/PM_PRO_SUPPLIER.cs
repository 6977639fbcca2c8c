/*
 * Holds one supplier evaluation record as a persistent entity that can also be serialized. Each
 * public property wraps a private field, is mapped to a column of table PM_PRO_SUPPLIER by an
 * OpenAccess Column attribute, and is exposed to DataContract serialization by DataMember. The
 * accessors contain no logic, so values are stored and returned exactly as set, and any length or
 * null rules are applied outside this class. The ORM identifies a row by SU_CODE and EVALUATE_ID
 * together, the only two columns flagged IsPrimaryKey.
 */
using System;
using Telerik.OpenAccess;
using System.Runtime.Serialization;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    ///<summary>
    ///采购供应商表
    ///</summary>
    [Serializable]
    [Telerik.OpenAccess.Table("PM_PRO_SUPPLIER")]
    [DataContract]
    public class PM_PRO_SUPPLIER : IEntity
    {
        /// <summary>
        /// Backs ID; unlike _SU_CODE and _EVALUATE_ID, its column carries no IsPrimaryKey flag, so
        /// this value plays no part in how the mapping identifies a row.
        /// </summary>
        private string _id;
        /// <summary>
        /// Backs SU_CODE, one half of the two-column key declared on the properties; the other half
        /// is _EVALUATE_ID, and a row is identified only by the pair.
        /// </summary>
        private string _SU_CODE;
        private string _EVALUATE_ID;
        private string _PROJECT_ID;
        private string _PO_NO;
        private string _COMPLETE_ID;
        private string _SU_QUL;
        private string _SU_SERVER;
        private string _SU_TEL;
        private string _SU_EXJOB;
        private string _SU_FINISH;
        private string _SU_DO;
        /// <summary>
        /// Nullable so that a record with no total keeps null rather than defaulting to 0, which
        /// stays distinct from a real score of zero.
        /// </summary>
        private int? _SU_TOTAL;
        private string _SU_LEVEL;
        private string _SU_APPID;
        private string _SU_NOTE;
        ///<summary>
        ///主键
        ///</summary>
        [Telerik.OpenAccess.Column("ID", IsNullable = true, Length = 150)]
        [DataMember]
        public string ID
        {
            // Plain pass-through with no trimming or null check, so any string is accepted,
            // including null or one longer than the column's Length of 150; only the mapping or
            // database layer can reject it.
            get { return this._id; }
            set { this._id = value; }
        }

        ///<summary>
        ///供应商编码
        ///</summary>
        [Telerik.OpenAccess.Column("SU_CODE", IsNullable = true, Length = 150, IsPrimaryKey = true)]
        [DataMember]
        public string SU_CODE
        {
            // Both key properties are declared IsNullable = true like every other column here, and
            // nothing in this setter requires a value.
            get { return this._SU_CODE; }
            set { this._SU_CODE = value; }
        }

        ///<summary>
        ///供应商评价表id
        ///</summary>
        [Telerik.OpenAccess.Column("EVALUATE_ID", IsNullable = true, Length = 150, IsPrimaryKey = true)]
        [DataMember]
        public string EVALUATE_ID
        {
            get { return this._EVALUATE_ID; }
            set { this._EVALUATE_ID = value; }
        }

        ///<summary>
        ///项目编码
        ///</summary>
        [Telerik.OpenAccess.Column("PROJECT_ID", IsNullable = true, Length = 150)]
        [DataMember]
        public string PROJECT_ID
        {
            get { return this._PROJECT_ID; }
            set { this._PROJECT_ID = value; }
        }

        ///<summary>
        ///PO编号
        ///</summary>
        [Telerik.OpenAccess.Column("PO_NO", IsNullable = true, Length = 150)]
        [DataMember]
        public string PO_NO
        {
            get { return this._PO_NO; }
            set { this._PO_NO = value; }
        }

        ///<summary>
        ///完成情况
        ///</summary>
        [Telerik.OpenAccess.Column("COMPLETE_ID", IsNullable = true, Length = 150)]
        [DataMember]
        public string COMPLETE_ID
        {
            get { return this._COMPLETE_ID; }
            set { this._COMPLETE_ID = value; }
        }

        ///<summary>
        ///供应商资质
        ///</summary>
        [Telerik.OpenAccess.Column("SU_QUL", IsNullable = true, Length = 150)]
        [DataMember]
        public string SU_QUL
        {
            get { return this._SU_QUL; }
            set { this._SU_QUL = value; }
        }

        ///<summary>
        ///服务态度
        ///</summary>
        [Telerik.OpenAccess.Column("SU_SERVER", IsNullable = true, Length = 150)]
        [DataMember]
        public string SU_SERVER
        {
            get { return this._SU_SERVER; }
            set { this._SU_SERVER = value; }
        }

        ///<summary>
        ///联系电话
        ///</summary>
        [Telerik.OpenAccess.Column("SU_TEL", IsNullable = true, Length = 150)]
        [DataMember]
        public string SU_TEL
        {
            get { return this._SU_TEL; }
            set { this._SU_TEL = value; }
        }

        ///<summary>
        ///评价总结
        ///</summary>
        [Telerik.OpenAccess.Column("SU_EXJOB", IsNullable = true, Length = 150)]
        [DataMember]
        public string SU_EXJOB
        {
            get { return this._SU_EXJOB; }
            set { this._SU_EXJOB = value; }
        }

        ///<summary>
        ///评价总结
        ///</summary>
        [Telerik.OpenAccess.Column("SU_FINISH", IsNullable = true, Length = 150)]
        [DataMember]
        public string SU_FINISH
        {
            get { return this._SU_FINISH; }
            set { this._SU_FINISH = value; }
        }

        ///<summary>
        ///交货能力
        ///</summary>
        [Telerik.OpenAccess.Column("SU_DO", IsNullable = true, Length = 150)]
        [DataMember]
        public string SU_DO
        {
            get { return this._SU_DO; }
            set { this._SU_DO = value; }
        }

        ///<summary>
        ///总成绩
        ///</summary>
        [Telerik.OpenAccess.Column("SU_TOTAL", IsNullable = true, Length = 38)]
        [DataMember]
        public int? SU_TOTAL
        {
            // Returns null when no total has been set, so callers must test HasValue or use int?
            // lifted operators, where null plus a number yields null, before doing arithmetic.
            get { return this._SU_TOTAL; }
            set { this._SU_TOTAL = value; }
        }

        ///<summary>
        ///评价等级
        ///</summary>
        [Telerik.OpenAccess.Column("SU_LEVEL", IsNullable = true, Length = 10)]
        [DataMember]
        public string SU_LEVEL
        {
            // The SU_LEVEL column allows only 10 characters, far shorter than the 150 of most
            // string columns here, and this setter does not enforce that limit.
            get { return this._SU_LEVEL; }
            set { this._SU_LEVEL = value; }
        }

        ///<summary>
        ///评价人
        ///</summary>
        [Telerik.OpenAccess.Column("SU_APPID", IsNullable = true, Length = 50)]
        [DataMember]
        public string SU_APPID
        {
            // The SU_APPID column is limited to 50 characters, which is likewise not enforced
            // here.
            get { return this._SU_APPID; }
            set { this._SU_APPID = value; }
        }

        ///<summary>
        ///备注
        ///</summary>
        [Telerik.OpenAccess.Column("SU_NOTE", IsNullable = true, Length = 500)]
        [DataMember]
        public string SU_NOTE
        {
            // At 500 characters, SU_NOTE is the longest string column in this class.
            get { return this._SU_NOTE; }
            set { this._SU_NOTE = value; }
        }
    }
}
