/*
 * Maps one row of the PM_PRO_FILEOFFSET table through Telerik OpenAccess attributes, with each
 * column exposed as a string property over a private backing field.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// Serializable makes the private backing fields part of the serialized state.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("PM_PRO_FILEOFFSET")]
    public class PM_PRO_FILEOFFSET : IEntity
    {
        string _FO_ID;
        /// <summary>
        /// Declared as the non-nullable primary key of up to 60 characters, so it identifies the
        /// row; the setter does no checking of null or length.
        /// </summary>
        [Telerik.OpenAccess.Column("FO_ID", Length = 60, IsNullable = false, IsPrimaryKey = true)]
        public string FO_ID
        {
            get
            {
                return this._FO_ID;
            }
            set
            {
                this._FO_ID = value;
            }
        }

        string _FO_BID_FILECONTENT;
        /// <summary>
        /// This and the next two text columns are nullable and mapped with a 600-character length.
        /// </summary>
        [Telerik.OpenAccess.Column("FO_BID_FILECONTENT", Length = 600, IsNullable = true)]
        public string FO_BID_FILECONTENT
        {
            get
            {
                return this._FO_BID_FILECONTENT;
            }
            set
            {
                this._FO_BID_FILECONTENT = value;
            }
        }
        string _FO_ORDER_FILECONTENT;
        [Telerik.OpenAccess.Column("FO_ORDER_FILECONTENT", Length = 600, IsNullable = true)]
        public string FO_ORDER_FILECONTENT
        {
            get
            {
                return this._FO_ORDER_FILECONTENT;
            }
            set
            {
                this._FO_ORDER_FILECONTENT = value;
            }
        }
        string _FO_OFFSET_CONTENT;
        [Telerik.OpenAccess.Column("FO_OFFSET_CONTENT", Length = 600, IsNullable = true)]
        public string FO_OFFSET_CONTENT
        {
            get
            {
                return this._FO_OFFSET_CONTENT;
            }
            set
            {
                this._FO_OFFSET_CONTENT = value;
            }
        }
        string _ORDER_ID;
        /// <summary>
        /// Nullable and mapped with the same 60-character length as FO_ID.
        /// </summary>
        [Telerik.OpenAccess.Column("ORDER_ID", Length = 60, IsNullable = true)]
        public string ORDER_ID
        {
            get
            {
                return this._ORDER_ID;
            }
            set
            {
                this._ORDER_ID = value;
            }
        }
    }
}
