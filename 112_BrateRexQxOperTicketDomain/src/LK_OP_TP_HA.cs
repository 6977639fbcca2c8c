/*
 * Holds one row of the LK_OP_TP_HA table for the Telerik OpenAccess ORM. Each public property maps
 * to one column through its ColumnAttribute, and only reads or writes its private backing field,
 * with no checks or conversion.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.OperTicket.Domain
{
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LK_OP_TP_HA")]
    public class LK_OP_TP_HA
    {
        /// <summary>
        /// The setter checks neither null nor the 20-character length declared on the column, so
        /// callers must keep this key value valid.
        /// </summary>
        private string _op_ha_re_id;
        private string _op_ha_op_id;
        private string _op_ha_ha_id;
        private string _op_ha_ha_de;
        private string _op_ha_ct_id;
        private string _op_ha_ct_de;

        /// <summary>
        /// This is the only column marked IsPrimaryKey and the only one without IsNullable = true,
        /// so it is the column that identifies a row.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_HA_RE_ID", IsPrimaryKey = true, Length = 20)]
        public string OP_HA_RE_ID
        {
            get
            {
                return this._op_ha_re_id;
            }
            set
            {
                this._op_ha_re_id = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("OP_HA_OP_ID", IsNullable = true, Length = 20)]
        public string OP_HA_OP_ID
        {
            get
            {
                return this._op_ha_op_id;
            }
            set
            {
                this._op_ha_op_id = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("OP_HA_HA_ID", IsNullable = true, Length = 20)]
        public string OP_HA_HA_ID
        {
            get
            {
                return this._op_ha_ha_id;
            }
            set
            {
                this._op_ha_ha_id = value;
            }
        }

        /// <summary>
        /// The two description columns are wider than the id columns: 200 characters here and 500
        /// for OP_HA_CT_DE, against 20 for each id.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("OP_HA_HA_DE", IsNullable = true, Length = 200)]
        public string OP_HA_HA_DE
        {
            get
            {
                return this._op_ha_ha_de;
            }
            set
            {
                this._op_ha_ha_de = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("OP_HA_CT_ID", IsNullable = true, Length = 20)]
        public string OP_HA_CT_ID
        {
            get
            {
                return this._op_ha_ct_id;
            }
            set
            {
                this._op_ha_ct_id = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("OP_HA_CT_DE", IsNullable = true, Length = 500)]
        public string OP_HA_CT_DE
        {
            get
            {
                return this._op_ha_ct_de;
            }
            set
            {
                this._op_ha_ct_de = value;
            }
        }
        /// <summary>
        /// Leaves every field null until its properties are set.
        /// </summary>
        public LK_OP_TP_HA()
        {
        }
    }
}
