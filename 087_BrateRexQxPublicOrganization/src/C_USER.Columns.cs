/*
 * Maps a user record onto C_USER for Telerik OpenAccess. Each public property carries a
 * ColumnAttribute that gives its column name, its nullability and, for most, a declared length.
 * Every read and write passes this instance to a matching OpenAccessEnhancedGet or
 * OpenAccessEnhancedSet method. Two virtual properties expose related C_SUPPLIER and LU_US_DE
 * objects through foreign-key associations on US_COMPANY and US_DEPARTID. The two
 * persistence-state checks at the end ask OpenAccessEnhancedStateManager, and they return false
 * while it is null.
 */
using System;

namespace BrateRex.Qx.Public.Organization
{
    public partial class C_USER : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Maps DELETEDATE as a nullable DateTime with no Length. Lifted comparisons treat null as
        /// "no answer", so user.DELETEDATE &lt; DateTime.Now is false both for a later date and for
        /// a null value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
        public System.Nullable<System.DateTime> DELETEDATE   
        {
            get 
            {
                // There is no backing field in this class part. Each read calls the paired getter
                // with this instance, so the value returned is whatever that method yields at the
                // moment of the call.
                return OpenAccessEnhancedGetDELETEDATE(this);
            }
            set 
            {
                // The incoming value, including null, is passed to the paired setter as it is.
                // Nothing here trims, validates or compares it against the old value first.
                OpenAccessEnhancedSetDELETEDATE(this, value);
            }
        }
        
        /// <summary>
        /// String columns declare a Length, here 20. For example, a 25-character value is longer
        /// than the mapped column is declared to hold. IsNullable is true, so null is a legal value
        /// for the property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_AL_NM", IsNullable = true, Length = 20)]
        public string US_AL_NM   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_AL_NM(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_AL_NM(this, value);
            }
        }
        
        /// <summary>
        /// Has the same nullable string shape as US_AL_NM, with the same declared length of 20.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_PEROLE_ID", IsNullable = true, Length = 20)]
        public string US_PEROLE_ID   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_PEROLE_ID(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_PEROLE_ID(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string mapped with a declared length of 40, twice that of US_PEROLE_ID above
        /// it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_PEZY_ID", IsNullable = true, Length = 40)]
        public string US_PEZY_ID   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_PEZY_ID(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_PEZY_ID(this, value);
            }
        }
        
        /// <summary>
        /// Maps the SYNCHRONIZATION column as a nullable string declared at 60 characters. Like
        /// every column property, it goes through its own accessor pair and shares no state with
        /// the other properties in this class part.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNCHRONIZATION", IsNullable = true, Length = 60)]
        public string SYNCHRONIZATION   
        {
            get 
            {
                return OpenAccessEnhancedGetSYNCHRONIZATION(this);
            }
            set 
            {
                OpenAccessEnhancedSetSYNCHRONIZATION(this, value);
            }
        }
        
        /// <summary>
        /// The first of several int? columns declared with Length = 1. The length belongs to the
        /// mapping only: the C# type still accepts any int or null, so a value such as 12 is not
        /// stopped by this property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_PREPARE", IsNullable = true, Length = 1)]
        public Nullable<int> US_PREPARE   
        {
            get 
            {
                // Reading a null int? and then calling .Value throws InvalidOperationException.
                // Callers that need a number can use GetValueOrDefault(), which turns null into 0.
                return OpenAccessEnhancedGetUS_PREPARE(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_PREPARE(this, value);
            }
        }
        
        /// <summary>
        /// int? with declared length 1. In C#, user.ISHIDEMOBILE2 == 1 is false when the value is
        /// null, so a null and a 0 both fail that test.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ISHIDEMOBILE2", IsNullable = true, Length = 1)]
        public Nullable<int> ISHIDEMOBILE2   
        {
            get 
            {
                return OpenAccessEnhancedGetISHIDEMOBILE2(this);
            }
            set 
            {
                OpenAccessEnhancedSetISHIDEMOBILE2(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string with declared length 40, the same as US_OFFICEPHONE below.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_MOBILE2", IsNullable = true, Length = 40)]
        public string US_MOBILE2   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_MOBILE2(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_MOBILE2(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("US_OFFICEPHONE", IsNullable = true, Length = 40)]
        public string US_OFFICEPHONE   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_OFFICEPHONE(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_OFFICEPHONE(this, value);
            }
        }
        
        /// <summary>
        /// Declared length 400, ten times that of US_TM_ID below. The two are separate columns, and
        /// setting one does not change the other through this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_TM_NM", IsNullable = true, Length = 400)]
        public string US_TM_NM   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_TM_NM(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_TM_NM(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("US_TM_ID", IsNullable = true, Length = 40)]
        public string US_TM_ID   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_TM_ID(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_TM_ID(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string declared at 160 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_DE_NM", IsNullable = true, Length = 160)]
        public string US_DE_NM   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_DE_NM(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_DE_NM(this, value);
            }
        }
        
        /// <summary>
        /// int? with declared length 1, the same as US_PREPARE and ISHIDEMOBILE2.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_WAIW", IsNullable = true, Length = 1)]
        public Nullable<int> US_WAIW   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_WAIW(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_WAIW(this, value);
            }
        }
        
        /// <summary>
        /// int? with declared length 22. This is the same declared length as US_PO_X through
        /// US_PO_AC, and it is much wider than the length-1 int? columns above.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("C_USERID", IsNullable = true, Length = 22)]
        public Nullable<int> C_USERID   
        {
            get 
            {
                return OpenAccessEnhancedGetC_USERID(this);
            }
            set 
            {
                OpenAccessEnhancedSetC_USERID(this, value);
            }
        }
        
        /// <summary>
        /// STATUS is a free string declared at 12 characters. Nothing in this class limits it to a
        /// fixed set of values.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("STATUS", IsNullable = true, Length = 12)]
        public string STATUS   
        {
            get 
            {
                return OpenAccessEnhancedGetSTATUS(this);
            }
            set 
            {
                OpenAccessEnhancedSetSTATUS(this, value);
            }
        }
        
        /// <summary>
        /// At Length 8, this is the shortest declared string column in this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ORGID", IsNullable = true, Length = 8)]
        public string ORGID   
        {
            get 
            {
                return OpenAccessEnhancedGetORGID(this);
            }
            set 
            {
                OpenAccessEnhancedSetORGID(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string declared at 240 characters, the same length as US_ZIPADDRESS.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_PHOTO", IsNullable = true, Length = 240)]
        public string US_PHOTO   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_PHOTO(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_PHOTO(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string declared at 40 characters. Like every other property here, it is read
        /// and written as plain text through its accessor pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_CKPWD", IsNullable = true, Length = 40)]
        public string US_CKPWD   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_CKPWD(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_CKPWD(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("US_WEIXIN_CODE", IsNullable = true, Length = 50)]
        public string US_WEIXIN_CODE   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_WEIXIN_CODE(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_WEIXIN_CODE(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("US_DH_BH", IsNullable = true, Length = 20)]
        public string US_DH_BH   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_DH_BH(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_DH_BH(this, value);
            }
        }
        
        /// <summary>
        /// int? with declared length 2. This falls between the length-1 and length-22 int? columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_IS_DH", IsNullable = true, Length = 2)]
        public Nullable<int> US_IS_DH   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_IS_DH(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_IS_DH(this, value);
            }
        }
        
        /// <summary>
        /// The first of four int? columns, US_PO_X, US_PO_Y, US_PO_Z and US_PO_AC, that each
        /// declare Length 22. Each is nullable on its own, so any mix of set and null values is
        /// possible.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_PO_X", IsNullable = true, Length = 22)]
        public Nullable<int> US_PO_X   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_PO_X(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_PO_X(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("US_PO_Y", IsNullable = true, Length = 22)]
        public Nullable<int> US_PO_Y   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_PO_Y(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_PO_Y(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("US_PO_Z", IsNullable = true, Length = 22)]
        public Nullable<int> US_PO_Z   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_PO_Z(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_PO_Z(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("US_PO_AC", IsNullable = true, Length = 22)]
        public Nullable<int> US_PO_AC   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_PO_AC(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_PO_AC(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string declared at 20 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RE_SU_ST", IsNullable = true, Length = 20)]
        public string RE_SU_ST   
        {
            get 
            {
                return OpenAccessEnhancedGetRE_SU_ST(this);
            }
            set 
            {
                OpenAccessEnhancedSetRE_SU_ST(this, value);
            }
        }
        
        /// <summary>
        /// Declared length 400, the same as US_TM_NM.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_JOBDESC", IsNullable = true, Length = 400)]
        public string US_JOBDESC   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_JOBDESC(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_JOBDESC(this, value);
            }
        }
        
        /// <summary>
        /// The first of four decimal? columns declared with Length 6, together with US_ON_EXAM,
        /// US_LI_EXAM and US_LI_TA. Because decimal keeps base-10 digits exactly, 0.1m + 0.2m
        /// equals 0.3m here. Callers can write US_FRACTION ?? 0m to read null as zero.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_FRACTION", IsNullable = true, Length = 6)]
        public Nullable<decimal> US_FRACTION   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_FRACTION(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_FRACTION(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("US_ON_EXAM", IsNullable = true, Length = 6)]
        public Nullable<decimal> US_ON_EXAM   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_ON_EXAM(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_ON_EXAM(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("US_LI_EXAM", IsNullable = true, Length = 6)]
        public Nullable<decimal> US_LI_EXAM   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_LI_EXAM(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_LI_EXAM(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("US_LI_TA", IsNullable = true, Length = 6)]
        public Nullable<decimal> US_LI_TA   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_LI_TA(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_LI_TA(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string declared at 20 characters, the first of the VU_ columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VU_IDCARDS", IsNullable = true, Length = 20)]
        public string VU_IDCARDS   
        {
            get 
            {
                return OpenAccessEnhancedGetVU_IDCARDS(this);
            }
            set 
            {
                OpenAccessEnhancedSetVU_IDCARDS(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("VU_NATIVE", IsNullable = true, Length = 50)]
        public string VU_NATIVE   
        {
            get 
            {
                return OpenAccessEnhancedGetVU_NATIVE(this);
            }
            set 
            {
                OpenAccessEnhancedSetVU_NATIVE(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("VU_NATION", IsNullable = true, Length = 30)]
        public string VU_NATION   
        {
            get 
            {
                return OpenAccessEnhancedGetVU_NATION(this);
            }
            set 
            {
                OpenAccessEnhancedSetVU_NATION(this, value);
            }
        }
        
        /// <summary>
        /// int? with declared length 1, the same shape as the other length-1 int? columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VU_MARRIAGE", IsNullable = true, Length = 1)]
        public Nullable<int> VU_MARRIAGE   
        {
            get 
            {
                return OpenAccessEnhancedGetVU_MARRIAGE(this);
            }
            set 
            {
                OpenAccessEnhancedSetVU_MARRIAGE(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("VU_POLITICAL", IsNullable = true, Length = 20)]
        public string VU_POLITICAL   
        {
            get 
            {
                return OpenAccessEnhancedGetVU_POLITICAL(this);
            }
            set 
            {
                OpenAccessEnhancedSetVU_POLITICAL(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("VU_HEALTH", IsNullable = true, Length = 10)]
        public string VU_HEALTH   
        {
            get 
            {
                return OpenAccessEnhancedGetVU_HEALTH(this);
            }
            set 
            {
                OpenAccessEnhancedSetVU_HEALTH(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime with no Length, like DELETEDATE, VU_GRADUATEDATE, US_CO_DT and
        /// US_OUTTIME. Subtracting two such values gives a TimeSpan? that is null when either one
        /// is null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VU_WORKDATE", IsNullable = true)]
        public System.Nullable<System.DateTime> VU_WORKDATE   
        {
            get 
            {
                return OpenAccessEnhancedGetVU_WORKDATE(this);
            }
            set 
            {
                OpenAccessEnhancedSetVU_WORKDATE(this, value);
            }
        }
        
        /// <summary>
        /// int? with declared length 4. Nothing in this class computes it from VU_WORKDATE; the two
        /// are set independently.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VU_WORKAGE", IsNullable = true, Length = 4)]
        public Nullable<int> VU_WORKAGE   
        {
            get 
            {
                return OpenAccessEnhancedGetVU_WORKAGE(this);
            }
            set 
            {
                OpenAccessEnhancedSetVU_WORKAGE(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("VU_EDUCATION", IsNullable = true, Length = 20)]
        public string VU_EDUCATION   
        {
            get 
            {
                return OpenAccessEnhancedGetVU_EDUCATION(this);
            }
            set 
            {
                OpenAccessEnhancedSetVU_EDUCATION(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("VU_SCHOOL", IsNullable = true, Length = 50)]
        public string VU_SCHOOL   
        {
            get 
            {
                return OpenAccessEnhancedGetVU_SCHOOL(this);
            }
            set 
            {
                OpenAccessEnhancedSetVU_SCHOOL(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime mapped with no length, the same as the other date columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VU_GRADUATEDATE", IsNullable = true)]
        public System.Nullable<System.DateTime> VU_GRADUATEDATE   
        {
            get 
            {
                return OpenAccessEnhancedGetVU_GRADUATEDATE(this);
            }
            set 
            {
                OpenAccessEnhancedSetVU_GRADUATEDATE(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("VU_CERTIFICATE", IsNullable = true, Length = 100)]
        public string VU_CERTIFICATE   
        {
            get 
            {
                return OpenAccessEnhancedGetVU_CERTIFICATE(this);
            }
            set 
            {
                OpenAccessEnhancedSetVU_CERTIFICATE(this, value);
            }
        }
        
        /// <summary>
        /// This and VU_WEIGHT are decimal? with declared length 10, wider than the length-6 decimal
        /// columns above.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VU_HEIGHT", IsNullable = true, Length = 10)]
        public Nullable<decimal> VU_HEIGHT   
        {
            get 
            {
                return OpenAccessEnhancedGetVU_HEIGHT(this);
            }
            set 
            {
                OpenAccessEnhancedSetVU_HEIGHT(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("VU_WEIGHT", IsNullable = true, Length = 10)]
        public Nullable<decimal> VU_WEIGHT   
        {
            get 
            {
                return OpenAccessEnhancedGetVU_WEIGHT(this);
            }
            set 
            {
                OpenAccessEnhancedSetVU_WEIGHT(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string declared at 10 characters, the same as VU_HEALTH and US_NA.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VU_BLOOD", IsNullable = true, Length = 10)]
        public string VU_BLOOD   
        {
            get 
            {
                return OpenAccessEnhancedGetVU_BLOOD(this);
            }
            set 
            {
                OpenAccessEnhancedSetVU_BLOOD(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("VU_JOBTITLE", IsNullable = true, Length = 200)]
        public string VU_JOBTITLE   
        {
            get 
            {
                return OpenAccessEnhancedGetVU_JOBTITLE(this);
            }
            set 
            {
                OpenAccessEnhancedSetVU_JOBTITLE(this, value);
            }
        }
        
        /// <summary>
        /// int? with declared length 1.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_ANNUALDISPATCH", IsNullable = true, Length = 1)]
        public Nullable<int> US_ANNUALDISPATCH   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_ANNUALDISPATCH(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_ANNUALDISPATCH(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("US_GK_BH", IsNullable = true, Length = 20)]
        public string US_GK_BH   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_GK_BH(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_GK_BH(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("US_DG_BH", IsNullable = true, Length = 20)]
        public string US_DG_BH   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_DG_BH(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_DG_BH(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("US_RT_NO", IsNullable = true, Length = 20)]
        public string US_RT_NO   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_RT_NO(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_RT_NO(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("US_ZIPADDRESS", IsNullable = true, Length = 240)]
        public string US_ZIPADDRESS   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_ZIPADDRESS(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_ZIPADDRESS(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("US_BUSINESS", IsNullable = true, Length = 20)]
        public string US_BUSINESS   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_BUSINESS(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_BUSINESS(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("US_PRODUCTS", IsNullable = true, Length = 200)]
        public string US_PRODUCTS   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_PRODUCTS(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_PRODUCTS(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string declared at 30 characters, the same as US_QQ below.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GROUP_ID", IsNullable = true, Length = 30)]
        public string GROUP_ID   
        {
            get 
            {
                return OpenAccessEnhancedGetGROUP_ID(this);
            }
            set 
            {
                OpenAccessEnhancedSetGROUP_ID(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("US_QQ", IsNullable = true, Length = 30)]
        public string US_QQ   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_QQ(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_QQ(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("US_DEPARTMENTS", IsNullable = true, Length = 120)]
        public string US_DEPARTMENTS   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_DEPARTMENTS(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_DEPARTMENTS(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("US_IFTENDER", IsNullable = true, Length = 20)]
        public string US_IFTENDER   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_IFTENDER(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_IFTENDER(this, value);
            }
        }
        
        /// <summary>
        /// Unlike US_ON_EXAM, which is decimal? with Length 6, this column and US_ON_EXAM2 are
        /// double? with no Length. Their values are binary floating point, so 0.1 + 0.2 gives
        /// 0.30000000000000004 instead of 0.3.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_ON_EXAM1", IsNullable = true)]
        public Nullable<double> US_ON_EXAM1   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_ON_EXAM1(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_ON_EXAM1(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("US_ON_EXAM2", IsNullable = true)]
        public Nullable<double> US_ON_EXAM2   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_ON_EXAM2(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_ON_EXAM2(this, value);
            }
        }
        
        /// <summary>
        /// double? with no declared length, the same as US_BS_SA, US_AV_PAY and US_SITE_SS.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_ASSESS", IsNullable = true)]
        public Nullable<double> US_ASSESS   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_ASSESS(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_ASSESS(this, value);
            }
        }
        
        /// <summary>
        /// Of the string properties declared here, only this one gives no Length in its
        /// ColumnAttribute; all the others state one.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_OF_PL", IsNullable = true)]
        public string US_OF_PL   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_OF_PL(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_OF_PL(this, value);
            }
        }
        
        /// <summary>
        /// double? with no declared length. A null here stays distinct from 0.0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_BS_SA", IsNullable = true)]
        public Nullable<double> US_BS_SA   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_BS_SA(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_BS_SA(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("US_RF_ID", IsNullable = true, Length = 20)]
        public string US_RF_ID   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_RF_ID(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_RF_ID(this, value);
            }
        }
        
        /// <summary>
        /// int? with declared length 1, although the column name ends in DT. The property holds an
        /// integer, not a date.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_LG_DT", IsNullable = true, Length = 1)]
        public Nullable<int> US_LG_DT   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_LG_DT(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_LG_DT(this, value);
            }
        }
        
        /// <summary>
        /// At Length 1000, this is one of the three longest string columns, together with
        /// US_OUTREASON and VU_WORKEXPER.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_CID", IsNullable = true, Length = 1000)]
        public string US_CID   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_CID(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_CID(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("US_LV_X", IsNullable = true, Length = 20)]
        public string US_LV_X   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_LV_X(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_LV_X(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("US_LV_Y", IsNullable = true, Length = 20)]
        public string US_LV_Y   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_LV_Y(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_LV_Y(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("US_CO_MAN", IsNullable = true, Length = 20)]
        public string US_CO_MAN   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_CO_MAN(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_CO_MAN(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("US_CO_PHONE", IsNullable = true, Length = 20)]
        public string US_CO_PHONE   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_CO_PHONE(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_CO_PHONE(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("US_CO_ADDRESS", IsNullable = true, Length = 200)]
        public string US_CO_ADDRESS   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_CO_ADDRESS(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_CO_ADDRESS(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime with no Length. It is mapped separately from US_OUTTIME below, and
        /// nothing in this class links the two.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_CO_DT", IsNullable = true)]
        public System.Nullable<System.DateTime> US_CO_DT   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_CO_DT(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_CO_DT(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("US_OUTTIME", IsNullable = true)]
        public System.Nullable<System.DateTime> US_OUTTIME   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_OUTTIME(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_OUTTIME(this, value);
            }
        }
        
        /// <summary>
        /// Declared length 1000, the same as US_CID.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_OUTREASON", IsNullable = true, Length = 1000)]
        public string US_OUTREASON   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_OUTREASON(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_OUTREASON(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("US_NA", IsNullable = true, Length = 10)]
        public string US_NA   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_NA(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_NA(this, value);
            }
        }
        
        /// <summary>
        /// double? with no declared length, the same as US_SITE_SS below.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_AV_PAY", IsNullable = true)]
        public Nullable<double> US_AV_PAY   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_AV_PAY(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_AV_PAY(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("US_SITE_SS", IsNullable = true)]
        public Nullable<double> US_SITE_SS   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_SITE_SS(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_SITE_SS(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string declared at 60 characters, the same as SYNCHRONIZATION.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_AT_ID", IsNullable = true, Length = 60)]
        public string US_AT_ID   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_AT_ID(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_AT_ID(this, value);
            }
        }
        
        /// <summary>
        /// Declared length 1000. It is the last VU_ column in this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VU_WORKEXPER", IsNullable = true, Length = 1000)]
        public string VU_WORKEXPER   
        {
            get 
            {
                return OpenAccessEnhancedGetVU_WORKEXPER(this);
            }
            set 
            {
                OpenAccessEnhancedSetVU_WORKEXPER(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("US_COUNTRY", IsNullable = true, Length = 50)]
        public string US_COUNTRY   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_COUNTRY(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_COUNTRY(this, value);
            }
        }
        
        /// <summary>
        /// This property and US_IFEMPOWER are the only scalar properties typed as plain int instead
        /// of a nullable type. Callers cannot assign null and need no HasValue check when reading.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_IFTEMP", IsNullable = true, Length = 1)]
        public int US_IFTEMP   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_IFTEMP(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_IFTEMP(this, value);
            }
        }
        
        /// <summary>
        /// Plain int with declared length 1, the same as US_IFTEMP.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_IFEMPOWER", IsNullable = true, Length = 1)]
        public int US_IFEMPOWER   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_IFEMPOWER(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_IFEMPOWER(this, value);
            }
        }
        
        /// <summary>
        /// Nullable string declared at 50 characters, the last plain column property before the
        /// associations.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_PHONE_ID", IsNullable = true, Length = 50)]
        public string US_PHONE_ID   
        {
            get 
            {
                return OpenAccessEnhancedGetUS_PHONE_ID(this);
            }
            set 
            {
                OpenAccessEnhancedSetUS_PHONE_ID(this, value);
            }
        }
        
        /// <summary>
        /// Relates this user to the C_SUPPLIER whose SU_CODE matches this row's US_COMPANY value,
        /// as SharedFields and TargetFields declare. The property is virtual, so a derived type can
        /// override it. Reads and writes go through the paired accessors, like the column
        /// properties.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "US_COMPANY", TargetFields = "SU_CODE")]
        public virtual BrateRex.Qx.Public.Organization.C_SUPPLIER C_SUPPLIER
        {
            get
            {
                return OpenAccessEnhancedGetC_SUPPLIER(this);
            }
            set
            {
                OpenAccessEnhancedSetC_SUPPLIER(this, value);
            }
        }
        
        /// <summary>
        /// Relates this user to the LU_US_DE whose DE_CODE matches this row's US_DEPARTID value. It
        /// is virtual and uses its accessor pair in the same way as C_SUPPLIER.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "US_DEPARTID", TargetFields = "DE_CODE")]
        public virtual BrateRex.Qx.Public.Organization.LU_US_DE LU_US_DE
        {
            get
            {
                return OpenAccessEnhancedGetLU_US_DE(this);
            }
            set
            {
                OpenAccessEnhancedSetLU_US_DE(this, value);
            }
        }
        
        /// <summary>
        /// The parameterless constructor does nothing itself. Being public, it lets code create an
        /// instance with new C_USER() and then fill in the properties.
        /// </summary>
        public C_USER()
        {
        }
        
        /// <summary>
        /// EditorBrowsable(Never) hides this method from IntelliSense for code in other assemblies,
        /// but it stays public and callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // The null check returns false instead of calling through a null reference, which
            // would throw NullReferenceException.
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            // When a state manager is present, the answer comes entirely from its IsPersistent,
            // called with this instance.
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Has the same hidden-from-IntelliSense attribute and the same shape as
        /// OpenAccessEnhancedIsPersistent, but asks about transactional state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            // As in the persistence check, a missing state manager gives false instead of an
            // exception.
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            // Otherwise the state manager's IsTransactional decides the answer for this instance.
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
    }
}
