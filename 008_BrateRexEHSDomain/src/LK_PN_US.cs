/*
 * Maps one row of table LK_PN_US through Telerik OpenAccess, linking a fault record ID to a person
 * ID with an optional company ID. The first two columns together form a composite primary key, so
 * each fault and person pair is stored once.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// 人员 与 故障迟到 关系表
    /// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("LK_PN_US")]
    public class LK_PN_US
    {
        #region //OA Map
        /// <summary>
        /// Backing fields hold the values as given; the setters do no checking, and the
        /// 20-character limit comes only from the column mappings.
        /// </summary>
        private string _faultId;
        private string _userId;
        private string _companyId;

        /// <summary>
        /// 故障迟到ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PN_US_FAULT_ID", Length = 20, IsPrimaryKey = true)]
        public string PN_US_FAULT_ID
        {
            get { return this._faultId; }
            set { this._faultId = value; }
        }

        /// <summary>
        /// 接、受、查、修迟到人员ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PN_US_US_ID", Length = 20, IsPrimaryKey = true)]
        public string PN_US_US_ID
        {
            get { return this._userId; }
            set { this._userId = value; }
        }


        /// <summary>
        /// 公司ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", Length = 20, IsNullable=true)]
        public string COMPANYID
        {
            // This column is nullable, so a link may be saved without a company.
            get { return this._companyId; }
            set { this._companyId = value; }
        }
        #endregion
    }
}
