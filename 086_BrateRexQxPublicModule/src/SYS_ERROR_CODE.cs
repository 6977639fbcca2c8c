/*
 * Maps one row of the SYS_ERROR_CODE table to an object through Telerik OpenAccess attributes,
 * with each column held in a private field behind a plain property. ER_CODE is the required
 * primary key and the other columns allow null. ER_TYPE_DESC has no column attribute and turns the
 * stored type code into a fixed Chinese label.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Public.Module
{
    [Telerik.OpenAccess.TableAttribute("SYS_ERROR_CODE")]
    [Serializable()]
    public class SYS_ERROR_CODE : IEntity
    {
        private string _ER_CODE;
        private string _ER_DESC;
        private string _ER_TYPE;
        private string _ER_SOLVE;
        private string _ER_MODULE_ID;

        /// <summary>
        /// Not nullable and at most 50 characters; as the primary key it must be unique per row.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ER_CODE", IsNullable=false, Length=50, IsPrimaryKey = true)]
        public string ER_CODE
        {
            get
            {
                return this._ER_CODE;
            }
            set
            {
                this._ER_CODE = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("ER_DESC", IsNullable=true, Length=1000)]
        public string ER_DESC
        {
            get
            {
                return this._ER_DESC;
            }
            set
            {
                this._ER_DESC = value;
            }
        }
        
        /// <summary>
        /// At most two characters; ER_TYPE_DESC matches it against single-digit codes.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ER_TYPE", IsNullable=true, Length=2)]
        public string ER_TYPE
        {
            get
            {
                return this._ER_TYPE;
            }
            set
            {
                this._ER_TYPE = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("ER_SOLVE", IsNullable=true, Length=4000)]
        public string ER_SOLVE
        {
            get
            {
                return this._ER_SOLVE;
            }
            set
            {
                this._ER_SOLVE = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("ER_MODULE_ID", IsNullable=true, Length=40)]
        public string ER_MODULE_ID
        {
            get
            {
                return this._ER_MODULE_ID;
            }
            set
            {
                this._ER_MODULE_ID = value;
            }
        }

        /// <summary>
        /// Read-only and recomputed from ER_TYPE on every get, with no field of its own.
        /// </summary>
        public string ER_TYPE_DESC
        {
            get 
            {
                // Matching is exact. A null, padded ("2 ") or unlisted value falls to the default
                // unknown label, while "2" returns the network-exception label.
                switch (ER_TYPE)
                {
                    case "0": return "业务异常";
                    case "1": return "代码异常";
                    case "2": return "网络异常";
                    case "3": return "服务器异常";
                    case "9": return "其它异常";
                    default:return "未知";
                }
            }
        }
    }
}
