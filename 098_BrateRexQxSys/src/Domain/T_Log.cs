/*
 * Carries one audit entry: who made a change, from which machine, on which entity, key and field,
 * with the old and new values and the kinds of action and log. T_LogDAL writes it to T_LOG column
 * by column. The entry has no time of its own because the insert stamps it with the database's
 * sysdate.
 */
using System;
namespace BrateRex.Qx.Sys.Domain
{
    /// <summary>
    /// Serializable, with every member a string.
    /// </summary>
    [global::System.Serializable]
    public class T_Log
    {
        #region Old_Value
        /// <summary>
        /// Written to LG_OL_VA; a null value is concatenated as nothing, so the SQL carries '' for
        /// it.
        /// </summary>
        private string _old_Value;
        /// <summary>
        /// 原值
        /// </summary>
        public string Old_Value
        {
            get
            {
                return _old_Value;
            }
            set
            {
                _old_Value = value;
            }
        }
        #endregion
        #region New_Value
        /// <summary>
        /// Written to LG_NW_VA. Quotes inside are doubled by the DAL, so it's becomes it''s in the
        /// SQL.
        /// </summary>
        private string _new_Value;
        /// <summary>
        /// 新值
        /// </summary>
        public string New_Value
        {
            get
            {
                return _new_Value;
            }
            set
            {
                _new_Value = value;
            }
        }
        #endregion
        #region ComputerName
        /// <summary>
        /// Written to LG_CU_NM; the IP goes to LG_CU_IP and the MAC address to LG_CU_MA.
        /// </summary>
        private string _computerName;
        /// <summary>
        /// 计算机名
        /// </summary>
        public string ComputerName
        {
            get
            {
                return _computerName;
            }
            set
            {
                _computerName = value;
            }
        }
        #endregion
        #region ComputerIP
        /// <summary>
        /// The IP is kept as text, so either address family fits.
        /// </summary>
        private string _computerIP;
        /// <summary>
        /// IP地址
        /// </summary>
        public string ComputerIP
        {
            get
            {
                return _computerIP;
            }
            set
            {
                _computerIP = value;
            }
        }
        #endregion
        #region Mac_Address
        private string _mac_Address;
        /// <summary>
        /// MAC地址
        /// </summary>
        public string Mac_Address
        {
            get
            {
                return _mac_Address;
            }
            set
            {
                _mac_Address = value;
            }
        }
        #endregion
        #region UserName
        /// <summary>
        /// Written to LG_US_ID, the first column of the insert.
        /// </summary>
        private string _userName;
        /// <summary>
        /// 用户名
        /// </summary>
        public string UserName
        {
            get
            {
                return _userName;
            }
            set
            {
                _userName = value;
            }
        }
        #endregion
        #region Entity_Name
        /// <summary>
        /// The property is EntityName though the field is _entity_Name; it maps to LG_EN_NM.
        /// </summary>
        private string _entity_Name;
        /// <summary>
        /// 实体名
        /// </summary>
        public string EntityName
        {
            get
            {
                return _entity_Name;
            }
            set
            {
                _entity_Name = value;
            }
        }
        #endregion
        #region Entity_Key
        /// <summary>
        /// Maps to LG_EN_KEY as text, so numeric keys must be converted by the caller.
        /// </summary>
        private string _entity_Key;
        /// <summary>
        /// 实体主键
        /// </summary>
        public string EntityKey
        {
            get
            {
                return _entity_Key;
            }
            set
            {
                _entity_Key = value;
            }
        }
        #endregion
        #region Field_Name
        /// <summary>
        /// Maps to LG_FD_NM.
        /// </summary>
        private string _field_Name;
        /// <summary>
        /// 字段名
        /// </summary>
        public string FieldName
        {
            get
            {
                return _field_Name;
            }
            set
            {
                _field_Name = value;
            }
        }
        #endregion
        #region Description
        /// <summary>
        /// Stored in LG_EN_DE, not in a separate remark column.
        /// </summary>
        private string _description;
        /// <summary>
        /// 备注
        /// </summary>
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }
        #endregion
        #region ActionType
        /// <summary>
        /// Free text written to LG_AC_TY; nothing checks it against a fixed set of actions.
        /// </summary>
        private string _actionType;
        /// <summary>
        /// 操作类型（新建 删除 修改）
        /// </summary>
        public string ActionType
        {
            get
            {
                return _actionType;
            }
            set
            {
                _actionType = value;
            }
        }
        #endregion
        #region LogType
        /// <summary>
        /// Free text written to LG_LG_TY, the last column of the insert.
        /// </summary>
        private string _logType;
        /// <summary>
        /// 日志类型（用户操作日志、系统日志）
        /// </summary>
        public string LogType
        {
            get
            {
                return _logType;
            }
            set
            {
                _logType = value;
            }
        }
        #endregion
    }
}
