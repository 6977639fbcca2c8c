/*
 * Maps one row of the CM_TA_SR table to a plain object through Telerik OpenAccess attributes, with
 * no logic of its own. Each column has a private field, named by a Storage attribute, and a
 * virtual property that reads or writes only that field. The Column attributes give the column
 * name, type, length, scale and nullability that OpenAccess uses when it loads and saves the
 * object. TA_SR_SN_P is the sole primary key; every other column may be null.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using BrateRex.Qx.Public.Module;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Concurrency strategy None means OpenAccess adds no version or value check when it updates
    /// this row, so when two contexts save the same row, the later save replaces the earlier one.
    /// </summary>
    [Telerik.OpenAccess.Table("CM_TA_SR")]
    [Telerik.OpenAccess.ConcurrencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.None)]
    public class CM_TA_SR
    {
        /// <summary>
        /// Key field; it must hold a value before the object is added, because the column is
        /// neither nullable nor generated here and allows at most 20 characters.
        /// </summary>
        private string _tA_SR_SN_P;
        /// <summary>
        /// The Storage string must match the field name exactly; renaming the field without
        /// changing that string breaks the mapping.
        /// </summary>
        [Telerik.OpenAccess.Column("TA_SR_SN_P", IsPrimaryKey = true, Length = 20, Scale = 0, OpenAccessType = OpenAccessType.StringVariableLength)]
        [Telerik.OpenAccess.Storage("_tA_SR_SN_P")]
        public virtual string TA_SR_SN_P
        {
            get { return this._tA_SR_SN_P; }
            set { this._tA_SR_SN_P = value; }
        }

        private string _tA_SR_LIST;
        /// <summary>
        /// Strings longer than the declared Length of 255 cannot be stored in full, so callers
        /// should check length before saving.
        /// </summary>
        [Telerik.OpenAccess.Column("TA_SR_LIST", Length = 255, Scale = 0, OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true)]
        [Telerik.OpenAccess.Storage("_tA_SR_LIST")]
        public virtual string TA_SR_LIST
        {
            get { return this._tA_SR_LIST; }
            set { this._tA_SR_LIST = value; }
        }

        private string _tA_SR_SUMMARY;
        [Telerik.OpenAccess.Column("TA_SR_SUMMARY", Length = 255, Scale = 0, OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true)]
        [Telerik.OpenAccess.Storage("_tA_SR_SUMMARY")]
        public virtual string TA_SR_SUMMARY
        {
            get { return this._tA_SR_SUMMARY; }
            set { this._tA_SR_SUMMARY = value; }
        }

        /// <summary>
        /// Null means no cost is stored, which is different from zero.
        /// </summary>
        private Nullable<decimal> _tA_SR_UNITCOST;
        /// <summary>
        /// Length 30 with Scale 10 allows 30 digits in total, 10 of them after the point, so at
        /// most 20 before it. For example, 12.5 is stored as 12.5000000000, and a value with 21
        /// integer digits does not fit.
        /// </summary>
        [Telerik.OpenAccess.Column("TA_SR_UNITCOST", Length = 30, Scale = 10, OpenAccessType = OpenAccessType.Decimal, IsNullable = true)]
        [Telerik.OpenAccess.Storage("_tA_SR_UNITCOST")]
        public virtual Nullable<decimal> TA_SR_UNITCOST
        {
            get { return this._tA_SR_UNITCOST; }
            set { this._tA_SR_UNITCOST = value; }
        }

        private string _tA_SR_UNIT;
        [Telerik.OpenAccess.Column("TA_SR_UNIT", Length = 20, Scale = 0, OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true)]
        [Telerik.OpenAccess.Storage("_tA_SR_UNIT")]
        public virtual string TA_SR_UNIT
        {
            get { return this._tA_SR_UNIT; }
            set { this._tA_SR_UNIT = value; }
        }

        private string _tA_SR_USERDEF1;
        /// <summary>
        /// Each of the three USERDEF columns is an optional free text column capped at 60
        /// characters.
        /// </summary>
        [Telerik.OpenAccess.Column("TA_SR_USERDEF1", Length = 60, Scale = 0, OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true)]
        [Telerik.OpenAccess.Storage("_tA_SR_USERDEF1")]
        public virtual string TA_SR_USERDEF1
        {
            get { return this._tA_SR_USERDEF1; }
            set { this._tA_SR_USERDEF1 = value; }
        }

        private string _tA_SR_USERDEF2;
        [Telerik.OpenAccess.Column("TA_SR_USERDEF2", Length = 60, Scale = 0, OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true)]
        [Telerik.OpenAccess.Storage("_tA_SR_USERDEF2")]
        public virtual string TA_SR_USERDEF2
        {
            get { return this._tA_SR_USERDEF2; }
            set { this._tA_SR_USERDEF2 = value; }
        }

        private string _tA_SR_USERDEF3;
        [Telerik.OpenAccess.Column("TA_SR_USERDEF3", Length = 60, Scale = 0, OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true)]
        [Telerik.OpenAccess.Storage("_tA_SR_USERDEF3")]
        public virtual string TA_SR_USERDEF3
        {
            get { return this._tA_SR_USERDEF3; }
            set { this._tA_SR_USERDEF3 = value; }
        }

        private string _sY_IB;
        [Telerik.OpenAccess.Column("SY_IB", Length = 20, Scale = 0, OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true)]
        [Telerik.OpenAccess.Storage("_sY_IB")]
        public virtual string SY_IB
        {
            get { return this._sY_IB; }
            set { this._sY_IB = value; }
        }

        private Nullable<System.DateTime> _sY_IS;
        /// <summary>
        /// Length 0 on DateTime columns only means no length applies; the value is a date and time
        /// or null.
        /// </summary>
        [Telerik.OpenAccess.Column("SY_IS", Length = 0, Scale = 0, OpenAccessType = OpenAccessType.DateTime, IsNullable = true)]
        [Telerik.OpenAccess.Storage("_sY_IS")]
        public virtual Nullable<System.DateTime> SY_IS
        {
            get { return this._sY_IS; }
            set { this._sY_IS = value; }
        }

        private string _sY_UB;
        [Telerik.OpenAccess.Column("SY_UB", Length = 20, Scale = 0, OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true)]
        [Telerik.OpenAccess.Storage("_sY_UB")]
        public virtual string SY_UB
        {
            get { return this._sY_UB; }
            set { this._sY_UB = value; }
        }

        private Nullable<System.DateTime> _sY_US;
        [Telerik.OpenAccess.Column("SY_US", Length = 0, Scale = 0, OpenAccessType = OpenAccessType.DateTime, IsNullable = true)]
        [Telerik.OpenAccess.Storage("_sY_US")]
        public virtual Nullable<System.DateTime> SY_US
        {
            get { return this._sY_US; }
            set { this._sY_US = value; }
        }

        private string _dELETEID;
        [Telerik.OpenAccess.Column("DELETEID", Length = 20, Scale = 0, OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true)]
        [Telerik.OpenAccess.Storage("_dELETEID")]
        public virtual string DELETEID
        {
            get { return this._dELETEID; }
            set { this._dELETEID = value; }
        }

        /// <summary>
        /// The CLR type is short but the column is Decimal with Length 1, so it holds a single
        /// digit. Values 0 to 9 fit, while 10 or a negative value beyond that digit cannot be
        /// stored even though short accepts it.
        /// </summary>
        private Nullable<short> _dELETEFLAG;
        [Telerik.OpenAccess.Column("DELETEFLAG", Length = 1, Scale = 0, OpenAccessType = OpenAccessType.Decimal, IsNullable = true)]
        [Telerik.OpenAccess.Storage("_dELETEFLAG")]
        public virtual Nullable<short> DELETEFLAG
        {
            get { return this._dELETEFLAG; }
            set { this._dELETEFLAG = value; }
        }

        private Nullable<System.DateTime> _dELETEDATE;
        [Telerik.OpenAccess.Column("DELETEDATE", Length = 0, Scale = 0, OpenAccessType = OpenAccessType.DateTime, IsNullable = true)]
        [Telerik.OpenAccess.Storage("_dELETEDATE")]
        public virtual Nullable<System.DateTime> DELETEDATE
        {
            get { return this._dELETEDATE; }
            set { this._dELETEDATE = value; }
        }

        private Nullable<long> _cM_TIMESTAMP;
        /// <summary>
        /// Although long can hold 19 digits, the column allows only 10. So 9,999,999,999 is the
        /// largest value that fits, and a larger long will not round-trip through the database.
        /// </summary>
        [Telerik.OpenAccess.Column("CM_TIMESTAMP", Length = 10, Scale = 0, OpenAccessType = OpenAccessType.Decimal, IsNullable = true)]
        [Telerik.OpenAccess.Storage("_cM_TIMESTAMP")]
        public virtual Nullable<long> CM_TIMESTAMP
        {
            get { return this._cM_TIMESTAMP; }
            set { this._cM_TIMESTAMP = value; }
        }

        private string _sY_AS;
        [Telerik.OpenAccess.Column("SY_AS", Length = 20, Scale = 0, OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true)]
        [Telerik.OpenAccess.Storage("_sY_AS")]
        public virtual string SY_AS
        {
            get { return this._sY_AS; }
            set { this._sY_AS = value; }
        }

        /// <summary>
        /// Like the other DateTime properties, this one stays null until it is set, because
        /// Nullable&lt;DateTime&gt; defaults to null rather than to DateTime.MinValue.
        /// </summary>
        private Nullable<System.DateTime> _sY_FI_DA;
        [Telerik.OpenAccess.Column("SY_FI_DA", Length = 0, Scale = 0, OpenAccessType = OpenAccessType.DateTime, IsNullable = true)]
        [Telerik.OpenAccess.Storage("_sY_FI_DA")]
        public virtual Nullable<System.DateTime> SY_FI_DA
        {
            get { return this._sY_FI_DA; }
            set { this._sY_FI_DA = value; }
        }

        private string _cOMPANY_ID;
        /// <summary>
        /// Optional string column capped at 20 characters; nothing in this class fills it, so it
        /// holds whatever the caller or the loaded row supplies.
        /// </summary>
        [Telerik.OpenAccess.Column("COMPANY_ID", Length = 20, Scale = 0, OpenAccessType = OpenAccessType.StringVariableLength, IsNullable = true)]
        [Telerik.OpenAccess.Storage("_cOMPANY_ID")]
        public virtual string COMPANY_ID
        {
            get { return this._cOMPANY_ID; }
            set { this._cOMPANY_ID = value; }
        }
    }
}
