/*
 * Maps rows of the LU_RE_TY table to objects through Telerik OpenAccess attributes: a string key,
 * three optional string columns, and two collections of records and job plans that point back to
 * this row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Telerik.OpenAccess;

namespace BrateRex.Qx.TM.Domain
{
    [Serializable]
    [Telerik.OpenAccess.Table("LU_RE_TY")]
    public class LU_RE_TY : IEntity
    {

        #region Members

        /// <summary>
        /// The primary key, limited to 20 characters.
        /// </summary>
        [Telerik.OpenAccess.Column("RE_TY_ID", IsPrimaryKey = true, Length = 20)]
        public string RE_TY_ID
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("RE_TY_DE", IsNullable = true, Length = 40)]
        public string RE_TY_DE
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("RE_TY_TY", IsNullable = true, Length = 20)]
        public string RE_TY_TY
        {
            get;
            set;
        }

        [Telerik.OpenAccess.Column("RE_COMPANY", IsNullable = true, Length = 20)]
        public string RE_COMPANY
        {
            get;
            set;
        }

        /// <summary>
        /// InverseProperty ties this list to the LU_RE_TY reference on each C_RECORD, so the list
        /// holds the records whose reference points to this row.
        /// </summary>
        [Telerik.OpenAccess.Collection(InverseProperty = "LU_RE_TY", IsManaged = true)]
        public IList<C_RECORD> C_RECORDs
        {
            get;
            set;
        }

        /// <summary>
        /// Built the same way as C_RECORDs, from the LU_RE_TY reference on C_JOBPLAN.
        /// </summary>
        [Telerik.OpenAccess.Collection(InverseProperty = "LU_RE_TY", IsManaged = true)]
        public IList<C_JOBPLAN> C_JOBPLANs
        {
            get;
            set;
        }

        #endregion
    }
}
