/*
 * Maps rows of the LK_TAG table to objects through Telerik OpenAccess. Each property is bound to a
 * column and, through StorageAttribute, to the private field holding its value. TAG, P_URL, CODEID
 * and USERID together form a composite primary key, so a row is identified only by all four
 * values. TAGNA is the one non-key column. Concurrency is optimistic, using the Changed strategy.
 */
using System;


namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// There are no comments for LK_TAG in the schema.
    /// </summary>
    [global::Telerik.OpenAccess.TableAttribute("LK_TAG")]
    
    [global::Telerik.OpenAccess.ConcurrencyControlAttribute(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    public class LK_TAG
    {
        #region Members

        /// <summary>
        /// Each field is named by string in its property's StorageAttribute, so renaming a field
        /// means updating that attribute text too.
        /// </summary>
        private string _tAG;
        private string _p_URL;
        private string _cODEID;
        private string _uSERID;
        private string _tAGNA;

        /// <summary>
        /// There are no comments for TAG in the schema.
        /// </summary>

        [global::Telerik.OpenAccess.ColumnAttribute("TAG", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Char, IsPrimaryKey = true, Length = 40, Scale = 0)]
        [global::Telerik.OpenAccess.StorageAttribute("_tAG")]

        public virtual string TAG
        {
            // TAG maps to a fixed-length Char column of 40, so values read back from the database
            // can be padded to that length.
            get { return this._tAG; }
            set { this._tAG = value; }
        }

        /// <summary>
        /// There are no comments for P_URL in the schema.
        /// </summary>

        [global::Telerik.OpenAccess.ColumnAttribute("P_URL", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Varchar, IsPrimaryKey = true, Length = 120, Scale = 0)]
        [global::Telerik.OpenAccess.StorageAttribute("_p_URL")]

        public virtual string P_URL
        {
            // P_URL is a key part of up to 120 characters, so changing it changes which row the
            // object stands for.
            get { return this._p_URL; }
            set { this._p_URL = value; }
        }

        /// <summary>
        /// CODEID is a key part limited to 20 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("CODEID", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Varchar, IsPrimaryKey = true, Length = 20, Scale = 0)]
        [global::Telerik.OpenAccess.StorageAttribute("_cODEID")]

        public virtual string CODEID
        {
            get { return this._cODEID; }
            set { this._cODEID = value; }
        }

        /// <summary>
        /// USERID is the last key part, also limited to 20 characters.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("USERID", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Varchar, IsPrimaryKey = true, Length = 20, Scale = 0)]
        [global::Telerik.OpenAccess.StorageAttribute("_uSERID")]

        public virtual string USERID
        {
            get { return this._uSERID; }
            set { this._uSERID = value; }
        }

        /// <summary>
        /// TAGNA lies outside the key, so it alone can change without altering the row's identity.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("TAGNA", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Varchar, Length = 20, Scale = 0)]
        [global::Telerik.OpenAccess.StorageAttribute("_tAGNA")]

        public virtual string TAGNA
        {
            get { return this._tAGNA; }
            set { this._tAGNA = value; }
        }

        #endregion

    }
}
