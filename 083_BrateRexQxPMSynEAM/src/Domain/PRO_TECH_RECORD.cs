/*
 * Maps one row of the PRO_TECH_RECORD table to a serializable partial class through Telerik
 * OpenAccess attributes, with each auto-property bound to the column named in its ColumnAttribute.
 * RECORD_ID and TECHID are both flagged as primary-key columns, so a row is identified by the
 * pair, not by either value alone. Amount columns use nullable doubles so a database NULL stays
 * distinct from zero, while flag and text columns are plain strings whose lengths are declared
 * only in the attributes.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain
{
    /// <summary>
    ///技改记录
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("PRO_TECH_RECORD")]
    public partial class PRO_TECH_RECORD
    {

        /// <summary>
        ///当前记录标识
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RECORD_ID", IsNullable = false, Length=22,IsPrimaryKey=true )]
        public System.Int32 RECORD_ID
        {
            // As an Int32 value type, an unset instance holds 0 rather than null, which fits the
            // column being declared non-nullable.
            get;
            set;
        }

        /// <summary>
        ///项目ID（项目初始化ID）
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHID", IsNullable = false, Length=50,IsPrimaryKey=true )]
        public System.String TECHID
        {
            // Forms the key together with RECORD_ID; the attribute declares it non-nullable with
            // length 50, but the string property itself does not enforce either rule.
            get;
            set;
        }

        /// <summary>
        ///责任人电话
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHTEL", IsNullable = true, Length=50,IsPrimaryKey=false )]
        public System.String TECHTEL
        {
            get;
            set;
        }

        /// <summary>
        ///项目阶段
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHSTATE", IsNullable = true, Length=150,IsPrimaryKey=false )]
        public System.String TECHSTATE
        {
            get;
            set;
        }

        /// <summary>
        ///经常费
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHROUTINE", IsNullable = true, Length=19,IsPrimaryKey=false )]
        public System.Nullable<System.Double> TECHROUTINE
        {
            // Null means no amount was stored, so callers that add the amount columns must check
            // HasValue; for example, 1.5 plus null under lifted addition gives null, not 1.5.
            get;
            set;
        }

        /// <summary>
        /// This and the next five properties share the same nullable double mapping with length 19.
        /// Each is read and written on its own, and no total or derived value is computed in this
        /// class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHFUNCTON", IsNullable = true, Length=19,IsPrimaryKey=false )]
        public System.Nullable<System.Double> TECHFUNCTON
        {
            get;
            set;
        }

        [Telerik.OpenAccess.ColumnAttribute("TECHSULFUR", IsNullable = true, Length=19,IsPrimaryKey=false )]
        public System.Nullable<System.Double> TECHSULFUR
        {
            get;
            set;
        }

        [Telerik.OpenAccess.ColumnAttribute("TECHNITRATE", IsNullable = true, Length=19,IsPrimaryKey=false )]
        public System.Nullable<System.Double> TECHNITRATE
        {
            get;
            set;
        }

        [Telerik.OpenAccess.ColumnAttribute("TECHREPAIRS", IsNullable = true, Length=19,IsPrimaryKey=false )]
        public System.Nullable<System.Double> TECHREPAIRS
        {
            get;
            set;
        }

        [Telerik.OpenAccess.ColumnAttribute("TECHOVERHFAUL", IsNullable = true, Length=19,IsPrimaryKey=false )]
        public System.Nullable<System.Double> TECHOVERHFAUL
        {
            get;
            set;
        }

        [Telerik.OpenAccess.ColumnAttribute("TECHOTHER", IsNullable = true, Length=19,IsPrimaryKey=false )]
        public System.Nullable<System.Double> TECHOTHER
        {
            get;
            set;
        }

        /// <summary>
        ///标示是否已上报（Y:是；N：否）
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ISIMPORT", IsNullable = true, Length=5,IsPrimaryKey=false )]
        public System.String ISIMPORT
        {
            // Held as a free string of up to five characters, and the class does not limit it to Y
            // or N, so code that compares it must allow for null or other contents.
            get;
            set;
        }

        /// <summary>
        ///标示该项目是否已取消（Y：是；N：否）
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ISCANCEL", IsNullable = true, Length=5,IsPrimaryKey=false )]
        public System.String ISCANCEL
        {
            get;
            set;
        }

        /// <summary>
        ///公司领导批示
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHCOMPANYNOTE", IsNullable = true, Length=500,IsPrimaryKey=false )]
        public System.String TECHCOMPANYNOTE
        {
            get;
            set;
        }

        /// <summary>
        ///公司批复额度
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHBUDGETCOMPANYAPPROVAL", IsNullable = true, Length=19,IsPrimaryKey=false )]
        public System.Nullable<System.Double> TECHBUDGETCOMPANYAPPROVAL
        {
            // Nullable like the other amounts; nothing here compares it with other values, so
            // TECHOVER is stored as its own string rather than derived from this amount.
            get;
            set;
        }

        /// <summary>
        ///是否超预算
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHOVER", IsNullable = true, Length=50,IsPrimaryKey=false )]
        public System.String TECHOVER
        {
            get;
            set;
        }

        /// <summary>
        ///超预算原因
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TECHOVERSTATUS", IsNullable = true, Length=50,IsPrimaryKey=false )]
        public System.String TECHOVERSTATUS
        {
            // The length of 50 is declared only for the mapping, and the setter accepts longer
            // text without any check.
            get;
            set;
        }
    }
}
