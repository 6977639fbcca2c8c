/*
 * Maps one row of the LU_AI_TY table to an object through Telerik OpenAccess attributes; each of
 * the four string properties reads and writes its own backing field with no checks, and its column
 * attribute gives the column name, length and nullability.
 */
using System;

namespace BrateRex.Qx.TM.Domain
{
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("LU_AI_TY")]
    public class LU_AI_TY : IEntity
    {
        #region Fields
        private string aiTyTy;
        private string aiTyId;
        private string aiTyDe;
        private string aiCompany;
        #endregion
        #region Constructors

        /// <summary>
        /// All four fields stay null until their properties are set.
        /// </summary>
        public LU_AI_TY ()
        {
        }
        #endregion
        #region Properties
        [Telerik.OpenAccess.ColumnAttribute("AI_TY_TY", IsNullable = true, Length = 20)]
        public string AI_TY_TY
        {
            get
            {
                return this.aiTyTy;
            }
            set
            {
                this.aiTyTy = value;
            }
        }
        /// <summary>
        /// Primary key of up to 30 characters and not marked nullable, unlike the other three
        /// columns; the setter enforces neither rule.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("AI_TY_ID", IsPrimaryKey = true, Length = 30)]
        public string AI_TY_ID
        {
            get
            {
                return this.aiTyId;
            }
            set
            {
                this.aiTyId = value;
            }
        }
        [Telerik.OpenAccess.ColumnAttribute("AI_TY_DE", IsNullable = true, Length = 40)]
        public string AI_TY_DE
        {
            get
            {
                return this.aiTyDe;
            }
            set
            {
                this.aiTyDe = value;
            }
        }
        [Telerik.OpenAccess.ColumnAttribute("AI_COMPANY", IsNullable = true, Length = 20)]
        public string AI_COMPANY
        {
            get
            {
                return this.aiCompany;
            }
            set
            {
                this.aiCompany = value;
            }
        }
        #endregion
    }
}
