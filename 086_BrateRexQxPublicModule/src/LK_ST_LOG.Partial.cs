/*
 * Maps one row of the LK_ST_LOG table onto a serializable object through Telerik OpenAccess
 * attribute mapping, so the ORM reads and writes the row through the public properties. Each
 * property only wraps a private field with no checks, while each Column attribute gives the column
 * name, nullability and length. ST_LG_ID is the only non-nullable column and is the primary key.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.Public.Module
{
    #region persistent type
    /// <summary>
    /// Serializable lets binary serializers copy instances; they serialize the private fields, not
    /// the properties.
    /// </summary>
    [Serializable]
    [Table("LK_ST_LOG")]
    public class LK_ST_LOG: IEntity
    {
        /// <summary>
        /// Stays 0 until a caller or the mapper sets it, because nothing in this class assigns a
        /// key.
        /// </summary>
        private int _id;
        private string _encode;
        private string _code;
        /// <summary>
        /// Nullable so a missing value can round-trip as database NULL instead of being forced to
        /// 0.
        /// </summary>
        private int? _statusFrom;
        private int? _statusTo;
        private int? _source;
        private DateTime? _date;
        private string _user;
        private string _memo;
        private string _ip;
        private string _company;
        private string _text;

        [Column("ST_LG_ID", IsNullable = false, Length = 29, IsPrimaryKey = true)]
        public int ST_LG_ID
        {
            get { return _id; }
            set { _id = value; }
        }

        [Column("ST_LG_ENCODE", IsNullable = true, Length = 60)]
        public string ST_LG_ENCODE
        {
            get { return _encode; }
            set { _encode = value; }
        }

        [Column("ST_LG_CODE", IsNullable = true, Length = 20)]
        public string ST_LG_CODE
        {
            get { return _code; }
            set { _code = value; }
        }

        [Column("ST_LG_ST_FR", IsNullable = true, Length = 29)]
        public int? ST_LG_ST_FR
        {
            get { return _statusFrom; }
            set { _statusFrom = value; }
        }

        [Column("ST_LG_ST_TO", IsNullable = true, Length = 29)]
        public int? ST_LG_ST_TO
        {
            get { return _statusTo; }
            set { _statusTo = value; }
        }

        [Column("ST_LG_SC", IsNullable = true, Length = 29)]
        public int? ST_LG_SC
        {
            get { return _source; }
            set { _source = value; }
        }

        /// <summary>
        /// No Length is given because a date column has no character width.
        /// </summary>
        [Column("ST_LG_DATE", IsNullable = true)]
        public DateTime? ST_LG_DATE
        {
            get { return _date; }
            set { _date = value; }
        }

        [Column("ST_LG_US", IsNullable = true, Length = 20)]
        public string ST_LG_US
        {
            get { return _user; }
            set { _user = value; }
        }

        /// <summary>
        /// The setters do not enforce the declared lengths, so a longer string reaches the mapper
        /// or database unchecked.
        /// </summary>
        [Column("ST_LG_MEMO", IsNullable = true, Length = 1000)]
        public string ST_LG_MEMO
        {
            get { return _memo; }
            set { _memo = value; }
        }

        [Column("ST_LG_IP", IsNullable = true, Length = 20)]
        public string ST_LG_IP
        {
            get { return _ip; }
            set { _ip = value; }
        }

        [Column("ST_LG_COMPANY", IsNullable = true, Length = 20)]
        public string ST_LG_COMPANY
        {
            get { return _company; }
            set { _company = value; }
        }

        [Column("ST_LG_TEXT", IsNullable = true, Length = 500)]
        public string ST_LG_TEXT
        {
            get { return _text; }
            set { _text = value; }
        }

        /// <summary>
        /// The public parameterless constructor lets the ORM and serializers create an empty
        /// instance before filling the properties.
        /// </summary>
        public LK_ST_LOG()
        {
        }
    }
    #endregion

}
