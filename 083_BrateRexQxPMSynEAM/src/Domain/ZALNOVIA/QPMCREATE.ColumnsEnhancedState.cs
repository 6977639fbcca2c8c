/*
 * Maps one QPMCREATE record onto table columns through Telerik OpenAccess ColumnAttribute
 * metadata. No property holds a field of its own: each getter and setter only passes this
 * instance, and the new value, to a static helper. The Persistence Capable region answers state
 * questions by asking the attached OpenAccessEnhancedStateManager, and gives false or null when
 * none is attached. The helpers shown here (wjs/wjt, wju/wjv, wjw) read and write the backing
 * fields wga, wgb and wgc. They go through that manager when the flags and the manager allow it,
 * and otherwise use the field directly.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA
{
    public partial class QPMCREATE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// APPROVEOPI maps to a nullable column with a declared Length of 100. Like every column
        /// property in this class, it keeps no value itself and hands all reads and writes to
        /// static helpers.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("APPROVEOPI", IsNullable = true, Length = 100)]
        public string APPROVEOPI
        {
            get
            {
                // The column is declared nullable, so callers should expect null here as well as
                // text.
                return wlq(this);
            }
            set
            {
                wlr(this, value);
            }
        }
        
        /// <summary>
        /// APPROVETIME1 through APPROVETIME11 are eleven separate nullable DateTime columns. They
        /// are declared in string order (1, 10, 11, 2 … 9), which has no effect on the mapping
        /// because each attribute names its column explicitly.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("APPROVETIME1", IsNullable = true)]
        public DateTime? APPROVETIME1
        {
            get
            {
                return wlw(this);
            }
            set
            {
                // Assigning null is passed straight on to wlx, which fits the IsNullable = true
                // flag on the attribute.
                wlx(this, value);
            }
        }
        
        /// <summary>
        /// APPROVETIME10 sits between APPROVETIME1 and APPROVETIME11 only because of the string
        /// ordering. Its helpers wls and wlt differ from those of its neighbours.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("APPROVETIME10", IsNullable = true)]
        public DateTime? APPROVETIME10
        {
            get
            {
                return wls(this);
            }
            set
            {
                wlt(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("APPROVETIME11", IsNullable = true)]
        public DateTime? APPROVETIME11
        {
            get
            {
                return wlu(this);
            }
            set
            {
                wlv(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("APPROVETIME2", IsNullable = true)]
        public DateTime? APPROVETIME2
        {
            get
            {
                return wly(this);
            }
            set
            {
                wlz(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("APPROVETIME3", IsNullable = true)]
        public DateTime? APPROVETIME3
        {
            get
            {
                return wma(this);
            }
            set
            {
                wmb(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("APPROVETIME4", IsNullable = true)]
        public DateTime? APPROVETIME4
        {
            get
            {
                return wmc(this);
            }
            set
            {
                wmd(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("APPROVETIME5", IsNullable = true)]
        public DateTime? APPROVETIME5
        {
            get
            {
                return wme(this);
            }
            set
            {
                wmf(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("APPROVETIME6", IsNullable = true)]
        public DateTime? APPROVETIME6
        {
            get
            {
                return wmg(this);
            }
            set
            {
                wmh(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("APPROVETIME7", IsNullable = true)]
        public DateTime? APPROVETIME7
        {
            get
            {
                return wmi(this);
            }
            set
            {
                wmj(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("APPROVETIME8", IsNullable = true)]
        public DateTime? APPROVETIME8
        {
            get
            {
                return wmk(this);
            }
            set
            {
                wml(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("APPROVETIME9", IsNullable = true)]
        public DateTime? APPROVETIME9
        {
            get
            {
                return wmm(this);
            }
            set
            {
                wmn(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("ASSETDEPT", IsNullable = true, Length = 50)]
        public string ASSETDEPT
        {
            get
            {
                return wmo(this);
            }
            set
            {
                wmp(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("COMPACTPTC", IsNullable = true, Length = 50)]
        public string COMPACTPTC
        {
            get
            {
                return wmq(this);
            }
            set
            {
                wmr(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("COMPACTPTCNAME", IsNullable = true, Length = 200)]
        public string COMPACTPTCNAME
        {
            get
            {
                return wms(this);
            }
            set
            {
                wmt(this, value);
            }
        }
        
        /// <summary>
        /// COMPANY is declared with Length 12, shorter than the 50-character codes around it.
        /// Nothing in this setter checks or trims the value against that length.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY", IsNullable = true, Length = 12)]
        public string COMPANY
        {
            get
            {
                return wmu(this);
            }
            set
            {
                wmv(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("CONTRACT", IsNullable = true, Length = 50)]
        public string CONTRACT
        {
            get
            {
                return wmw(this);
            }
            set
            {
                wmx(this, value);
            }
        }
        
        /// <summary>
        /// CREATEDATE is a separate column from PROJECTCREATEDATE and MODIFIEDDATE. Nothing in this
        /// file sets any of them automatically when the record is created or changed.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CREATEDATE", IsNullable = true)]
        public DateTime? CREATEDATE
        {
            get
            {
                return wmy(this);
            }
            set
            {
                wmz(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("CREATERIDEA", IsNullable = true, Length = 500)]
        public string CREATERIDEA
        {
            get
            {
                return wna(this);
            }
            set
            {
                wnb(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("CREATOR", IsNullable = true, Length = 50)]
        public string CREATOR
        {
            get
            {
                return wnc(this);
            }
            set
            {
                wnd(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("CREATORNO", IsNullable = true, Length = 50)]
        public string CREATORNO
        {
            get
            {
                return wne(this);
            }
            set
            {
                wnf(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EMGCLEVEL", IsNullable = true, Length = 50)]
        public string EMGCLEVEL
        {
            get
            {
                return wni(this);
            }
            set
            {
                wnj(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("ENDDATE", IsNullable = true)]
        public DateTime? ENDDATE
        {
            get
            {
                return wnk(this);
            }
            set
            {
                wnl(this, value);
            }
        }
        
        /// <summary>
        /// FEASIBILITY is one of six 2000-length text columns, with MOTIVE, NOTICEDESC,
        /// PROJECTNAME, REQUIRE and SCHEME. These are the widest strings this class maps.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FEASIBILITY", IsNullable = true, Length = 2000)]
        public string FEASIBILITY
        {
            get
            {
                return wnm(this);
            }
            set
            {
                wnn(this, value);
            }
        }
        
        /// <summary>
        /// FEE is mapped as a string, not a decimal, and so is SUBFEE. Any arithmetic on these
        /// values needs parsing by the caller.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FEE", IsNullable = true, Length = 50)]
        public string FEE
        {
            get
            {
                return wno(this);
            }
            set
            {
                wnp(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("FINDSIZE", IsNullable = true, Length = 50)]
        public string FINDSIZE
        {
            get
            {
                return wnq(this);
            }
            set
            {
                wnr(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("FINDTYPE", IsNullable = true, Length = 50)]
        public string FINDTYPE
        {
            get
            {
                return wns(this);
            }
            set
            {
                wnt(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("FZRBY", IsNullable = true, Length = 50)]
        public string FZRBY
        {
            get
            {
                return wnu(this);
            }
            set
            {
                wnv(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("GRBUDDESCRIPTION", IsNullable = true, Length = 200)]
        public string GRBUDDESCRIPTION
        {
            get
            {
                return wnw(this);
            }
            set
            {
                wnx(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("GRBUDFULLNAME", IsNullable = true, Length = 500)]
        public string GRBUDFULLNAME
        {
            get
            {
                return wny(this);
            }
            set
            {
                wnz(this, value);
            }
        }
        
        /// <summary>
        /// GRBUDITEMID is typed int? even though the attribute declares Length 22. Values outside
        /// the Int32 range cannot be held by this property, and GRBUDLINEID has the same limit.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GRBUDITEMID", IsNullable = true, Length = 22)]
        public int? GRBUDITEMID
        {
            get
            {
                return woa(this);
            }
            set
            {
                wob(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("GRBUDLINEID", IsNullable = true, Length = 22)]
        public int? GRBUDLINEID
        {
            get
            {
                return woc(this);
            }
            set
            {
                wod(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("GRBUDYEAR", IsNullable = true, Length = 50)]
        public string GRBUDYEAR
        {
            get
            {
                return woe(this);
            }
            set
            {
                wof(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("GUID", IsNullable = true, Length = 50)]
        public string GUID
        {
            get
            {
                return wog(this);
            }
            set
            {
                woh(this, value);
            }
        }
        
        /// <summary>
        /// HAVECHILD is a non-nullable int, so unlike GRBUDITEMID it can never report a missing
        /// value. The same holds for IFFINISH and ISIMPORT.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HAVECHILD", IsNullable = false, Length = 22)]
        public int HAVECHILD
        {
            get
            {
                return wok(this);
            }
            set
            {
                wol(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("HTH", IsNullable = true, Length = 50)]
        public string HTH
        {
            get
            {
                return wom(this);
            }
            set
            {
                won(this, value);
            }
        }
        
        /// <summary>
        /// IFFINISH is stored as an int rather than a bool. Any value the int range allows can be
        /// written through this setter.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IFFINISH", IsNullable = false, Length = 22)]
        public int IFFINISH
        {
            get
            {
                return woo(this);
            }
            set
            {
                wop(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("ISIMPORT", IsNullable = false, Length = 22)]
        public int ISIMPORT
        {
            get
            {
                return woq(this);
            }
            set
            {
                wor(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("MACHINENO", IsNullable = true, Length = 50)]
        public string MACHINENO
        {
            get
            {
                return wos(this);
            }
            set
            {
                wot(this, value);
            }
        }
        
        /// <summary>
        /// MODIFIEDBY allows 20 characters, while CREATOR and CREATORNO allow 50. A name that fits
        /// the creator columns may not fit this one.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MODIFIEDBY", IsNullable = true, Length = 20)]
        public string MODIFIEDBY
        {
            get
            {
                return wou(this);
            }
            set
            {
                wov(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("MODIFIEDDATE", IsNullable = true)]
        public DateTime? MODIFIEDDATE
        {
            get
            {
                return wow(this);
            }
            set
            {
                wox(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("MOTIVE", IsNullable = true, Length = 2000)]
        public string MOTIVE
        {
            get
            {
                return woy(this);
            }
            set
            {
                woz(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("NOTE", IsNullable = true, Length = 200)]
        public string NOTE
        {
            get
            {
                return wpa(this);
            }
            set
            {
                wpb(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("NOTICEDATE", IsNullable = true)]
        public DateTime? NOTICEDATE
        {
            get
            {
                return wpc(this);
            }
            set
            {
                wpd(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("NOTICEDESC", IsNullable = true, Length = 2000)]
        public string NOTICEDESC
        {
            get
            {
                return wpe(this);
            }
            set
            {
                wpf(this, value);
            }
        }
        
        /// <summary>
        /// NOTICEPERSON is declared with Length 1000, far wider than the single-person columns such
        /// as CREATOR.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NOTICEPERSON", IsNullable = true, Length = 1000)]
        public string NOTICEPERSON
        {
            get
            {
                return wpg(this);
            }
            set
            {
                wph(this, value);
            }
        }
        
        /// <summary>
        /// PARENT is limited to 20 characters, while QPMCREATENO allows 50. No link between the two
        /// values is enforced here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PARENT", IsNullable = true, Length = 20)]
        public string PARENT
        {
            get
            {
                return wpk(this);
            }
            set
            {
                wpl(this, value);
            }
        }
        
        /// <summary>
        /// PERVISTRIKECOST, PRICE, SHENPIHOUZIJIN and TOTAL are the four decimal? columns, each
        /// declared with Length 16. This file computes no relation among them; for example, TOTAL
        /// is not derived from PRICE.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PERVISTRIKECOST", IsNullable = true, Length = 16)]
        public decimal? PERVISTRIKECOST
        {
            get
            {
                return wpm(this);
            }
            set
            {
                wpn(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PLANDATE", IsNullable = true)]
        public DateTime? PLANDATE
        {
            get
            {
                return wpo(this);
            }
            set
            {
                wpp(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PRICE", IsNullable = true, Length = 16)]
        public decimal? PRICE
        {
            get
            {
                return wpq(this);
            }
            set
            {
                wpr(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PROJCUSTOM", IsNullable = true, Length = 50)]
        public string PROJCUSTOM
        {
            get
            {
                return wps(this);
            }
            set
            {
                wpt(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PROJDETAIL", IsNullable = true, Length = 50)]
        public string PROJDETAIL
        {
            get
            {
                return wpu(this);
            }
            set
            {
                wpv(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PROJECTCREATEDATE", IsNullable = true)]
        public DateTime? PROJECTCREATEDATE
        {
            get
            {
                return wpw(this);
            }
            set
            {
                wpx(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PROJECTID", IsNullable = true, Length = 50)]
        public string PROJECTID
        {
            get
            {
                return wpy(this);
            }
            set
            {
                wpz(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PROJECTNAME", IsNullable = true, Length = 2000)]
        public string PROJECTNAME
        {
            get
            {
                return wqa(this);
            }
            set
            {
                wqb(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PROJECTNO", IsNullable = true, Length = 50)]
        public string PROJECTNO
        {
            get
            {
                return wqc(this);
            }
            set
            {
                wqd(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PROJTYPE", IsNullable = true, Length = 50)]
        public string PROJTYPE
        {
            get
            {
                return wqe(this);
            }
            set
            {
                wqf(this, value);
            }
        }
        
        /// <summary>
        /// QPMCREATENO and ROWSTAMP are the only string columns marked IsNullable = false. The
        /// string type still admits null, and this setter passes whatever it receives to wqj
        /// without checking it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("QPMCREATENO", IsNullable = false, Length = 50)]
        public string QPMCREATENO
        {
            get
            {
                return wqi(this);
            }
            set
            {
                wqj(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("QPMNUM", IsNullable = true, Length = 50)]
        public string QPMNUM
        {
            get
            {
                return wqk(this);
            }
            set
            {
                wql(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("REQUIRE", IsNullable = true, Length = 2000)]
        public string REQUIRE
        {
            get
            {
                return wqm(this);
            }
            set
            {
                wqn(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SCHEME", IsNullable = true, Length = 2000)]
        public string SCHEME
        {
            get
            {
                return wqq(this);
            }
            set
            {
                wqr(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SHENPIHOUZIJIN", IsNullable = true, Length = 16)]
        public decimal? SHENPIHOUZIJIN
        {
            get
            {
                return wqs(this);
            }
            set
            {
                wqt(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SQBMREMARK", IsNullable = true, Length = 150)]
        public string SQBMREMARK
        {
            get
            {
                return wqw(this);
            }
            set
            {
                wqx(this, value);
            }
        }
        
        /// <summary>
        /// STATUS and STATUSNAME are independent columns. Setting one here does not update the
        /// other, so callers must keep them in step.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("STATUS", IsNullable = true, Length = 50)]
        public string STATUS
        {
            get
            {
                return wqy(this);
            }
            set
            {
                wqz(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("STATUSNAME", IsNullable = true, Length = 50)]
        public string STATUSNAME
        {
            get
            {
                return wra(this);
            }
            set
            {
                wrb(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SUBFEE", IsNullable = true, Length = 50)]
        public string SUBFEE
        {
            get
            {
                return wrc(this);
            }
            set
            {
                wrd(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TASKID", IsNullable = true, Length = 50)]
        public string TASKID
        {
            get
            {
                return wre(this);
            }
            set
            {
                wrf(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TOTAL", IsNullable = true, Length = 16)]
        public decimal? TOTAL
        {
            get
            {
                return wrg(this);
            }
            set
            {
                wrh(this, value);
            }
        }
        
        /// <summary>
        /// VALUE is a string column of Length 50, not a number.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VALUE", IsNullable = true, Length = 50)]
        public string VALUE
        {
            get
            {
                return wri(this);
            }
            set
            {
                wrj(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("WZFBREMARK", IsNullable = true, Length = 150)]
        public string WZFBREMARK
        {
            get
            {
                return wrk(this);
            }
            set
            {
                wrl(this, value);
            }
        }
        
        /// <summary>
        /// ROWSTAMP is declared last, after WZFBREMARK, which breaks the alphabetical order of the
        /// other columns. It is non-nullable with Length 40, and like the rest it is read and
        /// written only through its helpers.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ROWSTAMP", IsNullable = false, Length = 40)]
        public string ROWSTAMP
        {
            get
            {
                return wqo(this);
            }
            set
            {
                wqp(this, value);
            }
        }
        
        /// <summary>
        /// The public parameterless constructor has an empty body, so every column starts at
        /// whatever its backing field holds by default or by initializer.
        /// </summary>
        public QPMCREATE()
        {
        }
        
        #region Persistence Capable
        
        /// <summary>
        /// EditorBrowsableState.Never hides this member from IntelliSense. When no state manager is
        /// attached it returns false instead of throwing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// With no state manager attached, the instance reports itself as not transactional.
        /// Otherwise the manager's answer is returned unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// False is also returned when no manager is attached, so false here does not by itself
        /// show that the record already exists in the database.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed to the manager unchanged. With no manager attached, every field
        /// reads as clean, whatever has been assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// When no manager is attached this does nothing, so calling it on a detached instance
        /// leaves no mark that the field changed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Callers must handle null, which comes back whenever no state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null rather than an identity when no state manager is attached, so a null here
        /// is not an error.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Reads the string in wga, which is field slot 0 of this class. Slots are counted after
        /// any inherited fields: if OpenAccessEnhancedInheritedFieldCount is 0, wjs, wju and wjw
        /// use slots 0, 1 and 2, and if it is 3 they use slots 3, 4 and 5. A null owner throws when
        /// its flags are read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wjs(QPMCREATE owner)
        {
            // The manager is consulted only when the flags are above zero and a manager is
            // attached. Otherwise the plain field is returned.
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int tempIndex = (0 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount);
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // Only a slot the manager reports as not loaded is fetched through it. A loaded
                // slot falls through to wga, so that read does not call the manager again.
                if (!sm.IsLoaded(owner, tempIndex))
                {
                    // The current wga value is passed along with the slot index, and the manager's
                    // result is returned in its place.
                    return sm.GetStringField(owner, tempIndex, owner.wga);
                }
            }
            // This is reached when the flags are zero or negative, when there is no manager, or
            // when the slot is already loaded.
            return owner.wga;
        }
        
        /// <summary>
        /// Writes the string for slot 0, the same slot and backing field wga that wjs reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wjt(QPMCREATE owner, string value)
        {
            // The reader needs the flags to be above zero, but this writer goes through the
            // manager for any non-zero flags, negative ones included.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Both the old value in wga and the new value are handed to the manager, and
                    // the slot index is computed the same way as in wjs.
                    sm.SetStringField(owner, (0 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount), owner.wga, value);
                    // Returning here means wga itself is not assigned on this path, so the field
                    // is written only through the manager.
                    return;
                }
            }
            // Direct assignment happens only when the flags are zero or no manager is attached.
            owner.wga = value;
        }
        
        /// <summary>
        /// Reads the nullable decimal in wgb through slot 1 plus the inherited field count. It
        /// takes the same path as wjs but uses GetNullableField&lt;decimal&gt; for an unloaded
        /// slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? wju(QPMCREATE owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int tempIndex = (1 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount);
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!sm.IsLoaded(owner, tempIndex))
                {
                    // An unloaded slot is filled by the manager, which is given the current wgb
                    // value. A null result stays null in the decimal? return value.
                    return sm.GetNullableField<decimal>(owner, tempIndex, owner.wgb);
                }
            }
            return owner.wgb;
        }
        
        /// <summary>
        /// Writes slot 1 with the same non-zero flag rule as wjt. Null is a valid value and is
        /// passed on as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wjv(QPMCREATE owner, decimal? value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // SetNullableField<decimal> receives the slot, the old wgb value and the new
                    // value, then the method returns without touching wgb.
                    sm.SetNullableField<decimal>(owner, (1 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount), owner.wgb, value);
                    return;
                }
            }
            owner.wgb = value;
        }
        
        /// <summary>
        /// Reads the string in wgc through slot 2 plus the inherited field count. It follows the
        /// same loaded-or-fetch rule as wjs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wjw(QPMCREATE owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int tempIndex = (2 + QPMCREATE.OpenAccessEnhancedInheritedFieldCount);
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (!sm.IsLoaded(owner, tempIndex))
                {
                    // As in wjs, an unloaded slot is fetched through GetStringField, with the
                    // current wgc value passed along.
                    return sm.GetStringField(owner, tempIndex, owner.wgc);
                }
            }
            return owner.wgc;
        }
        #endregion
    }
}
