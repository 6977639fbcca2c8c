/*
 * Maps one row of the FIRE_RECORD table to a persistent object through Telerik OpenAccess
 * attributes, targeting an Oracle schema of VARCHAR2, DATE and NUMBER columns. Each column pairs a
 * private backing field, named in a Storage attribute, with a virtual property whose Column
 * attribute gives the column name, type, length and nullability. The accessors only read and write
 * the field, with no validation or conversion. FR_PO_CODE is the only primary key and the only
 * column not marked nullable. Conflicting updates are detected by optimistic concurrency using the
 * FullBeforeAfter strategy, and no version column is declared.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT.OID;



namespace BrateRex.EHS.Domain
{
    [Telerik.OpenAccess.ConcurrencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.FullBeforeAfter)]
    [Telerik.OpenAccess.Table("FIRE_RECORD")]
    public partial class FIRE_RECORD
    {

        /// <summary>
        /// The Storage attribute below names this field, so OpenAccess stores the column value here
        /// rather than going through the property.
        /// </summary>
        private string _fR_PO_CODE;
        /// <summary>
        /// Primary key limited to 20 characters; since IsNullable is not set, a row cannot be
        /// stored without it.
        /// </summary>
        [Telerik.OpenAccess.Column("FR_PO_CODE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsPrimaryKey = true, Length=20, Scale=0, SqlType = "VARCHAR2")]
        [Telerik.OpenAccess.Storage("_fR_PO_CODE")]
        public virtual string FR_PO_CODE
        {
            get { return this._fR_PO_CODE; }
            // No length check is made here, so a value longer than 20 characters is not rejected
            // by the setter.
            set { this._fR_PO_CODE = value; }
        }

        private string _fR_PO_DO;
        /// <summary>
        /// Nullable VARCHAR2 of up to 20 characters; null leaves the column empty.
        /// </summary>
        [Telerik.OpenAccess.Column("FR_PO_DO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length=20, Scale=0, SqlType = "VARCHAR2")]
        [Telerik.OpenAccess.Storage("_fR_PO_DO")]
        public virtual string FR_PO_DO
        {
            get { return this._fR_PO_DO; }
            set { this._fR_PO_DO = value; }
        }

        private string _fR_PO_US;
        /// <summary>
        /// Allows 200 characters, ten times the 20 allowed by the shorter text columns such as
        /// FR_PO_DO.
        /// </summary>
        [Telerik.OpenAccess.Column("FR_PO_US", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 200, Scale = 0, SqlType = "VARCHAR2")]
        [Telerik.OpenAccess.Storage("_fR_PO_US")]
        public virtual string FR_PO_US
        {
            get { return this._fR_PO_US; }
            set { this._fR_PO_US = value; }
        }

        private string _fR_PO_LEAD;
        [Telerik.OpenAccess.Column("FR_PO_LEAD", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length=20, Scale=0, SqlType = "VARCHAR2")]
        [Telerik.OpenAccess.Storage("_fR_PO_LEAD")]
        public virtual string FR_PO_LEAD
        {
            get { return this._fR_PO_LEAD; }
            set { this._fR_PO_LEAD = value; }
        }

        private string _fR_PO_PLACE;
        /// <summary>
        /// Another 200-character nullable text column.
        /// </summary>
        [Telerik.OpenAccess.Column("FR_PO_PLACE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 200, Scale = 0, SqlType = "VARCHAR2")]
        [Telerik.OpenAccess.Storage("_fR_PO_PLACE")]
        public virtual string FR_PO_PLACE
        {
            get { return this._fR_PO_PLACE; }
            set { this._fR_PO_PLACE = value; }
        }

        /// <summary>
        /// Nullable&lt;DateTime&gt; lets a null DATE column load as null instead of a default date.
        /// </summary>
        private Nullable<System.DateTime> _fR_PO_DT;
        /// <summary>
        /// Mapped as an OpenAccess Date with Length and Scale left at zero, since DATE has no
        /// declared size.
        /// </summary>
        [Telerik.OpenAccess.Column("FR_PO_DT", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, Length=0, Scale=0, SqlType = "DATE")]
        [Telerik.OpenAccess.Storage("_fR_PO_DT")]
        public virtual Nullable<System.DateTime> FR_PO_DT
        {
            get { return this._fR_PO_DT; }
            set { this._fR_PO_DT = value; }
        }

        private string _fR_PO_ST;
        [Telerik.OpenAccess.Column("FR_PO_ST", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 200, Scale = 0, SqlType = "VARCHAR2")]
        [Telerik.OpenAccess.Storage("_fR_PO_ST")]
        public virtual string FR_PO_ST
        {
            get { return this._fR_PO_ST; }
            set { this._fR_PO_ST = value; }
        }

        private string _fR_PO_NOTE;
        /// <summary>
        /// Free-text column of up to 200 characters; null is allowed.
        /// </summary>
        [Telerik.OpenAccess.Column("FR_PO_NOTE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length = 200, Scale = 0, SqlType = "VARCHAR2")]
        [Telerik.OpenAccess.Storage("_fR_PO_NOTE")]
        public virtual string FR_PO_NOTE
        {
            get { return this._fR_PO_NOTE; }
            set { this._fR_PO_NOTE = value; }
        }

        /// <summary>
        /// Held as Nullable&lt;int&gt; so a null NUMBER loads as null rather than zero.
        /// </summary>
        private Nullable<int> _fR_PO_COUNT;
        /// <summary>
        /// NUMBER with Length 10 and Scale 0, so only whole numbers are mapped.
        /// </summary>
        [Telerik.OpenAccess.Column("FR_PO_COUNT", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length=10, Scale=0, SqlType = "NUMBER")]
        [Telerik.OpenAccess.Storage("_fR_PO_COUNT")]
        public virtual Nullable<int> FR_PO_COUNT
        {
            get { return this._fR_PO_COUNT; }
            set { this._fR_PO_COUNT = value; }
        }

        /// <summary>
        /// Held in a Nullable&lt;long&gt;; a null value means the column is empty.
        /// </summary>
        private Nullable<long> _dELETEFLAG;
        /// <summary>
        /// Declared as a one-digit NUMBER, so only single-digit values fit the column.
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEFLAG", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, Length=1, Scale=0, SqlType = "NUMBER")]
        [Telerik.OpenAccess.Storage("_dELETEFLAG")]
        public virtual Nullable<long> DELETEFLAG
        {
            get { return this._dELETEFLAG; }
            set { this._dELETEFLAG = value; }
        }

        private string _fR_PO_COMPANY;
        /// <summary>
        /// Nullable text column of up to 20 characters.
        /// </summary>
        [Telerik.OpenAccess.Column("FR_PO_COMPANY", OpenAccessType = Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable = true, Length=20, Scale=0, SqlType = "VARCHAR2")]
        [Telerik.OpenAccess.Storage("_fR_PO_COMPANY")]
        public virtual string FR_PO_COMPANY
        {
            get { return this._fR_PO_COMPANY; }
            // Like every setter here, this only assigns the backing field.
            set { this._fR_PO_COMPANY = value; }
        }

    }
}
