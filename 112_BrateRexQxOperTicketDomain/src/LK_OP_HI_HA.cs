/*
 * Holds one row of the LK_OP_HI_HA table as mapped by Telerik OpenAccess attributes, joining a
 * ticket ID to a hazard ID and carrying hazard and control-measure IDs and descriptions with them.
 * Every property only reads or writes its own private field, so the entity enforces no rules
 * itself; key, lengths and nullability come solely from the column mappings.
 */
using System;
using System.Diagnostics;
using Telerik.OpenAccess;

namespace BrateRex.Qx.OperTicket.Domain
{
    /// <summary>
    /// 操作票和危险点库关系表
    /// </summary>
    [Serializable]
    [Table("LK_OP_HI_HA")]
    public class LK_OP_HI_HA
    {
        /// <summary>
        /// Hidden from the debugger so watch windows show the mapped properties instead of listing
        /// each value twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _opHaReId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _opHaOpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _opHaHaId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _opHaHaDe;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _opHaCtId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _opHaCtDe;

        /// <summary>
        /// 关联ID(主键)
        /// </summary>
        [Column("OP_HA_RE_ID", IsPrimaryKey = true, Length = 20)]
        public string OP_HA_RE_ID {
            // The setter accepts null or text over 20 characters without checking, leaving any
            // rejection to the database on save.
            get { return this._opHaReId; }
            set { this._opHaReId = value; }
        }
        
        /// <summary>
        /// 操作票ID
        /// </summary>
        [Column("OP_HA_OP_ID", IsNullable = true, Length = 20)]
        public string OP_HA_OP_ID {
            get { return this._opHaOpId; }
            set { this._opHaOpId = value; }
        }
        
        /// <summary>
        /// 危险点ID
        /// </summary>
        [Column("OP_HA_HA_ID", IsNullable = true, Length = 20)]
        public string OP_HA_HA_ID {
            get { return this._opHaHaId; }
            set { this._opHaHaId = value; }
        }
        
        /// <summary>
        /// 危险点描述
        /// </summary>
        [Column("OP_HA_HA_DE", IsNullable = true, Length = 200)]
        public string OP_HA_HA_DE {
            get { return this._opHaHaDe; }
            set { this._opHaHaDe = value; }
        }
        
        /// <summary>
        /// 控制措施ID
        /// </summary>
        [Column("OP_HA_CT_ID", IsNullable = true, Length = 20)]
        public string OP_HA_CT_ID {
            // Stored beside the hazard ID with no check here that the control measure belongs to
            // that hazard.
            get { return this._opHaCtId; }
            set { this._opHaCtId = value; }
        }
        
        /// <summary>
        /// 控制措施描述
        /// </summary>
        [Column("OP_HA_CT_DE", IsNullable = true, Length = 500)]
        public string OP_HA_CT_DE {
            get { return this._opHaCtDe; }
            set { this._opHaCtDe = value; }
        }
    }
}
