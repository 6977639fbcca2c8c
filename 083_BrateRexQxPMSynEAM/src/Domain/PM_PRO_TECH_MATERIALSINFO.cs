/*
 * Maps one row of the PM_PRO_TECH_MATERIALSINFO table onto an object that the OpenAccess runtime
 * can track and fill field by field. Each public property forwards to a static getter/setter pair.
 * Most of these pairs hand the read or write to the attached state manager by slot number when
 * OpenAccessEnhancedFlags allow it, and otherwise use the private backing field directly. The
 * static constructor registers the backing fields with PersistentClassesRegistry in slot order
 * 0..26 and declares a string identity built from M_ID. The remaining members let the runtime
 * attach a manager, push values into fields, pull values out, and create instances and object ids.
 * Slot numbers must agree across the accessors, both field switches and the registration array.
 */
using BrateRex.Qx.PM.OpenAccess;using System;
namespace BrateRex.Qx.PM.SynEAM.Domain
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.SPI;
    
    /// <summary>
    /// Serializable allows binary serialization, but the state manager and flags below are
    /// NonSerialized. A deserialized copy therefore starts detached, with a null manager and flags
    /// 0, and every accessor then reads and writes the backing fields directly. TableAttribute
    /// binds the class to the PM_PRO_TECH_MATERIALSINFO table, and the PersistenceCapable base type
    /// is what the OpenAccess runtime calls through.
    /// </summary>
    [System.Serializable()]
    [Telerik.OpenAccess.TableAttribute(@"PM_PRO_TECH_MATERIALSINFO")]
    public class PM_PRO_TECH_MATERIALSINFO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing value of M_PROJECTID, slot 19. Declaration order of these fields is unrelated to
        /// slot numbers: slots follow the column names alphabetically, from EAM_ID at 0 to
        /// SYNPM_STATUS at 26. DebuggerBrowsable hides the raw fields, so a debugger shows the
        /// properties instead, and evaluating a property there runs its getter, which may call the
        /// state manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bta;
        /// <summary>
        /// Backing value of M_COMPANYID, slot 2; read through buf, written through bug, refilled by
        /// case 2 of OpenAccessEnhancedReplaceField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string btb;
        /// <summary>
        /// Backing value of M_DEPID, slot 5; accessed through bul and bum.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string btc;
        /// <summary>
        /// Backing value of M_YEAR, slot 22; held as a string, accessed through bvt and bvu.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string btd;
        /// <summary>
        /// Backing value of M_NAME, slot 13; accessed through bvb and bvc.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bte;
        /// <summary>
        /// Backing value of M_CODE, slot 1; accessed through bud and bue.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string btf;
        /// <summary>
        /// Backing value of M_LUCODE, slot 10; accessed through buv and buw.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string btg;
        /// <summary>
        /// Backing value of M_NUM, slot 14; null means no value and is stored and passed on as
        /// null, not as 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> bth;
        /// <summary>
        /// Backing value of M_PRICE, slot 18; nullable like the other numeric columns, accessed
        /// through bvl and bvm.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> bti;
        /// <summary>
        /// Backing value of M_COUNTPRICE, slot 3; accessed through buh and bui.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> btj;
        /// <summary>
        /// Backing value of M_DATE, slot 4; a string, not a DateTime, so no date checking happens
        /// on assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string btk;
        /// <summary>
        /// Backing value of M_TYPE, slot 20; accessed through bvp and bvq.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string btl;
        /// <summary>
        /// Backing value of M_UNIT, slot 21; accessed through bvr and bvs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string btm;
        /// <summary>
        /// Backing value of M_OUTDATE, slot 15; a string like M_INDATE.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string btn;
        /// <summary>
        /// Backing value of M_INDATE, slot 8; accessed through bur and bus.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bto;
        /// <summary>
        /// Backing value of M_INUSER, slot 9; accessed through but and buu.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string btp;
        /// <summary>
        /// Backing value of M_OUTUSER, slot 16; accessed through bvh and bvi.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string btq;
        /// <summary>
        /// Backing value of M_MREQCODE, slot 12; accessed through buz and bva.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string btr;
        /// <summary>
        /// Backing value of M_MODEL, slot 11; accessed through bux and buy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bts;
        /// <summary>
        /// Backing value of M_GIVECOMPANY, slot 6; accessed through bun and buo.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string btt;
        /// <summary>
        /// Backing value of the key M_ID, slot 7. Besides bup and buq, it is read directly by
        /// OpenAccessEnhancedNewObjectIdInstance and written directly by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string btu;
        /// <summary>
        /// Backing value of M_PLANNUM, slot 17; accessed through bvj and bvk.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> btv;
        /// <summary>
        /// Backing value of EAM_ID, slot 0, the first entry of the registration array.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string btw;
        /// <summary>
        /// Backing value of SYNPM_STATUS, slot 26, the last slot.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string btx;
        /// <summary>
        /// Backing value of SYNPM_DATE, slot 25; a real nullable DateTime, unlike the string date
        /// columns.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> bty;
        /// <summary>
        /// Backing value of SYNEAM_STATUS, slot 24; accessed through bvx and bvy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string btz;
        /// <summary>
        /// Backing value of SYNEAM_DATE, slot 23; accessed through bvv and bvw.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> bua;

        #line hidden
        #pragma warning disable 0414, 0169 // disable unused field warning
        /// <summary>
        /// Number of slots taken by persistent base types. Here it is 0, so an expression such as
        /// 18 + OpenAccessEnhancedInheritedFieldCount is simply 18, and the switches subtract it
        /// again to get back 0..26. A nonzero value would shift every absolute slot number by that
        /// amount while the switch cases stay 0..26.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        /// <summary>
        /// The runtime's handle on this object. It is null for a freshly constructed or
        /// deserialized object, and every lifecycle query and accessor checks it for null before
        /// use. Within this class it is assigned only in OpenAccessEnhancedReplaceStateManager.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Starts at 0 and is copied from the manager by OpenAccessEnhancedReplaceFlags. Getters
        /// intercept only when it is greater than 0, while setters intercept whenever it is
        /// nonzero. With a negative value, reads therefore come straight from the fields while
        /// writes still go to the state manager.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 27 in the static constructor, equal to the number of registered entries and to
        /// the cases 0..26 in both field switches.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
#pragma warning restore 0414, 0169 // restore warning removal
        #line default
        
        #region M_PROJECTID property
        /// <summary>
        /// Column M_PROJECTID, a nullable string of length 1000 per the attribute. Reads go through
        /// bvn and writes through bvo, both on slot 19 with backing field bta.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_PROJECTID", Length=1000, IsNullable=true)]
        public string M_PROJECTID
        {
            [DebuggerHidden()]
            get
            {
                // bvn decides whether the value comes from the state manager or straight from bta;
                // the property adds no logic of its own.
                return PM_PRO_TECH_MATERIALSINFO.bvn(this);
            }
            [DebuggerHidden()]
            set
            {
                // Assignment goes through bvo, so on a tracked object the new value is reported to
                // the state manager rather than stored here.
                PM_PRO_TECH_MATERIALSINFO.bvo(this, value);
            }
        }
        #endregion
        
        #region M_COMPANYID property
        /// <summary>
        /// Column M_COMPANYID, nullable string of length 40; accessors buf and bug, slot 2, field
        /// btb.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_COMPANYID", Length=40, IsNullable=true)]
        public string M_COMPANYID
        {
            [DebuggerHidden()]
            get
            {
                return PM_PRO_TECH_MATERIALSINFO.buf(this);
            }
            [DebuggerHidden()]
            set
            {
                PM_PRO_TECH_MATERIALSINFO.bug(this, value);
            }
        }
        #endregion
        
        #region M_DEPID property
        /// <summary>
        /// Column M_DEPID, nullable string of length 40; accessors bul and bum, slot 5, field btc.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_DEPID", Length=40, IsNullable=true)]
        public string M_DEPID
        {
            [DebuggerHidden()]
            get
            {
                return PM_PRO_TECH_MATERIALSINFO.bul(this);
            }
            [DebuggerHidden()]
            set
            {
                PM_PRO_TECH_MATERIALSINFO.bum(this, value);
            }
        }
        #endregion
        
        #region M_YEAR property
        /// <summary>
        /// Column M_YEAR, stored as a string of length 40 rather than a number; accessors bvt and
        /// bvu, slot 22, field btd.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_YEAR", Length=40, IsNullable=true)]
        public string M_YEAR
        {
            [DebuggerHidden()]
            get
            {
                return PM_PRO_TECH_MATERIALSINFO.bvt(this);
            }
            [DebuggerHidden()]
            set
            {
                PM_PRO_TECH_MATERIALSINFO.bvu(this, value);
            }
        }
        #endregion
        
        #region M_NAME property
        /// <summary>
        /// Column M_NAME, nullable string of length 2048; accessors bvb and bvc, slot 13, field
        /// bte.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_NAME", Length=2048, IsNullable=true)]
        public string M_NAME
        {
            [DebuggerHidden()]
            get
            {
                return PM_PRO_TECH_MATERIALSINFO.bvb(this);
            }
            [DebuggerHidden()]
            set
            {
                PM_PRO_TECH_MATERIALSINFO.bvc(this, value);
            }
        }
        #endregion
        
        #region M_CODE property
        /// <summary>
        /// Column M_CODE, nullable string of length 1000; accessors bud and bue, slot 1, field btf.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_CODE", Length=1000, IsNullable=true)]
        public string M_CODE
        {
            [DebuggerHidden()]
            get
            {
                return PM_PRO_TECH_MATERIALSINFO.bud(this);
            }
            [DebuggerHidden()]
            set
            {
                PM_PRO_TECH_MATERIALSINFO.bue(this, value);
            }
        }
        #endregion
        
        #region M_LUCODE property
        /// <summary>
        /// Column M_LUCODE, nullable string of length 20; accessors buv and buw, slot 10, field
        /// btg.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_LUCODE", Length=20, IsNullable=true)]
        public string M_LUCODE
        {
            [DebuggerHidden()]
            get
            {
                return PM_PRO_TECH_MATERIALSINFO.buv(this);
            }
            [DebuggerHidden()]
            set
            {
                PM_PRO_TECH_MATERIALSINFO.buw(this, value);
            }
        }
        #endregion
        
        #region M_MODEL property
        /// <summary>
        /// Column M_MODEL, nullable string of length 2048; accessors bux and buy, slot 11, field
        /// bts.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_MODEL", Length=2048, IsNullable=true)]
        public string M_MODEL
        {
            [DebuggerHidden()]
            get
            {
                return PM_PRO_TECH_MATERIALSINFO.bux(this);
            }
            [DebuggerHidden()]
            set
            {
                PM_PRO_TECH_MATERIALSINFO.buy(this, value);
            }
        }
        #endregion
        
        #region M_GIVECOMPANY property
        /// <summary>
        /// Column M_GIVECOMPANY, nullable string of length 160; accessors bun and buo, slot 6,
        /// field btt.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_GIVECOMPANY", Length=160, IsNullable=true)]
        public string M_GIVECOMPANY
        {
            [DebuggerHidden()]
            get
            {
                return PM_PRO_TECH_MATERIALSINFO.bun(this);
            }
            [DebuggerHidden()]
            set
            {
                PM_PRO_TECH_MATERIALSINFO.buo(this, value);
            }
        }
        #endregion
        
        #region M_ID property
        /// <summary>
        /// Primary key column and the only attribute with IsPrimaryKey. Its slot 7 is the only one
        /// registered with a different flag pattern, and its value is wrapped in a StringIdentity
        /// by OpenAccessEnhancedNewObjectIdInstance. Its getter bup skips the state manager
        /// entirely, so it always returns btu as held in memory.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_ID", Length=100, IsNullable=true, IsPrimaryKey=true)]
        public string M_ID
        {
            [DebuggerHidden()]
            get
            {
                return PM_PRO_TECH_MATERIALSINFO.bup(this);
            }
            [DebuggerHidden()]
            set
            {
                PM_PRO_TECH_MATERIALSINFO.buq(this, value);
            }
        }
        #endregion
        
        #region M_INDATE property
        /// <summary>
        /// Column M_INDATE, a string of length 60 rather than a DateTime, so any date format is
        /// accepted as text; accessors bur and bus, slot 8, field bto.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_INDATE", Length=60, IsNullable=true)]
        public string M_INDATE
        {
            [DebuggerHidden()]
            get
            {
                return PM_PRO_TECH_MATERIALSINFO.bur(this);
            }
            [DebuggerHidden()]
            set
            {
                PM_PRO_TECH_MATERIALSINFO.bus(this, value);
            }
        }
        #endregion
        
        #region M_INUSER property
        /// <summary>
        /// Column M_INUSER, nullable string of length 40; accessors but and buu, slot 9, field btp.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_INUSER", Length=40, IsNullable=true)]
        public string M_INUSER
        {
            [DebuggerHidden()]
            get
            {
                return PM_PRO_TECH_MATERIALSINFO.but(this);
            }
            [DebuggerHidden()]
            set
            {
                PM_PRO_TECH_MATERIALSINFO.buu(this, value);
            }
        }
        #endregion
        
        #region M_OUTDATE property
        /// <summary>
        /// Column M_OUTDATE, a string of length 60 like M_INDATE; accessors bvf and bvg, slot 15,
        /// field btn.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_OUTDATE", Length=60, IsNullable=true)]
        public string M_OUTDATE
        {
            [DebuggerHidden()]
            get
            {
                return PM_PRO_TECH_MATERIALSINFO.bvf(this);
            }
            [DebuggerHidden()]
            set
            {
                PM_PRO_TECH_MATERIALSINFO.bvg(this, value);
            }
        }
        #endregion
        
        #region M_OUTUSER property
        /// <summary>
        /// Column M_OUTUSER, nullable string of length 40; accessors bvh and bvi, slot 16, field
        /// btq.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_OUTUSER", Length=40, IsNullable=true)]
        public string M_OUTUSER
        {
            [DebuggerHidden()]
            get
            {
                return PM_PRO_TECH_MATERIALSINFO.bvh(this);
            }
            [DebuggerHidden()]
            set
            {
                PM_PRO_TECH_MATERIALSINFO.bvi(this, value);
            }
        }
        #endregion
        
        #region M_MREQCODE property
        /// <summary>
        /// Column M_MREQCODE, nullable string of length 1000; accessors buz and bva, slot 12, field
        /// btr.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_MREQCODE", Length=1000, IsNullable=true)]
        public string M_MREQCODE
        {
            [DebuggerHidden()]
            get
            {
                return PM_PRO_TECH_MATERIALSINFO.buz(this);
            }
            [DebuggerHidden()]
            set
            {
                PM_PRO_TECH_MATERIALSINFO.bva(this, value);
            }
        }
        #endregion
        
        #region M_TYPE property
        /// <summary>
        /// Column M_TYPE, the shortest string column at length 10; accessors bvp and bvq, slot 20,
        /// field btl.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_TYPE", Length=10, IsNullable=true)]
        public string M_TYPE
        {
            [DebuggerHidden()]
            get
            {
                return PM_PRO_TECH_MATERIALSINFO.bvp(this);
            }
            [DebuggerHidden()]
            set
            {
                PM_PRO_TECH_MATERIALSINFO.bvq(this, value);
            }
        }
        #endregion
        
        #region M_UNIT property
        /// <summary>
        /// Column M_UNIT, nullable string of length 200; accessors bvr and bvs, slot 21, field btm.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_UNIT", Length=200, IsNullable=true)]
        public string M_UNIT
        {
            [DebuggerHidden()]
            get
            {
                return PM_PRO_TECH_MATERIALSINFO.bvr(this);
            }
            [DebuggerHidden()]
            set
            {
                PM_PRO_TECH_MATERIALSINFO.bvs(this, value);
            }
        }
        #endregion
        
        #region M_NUM property
        /// <summary>
        /// Column M_NUM, a nullable double declared with length 22. It goes through the generic
        /// nullable accessors bvd and bve on slot 14, field bth, so null stays null throughout.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_NUM", Length=22, IsNullable=true)]
        public Nullable<double> M_NUM
        {
            [DebuggerHidden()]
            get
            {
                return PM_PRO_TECH_MATERIALSINFO.bvd(this);
            }
            [DebuggerHidden()]
            set
            {
                PM_PRO_TECH_MATERIALSINFO.bve(this, value);
            }
        }
        #endregion
        
        #region M_PRICE property
        /// <summary>
        /// Column M_PRICE, a nullable double; accessors bvl and bvm, slot 18, field bti.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_PRICE", Length=22, IsNullable=true)]
        public Nullable<double> M_PRICE
        {
            [DebuggerHidden()]
            get
            {
                return PM_PRO_TECH_MATERIALSINFO.bvl(this);
            }
            [DebuggerHidden()]
            set
            {
                PM_PRO_TECH_MATERIALSINFO.bvm(this, value);
            }
        }
        #endregion

        #region M_COUNTPRICE property
        /// <summary>
        /// Column M_COUNTPRICE, a nullable double; accessors buh and bui, slot 3, field btj.
        /// Nothing in this class derives it from M_NUM or M_PRICE; it is stored like any other
        /// column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_COUNTPRICE", Length=22, IsNullable=true)]
        public Nullable<double> M_COUNTPRICE
        {
            [DebuggerHidden()]
            get
            {
                return PM_PRO_TECH_MATERIALSINFO.buh(this);
            }
            [DebuggerHidden()]
            set
            {
                PM_PRO_TECH_MATERIALSINFO.bui(this, value);
            }
        }
        #endregion

        #region M_DATE property
        /// <summary>
        /// Column M_DATE, a string of length 60; accessors buj and buk, slot 4, field btk.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_DATE", Length=60, IsNullable=true)]
        public string M_DATE
        {
            [DebuggerHidden()]
            get
            {
                return PM_PRO_TECH_MATERIALSINFO.buj(this);
            }
            [DebuggerHidden()]
            set
            {
                PM_PRO_TECH_MATERIALSINFO.buk(this, value);
            }
        }
        #endregion

        #region M_PLANNUM property
        /// <summary>
        /// Column M_PLANNUM, a nullable double; accessors bvj and bvk, slot 17, field btv.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_PLANNUM", Length=22, IsNullable=true)]
        public Nullable<double> M_PLANNUM
        {
            [DebuggerHidden()]
            get
            {
                return PM_PRO_TECH_MATERIALSINFO.bvj(this);
            }
            [DebuggerHidden()]
            set
            {
                PM_PRO_TECH_MATERIALSINFO.bvk(this, value);
            }
        }
        #endregion

        #region EAM_ID property
        /// <summary>
        /// Column EAM_ID, nullable string of length 100; accessors bub and buc on slot 0, field
        /// btw. It takes the first slot because slots follow the column names alphabetically.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EAM_ID", Length=100, IsNullable=true)]
        public string EAM_ID
        {
            [DebuggerHidden()]
            get
            {
                return PM_PRO_TECH_MATERIALSINFO.bub(this);
            }
            [DebuggerHidden()]
            set
            {
                PM_PRO_TECH_MATERIALSINFO.buc(this, value);
            }
        }
        #endregion

        #region SYNPM_STATUS property
        /// <summary>
        /// Column SYNPM_STATUS, nullable string of length 40; accessors bwb and bwc on slot 26, the
        /// last one.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", Length=40, IsNullable=true)]
        public string SYNPM_STATUS
        {
            [DebuggerHidden()]
            get
            {
                return PM_PRO_TECH_MATERIALSINFO.bwb(this);
            }
            [DebuggerHidden()]
            set
            {
                PM_PRO_TECH_MATERIALSINFO.bwc(this, value);
            }
        }
        #endregion

        #region SYNPM_DATE property
        /// <summary>
        /// Column SYNPM_DATE, a nullable DateTime with no length given; accessors bvz and bwa, slot
        /// 25, field bty.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable=true)]
        public Nullable<DateTime> SYNPM_DATE
        {
            [DebuggerHidden()]
            get
            {
                return PM_PRO_TECH_MATERIALSINFO.bvz(this);
            }
            [DebuggerHidden()]
            set
            {
                PM_PRO_TECH_MATERIALSINFO.bwa(this, value);
            }
        }
        #endregion

        #region SYNEAM_STATUS property
        /// <summary>
        /// Column SYNEAM_STATUS, nullable string of length 40; accessors bvx and bvy, slot 24,
        /// field btz.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS", Length=40, IsNullable=true)]
        public string SYNEAM_STATUS
        {
            [DebuggerHidden()]
            get
            {
                return PM_PRO_TECH_MATERIALSINFO.bvx(this);
            }
            [DebuggerHidden()]
            set
            {
                PM_PRO_TECH_MATERIALSINFO.bvy(this, value);
            }
        }
        #endregion

        #region SYNEAM_DATE property
        /// <summary>
        /// Column SYNEAM_DATE, a nullable DateTime; accessors bvv and bvw, slot 23, field bua.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE", IsNullable=true)]
        public Nullable<DateTime> SYNEAM_DATE
        {
            [DebuggerHidden()]
            get
            {
                return PM_PRO_TECH_MATERIALSINFO.bvv(this);
            }
            [DebuggerHidden()]
            set
            {
                PM_PRO_TECH_MATERIALSINFO.bvw(this, value);
            }
        }
        #endregion

        /// <summary>
        /// Leaves every backing field null and the object detached, with no manager and flags 0, so
        /// until the runtime attaches it all properties behave as plain fields.
        /// </summary>
        public PM_PRO_TECH_MATERIALSINFO()
        {
        }
        /// <summary>
        /// Reports whether the manager considers this object persistent; a detached object answers
        /// false without any call.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        /// <summary>
        /// Same pattern for transactional state: a null manager yields false, otherwise the
        /// manager's IsTransactional answer is returned.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        /// <summary>
        /// Returns the manager's IsNew answer, or false when detached, so a never-attached object
        /// is not reported as new here.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        /// <summary>
        /// Passes fieldName through unchecked to the manager's IsDirty; with no manager the answer
        /// is false for any name, including null.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        /// <summary>
        /// Returns the manager's IsDeleted answer, or false when detached.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        /// <summary>
        /// Marks the named field changed in the manager. When detached it does nothing, so a mark
        /// made before attachment is not remembered.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        /// <summary>
        /// Returns the manager's persistence manager for this object, or null when detached, so
        /// callers must handle null.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        /// <summary>
        /// Returns the object id the manager holds for this object, or null when detached; use
        /// OpenAccessEnhancedNewObjectIdInstance to build an id from btu instead.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        /// <summary>
        /// Getter for EAM_ID on slot 0. It consults the manager only when flags are positive, a
        /// manager is attached and IsLoaded reports the slot as not loaded. In that case
        /// GetStringField receives the slot and the current btw, and its result is returned. Every
        /// other case, including a detached object, returns btw as is. Example: flags 1 with slot 0
        /// already loaded skips the call and returns btw.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bub(PM_PRO_TECH_MATERIALSINFO owner)
        {
            // Greater than 0, not merely nonzero: flags 0 or negative mean reads never go to the
            // manager.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                // Copied to a local so the null test and the later calls use the same reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    // 0 + 0 = 0; writing the slot as a sum keeps it correct if
                    // OpenAccessEnhancedInheritedFieldCount were nonzero.
                    int tempInt = (0 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((tempDelegate.IsLoaded(owner, tempInt) == false))
                    {
                        // The current field value is passed along with the slot, and whatever the
                        // manager returns becomes the result; btw is not updated by this line.
                        return tempDelegate.GetStringField(owner, tempInt, owner.btw);
                    }
                }
            }
            // Fallback for detached objects, flags at or below 0, and loaded slots.
            return owner.btw;
        }
        /// <summary>
        /// Setter for EAM_ID on slot 0. With nonzero flags and an attached manager, SetStringField
        /// gets the slot, the old btw and the new value, and the method returns without assigning
        /// btw itself. Apart from this method, the only writer of btw is
        /// OpenAccessEnhancedReplaceField. Otherwise the value goes straight into btw.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void buc(PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            // Tests != 0, unlike the getter's > 0, so any nonzero flag value routes writes.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    tempDelegate.SetStringField(owner, (0 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.btw, value);
                    return;
                }
            }
            // Reached with flags 0 or no manager; a plain assignment with no change tracking.
            owner.btw = value;
        }
        /// <summary>
        /// Getter for M_CODE: the same flags, manager and IsLoaded checks as bub, on slot 1 + 0 =
        /// 1, falling back to btf.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bud(PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    int tempInt = (1 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((tempDelegate.IsLoaded(owner, tempInt) == false))
                    {
                        return tempDelegate.GetStringField(owner, tempInt, owner.btf);
                    }
                }
            }
            return owner.btf;
        }
        /// <summary>
        /// Setter for M_CODE on slot 1: SetStringField with old btf and new value when flags are
        /// nonzero and a manager is attached, else a direct write to btf.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bue(PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    tempDelegate.SetStringField(owner, (1 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.btf, value);
                    return;
                }
            }
            owner.btf = value;
        }
        /// <summary>
        /// Getter for M_COMPANYID on slot 2; if slot 2 is not loaded on a tracked object, the
        /// manager's GetStringField result replaces btb as the answer.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string buf(PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    int tempInt = (2 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((tempDelegate.IsLoaded(owner, tempInt) == false))
                    {
                        return tempDelegate.GetStringField(owner, tempInt, owner.btb);
                    }
                }
            }
            return owner.btb;
        }
        /// <summary>
        /// Setter for M_COMPANYID on slot 2; tracked writes go to SetStringField and leave btb
        /// untouched here.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bug(PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    tempDelegate.SetStringField(owner, (2 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.btb, value);
                    return;
                }
            }
            owner.btb = value;
        }
        /// <summary>
        /// Getter for M_COUNTPRICE on slot 3. It uses GetNullableField&lt;double&gt;, so the
        /// manager can return null as a valid answer, and the fallback is btj.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<double> buh(PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    int tempInt = (3 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((tempDelegate.IsLoaded(owner, tempInt) == false))
                    {
                        return tempDelegate.GetNullableField<double>(owner, tempInt, owner.btj);
                    }
                }
            }
            return owner.btj;
        }
        /// <summary>
        /// Setter for M_COUNTPRICE on slot 3; SetNullableField&lt;double&gt; receives old btj and
        /// new value, and null is an allowed value.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bui(PM_PRO_TECH_MATERIALSINFO owner, Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    tempDelegate.SetNullableField<double>(owner, (3 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.btj, value);
                    return;
                }
            }
            owner.btj = value;
        }
        /// <summary>
        /// Getter for M_DATE on slot 4, field btk; same three-step check as the other string
        /// getters.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string buj(PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    int tempInt = (4 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((tempDelegate.IsLoaded(owner, tempInt) == false))
                    {
                        return tempDelegate.GetStringField(owner, tempInt, owner.btk);
                    }
                }
            }
            return owner.btk;
        }
        /// <summary>
        /// Setter for M_DATE on slot 4; nonzero flags with a manager route to SetStringField, else
        /// btk is assigned.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void buk(PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    tempDelegate.SetStringField(owner, (4 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.btk, value);
                    return;
                }
            }
            owner.btk = value;
        }
        /// <summary>
        /// Getter for M_DEPID on slot 5, field btc. Example: a detached object skips every check
        /// and returns btc.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bul(PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    int tempInt = (5 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((tempDelegate.IsLoaded(owner, tempInt) == false))
                    {
                        return tempDelegate.GetStringField(owner, tempInt, owner.btc);
                    }
                }
            }
            return owner.btc;
        }
        /// <summary>
        /// Setter for M_DEPID on slot 5; routed to the manager or written to btc.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bum(PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    tempDelegate.SetStringField(owner, (5 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.btc, value);
                    return;
                }
            }
            owner.btc = value;
        }
        /// <summary>
        /// Getter for M_GIVECOMPANY on slot 6, field btt.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bun(PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    int tempInt = (6 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((tempDelegate.IsLoaded(owner, tempInt) == false))
                    {
                        return tempDelegate.GetStringField(owner, tempInt, owner.btt);
                    }
                }
            }
            return owner.btt;
        }
        /// <summary>
        /// Setter for M_GIVECOMPANY on slot 6; routed to SetStringField or written to btt.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void buo(PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    tempDelegate.SetStringField(owner, (6 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.btt, value);
                    return;
                }
            }
            owner.btt = value;
        }
        /// <summary>
        /// Getter for the key M_ID with no flag, manager or IsLoaded checks. It always returns btu
        /// directly, so this getter never asks the manager for the key, and an object whose key was
        /// never set reads null.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bup(PM_PRO_TECH_MATERIALSINFO owner)
        {
            return owner.btu;
        }
        /// <summary>
        /// Setter for M_ID on slot 7. Unlike every other setter it ignores OpenAccessEnhancedFlags:
        /// any attached manager receives SetStringField with the old and new key, even at flags 0.
        /// Only a detached object writes btu directly.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void buq(PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
            if ((tempDelegate != null))
            {
                tempDelegate.SetStringField(owner, (7 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.btu, value);
                return;
            }
            owner.btu = value;
        }
        /// <summary>
        /// Getter for M_INDATE on slot 8, field bto; the value is text, returned without parsing.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bur(PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    int tempInt = (8 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((tempDelegate.IsLoaded(owner, tempInt) == false))
                    {
                        return tempDelegate.GetStringField(owner, tempInt, owner.bto);
                    }
                }
            }
            return owner.bto;
        }
        /// <summary>
        /// Setter for M_INDATE on slot 8; any string is accepted, since no format check exists
        /// here.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bus(PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    tempDelegate.SetStringField(owner, (8 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.bto, value);
                    return;
                }
            }
            owner.bto = value;
        }
        /// <summary>
        /// Getter for M_INUSER on slot 9, field btp.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string but(PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    int tempInt = (9 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((tempDelegate.IsLoaded(owner, tempInt) == false))
                    {
                        return tempDelegate.GetStringField(owner, tempInt, owner.btp);
                    }
                }
            }
            return owner.btp;
        }
        /// <summary>
        /// Setter for M_INUSER on slot 9; routed to SetStringField or written to btp.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void buu(PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    tempDelegate.SetStringField(owner, (9 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.btp, value);
                    return;
                }
            }
            owner.btp = value;
        }
        /// <summary>
        /// Getter for M_LUCODE on slot 10, field btg. The column's length 20 is not checked here on
        /// reading or writing.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string buv(PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    int tempInt = (10 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((tempDelegate.IsLoaded(owner, tempInt) == false))
                    {
                        return tempDelegate.GetStringField(owner, tempInt, owner.btg);
                    }
                }
            }
            return owner.btg;
        }
        /// <summary>
        /// Setter for M_LUCODE on slot 10; routed or written to btg.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void buw(PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    tempDelegate.SetStringField(owner, (10 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.btg, value);
                    return;
                }
            }
            owner.btg = value;
        }
        /// <summary>
        /// Getter for M_MODEL on slot 11, field bts.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bux(PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    int tempInt = (11 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((tempDelegate.IsLoaded(owner, tempInt) == false))
                    {
                        return tempDelegate.GetStringField(owner, tempInt, owner.bts);
                    }
                }
            }
            return owner.bts;
        }
        /// <summary>
        /// Setter for M_MODEL on slot 11; routed or written to bts.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void buy(PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    tempDelegate.SetStringField(owner, (11 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.bts, value);
                    return;
                }
            }
            owner.bts = value;
        }
        /// <summary>
        /// Getter for M_MREQCODE on slot 12, field btr.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string buz(PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    int tempInt = (12 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((tempDelegate.IsLoaded(owner, tempInt) == false))
                    {
                        return tempDelegate.GetStringField(owner, tempInt, owner.btr);
                    }
                }
            }
            return owner.btr;
        }
        /// <summary>
        /// Setter for M_MREQCODE on slot 12; routed or written to btr.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bva(PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    tempDelegate.SetStringField(owner, (12 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.btr, value);
                    return;
                }
            }
            owner.btr = value;
        }
        /// <summary>
        /// Getter for M_NAME on slot 13, field bte.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bvb(PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    int tempInt = (13 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((tempDelegate.IsLoaded(owner, tempInt) == false))
                    {
                        return tempDelegate.GetStringField(owner, tempInt, owner.bte);
                    }
                }
            }
            return owner.bte;
        }
        /// <summary>
        /// Setter for M_NAME on slot 13; routed or written to bte.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bvc(PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    tempDelegate.SetStringField(owner, (13 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.bte, value);
                    return;
                }
            }
            owner.bte = value;
        }
        /// <summary>
        /// Getter for M_NUM on slot 14 via GetNullableField&lt;double&gt;, falling back to bth.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<double> bvd(PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    int tempInt = (14 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((tempDelegate.IsLoaded(owner, tempInt) == false))
                    {
                        return tempDelegate.GetNullableField<double>(owner, tempInt, owner.bth);
                    }
                }
            }
            return owner.bth;
        }
        /// <summary>
        /// Setter for M_NUM on slot 14; SetNullableField&lt;double&gt; on a tracked object, else a
        /// direct write to bth.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bve(PM_PRO_TECH_MATERIALSINFO owner, Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    tempDelegate.SetNullableField<double>(owner, (14 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.bth, value);
                    return;
                }
            }
            owner.bth = value;
        }
        /// <summary>
        /// Getter for M_OUTDATE on slot 15, field btn.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bvf(PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    int tempInt = (15 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((tempDelegate.IsLoaded(owner, tempInt) == false))
                    {
                        return tempDelegate.GetStringField(owner, tempInt, owner.btn);
                    }
                }
            }
            return owner.btn;
        }
        /// <summary>
        /// Setter for M_OUTDATE on slot 15; routed or written to btn.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bvg(PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    tempDelegate.SetStringField(owner, (15 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.btn, value);
                    return;
                }
            }
            owner.btn = value;
        }
        /// <summary>
        /// Getter for M_OUTUSER on slot 16, field btq.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bvh(PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    int tempInt = (16 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((tempDelegate.IsLoaded(owner, tempInt) == false))
                    {
                        return tempDelegate.GetStringField(owner, tempInt, owner.btq);
                    }
                }
            }
            return owner.btq;
        }
        /// <summary>
        /// Setter for M_OUTUSER on slot 16; routed or written to btq.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bvi(PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    tempDelegate.SetStringField(owner, (16 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.btq, value);
                    return;
                }
            }
            owner.btq = value;
        }
        /// <summary>
        /// Getter for M_PLANNUM on slot 17 via GetNullableField&lt;double&gt;, falling back to btv.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<double> bvj(PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    int tempInt = (17 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((tempDelegate.IsLoaded(owner, tempInt) == false))
                    {
                        return tempDelegate.GetNullableField<double>(owner, tempInt, owner.btv);
                    }
                }
            }
            return owner.btv;
        }
        /// <summary>
        /// Setter for M_PLANNUM on slot 17; routed through SetNullableField&lt;double&gt; or
        /// written to btv.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bvk(PM_PRO_TECH_MATERIALSINFO owner, Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    tempDelegate.SetNullableField<double>(owner, (17 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.btv, value);
                    return;
                }
            }
            owner.btv = value;
        }
        /// <summary>
        /// Getter for M_PRICE. tempInt is 18 + 0 = 18; if a tracked object has slot 18 unloaded,
        /// GetNullableField&lt;double&gt; supplies the value, otherwise bti is returned.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<double> bvl(PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    int tempInt = (18 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((tempDelegate.IsLoaded(owner, tempInt) == false))
                    {
                        return tempDelegate.GetNullableField<double>(owner, tempInt, owner.bti);
                    }
                }
            }
            return owner.bti;
        }
        /// <summary>
        /// Setter for M_PRICE on slot 18; routed through SetNullableField&lt;double&gt; or written
        /// to bti.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bvm(PM_PRO_TECH_MATERIALSINFO owner, Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    tempDelegate.SetNullableField<double>(owner, (18 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.bti, value);
                    return;
                }
            }
            owner.bti = value;
        }
        /// <summary>
        /// Getter for M_PROJECTID on slot 19, field bta; called by the property's get accessor.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bvn(PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    int tempInt = (19 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((tempDelegate.IsLoaded(owner, tempInt) == false))
                    {
                        return tempDelegate.GetStringField(owner, tempInt, owner.bta);
                    }
                }
            }
            return owner.bta;
        }
        /// <summary>
        /// Setter for M_PROJECTID on slot 19; routed or written to bta.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bvo(PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    tempDelegate.SetStringField(owner, (19 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.bta, value);
                    return;
                }
            }
            owner.bta = value;
        }
        /// <summary>
        /// Getter for M_TYPE on slot 20, field btl.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bvp(PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    int tempInt = (20 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((tempDelegate.IsLoaded(owner, tempInt) == false))
                    {
                        return tempDelegate.GetStringField(owner, tempInt, owner.btl);
                    }
                }
            }
            return owner.btl;
        }
        /// <summary>
        /// Setter for M_TYPE on slot 20; routed or written to btl.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bvq(PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    tempDelegate.SetStringField(owner, (20 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.btl, value);
                    return;
                }
            }
            owner.btl = value;
        }
        /// <summary>
        /// Getter for M_UNIT on slot 21, field btm.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bvr(PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    int tempInt = (21 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((tempDelegate.IsLoaded(owner, tempInt) == false))
                    {
                        return tempDelegate.GetStringField(owner, tempInt, owner.btm);
                    }
                }
            }
            return owner.btm;
        }
        /// <summary>
        /// Setter for M_UNIT on slot 21; routed or written to btm.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bvs(PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    tempDelegate.SetStringField(owner, (21 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.btm, value);
                    return;
                }
            }
            owner.btm = value;
        }
        /// <summary>
        /// Getter for M_YEAR on slot 22, field btd.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bvt(PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    int tempInt = (22 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((tempDelegate.IsLoaded(owner, tempInt) == false))
                    {
                        return tempDelegate.GetStringField(owner, tempInt, owner.btd);
                    }
                }
            }
            return owner.btd;
        }
        /// <summary>
        /// Setter for M_YEAR on slot 22; routed or written to btd.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bvu(PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    tempDelegate.SetStringField(owner, (22 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.btd, value);
                    return;
                }
            }
            owner.btd = value;
        }
        /// <summary>
        /// Getter for SYNEAM_DATE on slot 23. It uses GetNullableField&lt;DateTime&gt;, the only
        /// DateTime type besides slot 25, falling back to bua.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> bvv(PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    int tempInt = (23 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((tempDelegate.IsLoaded(owner, tempInt) == false))
                    {
                        return tempDelegate.GetNullableField<DateTime>(owner, tempInt, owner.bua);
                    }
                }
            }
            return owner.bua;
        }
        /// <summary>
        /// Setter for SYNEAM_DATE on slot 23; routed through SetNullableField&lt;DateTime&gt; or
        /// written to bua.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bvw(PM_PRO_TECH_MATERIALSINFO owner, Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    tempDelegate.SetNullableField<DateTime>(owner, (23 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.bua, value);
                    return;
                }
            }
            owner.bua = value;
        }
        /// <summary>
        /// Getter for SYNEAM_STATUS on slot 24, field btz.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bvx(PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    int tempInt = (24 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((tempDelegate.IsLoaded(owner, tempInt) == false))
                    {
                        return tempDelegate.GetStringField(owner, tempInt, owner.btz);
                    }
                }
            }
            return owner.btz;
        }
        /// <summary>
        /// Setter for SYNEAM_STATUS on slot 24; routed or written to btz.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bvy(PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    tempDelegate.SetStringField(owner, (24 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.btz, value);
                    return;
                }
            }
            owner.btz = value;
        }
        /// <summary>
        /// Getter for SYNPM_DATE on slot 25 via GetNullableField&lt;DateTime&gt;, falling back to
        /// bty.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> bvz(PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    int tempInt = (25 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((tempDelegate.IsLoaded(owner, tempInt) == false))
                    {
                        return tempDelegate.GetNullableField<DateTime>(owner, tempInt, owner.bty);
                    }
                }
            }
            return owner.bty;
        }
        /// <summary>
        /// Setter for SYNPM_DATE on slot 25; routed or written to bty.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bwa(PM_PRO_TECH_MATERIALSINFO owner, Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    tempDelegate.SetNullableField<DateTime>(owner, (25 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.bty, value);
                    return;
                }
            }
            owner.bty = value;
        }
        /// <summary>
        /// Getter for SYNPM_STATUS on slot 26, the highest slot, field btx.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bwb(PM_PRO_TECH_MATERIALSINFO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    int tempInt = (26 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
                    if ((tempDelegate.IsLoaded(owner, tempInt) == false))
                    {
                        return tempDelegate.GetStringField(owner, tempInt, owner.btx);
                    }
                }
            }
            return owner.btx;
        }
        /// <summary>
        /// Setter for SYNPM_STATUS on slot 26; routed or written to btx.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bwc(PM_PRO_TECH_MATERIALSINFO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager tempDelegate = owner.OpenAccessEnhancedStateManager;
                if ((tempDelegate != null))
                {
                    tempDelegate.SetStringField(owner, (26 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount), owner.btx, value);
                    return;
                }
            }
            owner.btx = value;
        }
        /// <summary>
        /// Attaches, swaps or detaches the state manager. When one is already attached, that
        /// manager's ReplacingStateManager decides what gets stored, given this object and the
        /// proposed manager. When none is attached, the argument, possibly null, is stored as is.
        /// It must run before OpenAccessEnhancedReplaceFlags, which reads from the manager stored
        /// here.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }
        /// <summary>
        /// Lets the state manager push a value into one backing field. The slot is mapped to its
        /// field and filled by the matching Replacing*Field call for that field's type. Example:
        /// fieldNumber 18 selects case 18, and bti becomes
        /// ReplacingNullableField&lt;double&gt;(this, 18). The manager is used without a null
        /// check, so this may only be called while one is attached.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns the absolute slot into the local case 0..26;
            // case order must match the accessors and the registration array.
            switch ((fieldNumber - PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.btw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.btf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.btb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Slot 3 is one of the four nullable double slots (3, 14, 17, 18), so the nullable
                // form is used instead of the string form.
                case 3:
                    this.btj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 4:
                    this.btk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.btc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6:
                    this.btt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Slot 7 refills the key field btu, the same field
                // OpenAccessEnhancedCopyKeyFieldsFromObjectId sets from an object id.
                case 7:
                    this.btu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this.bto = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    this.btp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    this.btg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 11:
                    this.bts = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 12:
                    this.btr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 13:
                    this.bte = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 14:
                    this.bth = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 15:
                    this.btn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 16:
                    this.btq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 17:
                    this.btv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 18:
                    this.bti = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 19:
                    this.bta = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 20:
                    this.btl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 21:
                    this.btm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 22:
                    this.btd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Slots 23 and 25 are the two DateTime slots and use
                // ReplacingNullableField<DateTime>.
                case 23:
                    this.bua = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;
                case 24:
                    this.btz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 25:
                    this.bty = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;
                case 26:
                    this.btx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Any slot outside 0..26 after the subtraction, such as 27, ends here with
                // MemberAccessException rather than being ignored.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: the current raw value of the slot's field
        /// goes to the manager through the matching Provided*Field call. It reads the fields
        /// directly rather than through the getters, so no IsLoaded check or nested manager call
        /// happens. It also needs an attached manager.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Same slot mapping as in OpenAccessEnhancedReplaceField; both switches must stay in
            // step.
            switch ((fieldNumber - PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.btw);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.btf);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.btb);
                    return;
                case 3:
                    // Nullable double slots are handed over with ProvidedNullableField<double>, so
                    // a null value reaches the manager as null.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.btj);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.btk);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.btc);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.btt);
                    return;
                case 7:
                    // Slot 7 provides the key btu exactly as held in memory.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.btu);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bto);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.btp);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.btg);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bts);
                    return;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.btr);
                    return;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bte);
                    return;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bth);
                    return;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.btn);
                    return;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.btq);
                    return;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.btv);
                    return;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bti);
                    return;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bta);
                    return;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.btl);
                    return;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.btm);
                    return;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.btd);
                    return;
                case 23:
                    // DateTime slots 23 and 25 use ProvidedNullableField<DateTime>.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.bua);
                    return;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.btz);
                    return;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.bty);
                    return;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.btx);
                    return;
                // An unknown slot throws MemberAccessException, mirroring the replace side.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Lets the attached manager act before serialization through PreSerialize. A detached
        /// object does nothing, and its manager and flags are NonSerialized.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        /// <summary>
        /// Pulls the flag value from the manager's ReplacingFlags; the result decides whether the
        /// accessors intercept. With no manager the flags keep their current value, 0 for a new
        /// object.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each slot in array order. An empty array does
        /// nothing, and a null array throws on Length. An invalid slot throws partway, leaving the
        /// earlier slots already replaced.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Applies OpenAccessEnhancedProvideField to each slot in order, with the same empty, null
        /// and partial-failure behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Factory handed to the registry in the static constructor. It builds a bare detached
        /// instance through the public constructor: no manager, flags 0, all fields null.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO();
        }
        /// <summary>
        /// Runs once before the type is first used and registers its persistent layout. Entry i of
        /// the array must describe the field behind slot i, because the accessors and switches use
        /// the same numbers.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static PM_PRO_TECH_MATERIALSINFO()
        {
            // 27 matches the array length below, OpenAccessEnhancedGetManagedFieldCount and the
            // switch cases 0..26.
            PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedSlotCount = 27;
            // Indexed by slot, so entries are written in slot order, not in field declaration
            // order.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] array = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[27];
            // Fields are looked up by name with NonPublic and Instance binding. Renaming a backing
            // field without changing its string here makes GetField return null for that entry.
            // The final argument is the column name for the slot.
            array[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO).GetField("btw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EAM_ID");
            array[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO).GetField("btf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_CODE");
            array[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO).GetField("btb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_COMPANYID");
            array[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO).GetField("btj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_COUNTPRICE");
            array[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO).GetField("btk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_DATE");
            array[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO).GetField("btc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_DEPID");
            array[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO).GetField("btt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_GIVECOMPANY");
            // The key slot M_ID is the only entry registered with the flag arguments true, false,
            // false; every other entry uses false, true, false, in line with IsPrimaryKey on its
            // column attribute.
            array[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO).GetField("btu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "M_ID");
            array[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO).GetField("bto", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_INDATE");
            array[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO).GetField("btp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_INUSER");
            array[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO).GetField("btg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_LUCODE");
            array[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO).GetField("bts", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_MODEL");
            array[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO).GetField("btr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_MREQCODE");
            array[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO).GetField("bte", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_NAME");
            array[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO).GetField("bth", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_NUM");
            array[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO).GetField("btn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_OUTDATE");
            array[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO).GetField("btq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_OUTUSER");
            array[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO).GetField("btv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_PLANNUM");
            array[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO).GetField("bti", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_PRICE");
            array[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO).GetField("bta", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_PROJECTID");
            array[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO).GetField("btl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_TYPE");
            array[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO).GetField("btm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_UNIT");
            array[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO).GetField("btd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "M_YEAR");
            // From here the three SYN entries take slots 23 to 26 in column-name order, so SYNEAM
            // comes before SYNPM.
            array[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO).GetField("bua", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_DATE");
            array[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO).GetField("btz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_STATUS");
            array[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO).GetField("bty", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_DATE");
            array[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO).GetField("btx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_STATUS");
            // Passed as the fourth argument of RegisterType below, left null.
            System.Type tempType1 = null;
            // Identity type for this class: a single string key, which is why the key methods
            // below cast to and build StringIdentity.
            System.Type tempType2 = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers this type with its identity type, the slot array, the null type and the
            // factory delegate; the runtime creates bare instances through
            // OpenAccessEnhancedCreateInstance.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO), tempType2, array, tempType1, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedCreateInstance));
        }
        /// <summary>
        /// Total slots as seen by the runtime: 27 own plus 0 inherited = 27. It must agree with
        /// OpenAccessEnhancedSlotCount and the registry array length.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (27 + PM_PRO_TECH_MATERIALSINFO.OpenAccessEnhancedInheritedFieldCount);
        }
        /// <summary>
        /// Always throws MemberAccessException. With a single-field string identity, the key lives
        /// in the StringIdentity, which OpenAccessEnhancedNewObjectIdInstance builds from btu.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        /// <summary>
        /// Casts id to StringIdentity, so any other IObjectId type throws InvalidCastException, and
        /// a null id passes the cast but fails on getKey. The key goes straight into btu, bypassing
        /// buq and the state manager.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity tempIdentity = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this.btu = tempIdentity.getKey();
        }
        /// <summary>
        /// Builds a StringIdentity for this type from btu read directly, without going through bup
        /// or the manager.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO), this.btu);
        }
        /// <summary>
        /// Builds an identity for this type from the given string, without reading or changing this
        /// instance.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO), idString);
        }
        /// <summary>
        /// Builds a fresh instance bound to stateManager, with its key taken from id. The manager
        /// must be attached before OpenAccessEnhancedReplaceFlags, which would otherwise find no
        /// manager and keep flags 0. The key is copied last, straight into btu. The instance this
        /// method is called on is not changed.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO instance = new global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        /// <summary>
        /// Same as the overload above but without copying a key, so btu stays null until something
        /// writes it, for instance OpenAccessEnhancedReplaceField on slot 7.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO instance = new global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH_MATERIALSINFO();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
