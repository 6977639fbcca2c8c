/*
 * Maps one row of table DC_CO_EV onto an object that Telerik OpenAccess can load, track and save,
 * holding each of its 26 columns in a private field. Public properties forward to static Get/Set
 * pairs. Once a state manager is attached and OpenAccessEnhancedFlags is set, those pairs let the
 * manager supply slots not yet loaded and take the writes; otherwise they use the field directly.
 * A column's slot number is its position in the alphabetical list the static constructor
 * registers. The ReplaceField and ProvideField switches use the same numbers, so all three must
 * stay in step. Identity is the single string key held in ndu.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain.Domain {
    /// <summary>
    /// 表名： "DC_CO_EV"

    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("DC_CO_EV")]
    public class DC_CO_EV : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        //DC_CO_ID, PK, VARCHAR(20), null
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        string ndu;
        //DC_CO_US_ID, , VARCHAR(20), Y
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        string ndv;
        //DC_CO_ST, , INT(10), Y
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Nullable<global::System.Int32> ndw;
        //DC_FI_ID, , VARCHAR(40), Y
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        string ndx;
        //DC_FI_NA, , VARCHAR(100), Y
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        string ndy;
        //DC_FI_TY, , VARCHAR(40), Y
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        string ndz;
        //DC_CO_FB, , DATE, Y
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Nullable<global::System.DateTime> nea;
        //DC_CO_SS, , DATETIME(19), Y
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Nullable<global::System.DateTime> neb;
        //DC_CO_YJ, , VARCHAR(400), Y
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        string nec;
        //DC_YS_ID, , VARCHAR(40), Y
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        string ned;
        //DC_YS_YJ, , VARCHAR(400), Y
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        string nee;
        //DC_CO_PJ, , VARCHAR(400), Y
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        string nef;
        //SY_IB, , VARCHAR(20), Y
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        string neg;
        //SY_IS, , DATETIME(19), Y
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Nullable<global::System.DateTime> neh;
        //SY_UB, , VARCHAR(20), Y
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        string nei;
        //SY_US, , DATETIME(19), Y
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Nullable<global::System.DateTime> nej;
        //DELETEID, , VARCHAR(20), Y
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        string nek;
        //DELETEFLAG, , INT(10), Y
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Nullable<global::System.Int32> nel;
        //DELETEDATE, , DATETIME(19), Y
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Nullable<global::System.DateTime> nem;
        //CM_TIMESTAMP, , DECIMAL(10,0), Y
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Nullable<global::System.Decimal> nen;
        //SY_AS, , VARCHAR(20), Y
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        string neo;
        //SY_FI_DA, , DATETIME(19), Y
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Nullable<global::System.DateTime> nep;
        //COMPANY_ID, , VARCHAR(20), Y
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        string neq;
        //SN_WF_VE, , VARCHAR(20), Y
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        string ner;
        //DC_CO_EN, , VARCHAR(20), Y
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        string nes;
        //DC_FL_ID, , VARCHAR(20), Y
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        string net;


        /// <summary>
        /// 字段名： DC_CO_ID

        /// </summary>
        [Telerik.OpenAccess.Column("DC_CO_ID", IsPrimaryKey = true, Length = 20)]
        public string DC_CO_ID
        {
            // Unlike every other property, the key is read through GetDC_CO_ID, which returns ndu
            // with no flag test and no load check, so reading it never asks the state manager for
            // a value.
            get
            {
                return BrateRex.EHS.Domain.Domain.DC_CO_EV.GetDC_CO_ID((BrateRex.EHS.Domain.Domain.DC_CO_EV)this);
            }
            // SetDC_CO_ID hands the new key to an attached state manager even when
            // OpenAccessEnhancedFlags is zero, and writes ndu itself only when no manager is
            // attached.
            set
            {
                BrateRex.EHS.Domain.Domain.DC_CO_EV.SetDC_CO_ID((BrateRex.EHS.Domain.Domain.DC_CO_EV)this, value);
            }
        }

        /// <summary>
        /// 字段名： DC_CO_US_ID

        /// </summary>
        [Telerik.OpenAccess.Column("DC_CO_US_ID", IsNullable = true, Length = 20)]
        public string DC_CO_US_ID
        {
            // Reads slot 8, field ndv, through GetDC_CO_US_ID; casting this to its own class
            // changes nothing, so the property adds no logic of its own.
            get
            {
                return BrateRex.EHS.Domain.Domain.DC_CO_EV.GetDC_CO_US_ID((BrateRex.EHS.Domain.Domain.DC_CO_EV)this);
            }
            // Routed through SetDC_CO_US_ID, so with a manager attached and nonzero flags the new
            // value goes to the manager instead of straight into ndv.
            set
            {
                BrateRex.EHS.Domain.Domain.DC_CO_EV.SetDC_CO_US_ID((BrateRex.EHS.Domain.Domain.DC_CO_EV)this, value);
            }
        }

        /// <summary>
        /// 字段名： DC_CO_ST

        /// </summary>
        [Telerik.OpenAccess.Column("DC_CO_ST", IsNullable = true, Length = 1)]
        public global::System.Nullable<global::System.Int32> DC_CO_ST
        {
            // Reads slot 7, field ndw, an Int32? that stays null until a value is set or supplied
            // by the manager.
            get
            {
                return BrateRex.EHS.Domain.Domain.DC_CO_EV.GetDC_CO_ST((BrateRex.EHS.Domain.Domain.DC_CO_EV)this);
            }
            // Null is a legal write here; SetDC_CO_ST passes it to the manager or stores it in ndw
            // like any other value.
            set
            {
                BrateRex.EHS.Domain.Domain.DC_CO_EV.SetDC_CO_ST((BrateRex.EHS.Domain.Domain.DC_CO_EV)this, value);
            }
        }

        /// <summary>
        /// 字段名： DC_FI_ID

        /// </summary>
        [Telerik.OpenAccess.Column("DC_FI_ID", IsNullable = true, Length = 40)]
        public string DC_FI_ID
        {
            // Reads slot 10, field ndx; the 40-character Length on the attribute is left to the
            // mapping, and no accessor in this class checks it.
            get
            {
                return BrateRex.EHS.Domain.Domain.DC_CO_EV.GetDC_FI_ID((BrateRex.EHS.Domain.Domain.DC_CO_EV)this);
            }
            set
            {
                BrateRex.EHS.Domain.Domain.DC_CO_EV.SetDC_FI_ID((BrateRex.EHS.Domain.Domain.DC_CO_EV)this, value);
            }
        }

        /// <summary>
        /// 字段名： DC_FI_NA

        /// </summary>
        [Telerik.OpenAccess.Column("DC_FI_NA", IsNullable = true, Length = 100)]
        public string DC_FI_NA
        {
            // Reads slot 11, field ndy, mapped with Length 100.
            get
            {
                return BrateRex.EHS.Domain.Domain.DC_CO_EV.GetDC_FI_NA((BrateRex.EHS.Domain.Domain.DC_CO_EV)this);
            }
            set
            {
                BrateRex.EHS.Domain.Domain.DC_CO_EV.SetDC_FI_NA((BrateRex.EHS.Domain.Domain.DC_CO_EV)this, value);
            }
        }

        /// <summary>
        /// 字段名： DC_FI_TY

        /// </summary>
        [Telerik.OpenAccess.Column("DC_FI_TY", IsNullable = true, Length = 40)]
        public string DC_FI_TY
        {
            // Reads slot 12, field ndz, through GetDC_FI_TY.
            get
            {
                return BrateRex.EHS.Domain.Domain.DC_CO_EV.GetDC_FI_TY((BrateRex.EHS.Domain.Domain.DC_CO_EV)this);
            }
            set
            {
                BrateRex.EHS.Domain.Domain.DC_CO_EV.SetDC_FI_TY((BrateRex.EHS.Domain.Domain.DC_CO_EV)this, value);
            }
        }

        /// <summary>
        /// 字段名： DC_CO_FB

        /// </summary>
        [Telerik.OpenAccess.Column("DC_CO_FB", IsNullable = true)]
        public global::System.Nullable<global::System.DateTime> DC_CO_FB
        {
            // Reads slot 3, field nea, a DateTime? whose column the field comment lists as DATE
            // rather than DATETIME.
            get
            {
                return BrateRex.EHS.Domain.Domain.DC_CO_EV.GetDC_CO_FB((BrateRex.EHS.Domain.Domain.DC_CO_EV)this);
            }
            set
            {
                BrateRex.EHS.Domain.Domain.DC_CO_EV.SetDC_CO_FB((BrateRex.EHS.Domain.Domain.DC_CO_EV)this, value);
            }
        }

        /// <summary>
        /// 字段名： DC_CO_SS

        /// </summary>
        [Telerik.OpenAccess.Column("DC_CO_SS", IsNullable = true)]
        public global::System.Nullable<global::System.DateTime> DC_CO_SS
        {
            // Reads slot 6, field neb, a nullable DateTime.
            get
            {
                return BrateRex.EHS.Domain.Domain.DC_CO_EV.GetDC_CO_SS((BrateRex.EHS.Domain.Domain.DC_CO_EV)this);
            }
            set
            {
                BrateRex.EHS.Domain.Domain.DC_CO_EV.SetDC_CO_SS((BrateRex.EHS.Domain.Domain.DC_CO_EV)this, value);
            }
        }

        /// <summary>
        /// 字段名： DC_CO_YJ

        /// </summary>
        [Telerik.OpenAccess.Column("DC_CO_YJ", IsNullable = true, Length = 400)]
        public string DC_CO_YJ
        {
            // Reads slot 9, field nec, one of the 400-character columns.
            get
            {
                return BrateRex.EHS.Domain.Domain.DC_CO_EV.GetDC_CO_YJ((BrateRex.EHS.Domain.Domain.DC_CO_EV)this);
            }
            set
            {
                BrateRex.EHS.Domain.Domain.DC_CO_EV.SetDC_CO_YJ((BrateRex.EHS.Domain.Domain.DC_CO_EV)this, value);
            }
        }

        /// <summary>
        /// 字段名： DC_YS_ID

        /// </summary>
        [Telerik.OpenAccess.Column("DC_YS_ID", IsNullable = true, Length = 40)]
        public string DC_YS_ID
        {
            // Reads slot 14, field ned, through GetDC_YS_ID.
            get
            {
                return BrateRex.EHS.Domain.Domain.DC_CO_EV.GetDC_YS_ID((BrateRex.EHS.Domain.Domain.DC_CO_EV)this);
            }
            set
            {
                BrateRex.EHS.Domain.Domain.DC_CO_EV.SetDC_YS_ID((BrateRex.EHS.Domain.Domain.DC_CO_EV)this, value);
            }
        }

        /// <summary>
        /// 字段名： DC_YS_YJ

        /// </summary>
        [Telerik.OpenAccess.Column("DC_YS_YJ", IsNullable = true, Length = 400)]
        public string DC_YS_YJ
        {
            // Reads slot 15, field nee, mapped with Length 400.
            get
            {
                return BrateRex.EHS.Domain.Domain.DC_CO_EV.GetDC_YS_YJ((BrateRex.EHS.Domain.Domain.DC_CO_EV)this);
            }
            set
            {
                BrateRex.EHS.Domain.Domain.DC_CO_EV.SetDC_YS_YJ((BrateRex.EHS.Domain.Domain.DC_CO_EV)this, value);
            }
        }

        /// <summary>
        /// 字段名： DC_CO_PJ

        /// </summary>
        [Telerik.OpenAccess.Column("DC_CO_PJ", IsNullable = true, Length = 400)]
        public string DC_CO_PJ
        {
            // Reads slot 5, field nef. Slot numbers follow column names alphabetically, not the
            // order properties are declared in, which is why this one sits between the key at slot
            // 4 and DC_CO_SS at slot 6.
            get
            {
                return BrateRex.EHS.Domain.Domain.DC_CO_EV.GetDC_CO_PJ((BrateRex.EHS.Domain.Domain.DC_CO_EV)this);
            }
            set
            {
                BrateRex.EHS.Domain.Domain.DC_CO_EV.SetDC_CO_PJ((BrateRex.EHS.Domain.Domain.DC_CO_EV)this, value);
            }
        }

        /// <summary>
        /// 字段名： SY_IB

        /// </summary>
        [Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB
        {
            // Reads slot 22, field neg.
            get
            {
                return BrateRex.EHS.Domain.Domain.DC_CO_EV.GetSY_IB((BrateRex.EHS.Domain.Domain.DC_CO_EV)this);
            }
            set
            {
                BrateRex.EHS.Domain.Domain.DC_CO_EV.SetSY_IB((BrateRex.EHS.Domain.Domain.DC_CO_EV)this, value);
            }
        }

        /// <summary>
        /// 字段名： SY_IS

        /// </summary>
        [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
        public global::System.Nullable<global::System.DateTime> SY_IS
        {
            // Reads slot 23, field neh, a nullable DateTime.
            get
            {
                return BrateRex.EHS.Domain.Domain.DC_CO_EV.GetSY_IS((BrateRex.EHS.Domain.Domain.DC_CO_EV)this);
            }
            set
            {
                BrateRex.EHS.Domain.Domain.DC_CO_EV.SetSY_IS((BrateRex.EHS.Domain.Domain.DC_CO_EV)this, value);
            }
        }

        /// <summary>
        /// 字段名： SY_UB

        /// </summary>
        [Telerik.OpenAccess.Column("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB
        {
            // Reads slot 24, field nei.
            get
            {
                return BrateRex.EHS.Domain.Domain.DC_CO_EV.GetSY_UB((BrateRex.EHS.Domain.Domain.DC_CO_EV)this);
            }
            set
            {
                BrateRex.EHS.Domain.Domain.DC_CO_EV.SetSY_UB((BrateRex.EHS.Domain.Domain.DC_CO_EV)this, value);
            }
        }

        /// <summary>
        /// 字段名： SY_US

        /// </summary>
        [Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
        public global::System.Nullable<global::System.DateTime> SY_US
        {
            // Reads slot 25, field nej, the last slot and the highest case the ReplaceField and
            // ProvideField switches accept.
            get
            {
                return BrateRex.EHS.Domain.Domain.DC_CO_EV.GetSY_US((BrateRex.EHS.Domain.Domain.DC_CO_EV)this);
            }
            set
            {
                BrateRex.EHS.Domain.Domain.DC_CO_EV.SetSY_US((BrateRex.EHS.Domain.Domain.DC_CO_EV)this, value);
            }
        }

        /// <summary>
        /// 字段名： DELETEID

        /// </summary>
        [Telerik.OpenAccess.Column("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID
        {
            // Reads slot 18, field nek.
            get
            {
                return BrateRex.EHS.Domain.Domain.DC_CO_EV.GetDELETEID((BrateRex.EHS.Domain.Domain.DC_CO_EV)this);
            }
            set
            {
                BrateRex.EHS.Domain.Domain.DC_CO_EV.SetDELETEID((BrateRex.EHS.Domain.Domain.DC_CO_EV)this, value);
            }
        }

        /// <summary>
        /// 字段名： DELETEFLAG

        /// </summary>
        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public global::System.Nullable<global::System.Int32> DELETEFLAG
        {
            // Reads slot 17, field nel, an Int32? handled the same way as DC_CO_ST.
            get
            {
                return BrateRex.EHS.Domain.Domain.DC_CO_EV.GetDELETEFLAG((BrateRex.EHS.Domain.Domain.DC_CO_EV)this);
            }
            set
            {
                BrateRex.EHS.Domain.Domain.DC_CO_EV.SetDELETEFLAG((BrateRex.EHS.Domain.Domain.DC_CO_EV)this, value);
            }
        }

        /// <summary>
        /// 字段名： DELETEDATE

        /// </summary>
        [Telerik.OpenAccess.Column("DELETEDATE", IsNullable = true)]
        public global::System.Nullable<global::System.DateTime> DELETEDATE
        {
            // Reads slot 16, field nem, a nullable DateTime.
            get
            {
                return BrateRex.EHS.Domain.Domain.DC_CO_EV.GetDELETEDATE((BrateRex.EHS.Domain.Domain.DC_CO_EV)this);
            }
            set
            {
                BrateRex.EHS.Domain.Domain.DC_CO_EV.SetDELETEDATE((BrateRex.EHS.Domain.Domain.DC_CO_EV)this, value);
            }
        }

        /// <summary>
        /// 字段名： CM_TIMESTAMP

        /// </summary>
        [Telerik.OpenAccess.Column("CM_TIMESTAMP", IsNullable = true, Length = 10)]
        public global::System.Nullable<global::System.Decimal> CM_TIMESTAMP
        {
            // Reads slot 0, field nen, a Decimal? whose column the field comment gives as
            // DECIMAL(10,0); it is first in slot order though declared late among the properties.
            get
            {
                return BrateRex.EHS.Domain.Domain.DC_CO_EV.GetCM_TIMESTAMP((BrateRex.EHS.Domain.Domain.DC_CO_EV)this);
            }
            set
            {
                BrateRex.EHS.Domain.Domain.DC_CO_EV.SetCM_TIMESTAMP((BrateRex.EHS.Domain.Domain.DC_CO_EV)this, value);
            }
        }

        /// <summary>
        /// 字段名： SY_AS

        /// </summary>
        [Telerik.OpenAccess.Column("SY_AS", IsNullable = true, Length = 20)]
        public string SY_AS
        {
            // Reads slot 20, field neo.
            get
            {
                return BrateRex.EHS.Domain.Domain.DC_CO_EV.GetSY_AS((BrateRex.EHS.Domain.Domain.DC_CO_EV)this);
            }
            set
            {
                BrateRex.EHS.Domain.Domain.DC_CO_EV.SetSY_AS((BrateRex.EHS.Domain.Domain.DC_CO_EV)this, value);
            }
        }

        /// <summary>
        /// 字段名： SY_FI_DA

        /// </summary>
        [Telerik.OpenAccess.Column("SY_FI_DA", IsNullable = true)]
        public global::System.Nullable<global::System.DateTime> SY_FI_DA
        {
            // Reads slot 21, field nep, a nullable DateTime.
            get
            {
                return BrateRex.EHS.Domain.Domain.DC_CO_EV.GetSY_FI_DA((BrateRex.EHS.Domain.Domain.DC_CO_EV)this);
            }
            set
            {
                BrateRex.EHS.Domain.Domain.DC_CO_EV.SetSY_FI_DA((BrateRex.EHS.Domain.Domain.DC_CO_EV)this, value);
            }
        }

        /// <summary>
        /// 字段名： COMPANY_ID

        /// </summary>
        [Telerik.OpenAccess.Column("COMPANY_ID", IsNullable = true, Length = 20)]
        public string COMPANY_ID
        {
            // Reads slot 1, field neq.
            get
            {
                return BrateRex.EHS.Domain.Domain.DC_CO_EV.GetCOMPANY_ID((BrateRex.EHS.Domain.Domain.DC_CO_EV)this);
            }
            set
            {
                BrateRex.EHS.Domain.Domain.DC_CO_EV.SetCOMPANY_ID((BrateRex.EHS.Domain.Domain.DC_CO_EV)this, value);
            }
        }

        /// <summary>
        /// 字段名： SN_WF_VE

        /// </summary>
        [Telerik.OpenAccess.Column("SN_WF_VE", IsNullable = true, Length = 20)]
        public string SN_WF_VE
        {
            // Reads slot 19, field ner.
            get
            {
                return BrateRex.EHS.Domain.Domain.DC_CO_EV.GetSN_WF_VE((BrateRex.EHS.Domain.Domain.DC_CO_EV)this);
            }
            set
            {
                BrateRex.EHS.Domain.Domain.DC_CO_EV.SetSN_WF_VE((BrateRex.EHS.Domain.Domain.DC_CO_EV)this, value);
            }
        }

        /// <summary>
        /// 字段名： DC_CO_EN

        /// </summary>
        [Telerik.OpenAccess.Column("DC_CO_EN", IsNullable = true, Length = 20)]
        public string DC_CO_EN
        {
            // Reads slot 2, field nes.
            get
            {
                return BrateRex.EHS.Domain.Domain.DC_CO_EV.GetDC_CO_EN((BrateRex.EHS.Domain.Domain.DC_CO_EV)this);
            }
            set
            {
                BrateRex.EHS.Domain.Domain.DC_CO_EV.SetDC_CO_EN((BrateRex.EHS.Domain.Domain.DC_CO_EV)this, value);
            }
        }

        /// <summary>
        /// 字段名： DC_FL_ID

        /// </summary>
        [Telerik.OpenAccess.Column("DC_FL_ID", IsNullable = true, Length = 20)]
        public string DC_FL_ID
        {
            // Reads slot 13, field net, declared last among the properties though its slot falls
            // in the middle.
            get
            {
                return BrateRex.EHS.Domain.Domain.DC_CO_EV.GetDC_FL_ID((BrateRex.EHS.Domain.Domain.DC_CO_EV)this);
            }
            set
            {
                BrateRex.EHS.Domain.Domain.DC_CO_EV.SetDC_FL_ID((BrateRex.EHS.Domain.Domain.DC_CO_EV)this, value);
            }
        }

        #region OpenAccess

        /// <summary>
        /// Reports whether the attached state manager treats this object as persistent. An object
        /// with no manager answers false; this covers one just built with new and one restored by
        /// runtime serialization, which skips the NonSerialized manager field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // Each state query in this block short-circuits the same way, so none of them touches
            // a null manager on a detached object.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Transactional state comes from the manager alone; without one the answer is false rather
        /// than an exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Newness is decided by the state manager; a fresh instance built with new has no manager,
        /// so it reports false even though it has never been saved.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Asks whether the named field is dirty; fieldName is passed through untouched, and a
        /// detached object reports false for any name, valid or not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Deletion state comes from the manager; a detached object reports false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Marks the named field dirty in the manager; on a detached object the call does nothing
        /// and no record of the change is kept.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns the persistence manager the state manager links this object to, or null when no
        /// state manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns the object id held by the state manager, or null when detached;
        /// OpenAccessEnhancedNewObjectIdInstance builds one from ndu without asking the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Static getter for slot 0, field nen. The manager is consulted only when flags are above
        /// zero, a manager is attached and the slot is not yet loaded; it then receives the slot
        /// index and the current field value. In every other case the field is returned as it
        /// stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.Decimal> GetCM_TIMESTAMP(BrateRex.EHS.Domain.Domain.DC_CO_EV owner)
        {
            // A new object has flags 0, and a negative value also fails this test, so both read
            // the field without touching the manager.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    {
                        // Slot 0 plus the inherited count. That count is never assigned in this
                        // class, so as a static readonly int it stays 0 and the index is simply 0.
                        int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                        // A loaded slot is served straight from nen, which is why the test is
                        // negated: only unloaded slots go to the manager.
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetNullableField<global::System.Decimal>(owner, index, owner.nen);
                    }
            }
            // Reached when flags are zero or negative, when no manager is attached, or when the
            // slot is already loaded.
            return owner.nen;
        }

        /// <summary>
        /// Static setter for slot 0. With nonzero flags and a manager, the manager receives the
        /// slot index, the old value in nen and the new value, and this method returns without
        /// assigning nen. The field then changes only if the manager writes it back, as
        /// OpenAccessEnhancedReplaceField does. Otherwise the value goes straight into nen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCM_TIMESTAMP(BrateRex.EHS.Domain.Domain.DC_CO_EV owner, System.Nullable<global::System.Decimal> value)
        {

            // The test is != 0 rather than the getter's > 0, so a negative flag value sends writes
            // to the manager while reads still come from the field.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Passes index 0, the old value and the new one; the return that follows keeps
                    // nen untouched on this path.
                    sm.SetNullableField<global::System.Decimal>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.nen, value);
                    return;
                }
            }

            // Detached or flag-zero path: a plain field assignment, and nothing here reports the
            // change to any manager.
            owner.nen = value;

        }

        /// <summary>
        /// Getter for slot 1, field neq; same checks as GetCM_TIMESTAMP, with GetStringField in
        /// place of the nullable variant because the field is a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCOMPANY_ID(BrateRex.EHS.Domain.Domain.DC_CO_EV owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    {
                        // Index 1 + 0 = 1 in this class; it must match neq's position in the
                        // registry array and case 1 in both switches.
                        int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.neq);
                    }
            }
            return owner.neq;
        }

        /// <summary>
        /// Setter for slot 1; on the managed path neq keeps its old value until the manager
        /// replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCOMPANY_ID(BrateRex.EHS.Domain.Domain.DC_CO_EV owner, string value)
        {

            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.neq, value);
                    return;
                }
            }

            owner.neq = value;

        }

        /// <summary>
        /// Getter for slot 2, field nes, using the string variant of the manager call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDC_CO_EN(BrateRex.EHS.Domain.Domain.DC_CO_EV owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    {
                        int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.nes);
                    }
            }
            return owner.nes;
        }

        /// <summary>
        /// Setter for slot 2; a write to nes goes to the manager whenever flags are nonzero and one
        /// is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDC_CO_EN(BrateRex.EHS.Domain.Domain.DC_CO_EV owner, string value)
        {

            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.nes, value);
                    return;
                }
            }

            owner.nes = value;

        }

        /// <summary>
        /// Getter for slot 3, field nea, using GetNullableField&lt;DateTime&gt; because the field
        /// is a DateTime?.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.DateTime> GetDC_CO_FB(BrateRex.EHS.Domain.Domain.DC_CO_EV owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    {
                        // Index 3 + 0 = 3, the position of nea in the registry array.
                        int index = 3 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetNullableField<global::System.DateTime>(owner, index, owner.nea);
                    }
            }
            return owner.nea;
        }

        /// <summary>
        /// Setter for slot 3; the type argument on SetNullableField matches the field's DateTime?
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDC_CO_FB(BrateRex.EHS.Domain.Domain.DC_CO_EV owner, System.Nullable<global::System.DateTime> value)
        {

            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<global::System.DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.nea, value);
                    return;
                }
            }

            owner.nea = value;

        }

        /// <summary>
        /// The key getter skips the flag, manager and load checks that every other getter makes, so
        /// a read of the key never goes through the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDC_CO_ID(BrateRex.EHS.Domain.Domain.DC_CO_EV owner)
        {
            return owner.ndu;
        }

        /// <summary>
        /// Key setter: any attached manager receives the change at slot 4, whatever the flags, and
        /// the method then returns without touching ndu. Only a detached object has ndu assigned
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDC_CO_ID(BrateRex.EHS.Domain.Domain.DC_CO_EV owner, string value)
        {
			// There is no flag test here, unlike the other setters, so a key change on an object
			// whose flags are still zero is still reported to its manager.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Index 4 + 0 = 4, matching ndu's place between DC_CO_FB and DC_CO_PJ in the
                // registry array.
                sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.ndu, value);
                	return;
            }
            owner.ndu = value;
        }

        /// <summary>
        /// Getter for slot 5, field nef, with the same load check as the other non-key getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDC_CO_PJ(BrateRex.EHS.Domain.Domain.DC_CO_EV owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    {
                        int index = 5 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.nef);
                    }
            }
            return owner.nef;
        }

        /// <summary>
        /// Setter for slot 5, field nef.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDC_CO_PJ(BrateRex.EHS.Domain.Domain.DC_CO_EV owner, string value)
        {

            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.nef, value);
                    return;
                }
            }

            owner.nef = value;

        }

        /// <summary>
        /// Getter for slot 6, field neb, read through GetNullableField&lt;DateTime&gt; when
        /// unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.DateTime> GetDC_CO_SS(BrateRex.EHS.Domain.Domain.DC_CO_EV owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    {
                        int index = 6 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetNullableField<global::System.DateTime>(owner, index, owner.neb);
                    }
            }
            return owner.neb;
        }

        /// <summary>
        /// Setter for slot 6, field neb.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDC_CO_SS(BrateRex.EHS.Domain.Domain.DC_CO_EV owner, System.Nullable<global::System.DateTime> value)
        {

            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<global::System.DateTime>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.neb, value);
                    return;
                }
            }

            owner.neb = value;

        }

        /// <summary>
        /// Getter for slot 7, field ndw, read through GetNullableField&lt;Int32&gt; when the slot
        /// is not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.Int32> GetDC_CO_ST(BrateRex.EHS.Domain.Domain.DC_CO_EV owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    {
                        int index = 7 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetNullableField<global::System.Int32>(owner, index, owner.ndw);
                    }
            }
            return owner.ndw;
        }

        /// <summary>
        /// Setter for slot 7; null is allowed and reaches the manager or ndw like any other value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDC_CO_ST(BrateRex.EHS.Domain.Domain.DC_CO_EV owner, System.Nullable<global::System.Int32> value)
        {

            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<global::System.Int32>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.ndw, value);
                    return;
                }
            }

            owner.ndw = value;

        }

        /// <summary>
        /// Getter for slot 8, field ndv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDC_CO_US_ID(BrateRex.EHS.Domain.Domain.DC_CO_EV owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    {
                        // Index 8 + 0 = 8; GetDC_CO_US_ID and SetDC_CO_US_ID must both use this
                        // same number.
                        int index = 8 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.ndv);
                    }
            }
            return owner.ndv;
        }

        /// <summary>
        /// Setter for slot 8, field ndv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDC_CO_US_ID(BrateRex.EHS.Domain.Domain.DC_CO_EV owner, string value)
        {

            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.ndv, value);
                    return;
                }
            }

            owner.ndv = value;

        }

        /// <summary>
        /// Getter for slot 9, field nec.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDC_CO_YJ(BrateRex.EHS.Domain.Domain.DC_CO_EV owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    {
                        int index = 9 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.nec);
                    }
            }
            return owner.nec;
        }

        /// <summary>
        /// Setter for slot 9, field nec.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDC_CO_YJ(BrateRex.EHS.Domain.Domain.DC_CO_EV owner, string value)
        {

            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.nec, value);
                    return;
                }
            }

            owner.nec = value;

        }

        /// <summary>
        /// Getter for slot 10, field ndx.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDC_FI_ID(BrateRex.EHS.Domain.Domain.DC_CO_EV owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    {
                        int index = 10 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.ndx);
                    }
            }
            return owner.ndx;
        }

        /// <summary>
        /// Setter for slot 10, field ndx.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDC_FI_ID(BrateRex.EHS.Domain.Domain.DC_CO_EV owner, string value)
        {

            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.ndx, value);
                    return;
                }
            }

            owner.ndx = value;

        }

        /// <summary>
        /// Getter for slot 11, field ndy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDC_FI_NA(BrateRex.EHS.Domain.Domain.DC_CO_EV owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    {
                        int index = 11 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.ndy);
                    }
            }
            return owner.ndy;
        }

        /// <summary>
        /// Setter for slot 11, field ndy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDC_FI_NA(BrateRex.EHS.Domain.Domain.DC_CO_EV owner, string value)
        {

            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.ndy, value);
                    return;
                }
            }

            owner.ndy = value;

        }

        /// <summary>
        /// Getter for slot 12, field ndz.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDC_FI_TY(BrateRex.EHS.Domain.Domain.DC_CO_EV owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    {
                        int index = 12 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.ndz);
                    }
            }
            return owner.ndz;
        }

        /// <summary>
        /// Setter for slot 12, field ndz.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDC_FI_TY(BrateRex.EHS.Domain.Domain.DC_CO_EV owner, string value)
        {

            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.ndz, value);
                    return;
                }
            }

            owner.ndz = value;

        }

        /// <summary>
        /// Getter for slot 13, field net.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDC_FL_ID(BrateRex.EHS.Domain.Domain.DC_CO_EV owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    {
                        // Index 13 + 0 = 13, which case 13 in both switches also maps to net.
                        int index = 13 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.net);
                    }
            }
            return owner.net;
        }

        /// <summary>
        /// Setter for slot 13, field net.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDC_FL_ID(BrateRex.EHS.Domain.Domain.DC_CO_EV owner, string value)
        {

            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.net, value);
                    return;
                }
            }

            owner.net = value;

        }

        /// <summary>
        /// Getter for slot 14, field ned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDC_YS_ID(BrateRex.EHS.Domain.Domain.DC_CO_EV owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    {
                        int index = 14 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.ned);
                    }
            }
            return owner.ned;
        }

        /// <summary>
        /// Setter for slot 14, field ned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDC_YS_ID(BrateRex.EHS.Domain.Domain.DC_CO_EV owner, string value)
        {

            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.ned, value);
                    return;
                }
            }

            owner.ned = value;

        }

        /// <summary>
        /// Getter for slot 15, field nee.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDC_YS_YJ(BrateRex.EHS.Domain.Domain.DC_CO_EV owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    {
                        int index = 15 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.nee);
                    }
            }
            return owner.nee;
        }

        /// <summary>
        /// Setter for slot 15, field nee.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDC_YS_YJ(BrateRex.EHS.Domain.Domain.DC_CO_EV owner, string value)
        {

            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.nee, value);
                    return;
                }
            }

            owner.nee = value;

        }

        /// <summary>
        /// Getter for slot 16, field nem, a nullable DateTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.DateTime> GetDELETEDATE(BrateRex.EHS.Domain.Domain.DC_CO_EV owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    {
                        int index = 16 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetNullableField<global::System.DateTime>(owner, index, owner.nem);
                    }
            }
            return owner.nem;
        }

        /// <summary>
        /// Setter for slot 16, field nem.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDELETEDATE(BrateRex.EHS.Domain.Domain.DC_CO_EV owner, System.Nullable<global::System.DateTime> value)
        {

            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<global::System.DateTime>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.nem, value);
                    return;
                }
            }

            owner.nem = value;

        }

        /// <summary>
        /// Getter for slot 17, field nel, read through GetNullableField&lt;Int32&gt; when unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.Int32> GetDELETEFLAG(BrateRex.EHS.Domain.Domain.DC_CO_EV owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    {
                        int index = 17 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetNullableField<global::System.Int32>(owner, index, owner.nel);
                    }
            }
            return owner.nel;
        }

        /// <summary>
        /// Setter for slot 17, field nel; null is passed through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDELETEFLAG(BrateRex.EHS.Domain.Domain.DC_CO_EV owner, System.Nullable<global::System.Int32> value)
        {

            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<global::System.Int32>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.nel, value);
                    return;
                }
            }

            owner.nel = value;

        }

        /// <summary>
        /// Getter for slot 18, field nek.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetDELETEID(BrateRex.EHS.Domain.Domain.DC_CO_EV owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    {
                        int index = 18 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.nek);
                    }
            }
            return owner.nek;
        }

        /// <summary>
        /// Setter for slot 18, field nek.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDELETEID(BrateRex.EHS.Domain.Domain.DC_CO_EV owner, string value)
        {

            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.nek, value);
                    return;
                }
            }

            owner.nek = value;

        }

        /// <summary>
        /// Getter for slot 19, field ner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSN_WF_VE(BrateRex.EHS.Domain.Domain.DC_CO_EV owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    {
                        int index = 19 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.ner);
                    }
            }
            return owner.ner;
        }

        /// <summary>
        /// Setter for slot 19, field ner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSN_WF_VE(BrateRex.EHS.Domain.Domain.DC_CO_EV owner, string value)
        {

            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.ner, value);
                    return;
                }
            }

            owner.ner = value;

        }

        /// <summary>
        /// Getter for slot 20, field neo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSY_AS(BrateRex.EHS.Domain.Domain.DC_CO_EV owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    {
                        int index = 20 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.neo);
                    }
            }
            return owner.neo;
        }

        /// <summary>
        /// Setter for slot 20, field neo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSY_AS(BrateRex.EHS.Domain.Domain.DC_CO_EV owner, string value)
        {

            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.neo, value);
                    return;
                }
            }

            owner.neo = value;

        }

        /// <summary>
        /// Getter for slot 21, field nep, a nullable DateTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.DateTime> GetSY_FI_DA(BrateRex.EHS.Domain.Domain.DC_CO_EV owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    {
                        int index = 21 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetNullableField<global::System.DateTime>(owner, index, owner.nep);
                    }
            }
            return owner.nep;
        }

        /// <summary>
        /// Setter for slot 21, field nep.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSY_FI_DA(BrateRex.EHS.Domain.Domain.DC_CO_EV owner, System.Nullable<global::System.DateTime> value)
        {

            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<global::System.DateTime>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.nep, value);
                    return;
                }
            }

            owner.nep = value;

        }

        /// <summary>
        /// Getter for slot 22, field neg.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSY_IB(BrateRex.EHS.Domain.Domain.DC_CO_EV owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    {
                        int index = 22 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.neg);
                    }
            }
            return owner.neg;
        }

        /// <summary>
        /// Setter for slot 22, field neg.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSY_IB(BrateRex.EHS.Domain.Domain.DC_CO_EV owner, string value)
        {

            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.neg, value);
                    return;
                }
            }

            owner.neg = value;

        }

        /// <summary>
        /// Getter for slot 23, field neh, a nullable DateTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.DateTime> GetSY_IS(BrateRex.EHS.Domain.Domain.DC_CO_EV owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    {
                        int index = 23 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetNullableField<global::System.DateTime>(owner, index, owner.neh);
                    }
            }
            return owner.neh;
        }

        /// <summary>
        /// Setter for slot 23, field neh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSY_IS(BrateRex.EHS.Domain.Domain.DC_CO_EV owner, System.Nullable<global::System.DateTime> value)
        {

            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<global::System.DateTime>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.neh, value);
                    return;
                }
            }

            owner.neh = value;

        }

        /// <summary>
        /// Getter for slot 24, field nei.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSY_UB(BrateRex.EHS.Domain.Domain.DC_CO_EV owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    {
                        int index = 24 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetStringField(owner, index, owner.nei);
                    }
            }
            return owner.nei;
        }

        /// <summary>
        /// Setter for slot 24, field nei.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSY_UB(BrateRex.EHS.Domain.Domain.DC_CO_EV owner, string value)
        {

            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.nei, value);
                    return;
                }
            }

            owner.nei = value;

        }

        /// <summary>
        /// Getter for slot 25, field nej, the highest slot index any accessor uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.DateTime> GetSY_US(BrateRex.EHS.Domain.Domain.DC_CO_EV owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    {
                        // Index 25 + 0 = 25, one below the managed field count of 26.
                        int index = 25 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, index))
                            return sm.GetNullableField<global::System.DateTime>(owner, index, owner.nej);
                    }
            }
            return owner.nej;
        }

        /// <summary>
        /// Setter for slot 25, field nej.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSY_US(BrateRex.EHS.Domain.Domain.DC_CO_EV owner, System.Nullable<global::System.DateTime> value)
        {

            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<global::System.DateTime>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.nej, value);
                    return;
                }
            }

            owner.nej = value;

        }

        /// <summary>
        /// Attaches or swaps the state manager. When one is already attached, that manager's
        /// ReplacingStateManager decides what the new reference becomes, given the proposed one.
        /// When none is attached, the proposed manager is taken as it is.
        /// OpenAccessEnhancedNewInstance calls this before OpenAccessEnhancedReplaceFlags, which
        /// needs a manager to be present.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Pulls one slot's value from the state manager into its field. fieldNumber is absolute;
        /// subtracting the inherited count, 0 here, gives the local slot, so fieldNumber 7 lands in
        /// case 7 and sets ndw from ReplacingNullableField&lt;Int32&gt;. The manager is used
        /// without a null check, so calling this while detached throws NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Case numbers match the getter and setter indexes and the registry array
                    // order; slot 0 is nen, the CM_TIMESTAMP column.
                    this.nen = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber);
                    break;
                case 1:
                    this.neq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.nes = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.nea = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    break;
                // Slot 4 writes the key field ndu, the same field
                // OpenAccessEnhancedCopyKeyFieldsFromObjectId sets from an id.
                case 4:
                    this.ndu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.nef = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.neb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    break;
                case 7:
                    this.ndw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
                    break;
                case 8:
                    this.ndv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this.nec = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this.ndx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this.ndy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this.ndz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    this.net = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    this.ned = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15:
                    this.nee = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 16:
                    this.nem = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    break;
                case 17:
                    this.nel = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
                    break;
                case 18:
                    this.nek = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 19:
                    this.ner = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 20:
                    this.neo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 21:
                    this.nep = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    break;
                case 22:
                    this.neg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 23:
                    this.neh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    break;
                case 24:
                    this.nei = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 25:
                    this.nej = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    break;
                default:
                    // Any number outside 0 to 25 after the subtraction, negatives included, ends
                    // here with MemberAccessException; the slot text in the message is fixed at -1
                    // whatever number was passed.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Pushes one field's current value to the state manager, choosing the Provided method
        /// whose type matches the field. Slot mapping and the need for an attached manager are the
        /// same as in OpenAccessEnhancedReplaceField, so a null manager throws
        /// NullReferenceException here too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Slot 0 sends nen through ProvidedNullableField<Decimal>; each case hands
                    // over the field as it stands, with no load check.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Decimal>(this, fieldNumber, this.nen);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.neq);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nes);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.nea);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ndu);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nef);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.neb);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this.ndw);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ndv);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nec);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ndx);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ndy);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ndz);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.net);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ned);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nee);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.nem);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this.nel);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nek);
                    break;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ner);
                    break;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.neo);
                    break;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.nep);
                    break;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.neg);
                    break;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.neh);
                    break;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nei);
                    break;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.nej);
                    break;
                default:
                    // Unknown slots throw MemberAccessException, with the same fixed slot text as
                    // in ReplaceField.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached manager act before the object is serialized; a detached object skips
        /// the call. The manager and flag fields are NonSerialized, so a copy restored from the
        /// stream starts detached with flags 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the manager's flag value into OpenAccessEnhancedFlags, the value every getter and
        /// setter except the key's tests first; with no manager the flags are left as they were.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Calls OpenAccessEnhancedReplaceField for each number in order. An empty array does
        /// nothing, and a null array throws NullReferenceException. An invalid number stops the
        /// loop after the earlier slots have already been replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for ( int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        /// <summary>
        /// Calls OpenAccessEnhancedProvideField for each number in order, with the same empty, null
        /// and invalid-number behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for ( int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        /// <summary>
        /// Factory handed to the registry as its CreateInstance delegate; it returns a plain new
        /// object with no manager and flags 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new BrateRex.EHS.Domain.Domain.DC_CO_EV();
        }

        /// <summary>
        /// Gate read by the getters as &gt; 0 and by the non-key setters as != 0. It is zero on a
        /// new object, set only through OpenAccessEnhancedReplaceFlags, and not kept through
        /// runtime serialization.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Manager that this object's accessors defer to for loading and change tracking. It is
        /// null while detached, set only through OpenAccessEnhancedReplaceStateManager, and not
        /// kept through serialization.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Added to every local slot to form absolute field numbers; the static constructor never
        /// assigns it, so it stays 0 and absolute and local slot numbers coincide.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Set to 26 by the static constructor, the same count as the registry array entries, the
        /// switch cases and OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Runs once before the class is first used and registers it with
        /// PersistentClassesRegistry: its field list, StringIdentity as identity type, no
        /// persistent base type, and the factory. Adding or renaming a column means changing this
        /// array, the slot indexes in the accessors, both switches and the count of 26 together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static DC_CO_EV()
		{
			// Must equal the number of entries in the array below and of cases in each switch.
			OpenAccessEnhancedSlotCount = 26;
			// Entries are in slot order, alphabetical by column name, each pairing a private field
			// found by reflection with its column name. Renaming a field without changing its
			// string here makes GetField return null for that entry. The key ndu is the only entry
			// with flags true, false, false; the other 25 use false, true, false.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
				new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.Domain.DC_CO_EV).GetField("nen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CM_TIMESTAMP"),
				new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.Domain.DC_CO_EV).GetField("neq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID"),
				new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.Domain.DC_CO_EV).GetField("nes", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DC_CO_EN"),
				new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.Domain.DC_CO_EV).GetField("nea", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DC_CO_FB"),
				new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.Domain.DC_CO_EV).GetField("ndu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "DC_CO_ID"),
				new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.Domain.DC_CO_EV).GetField("nef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DC_CO_PJ"),
				new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.Domain.DC_CO_EV).GetField("neb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DC_CO_SS"),
				new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.Domain.DC_CO_EV).GetField("ndw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DC_CO_ST"),
				new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.Domain.DC_CO_EV).GetField("ndv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DC_CO_US_ID"),
				new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.Domain.DC_CO_EV).GetField("nec", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DC_CO_YJ"),
				new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.Domain.DC_CO_EV).GetField("ndx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DC_FI_ID"),
				new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.Domain.DC_CO_EV).GetField("ndy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DC_FI_NA"),
				new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.Domain.DC_CO_EV).GetField("ndz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DC_FI_TY"),
				new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.Domain.DC_CO_EV).GetField("net", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DC_FL_ID"),
				new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.Domain.DC_CO_EV).GetField("ned", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DC_YS_ID"),
				new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.Domain.DC_CO_EV).GetField("nee", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DC_YS_YJ"),
				new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.Domain.DC_CO_EV).GetField("nem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE"),
				new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.Domain.DC_CO_EV).GetField("nel", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG"),
				new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.Domain.DC_CO_EV).GetField("nek", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID"),
				new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.Domain.DC_CO_EV).GetField("ner", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SN_WF_VE"),
				new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.Domain.DC_CO_EV).GetField("neo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_AS"),
				new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.Domain.DC_CO_EV).GetField("nep", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_FI_DA"),
				new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.Domain.DC_CO_EV).GetField("neg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB"),
				new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.Domain.DC_CO_EV).GetField("neh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS"),
				new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.Domain.DC_CO_EV).GetField("nei", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB"),
				new  Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.Domain.DC_CO_EV).GetField("nej", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US"),
			};
			// Null because the class registers with no persistent base type.
			Type persistenceBaseType = null;
			// Single string key identity; the casts and constructors in the key-copy and
			// NewObjectIdInstance methods below rely on this same type.
			Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// The factory goes in as a CreateInstance delegate over the private
			// OpenAccessEnhancedCreateInstance, so the registry can build objects without a public
			// constructor call of its own.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.EHS.Domain.Domain.DC_CO_EV), identityType, fields, persistenceBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Reports 26 local slots plus the inherited count, so 26 for this class; it repeats the
        /// literal rather than reading OpenAccessEnhancedSlotCount, so both must change together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 26 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws MemberAccessException. This class does not copy its key into an existing
        /// id; ids are built fresh by OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Sets the key field ndu from the id's key. The id must be a StringIdentity; any other
        /// IObjectId makes the cast throw InvalidCastException, and a null id leads to
        /// NullReferenceException at getKey.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity sid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            // Written straight to the field rather than through SetDC_CO_ID, so no manager
            // receives a change notice for the key.
            this.ndu = sid.getKey();
        }

        /// <summary>
        /// Builds a StringIdentity from the type and ndu as the field currently holds it, read
        /// directly rather than through GetDC_CO_ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Domain.Domain.DC_CO_EV), this.ndu);
        }

        /// <summary>
        /// Builds a StringIdentity from a supplied key string instead of this object's ndu; the
        /// string is passed on without any check here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Domain.Domain.DC_CO_EV), idString);
        }

        /// <summary>
        /// Creates an instance bound to a manager and a key. Order matters: the manager must be
        /// attached before OpenAccessEnhancedReplaceFlags, which returns early without one. The key
        /// is copied last from the id, which must be a StringIdentity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            DC_CO_EV result = new DC_CO_EV();
            // The object is fresh, so no manager is attached yet and the one given is stored as it
            // is.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Only now is a manager present, so the flags actually come from it instead of staying
            // 0.
            result.OpenAccessEnhancedReplaceFlags();
            // Fills ndu from the id directly, so the key is set without passing through the
            // manager as a change.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same sequence as the overload above minus the key copy: ndu stays null until a key is
        /// copied in or set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            DC_CO_EV result = new DC_CO_EV();
            // Attaching first is required here too, since the flag copy on the next line needs a
            // manager.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        #endregion
    }
}
