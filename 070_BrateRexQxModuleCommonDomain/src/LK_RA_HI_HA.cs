/*
 * Maps one row of the LK_RA_HI_HA table to an object through Telerik OpenAccess. Each public
 * property is tied to a named column and backed by one private field. The string column
 * RA_HI_HA_HA_NO is the primary key, and RA_HI_HA_HA_OR is a non-nullable int. Most other columns
 * are nullable strings or nullable ints. The object also holds a list of LK_RA_HI_CT rows, which
 * the constructor creates empty and which OpenAccess treats as the reverse side of the children's
 * LK_RA_HI_HA member. The properties do no checks or conversions, so lengths and required values
 * are left to the mapping and the database.
 */
using Telerik.OpenAccess;
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Serializable lets the runtime serializer copy every field, including the child list, so the
    /// objects placed in that list must be serializable too for the whole graph to serialize.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Persistent()]
    [Telerik.OpenAccess.Table("LK_RA_HI_HA")]
    public class LK_RA_HI_HA
    {
        /// <summary>
        /// Each backing field is read and written only by its matching property below, with no
        /// trimming, validation or defaulting.
        /// </summary>
        string raHiStNo;
        string raHiRaNo;
        string raHiHaSvIno;
        string raHiHaSvFno;
        string raHiHaNo;
        string raHiHaLvIno;
        string raHiHaLvFno;
        string raHiHaLhIno;
        string raHiHaLhFno;
        string raHiHaHaNo;
        string raHiHaDe;
        string raHiGpNo;
        string raHiHaLhIde;
        string raHiHaSvIde;
        string raHiHaLhFde;
        string raHiHaSvFde;
        string raHiHaLvIde;
        string raHiHaLvFde;
        string raHiGpDe;
        /// <summary>
        /// Nullable ints let an empty column read back as null rather than 0; on a new object that
        /// was never set, RA_HI_MJ_SC returns null.
        /// </summary>
        int? raHiMjSc;
        string raHiTyId;
        int? raHiLIno;
        int? raHiEIno;
        int? raHiCIno;
        int? raHiB2Ino;
        int? raHiLFno;
        int? raHiEFno;
        int? raHiCFno;
        int? raHiB2Fno;

        /// <summary>
        /// Plain int, so a new object holds 0 here until something assigns it, and 0 is what gets
        /// stored in that case.
        /// </summary>
        int raHiHaHaOr;


        /// <summary>
        /// Child rows; assigned in the constructor and otherwise only through the private setter.
        /// </summary>
        IList<LK_RA_HI_CT> lkRaHiCtList;

        /// <summary>
        /// Creating the list up front lets code add children to a new, unsaved object without first
        /// checking for null.
        /// </summary>
        public LK_RA_HI_HA()
        {
            this.LK_RA_HI_CT_List = new List<LK_RA_HI_CT>();
        }

        /// <summary>
        /// IsNullable = true allows null in the column, and Length declares the column size, here
        /// 10.
        /// </summary>
        [Telerik.OpenAccess.Column("RA_HI_ST_NO", IsNullable = true, Length = 10)]
        public string RA_HI_ST_NO
        {
            get
            {
                return this.raHiStNo;
            }
            set
            {
                this.raHiStNo = value;
            }
        }

        /// <summary>
        /// Unlike its neighbours, this column carries no IsNullable, so the mapping does not mark
        /// it as nullable even though the string property accepts null.
        /// </summary>
        [Telerik.OpenAccess.Column("RA_HI_RA_NO", Length = 20)]
        public string RA_HI_RA_NO
        {
            get
            {
                return this.raHiRaNo;
            }
            set
            {
                this.raHiRaNo = value;
            }
        }

        [Telerik.OpenAccess.Column("RA_HI_HA_SV_INO", IsNullable = true, Length = 10)]
        public string RA_HI_HA_SV_INO
        {
            get
            {
                return this.raHiHaSvIno;
            }
            set
            {
                this.raHiHaSvIno = value;
            }
        }

        [Telerik.OpenAccess.Column("RA_HI_HA_SV_FNO", IsNullable = true, Length = 10)]
        public string RA_HI_HA_SV_FNO
        {
            get
            {
                return this.raHiHaSvFno;
            }
            set
            {
                this.raHiHaSvFno = value;
            }
        }

        [Telerik.OpenAccess.Column("RA_HI_HA_NO", Length = 20)]
        public string RA_HI_HA_NO
        {
            get
            {
                return this.raHiHaNo;
            }
            set
            {
                this.raHiHaNo = value;
            }
        }

        [Telerik.OpenAccess.Column("RA_HI_HA_LV_INO", IsNullable = true, Length = 10)]
        public string RA_HI_HA_LV_INO
        {
            get
            {
                return this.raHiHaLvIno;
            }
            set
            {
                this.raHiHaLvIno = value;
            }
        }

        [Telerik.OpenAccess.Column("RA_HI_HA_LV_FNO", IsNullable = true, Length = 10)]
        public string RA_HI_HA_LV_FNO
        {
            get
            {
                return this.raHiHaLvFno;
            }
            set
            {
                this.raHiHaLvFno = value;
            }
        }

        [Telerik.OpenAccess.Column("RA_HI_HA_LH_INO", IsNullable = true, Length = 10)]
        public string RA_HI_HA_LH_INO
        {
            get
            {
                return this.raHiHaLhIno;
            }
            set
            {
                this.raHiHaLhIno = value;
            }
        }

        [Telerik.OpenAccess.Column("RA_HI_HA_LH_FNO", IsNullable = true, Length = 10)]
        public string RA_HI_HA_LH_FNO
        {
            get
            {
                return this.raHiHaLhFno;
            }
            set
            {
                this.raHiHaLhFno = value;
            }
        }

        /// <summary>
        /// This is the table's key, so it needs a value that is unique within the table before the
        /// object is stored.
        /// </summary>
        [Telerik.OpenAccess.Column("RA_HI_HA_HA_NO", IsPrimaryKey = true, Length = 20)]
        public string RA_HI_HA_HA_NO
        {
            get
            {
                return this.raHiHaHaNo;
            }
            set
            {
                this.raHiHaHaNo = value;
            }
        }

        /// <summary>
        /// Declared at 200, the widest text column in this type.
        /// </summary>
        [Telerik.OpenAccess.Column("RA_HI_HA_DE", IsNullable = true, Length = 200)]
        public string RA_HI_HA_DE
        {
            get
            {
                return this.raHiHaDe;
            }
            set
            {
                this.raHiHaDe = value;
            }
        }

        /// <summary>
        /// RA_HI_GP_NO and RA_HI_GP_DE are both declared at length 10.
        /// </summary>
        [Telerik.OpenAccess.Column("RA_HI_GP_NO", IsNullable = true, Length = 10)]
        public string RA_HI_GP_NO
        {
            get
            {
                return this.raHiGpNo;
            }
            set
            {
                this.raHiGpNo = value;
            }
        }

        /// <summary>
        /// This column and the next three are declared at 80; the two that follow them are declared
        /// at 20.
        /// </summary>
        [Telerik.OpenAccess.Column("RA_HI_HA_LH_IDE", IsNullable = true, Length = 80)]
        public string RA_HI_HA_LH_IDE
        {
            get
            {
                return this.raHiHaLhIde;
            }
            set
            {
                this.raHiHaLhIde = value;
            }
        }

        [Telerik.OpenAccess.Column("RA_HI_HA_SV_IDE", IsNullable = true, Length = 80)]
        public string RA_HI_HA_SV_IDE
        {
            get
            {
                return this.raHiHaSvIde;
            }
            set
            {
                this.raHiHaSvIde = value;
            }
        }

        [Telerik.OpenAccess.Column("RA_HI_HA_LH_FDE", IsNullable = true, Length = 80)]
        public string RA_HI_HA_LH_FDE
        {
            get
            {
                return this.raHiHaLhFde;
            }
            set
            {
                this.raHiHaLhFde = value;
            }
        }

        [Telerik.OpenAccess.Column("RA_HI_HA_SV_FDE", IsNullable = true, Length = 80)]
        public string RA_HI_HA_SV_FDE
        {
            get
            {
                return this.raHiHaSvFde;
            }
            set
            {
                this.raHiHaSvFde = value;
            }
        }

        [Telerik.OpenAccess.Column("RA_HI_HA_LV_IDE", IsNullable = true, Length = 20)]
        public string RA_HI_HA_LV_IDE
        {
            get
            {
                return this.raHiHaLvIde;
            }
            set
            {
                this.raHiHaLvIde = value;
            }
        }

        [Telerik.OpenAccess.Column("RA_HI_HA_LV_FDE", IsNullable = true, Length = 20)]
        public string RA_HI_HA_LV_FDE
        {
            get
            {
                return this.raHiHaLvFde;
            }
            set
            {
                this.raHiHaLvFde = value;
            }
        }

        [Telerik.OpenAccess.Column("RA_HI_GP_DE", IsNullable = true, Length = 10)]
        public string RA_HI_GP_DE
        {
            get
            {
                return this.raHiGpDe;
            }
            set
            {
                this.raHiGpDe = value;
            }
        }

        /// <summary>
        /// Length = 2 is also given on the integer columns, but the property accepts any int or
        /// null, so nothing in this class keeps values within that size.
        /// </summary>
        [Telerik.OpenAccess.Column("RA_HI_MJ_SC", IsNullable = true, Length = 2)]
        public int? RA_HI_MJ_SC
        {
            get
            {
                return this.raHiMjSc;
            }
            set
            {
                this.raHiMjSc = value;
            }
        }

        [Telerik.OpenAccess.Column("RA_HI_TY_ID", IsNullable = true, Length = 20)]
        public string RA_HI_TY_ID
        {
            get
            {
                return this.raHiTyId;
            }
            set
            {
                this.raHiTyId = value;
            }
        }

        /// <summary>
        /// The INO columns here and the FNO columns from RA_HI_L_FNO onward form two parallel sets
        /// of four nullable ints, each read and written on its own.
        /// </summary>
        [Telerik.OpenAccess.Column("RA_HI_L_INO", IsNullable = true, Length = 2)]
        public int? RA_HI_L_INO
        {
            get
            {
                return this.raHiLIno;
            }
            set
            {
                this.raHiLIno = value;
            }
        }

        [Telerik.OpenAccess.Column("RA_HI_E_INO", IsNullable = true, Length = 2)]
        public int? RA_HI_E_INO
        {
            get
            {
                return this.raHiEIno;
            }
            set
            {
                this.raHiEIno = value;
            }
        }

        [Telerik.OpenAccess.Column("RA_HI_C_INO", IsNullable = true, Length = 2)]
        public int? RA_HI_C_INO
        {
            get
            {
                return this.raHiCIno;
            }
            set
            {
                this.raHiCIno = value;
            }
        }

        [Telerik.OpenAccess.Column("RA_HI_B2_INO", IsNullable = true, Length = 2)]
        public int? RA_HI_B2_INO
        {
            get
            {
                return this.raHiB2Ino;
            }
            set
            {
                this.raHiB2Ino = value;
            }
        }

        [Telerik.OpenAccess.Column("RA_HI_L_FNO", IsNullable = true, Length = 2)]
        public int? RA_HI_L_FNO
        {
            get
            {
                return this.raHiLFno;
            }
            set
            {
                this.raHiLFno = value;
            }
        }

        [Telerik.OpenAccess.Column("RA_HI_E_FNO", IsNullable = true, Length = 2)]
        public int? RA_HI_E_FNO
        {
            get
            {
                return this.raHiEFno;
            }
            set
            {
                this.raHiEFno = value;
            }
        }

        [Telerik.OpenAccess.Column("RA_HI_C_FNO", IsNullable = true, Length = 2)]
        public int? RA_HI_C_FNO
        {
            get
            {
                return this.raHiCFno;
            }
            set
            {
                this.raHiCFno = value;
            }
        }

        [Telerik.OpenAccess.Column("RA_HI_B2_FNO", IsNullable = true, Length = 2)]
        public int? RA_HI_B2_FNO
        {
            get
            {
                return this.raHiB2Fno;
            }
            set
            {
                this.raHiB2Fno = value;
            }
        }

        /// <summary>
        /// Typed as int and not marked nullable, so this column always receives a number, which is
        /// 0 when the value was never set.
        /// </summary>
        [Telerik.OpenAccess.Column("RA_HI_HA_HA_OR", Length = 2)]
        public int RA_HI_HA_HA_OR
        {
            get
            {
                return this.raHiHaHaOr;
            }
            set
            {
                this.raHiHaHaOr = value;
            }
        }

        /// <summary>
        /// InverseProperty names the LK_RA_HI_HA member on LK_RA_HI_CT that points back to this
        /// object. IsManaged = true has OpenAccess keep both sides of that link in step when items
        /// are added or removed.
        /// </summary>
        [Telerik.OpenAccess.Collection(InverseProperty = "LK_RA_HI_HA", IsManaged = true)]
        public IList<LK_RA_HI_CT> LK_RA_HI_CT_List
        {
            get
            {
                return this.lkRaHiCtList;
            }
            // The setter is private, so callers change the children through the list itself
            // instead of swapping in a whole new list.
            private set
            {
                this.lkRaHiCtList = value;
            }
        }
    }
}
