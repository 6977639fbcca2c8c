/*
 * Maps the persistent class SA_WO_SD onto database columns through Telerik OpenAccess. Every
 * property carries a ColumnAttribute whose column name is the same as the property name and which
 * marks the column nullable; most also declare a Length. None of the accessors keeps state of its
 * own. Each getter returns what OnGet followed by the property name yields, and each setter hands
 * the incoming value unchanged to OnSet followed by the property name, so any loading, tracking or
 * checking happens inside those methods. Value columns are typed int? or DateTime? and string
 * columns take null directly, so a column can be empty without a sentinel value.
 */
namespace BrateRex.Qx.Permit.Domain
{
    using System;
    using Telerik.OpenAccess;
    
    
    public partial class SA_WO_SD : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Every property below follows this pattern. The attribute names the column,
        /// IsNullable=true allows NULL, and Length gives the declared size. The CLR type is int?,
        /// so the property can carry null, and callers must handle a missing value instead of
        /// assuming 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_LO_X", IsNullable=true, Length=10)]
        public int? WO_SD_LO_X
        {
            // The getter reads no field. The value comes entirely from OnGetWO_SD_LO_X, so any
            // change to how this column is read belongs in that method, not in this accessor.
            get
            {
                return this.OnGetWO_SD_LO_X();
            }
            // For example, WO_SD_LO_X = 5 passes 5 to OnSetWO_SD_LO_X, and assigning null passes
            // null. The accessor applies no range check of its own.
            set
            {
                this.OnSetWO_SD_LO_X(value);
            }
        }
        
        /// <summary>
        /// WO_SD_LO_Y matches WO_SD_LO_X in type, nullability and Length=10. Each is nullable on
        /// its own, so code that uses them as a pair must handle either one being null while the
        /// other has a value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_LO_Y", IsNullable=true, Length=10)]
        public int? WO_SD_LO_Y
        {
            get
            {
                return this.OnGetWO_SD_LO_Y();
            }
            set
            {
                this.OnSetWO_SD_LO_Y(value);
            }
        }
        
        /// <summary>
        /// String columns accept null directly. Length=20 is declared on the attribute, but this
        /// accessor neither trims nor rejects a longer string before passing it to
        /// OnSetWO_SD_LO_DI.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_LO_DI", IsNullable=true, Length=20)]
        public string WO_SD_LO_DI
        {
            get
            {
                return this.OnGetWO_SD_LO_DI();
            }
            set
            {
                this.OnSetWO_SD_LO_DI(value);
            }
        }
        
        /// <summary>
        /// Each accessor calls a method whose name repeats the property name. Renaming this
        /// property alone leaves OnGetWO_SD_CH and OnSetWO_SD_CH under the old name, and the
        /// attribute would still point at column WO_SD_CH.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_CH", IsNullable=true, Length=20)]
        public string WO_SD_CH
        {
            get
            {
                return this.OnGetWO_SD_CH();
            }
            set
            {
                this.OnSetWO_SD_CH(value);
            }
        }
        
        /// <summary>
        /// The three USERDEF columns share type, nullability and Length=60 and differ only in
        /// column name. Code that picks one by number has to map 1, 2 and 3 to these separate
        /// properties itself.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_USERDEF1", IsNullable=true, Length=60)]
        public string WO_SD_USERDEF1
        {
            get
            {
                return this.OnGetWO_SD_USERDEF1();
            }
            set
            {
                this.OnSetWO_SD_USERDEF1(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_USERDEF2", IsNullable=true, Length=60)]
        public string WO_SD_USERDEF2
        {
            get
            {
                return this.OnGetWO_SD_USERDEF2();
            }
            set
            {
                this.OnSetWO_SD_USERDEF2(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_USERDEF3", IsNullable=true, Length=60)]
        public string WO_SD_USERDEF3
        {
            get
            {
                return this.OnGetWO_SD_USERDEF3();
            }
            set
            {
                this.OnSetWO_SD_USERDEF3(value);
            }
        }
        
        /// <summary>
        /// SY_IB, SY_IS, SY_UB and SY_US alternate a Length=20 string with a nullable DateTime.
        /// Each of these string columns is followed by a date column, and either can be set without
        /// the other.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
        public string SY_IB
        {
            get
            {
                return this.OnGetSY_IB();
            }
            set
            {
                this.OnSetSY_IB(value);
            }
        }
        
        /// <summary>
        /// Date columns declare no Length. DateTime? lets an unset date be null instead of needing
        /// a sentinel such as DateTime.MinValue, so readers must test HasValue before using .Value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
        public System.DateTime? SY_IS
        {
            get
            {
                return this.OnGetSY_IS();
            }
            set
            {
                this.OnSetSY_IS(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
        public string SY_UB
        {
            get
            {
                return this.OnGetSY_UB();
            }
            set
            {
                this.OnSetSY_UB(value);
            }
        }
        
        /// <summary>
        /// SY_US has the same shape as SY_IS: a nullable DateTime with no Length. The setter
        /// forwards null as readily as a real date.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
        public System.DateTime? SY_US
        {
            get
            {
                return this.OnGetSY_US();
            }
            set
            {
                this.OnSetSY_US(value);
            }
        }
        
        /// <summary>
        /// DELETEID, DELETEFLAG and DELETEDATE are declared together as a Length=20 string, a
        /// Length=1 int? and a DateTime?. Each can be null independently, so code that tests one of
        /// them cannot assume the other two are set.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
        public string DELETEID
        {
            get
            {
                return this.OnGetDELETEID();
            }
            set
            {
                this.OnSetDELETEID(value);
            }
        }
        
        /// <summary>
        /// Length=1 on an int? column is only the declared size. The property type still accepts
        /// any int or null, and a value such as 12 reaches OnSetDELETEFLAG unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
        public int? DELETEFLAG
        {
            get
            {
                return this.OnGetDELETEFLAG();
            }
            set
            {
                this.OnSetDELETEFLAG(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
        public System.DateTime? DELETEDATE
        {
            get
            {
                return this.OnGetDELETEDATE();
            }
            set
            {
                this.OnSetDELETEDATE(value);
            }
        }
        
        /// <summary>
        /// CM_TIMESTAMP is mapped as int? with Length=10, not as DateTime?. Comparing it with the
        /// date columns in this class needs an explicit conversion, because C# has no comparison
        /// between int? and DateTime?.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable=true, Length=10)]
        public int? CM_TIMESTAMP
        {
            get
            {
                return this.OnGetCM_TIMESTAMP();
            }
            set
            {
                this.OnSetCM_TIMESTAMP(value);
            }
        }
        
        /// <summary>
        /// SY_AS is another Length=20 string that can be null. Its value goes through OnGetSY_AS
        /// and OnSetSY_AS with no transformation here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable=true, Length=20)]
        public string SY_AS
        {
            get
            {
                return this.OnGetSY_AS();
            }
            set
            {
                this.OnSetSY_AS(value);
            }
        }
        
        /// <summary>
        /// SY_FI_DA is a nullable DateTime like SY_IS and SY_US, with no Length declared.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable=true)]
        public System.DateTime? SY_FI_DA
        {
            get
            {
                return this.OnGetSY_FI_DA();
            }
            set
            {
                this.OnSetSY_FI_DA(value);
            }
        }
        
        /// <summary>
        /// COMPANY_ID is a plain nullable string of Length 20. Nothing in these accessors
        /// constrains its format, so any matching against other records relies on exact string
        /// values.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=true, Length=20)]
        public string COMPANY_ID
        {
            get
            {
                return this.OnGetCOMPANY_ID();
            }
            set
            {
                this.OnSetCOMPANY_ID(value);
            }
        }
        
        /// <summary>
        /// JOBTEAM, WWJOBTEAM and JOBMEMBER are declared at Length=200, ten times the Length=20
        /// that many string columns here use.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("JOBTEAM", IsNullable=true, Length=200)]
        public string JOBTEAM
        {
            get
            {
                return this.OnGetJOBTEAM();
            }
            set
            {
                this.OnSetJOBTEAM(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("WWJOBTEAM", IsNullable=true, Length=200)]
        public string WWJOBTEAM
        {
            get
            {
                return this.OnGetWWJOBTEAM();
            }
            set
            {
                this.OnSetWWJOBTEAM(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("JOBMEMBER", IsNullable=true, Length=200)]
        public string JOBMEMBER
        {
            get
            {
                return this.OnGetJOBMEMBER();
            }
            set
            {
                this.OnSetJOBMEMBER(value);
            }
        }
        
        /// <summary>
        /// JOBNUMBER is a string, not a numeric type, with Length=3. The accessors forward any text
        /// without parsing, so numeric ordering or arithmetic needs an explicit conversion, and "7"
        /// and "007" are different values.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("JOBNUMBER", IsNullable=true, Length=3)]
        public string JOBNUMBER
        {
            get
            {
                return this.OnGetJOBNUMBER();
            }
            set
            {
                this.OnSetJOBNUMBER(value);
            }
        }
        
        /// <summary>
        /// SA_WO_ZY and the following SA_WO_JZ are separate Length=20 string columns. SA_WO_JZ is a
        /// different column from WO_SD_JZ further down, despite the shared suffix.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SA_WO_ZY", IsNullable=true, Length=20)]
        public string SA_WO_ZY
        {
            get
            {
                return this.OnGetSA_WO_ZY();
            }
            set
            {
                this.OnSetSA_WO_ZY(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SA_WO_JZ", IsNullable=true, Length=20)]
        public string SA_WO_JZ
        {
            get
            {
                return this.OnGetSA_WO_JZ();
            }
            set
            {
                this.OnSetSA_WO_JZ(value);
            }
        }
        
        /// <summary>
        /// PE_WF_VE is a Length=20 nullable string forwarded unchanged through its OnGet/OnSet
        /// pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PE_WF_VE", IsNullable=true, Length=20)]
        public string PE_WF_VE
        {
            get
            {
                return this.OnGetPE_WF_VE();
            }
            set
            {
                this.OnSetPE_WF_VE(value);
            }
        }
        
        /// <summary>
        /// The four columns ending in _TM are Length=20 strings, not DateTime?. Whatever they hold
        /// is text, so comparing them with date columns such as WO_SD_ZJ_DT needs an explicit
        /// conversion.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_XK_TM", IsNullable=true, Length=20)]
        public string WO_SD_XK_TM
        {
            get
            {
                return this.OnGetWO_SD_XK_TM();
            }
            set
            {
                this.OnSetWO_SD_XK_TM(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_YQ_TM", IsNullable=true, Length=20)]
        public string WO_SD_YQ_TM
        {
            get
            {
                return this.OnGetWO_SD_YQ_TM();
            }
            set
            {
                this.OnSetWO_SD_YQ_TM(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_JS_TM", IsNullable=true, Length=20)]
        public string WO_SD_JS_TM
        {
            get
            {
                return this.OnGetWO_SD_JS_TM();
            }
            set
            {
                this.OnSetWO_SD_JS_TM(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_ZJ_TM", IsNullable=true, Length=20)]
        public string WO_SD_ZJ_TM
        {
            get
            {
                return this.OnGetWO_SD_ZJ_TM();
            }
            set
            {
                this.OnSetWO_SD_ZJ_TM(value);
            }
        }
        
        /// <summary>
        /// WO_CW_US is a Length=20 string declared directly before WO_CW_DT, a nullable DateTime.
        /// The two are independent properties, and setting one does not set the other here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_CW_US", IsNullable=true, Length=20)]
        public string WO_CW_US
        {
            get
            {
                return this.OnGetWO_CW_US();
            }
            set
            {
                this.OnSetWO_CW_US(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("WO_CW_DT", IsNullable=true)]
        public System.DateTime? WO_CW_DT
        {
            get
            {
                return this.OnGetWO_CW_DT();
            }
            set
            {
                this.OnSetWO_CW_DT(value);
            }
        }
        
        /// <summary>
        /// WO_SD_TD is a Length=20 nullable string with no extra handling in its accessors.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_TD", IsNullable=true, Length=20)]
        public string WO_SD_TD
        {
            get
            {
                return this.OnGetWO_SD_TD();
            }
            set
            {
                this.OnSetWO_SD_TD(value);
            }
        }
        
        /// <summary>
        /// WO_SD_TEL is declared at Length=50, wider than the neighbouring Length=20 strings. Its
        /// content is text with no format check in the accessors.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_TEL", IsNullable=true, Length=50)]
        public string WO_SD_TEL
        {
            get
            {
                return this.OnGetWO_SD_TEL();
            }
            set
            {
                this.OnSetWO_SD_TEL(value);
            }
        }
        
        /// <summary>
        /// WO_SD_YX_NO_P and WO_SD_YX_ZY are both Length=30 strings. Despite the shared prefix,
        /// they are stored in separate columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_YX_NO_P", IsNullable=true, Length=30)]
        public string WO_SD_YX_NO_P
        {
            get
            {
                return this.OnGetWO_SD_YX_NO_P();
            }
            set
            {
                this.OnSetWO_SD_YX_NO_P(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_YX_ZY", IsNullable=true, Length=30)]
        public string WO_SD_YX_ZY
        {
            get
            {
                return this.OnGetWO_SD_YX_ZY();
            }
            set
            {
                this.OnSetWO_SD_YX_ZY(value);
            }
        }
        
        /// <summary>
        /// WO_SD_VT_ODT and WO_SD_ZJ_DT are nullable DateTime columns with no Length. Either can be
        /// null while the other holds a date.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_VT_ODT", IsNullable=true)]
        public System.DateTime? WO_SD_VT_ODT
        {
            get
            {
                return this.OnGetWO_SD_VT_ODT();
            }
            set
            {
                this.OnSetWO_SD_VT_ODT(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_ZJ_DT", IsNullable=true)]
        public System.DateTime? WO_SD_ZJ_DT
        {
            get
            {
                return this.OnGetWO_SD_ZJ_DT();
            }
            set
            {
                this.OnSetWO_SD_ZJ_DT(value);
            }
        }
        
        /// <summary>
        /// WO_HI_LB_NO and WO_HI_KY_NO are Length=20 strings rather than numbers. Any numeric
        /// meaning has to be parsed by the caller.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_HI_LB_NO", IsNullable=true, Length=20)]
        public string WO_HI_LB_NO
        {
            get
            {
                return this.OnGetWO_HI_LB_NO();
            }
            set
            {
                this.OnSetWO_HI_LB_NO(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("WO_HI_KY_NO", IsNullable=true, Length=20)]
        public string WO_HI_KY_NO
        {
            get
            {
                return this.OnGetWO_HI_KY_NO();
            }
            set
            {
                this.OnSetWO_HI_KY_NO(value);
            }
        }
        
        /// <summary>
        /// WO_TE_DI and WO_AT_FI are declared at Length=200 and are forwarded without trimming.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_TE_DI", IsNullable=true, Length=200)]
        public string WO_TE_DI
        {
            get
            {
                return this.OnGetWO_TE_DI();
            }
            set
            {
                this.OnSetWO_TE_DI(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("WO_AT_FI", IsNullable=true, Length=200)]
        public string WO_AT_FI
        {
            get
            {
                return this.OnGetWO_AT_FI();
            }
            set
            {
                this.OnSetWO_AT_FI(value);
            }
        }
        
        /// <summary>
        /// WO_SD_CHR is a separate column from WO_SD_CH. Both are Length=20 strings, so writing to
        /// one leaves the other untouched.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_CHR", IsNullable=true, Length=20)]
        public string WO_SD_CHR
        {
            get
            {
                return this.OnGetWO_SD_CHR();
            }
            set
            {
                this.OnSetWO_SD_CHR(value);
            }
        }
        
        /// <summary>
        /// WO_SD_YQ_DE and WO_SD_JX_DE are Length=400 strings, narrower than the Length=500
        /// declared for WO_SD_JX_DYX and the columns near the end.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_YQ_DE", IsNullable=true, Length=400)]
        public string WO_SD_YQ_DE
        {
            get
            {
                return this.OnGetWO_SD_YQ_DE();
            }
            set
            {
                this.OnSetWO_SD_YQ_DE(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_JX_DE", IsNullable=true, Length=400)]
        public string WO_SD_JX_DE
        {
            get
            {
                return this.OnGetWO_SD_JX_DE();
            }
            set
            {
                this.OnSetWO_SD_JX_DE(value);
            }
        }
        
        /// <summary>
        /// WO_SD_JZ maps to column WO_SD_JZ, distinct from SA_WO_JZ declared earlier. The property
        /// name decides which column a value goes to.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_JZ", IsNullable=true, Length=20)]
        public string WO_SD_JZ
        {
            get
            {
                return this.OnGetWO_SD_JZ();
            }
            set
            {
                this.OnSetWO_SD_JZ(value);
            }
        }
        
        /// <summary>
        /// WO_SD_YQ_ID is declared at Length=50, wider than most of the Length=20 string columns
        /// here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_YQ_ID", IsNullable=true, Length=50)]
        public string WO_SD_YQ_ID
        {
            get
            {
                return this.OnGetWO_SD_YQ_ID();
            }
            set
            {
                this.OnSetWO_SD_YQ_ID(value);
            }
        }
        
        /// <summary>
        /// WO_JD_FZR, WO_JD_DT and WO_JD_XKR are declared together as a string, a nullable date and
        /// another string. Each has its own OnGet/OnSet pair and can be set on its own.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_JD_FZR", IsNullable=true, Length=20)]
        public string WO_JD_FZR
        {
            get
            {
                return this.OnGetWO_JD_FZR();
            }
            set
            {
                this.OnSetWO_JD_FZR(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("WO_JD_DT", IsNullable=true, Length=20)]
        public System.DateTime? WO_JD_DT
        {
            get
            {
                return this.OnGetWO_JD_DT();
            }
            set
            {
                this.OnSetWO_JD_DT(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("WO_JD_XKR", IsNullable=true, Length=20)]
        public string WO_JD_XKR
        {
            get
            {
                return this.OnGetWO_JD_XKR();
            }
            set
            {
                this.OnSetWO_JD_XKR(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("WO_CX_XK_DT", IsNullable=true, Length=20)]
        public System.DateTime? WO_CX_XK_DT
        {
            get
            {
                return this.OnGetWO_CX_XK_DT();
            }
            set
            {
                this.OnSetWO_CX_XK_DT(value);
            }
        }
        
        /// <summary>
        /// WO_CX_XK_XKR is a Length=20 string declared right after the nullable date WO_CX_XK_DT.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_CX_XK_XKR", IsNullable=true, Length=20)]
        public string WO_CX_XK_XKR
        {
            get
            {
                return this.OnGetWO_CX_XK_XKR();
            }
            set
            {
                this.OnSetWO_CX_XK_XKR(value);
            }
        }
        
        /// <summary>
        /// Here the nullable date WO_WW_QF_DT comes before its string column WO_WW_QFR, the reverse
        /// of the WO_CW_US/WO_CW_DT order above. Declaration order does not link the two.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_WW_QF_DT", IsNullable=true)]
        public System.DateTime? WO_WW_QF_DT
        {
            get
            {
                return this.OnGetWO_WW_QF_DT();
            }
            set
            {
                this.OnSetWO_WW_QF_DT(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("WO_WW_QFR", IsNullable=true, Length=20)]
        public string WO_WW_QFR
        {
            get
            {
                return this.OnGetWO_WW_QFR();
            }
            set
            {
                this.OnSetWO_WW_QFR(value);
            }
        }
        
        /// <summary>
        /// WO_SD_EX_NM, WO_SD_XJ_NM and WO_SD_ZY_NM are three Length=20 strings with identical
        /// mapping. Only the column name tells them apart.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_EX_NM", IsNullable=true, Length=20)]
        public string WO_SD_EX_NM
        {
            get
            {
                return this.OnGetWO_SD_EX_NM();
            }
            set
            {
                this.OnSetWO_SD_EX_NM(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_XJ_NM", IsNullable=true, Length=20)]
        public string WO_SD_XJ_NM
        {
            get
            {
                return this.OnGetWO_SD_XJ_NM();
            }
            set
            {
                this.OnSetWO_SD_XJ_NM(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_ZY_NM", IsNullable=true, Length=20)]
        public string WO_SD_ZY_NM
        {
            get
            {
                return this.OnGetWO_SD_ZY_NM();
            }
            set
            {
                this.OnSetWO_SD_ZY_NM(value);
            }
        }
        
        /// <summary>
        /// WO_SD_RU is an int? declared at Length=1. As with DELETEFLAG, the property type does not
        /// limit the value to one digit, and null is allowed.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_RU", IsNullable=true, Length=1)]
        public int? WO_SD_RU
        {
            get
            {
                return this.OnGetWO_SD_RU();
            }
            set
            {
                this.OnSetWO_SD_RU(value);
            }
        }
        
        /// <summary>
        /// WO_SD_JZ_FZR is a Length=20 nullable string, separate from WO_SD_JZ.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_JZ_FZR", IsNullable=true, Length=20)]
        public string WO_SD_JZ_FZR
        {
            get
            {
                return this.OnGetWO_SD_JZ_FZR();
            }
            set
            {
                this.OnSetWO_SD_JZ_FZR(value);
            }
        }
        
        /// <summary>
        /// WO_SD_VOID is another Length=1 int?. Callers testing it must handle null separately from
        /// any integer value, since an unset column and 0 are distinct.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_VOID", IsNullable=true, Length=1)]
        public int? WO_SD_VOID
        {
            get
            {
                return this.OnGetWO_SD_VOID();
            }
            set
            {
                this.OnSetWO_SD_VOID(value);
            }
        }
        
        /// <summary>
        /// WO_SD_TP is a Length=20 nullable string forwarded unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_TP", IsNullable=true, Length=20)]
        public string WO_SD_TP
        {
            get
            {
                return this.OnGetWO_SD_TP();
            }
            set
            {
                this.OnSetWO_SD_TP(value);
            }
        }
        
        /// <summary>
        /// WO_SD_YQT_DT is a nullable DateTime and a different column from the Length=20 string
        /// WO_SD_YQ_TM. A value written to one is not visible through the other.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_YQT_DT", IsNullable=true)]
        public System.DateTime? WO_SD_YQT_DT
        {
            get
            {
                return this.OnGetWO_SD_YQT_DT();
            }
            set
            {
                this.OnSetWO_SD_YQT_DT(value);
            }
        }
        
        /// <summary>
        /// WO_SD_ROLE is a Length=20 string. Any comparison with role values is an exact string
        /// comparison done elsewhere.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_ROLE", IsNullable=true, Length=20)]
        public string WO_SD_ROLE
        {
            get
            {
                return this.OnGetWO_SD_ROLE();
            }
            set
            {
                this.OnSetWO_SD_ROLE(value);
            }
        }
        
        /// <summary>
        /// WO_SD_EX_DT and the following WO_SD_MO_DT are nullable dates with no Length. Each may be
        /// null independently.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_EX_DT", IsNullable=true)]
        public System.DateTime? WO_SD_EX_DT
        {
            get
            {
                return this.OnGetWO_SD_EX_DT();
            }
            set
            {
                this.OnSetWO_SD_EX_DT(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_MO_DT", IsNullable=true)]
        public System.DateTime? WO_SD_MO_DT
        {
            get
            {
                return this.OnGetWO_SD_MO_DT();
            }
            set
            {
                this.OnSetWO_SD_MO_DT(value);
            }
        }
        
        /// <summary>
        /// WO_SD_FZ_ID (Length=20 string) and WO_SD_FZ_DT (nullable date) are declared as a pair.
        /// Neither accessor sets the other.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_FZ_ID", IsNullable=true, Length=20)]
        public string WO_SD_FZ_ID
        {
            get
            {
                return this.OnGetWO_SD_FZ_ID();
            }
            set
            {
                this.OnSetWO_SD_FZ_ID(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_FZ_DT", IsNullable=true)]
        public System.DateTime? WO_SD_FZ_DT
        {
            get
            {
                return this.OnGetWO_SD_FZ_DT();
            }
            set
            {
                this.OnSetWO_SD_FZ_DT(value);
            }
        }
        
        /// <summary>
        /// WO_SD_GQ_DE is the only column in this class declared at Length=300.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_GQ_DE", IsNullable=true, Length=300)]
        public string WO_SD_GQ_DE
        {
            get
            {
                return this.OnGetWO_SD_GQ_DE();
            }
            set
            {
                this.OnSetWO_SD_GQ_DE(value);
            }
        }
        
        /// <summary>
        /// WO_TP_IC_NO is a Length=20 string, so its value is kept as text and not parsed.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_TP_IC_NO", IsNullable=true, Length=20)]
        public string WO_TP_IC_NO
        {
            get
            {
                return this.OnGetWO_TP_IC_NO();
            }
            set
            {
                this.OnSetWO_TP_IC_NO(value);
            }
        }
        
        /// <summary>
        /// Unlike the string columns ending in _ID, such as WO_SD_FZ_ID, WO_YXSYS_ID is an int?
        /// declared at Length=1. Code that treats every _ID column as a string will not compile
        /// against this property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_YXSYS_ID", IsNullable=true, Length=1)]
        public int? WO_YXSYS_ID
        {
            get
            {
                return this.OnGetWO_YXSYS_ID();
            }
            set
            {
                this.OnSetWO_YXSYS_ID(value);
            }
        }
        
        /// <summary>
        /// SA_EQ_DE is declared at Length=200 and forwarded without checks.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SA_EQ_DE", IsNullable=true, Length=200)]
        public string SA_EQ_DE
        {
            get
            {
                return this.OnGetSA_EQ_DE();
            }
            set
            {
                this.OnSetSA_EQ_DE(value);
            }
        }
        
        /// <summary>
        /// WO_SD_SP and the following WO_SD_ZJ_ID are Length=20 strings with the same mapping.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_SP", IsNullable=true, Length=20)]
        public string WO_SD_SP
        {
            get
            {
                return this.OnGetWO_SD_SP();
            }
            set
            {
                this.OnSetWO_SD_SP(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_ZJ_ID", IsNullable=true, Length=20)]
        public string WO_SD_ZJ_ID
        {
            get
            {
                return this.OnGetWO_SD_ZJ_ID();
            }
            set
            {
                this.OnSetWO_SD_ZJ_ID(value);
            }
        }
        
        /// <summary>
        /// WO_SD_POSTOTHER, WO_SD_ISEX and WO_SD_ISYQ are Length=1 int? columns. Each accepts null,
        /// so a three-way check (null, 0, other) is needed where an unset value must differ from 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_POSTOTHER", IsNullable=true, Length=1)]
        public int? WO_SD_POSTOTHER
        {
            get
            {
                return this.OnGetWO_SD_POSTOTHER();
            }
            set
            {
                this.OnSetWO_SD_POSTOTHER(value);
            }
        }
        
        /// <summary>
        /// WO_SD_JX_DYX is declared at Length=500, the widest Length in this class, which it shares
        /// with several columns near the end.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_JX_DYX", IsNullable=true, Length=500)]
        public string WO_SD_JX_DYX
        {
            get
            {
                return this.OnGetWO_SD_JX_DYX();
            }
            set
            {
                this.OnSetWO_SD_JX_DYX(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_ISEX", IsNullable=true, Length=1)]
        public int? WO_SD_ISEX
        {
            get
            {
                return this.OnGetWO_SD_ISEX();
            }
            set
            {
                this.OnSetWO_SD_ISEX(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_ISYQ", IsNullable=true, Length=1)]
        public int? WO_SD_ISYQ
        {
            get
            {
                return this.OnGetWO_SD_ISYQ();
            }
            set
            {
                this.OnSetWO_SD_ISYQ(value);
            }
        }
        
        /// <summary>
        /// WO_SD_RA_NO is a Length=20 string rather than a number, forwarded unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_RA_NO", IsNullable=true, Length=20)]
        public string WO_SD_RA_NO
        {
            get
            {
                return this.OnGetWO_SD_RA_NO();
            }
            set
            {
                this.OnSetWO_SD_RA_NO(value);
            }
        }
        
        /// <summary>
        /// WO_SD_CS_ID2, WO_SD_EX1_ID, WO_SD_JC_ID, WO_SD_XJ1_ID and WO_SD_IS1_ID are all Length=20
        /// strings with identical mapping. The digit in a name is part of the column name, not an
        /// index into a collection.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_CS_ID2", IsNullable=true, Length=20)]
        public string WO_SD_CS_ID2
        {
            get
            {
                return this.OnGetWO_SD_CS_ID2();
            }
            set
            {
                this.OnSetWO_SD_CS_ID2(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_EX1_ID", IsNullable=true, Length=20)]
        public string WO_SD_EX1_ID
        {
            get
            {
                return this.OnGetWO_SD_EX1_ID();
            }
            set
            {
                this.OnSetWO_SD_EX1_ID(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_JC_ID", IsNullable=true, Length=20)]
        public string WO_SD_JC_ID
        {
            get
            {
                return this.OnGetWO_SD_JC_ID();
            }
            set
            {
                this.OnSetWO_SD_JC_ID(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_XJ1_ID", IsNullable=true, Length=20)]
        public string WO_SD_XJ1_ID
        {
            get
            {
                return this.OnGetWO_SD_XJ1_ID();
            }
            set
            {
                this.OnSetWO_SD_XJ1_ID(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_IS1_ID", IsNullable=true, Length=20)]
        public string WO_SD_IS1_ID
        {
            get
            {
                return this.OnGetWO_SD_IS1_ID();
            }
            set
            {
                this.OnSetWO_SD_IS1_ID(value);
            }
        }
        
        /// <summary>
        /// WO_SD_DT_ZY is declared at Length=50, while the following WO_SD_DT_FW is Length=500, so
        /// values of the same shape may fit one column and not the other.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_DT_ZY", IsNullable=true, Length=50)]
        public string WO_SD_DT_ZY
        {
            get
            {
                return this.OnGetWO_SD_DT_ZY();
            }
            set
            {
                this.OnSetWO_SD_DT_ZY(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_DT_FW", IsNullable=true, Length=500)]
        public string WO_SD_DT_FW
        {
            get
            {
                return this.OnGetWO_SD_DT_FW();
            }
            set
            {
                this.OnSetWO_SD_DT_FW(value);
            }
        }
        
        /// <summary>
        /// WO_SD_FJ_QT and WO_SD_JD_QT are Length=500 strings. Null and empty string are both
        /// passed through as given.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_FJ_QT", IsNullable=true, Length=500)]
        public string WO_SD_FJ_QT
        {
            get
            {
                return this.OnGetWO_SD_FJ_QT();
            }
            set
            {
                this.OnSetWO_SD_FJ_QT(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_JD_QT", IsNullable=true, Length=500)]
        public string WO_SD_JD_QT
        {
            get
            {
                return this.OnGetWO_SD_JD_QT();
            }
            set
            {
                this.OnSetWO_SD_JD_QT(value);
            }
        }
        
        /// <summary>
        /// LOG_TYPE is a Length=30 string, and its value reaches OnSetLOG_TYPE without any
        /// normalisation here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LOG_TYPE", IsNullable=true, Length=30)]
        public string LOG_TYPE
        {
            get
            {
                return this.OnGetLOG_TYPE();
            }
            set
            {
                this.OnSetLOG_TYPE(value);
            }
        }
        
        /// <summary>
        /// WO_SD_RK_TY is a Length=20 nullable string with the same forwarding accessors as the
        /// rest.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_RK_TY", IsNullable=true, Length=20)]
        public string WO_SD_RK_TY
        {
            get
            {
                return this.OnGetWO_SD_RK_TY();
            }
            set
            {
                this.OnSetWO_SD_RK_TY(value);
            }
        }
        
        /// <summary>
        /// WO_SD_DH_FS, WO_SD_HJ_JC and WO_SD_DG_FZ close the class as three Length=500 string
        /// columns with identical mapping.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_DH_FS", IsNullable=true, Length=500)]
        public string WO_SD_DH_FS
        {
            get
            {
                return this.OnGetWO_SD_DH_FS();
            }
            set
            {
                this.OnSetWO_SD_DH_FS(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_HJ_JC", IsNullable=true, Length=500)]
        public string WO_SD_HJ_JC
        {
            get
            {
                return this.OnGetWO_SD_HJ_JC();
            }
            set
            {
                this.OnSetWO_SD_HJ_JC(value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("WO_SD_DG_FZ", IsNullable=true, Length=500)]
        public string WO_SD_DG_FZ
        {
            // As with every getter in this class, the result is whatever OnGetWO_SD_DG_FZ returns,
            // including null.
            get
            {
                return this.OnGetWO_SD_DG_FZ();
            }
            // The value, null included, goes straight to OnSetWO_SD_DG_FZ. This accessor adds no
            // length check against the declared Length=500.
            set
            {
                this.OnSetWO_SD_DG_FZ(value);
            }
        }
    }
}
