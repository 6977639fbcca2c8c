/*
 * Maps rows of the LU_PE_RO_VIEW table or view to objects through Telerik OpenAccess, with one
 * property per column and PE_RO_ID as the key.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Permit.Domain
{
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("LU_PE_RO_VIEW")]
    public class LU_PE_RO_VIEW
    {
        string _COMPANYID;
        /// <summary>
        /// Nullable, so a NULL ORDER_ID column stays null instead of becoming 0.
        /// </summary>
        int? _ORDER_ID;
        string _PE_RO_DE;
        string _PE_RO_ID;

        #region Database Schema Mappings
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID")]
        public string COMPANYID
        {
            get { return this._COMPANYID; }
            set { this._COMPANYID = value; }
        }

        [Telerik.OpenAccess.ColumnAttribute("ORDER_ID")]
        public int? ORDER_ID
        {
            get { return this._ORDER_ID; }
            set { this._ORDER_ID = value; }
        }

        [Telerik.OpenAccess.ColumnAttribute("PE_RO_DE")]
        public string PE_RO_DE
        {
            get { return this._PE_RO_DE; }
            set { this._PE_RO_DE = value; }
        }

        /// <summary>
        /// Only PE_RO_ID is marked as the primary key, so COMPANYID plays no part in row identity.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PE_RO_ID", IsPrimaryKey = true)]
        public string PE_RO_ID
        {
            get { return this._PE_RO_ID; }
            set { this._PE_RO_ID = value; }
        }

        #endregion

        /// <summary>
        /// Creates an instance whose fields are all null until set.
        /// </summary>
        public LU_PE_RO_VIEW()
        {
        }
    }
}
