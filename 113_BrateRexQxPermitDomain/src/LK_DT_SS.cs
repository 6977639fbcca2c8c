/*
 * Maps one row of the LK_DT_SS table to a serializable object whose five string properties each
 * read and write a private field, with column names, key and lengths declared through Telerik
 * OpenAccess attributes.
 */
namespace BrateRex.Qx.Permit.Domain
{
    using System;
    using Telerik.OpenAccess;

    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LK_DT_SS")]
    public class LK_DT_SS
    {
        private string dT_NO_P;

        private string wO_SD_NO_P;

        private string dT_SS_TY;

        private string dT_SS_DE;

        private string dT_SS_US_ID;

        /// <summary>
        /// Empty public parameterless constructor, so every field stays null until its property is
        /// set.
        /// </summary>
        public LK_DT_SS()
        {
        }

        /// <summary>
        /// DT_NO_P is the only property marked as primary key, with a declared column length of 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DT_NO_P", IsPrimaryKey=true, Length=20)]
        public string DT_NO_P
        {
            get
            {
                return this.dT_NO_P;
            }
            set
            {
                this.dT_NO_P = value;
            }
        }

        /// <summary>
        /// Unlike the three columns below it, this column declares no IsNullable setting.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_NO_P", Length=20)]
        public string WO_SD_NO_P
        {
            get
            {
                return this.wO_SD_NO_P;
            }
            set
            {
                this.wO_SD_NO_P = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("DT_SS_TY", IsNullable=true, Length=20)]
        public string DT_SS_TY
        {
            get
            {
                return this.dT_SS_TY;
            }
            set
            {
                this.dT_SS_TY = value;
            }
        }

        /// <summary>
        /// This is the only column declared with a length of 200, while the other four declare 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DT_SS_DE", IsNullable=true, Length=200)]
        public string DT_SS_DE
        {
            get
            {
                return this.dT_SS_DE;
            }
            set
            {
                this.dT_SS_DE = value;
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("DT_SS_US_ID", IsNullable=true, Length=20)]
        public string DT_SS_US_ID
        {
            get
            {
                return this.dT_SS_US_ID;
            }
            set
            {
                this.dT_SS_US_ID = value;
            }
        }
    }
}
