/*
 * Maps one row of the PA_NFC table to an object through Telerik OpenAccess column attributes, and
 * is marked serializable. It holds no logic: each property is an auto-implemented pair that the
 * mapping fills on load and reads on save.
 */
using Telerik.OpenAccess;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Patrol.Domain
{
    [System.Serializable]
    [Telerik.OpenAccess.Table("PA_NFC")]
    public class PA_NFC 
    {
		#region Persistent Properties
        
        /// <summary>
        /// NFCID is the primary key and the only column declared non-nullable, so it must be set
        /// before the row is saved.
        /// </summary>
        [Telerik.OpenAccess.Column("NFCID", IsPrimaryKey = true,IsNullable=false, Length = 200)]
        public string NFCID
        {
        get;
        set;
        }
        [Telerik.OpenAccess.Column("TWOCODE", IsNullable = true, Length = 200)]
        public string TWOCODE
        {
        get;
        set;
        }
        [Telerik.OpenAccess.Column("BARCODE", IsNullable = true, Length = 200)]
        public string BARCODE
        {
        get;
        set;
        }
        [Telerik.OpenAccess.Column("LOT", IsNullable = true, Length = 100)]
        public string LOT
        {
        get;
        set;
        }
        [Telerik.OpenAccess.Column("NAME", IsNullable = true, Length = 200)]
        public string NAME
        {
        get;
        set;
        }
        /// <summary>
        /// Declared as a nullable int, so a NULL column value loads as null instead of zero.
        /// </summary>
        [Telerik.OpenAccess.Column("EDITTYPE", IsNullable = true, Length = 22)]
        public int? EDITTYPE
        {
        get;
        set;
        }
        [Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = 100)]
        public string COMPANYID
        {
        get;
        set;
        }
        #endregion
        
    }
}
