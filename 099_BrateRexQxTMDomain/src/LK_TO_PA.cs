/*
 * Maps one row of the LK_TO_PA table to an object for Telerik OpenAccess. Each private field backs
 * one property, and that property's Column attribute gives the column name, its length and whether
 * it may be null. The accessors only read and write their field, with no checks or conversions.
 * Length and nullability are therefore enforced only through the mapping and the database. The
 * class is Serializable and implements IEntity.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.TM.Domain
{
    /// <summary>
    /// Binary serialization requires every field to be serializable; all fields here are strings or
    /// a nullable int, so this holds.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_TO_PA")]
    public class LK_TO_PA : IEntity
    {
        /// <summary>
        /// All fields start as null, so any property left unset is stored as a database null.
        /// </summary>
        private string toPaId;
        private string toPaToId;
        private string toPaReId;
        private string toPaNm;
        private string toPaUnit;
        private string toPaVa;
        private string toPaPaNm;
        private string toMaNoP;
        private string companyId;
        private int? toPaOr;

        /// <summary>
        /// The primary key holds up to 20 characters and is the only column not marked nullable.
        /// The setter accepts null or longer values without complaint, leaving the mapping or
        /// database to reject them.
        /// </summary>
        [Telerik.OpenAccess.Column("TO_PA_ID", Length=20, IsPrimaryKey=true)]
        public string TO_PA_ID
        {
            get
            {
                return this.toPaId;
            }
            set
            {
                this.toPaId = value;
            }
        }
        
        /// <summary>
        /// Shares the key's 20-character length, as do TO_PA_RE_ID and COMPANY_ID, but may be null.
        /// </summary>
        [Telerik.OpenAccess.Column("TO_PA_TO_ID", Length=20, IsNullable=true)]
        public string TO_PA_TO_ID
        {
            get
            {
                return this.toPaToId;
            }
            set
            {
                this.toPaToId = value;
            }
        }
        
        [Telerik.OpenAccess.Column("TO_PA_RE_ID", Length=20, IsNullable=true)]
        public string TO_PA_RE_ID
        {
            get
            {
                return this.toPaReId;
            }
            set
            {
                this.toPaReId = value;
            }
        }
        
        [Telerik.OpenAccess.Column("TO_PA_NM", Length=300, IsNullable=true)]
        public string TO_PA_NM
        {
            get
            {
                return this.toPaNm;
            }
            set
            {
                this.toPaNm = value;
            }
        }
        
        [Telerik.OpenAccess.Column("TO_PA_UNIT", Length=30, IsNullable=true)]
        public string TO_PA_UNIT
        {
            get
            {
                return this.toPaUnit;
            }
            set
            {
                this.toPaUnit = value;
            }
        }
        
        [Telerik.OpenAccess.Column("TO_PA_VA", Length=500, IsNullable=true)]
        public string TO_PA_VA
        {
            get
            {
                return this.toPaVa;
            }
            set
            {
                this.toPaVa = value;
            }
        }
        
        [Telerik.OpenAccess.Column("TO_PA_PA_NM", Length=255, IsNullable=true)]
        public string TO_PA_PA_NM
        {
            get
            {
                return this.toPaPaNm;
            }
            set
            {
                this.toPaPaNm = value;
            }
        }
        
        [Telerik.OpenAccess.Column("TO_MA_NO_P", Length=30, IsNullable=true)]
        public string TO_MA_NO_P
        {
            get
            {
                return this.toMaNoP;
            }
            set
            {
                this.toMaNoP = value;
            }
        }
        
        [Telerik.OpenAccess.Column("COMPANY_ID", Length=20, IsNullable=true)]
        public string COMPANY_ID
        {
            get
            {
                return this.companyId;
            }
            set
            {
                this.companyId = value;
            }
        }
        
        /// <summary>
        /// Because the property is a nullable int, a missing value reads back as null instead of 0.
        /// The Length of 6 goes only to the mapping; the setter accepts any int.
        /// </summary>
        [Telerik.OpenAccess.Column("TO_PA_OR", Length=6, IsNullable=true)]
        public int? TO_PA_OR
        {
            get
            {
                return this.toPaOr;
            }
            set
            {
                this.toPaOr = value;
            }
        }
    }
}
