/*
 * Maps each row of the LK_EX_ZY table to an object through Telerik OpenAccess attributes; the row
 * holds only three string columns that together form its key.
 */
namespace BrateRex.EHS.Exam.Domain
{
    using System;
    using Telerik.OpenAccess;

    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("LK_EX_ZY")]
    public class LK_EX_ZY
    {
        
        #region fields
        /// <summary>
        /// These backing fields are read and written directly by the properties below, with no null
        /// or length check.
        /// </summary>
        private string eX_ZY_EX_ID;
        
        private string eX_ZY_ZY_ID;
        
        private string cOMPANYID;
        #endregion
        
        #region primary key
        /// <summary>
        /// All three columns are marked IsPrimaryKey, so a row is identified only by the
        /// combination of EX_ZY_EX_ID, EX_ZY_ZY_ID and COMPANYID, each declared with Length 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EX_ZY_EX_ID", IsPrimaryKey=true, Length=20)]
        public string EX_ZY_EX_ID {
            get {
                return this.eX_ZY_EX_ID;
            }
            set {
                this.eX_ZY_EX_ID = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EX_ZY_ZY_ID", IsPrimaryKey=true, Length=20)]
        public string EX_ZY_ZY_ID {
            get {
                return this.eX_ZY_ZY_ID;
            }
            set {
                this.eX_ZY_ZY_ID = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsPrimaryKey=true, Length=20)]
        public string COMPANYID {
            get {
                return this.cOMPANYID;
            }
            set {
                this.cOMPANYID = value;
            }
        }
        #endregion

    }
}
