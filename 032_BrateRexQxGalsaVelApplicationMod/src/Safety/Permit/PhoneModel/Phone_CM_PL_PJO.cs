/*
 * Plain data classes with no methods that nest into larger records. Phone_CM_PL_PJO holds image
 * and log lists, Phone_LK_PJO_LOG holds its own images, Phone_OP_OP_TK holds command and document
 * lists, and Phone_SA_SA_IC holds Phone_LK_IC_IS entries. Phone_EAM_RA_EW can point at a
 * Phone_SA_WO_SD, a Phone_CM_PL_PJO and a Phone_OP_OP_TK at once. No property has an initializer,
 * so every list, nested object and string starts as null, not empty, and readers must check before
 * iterating or dereferencing. Nothing here validates, converts or keeps related properties in
 * agreement.
 */
using System;
using System.Collections.Generic;
using BrateRex.EHS.Domain;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.PhoneModel
{
    /// <summary>
    /// Images can hang in two places: directly in Phone_LK_PJO_IMG here, and inside each
    /// Phone_LK_PJO_LOG entry's own Phone_LK_PJO_IMG list, so code that gathers every image has to
    /// walk both.
    /// </summary>
    public class Phone_CM_PL_PJO
    {
        public string CID { get; set; }
        public string PL_WK_WN_P { get; set; }
        public string PL_WK_ST_NO { get; set; }
        public string PL_WK_ST_DE { get; set; }
        public string PL_WK_EQ_OR { get; set; }
        public string PL_WK_FD { get; set; }
        public string PL_WK_ST_CR_ID { get; set; }
        public string PL_WK_ST_CR_DE { get; set; }
        public string PL_WK_ST_CR_DA { get; set; }
        public string PJO_NO_AR_ID { get; set; }
        public string PJO_NO_AR_DE { get; set; }
        public string PL_WK_EQ_MA_NO_P { get; set; }
        public string PL_WK_EQ_MA_NO_DE { get; set; }
        public string PL_WK_IP { get; set; }
        public string COMPANYID { get; set; }
        public string PL_WK_DE { get; set; }
        public List<Phone_LK_PJO_IMG> Phone_LK_PJO_IMG { get; set; }
        public List<Phone_LK_PJO_LOG> Phone_LK_PJO_LOG { get; set; }
        public string PL_WK_TE { get; set; }
        public string PL_WK_EQ_SE { get; set; }
        public string PL_WK_EQ_EE { get; set; }
        public string PL_WK_CE { get; set; }
        public string PL_WK_CC { get; set; }
        public string PL_WK_AW { get; set; }
        public string PL_WK_ST_CM_DE { get; set; }
        public string PL_WK_ST_CK_DE { get; set; }
        public string PL_WK_ST_CM_DA { get; set; }
        public string PL_WK_FC { get; set; }
        public string PL_WK_FCD { get; set; }
        public string PL_WK_USERDEF10 { get; set; }
        public string PL_WK_WS_RN { get; set; }
        public string PL_WK_WS_RN_DE { get; set; }
        /// <summary>
        /// PL_WK_ST_CK_DA is the only DateTime in this class and is nullable, so null means unset;
        /// PL_WK_ST_CK_DAC beside it is a string, and nothing here converts between the two.
        /// </summary>
        public DateTime? PL_WK_ST_CK_DA { get; set; }
        public string PL_WK_ST_CK_DAC { get; set; }
        public string PL_WK_DC { get; set; }
        public string PL_WK_USERDEF7 { get; set; }
        public string PL_WK_USERDEF8 { get; set; }
        public List<Phone_LK_SI_US> Phone_LK_SI_US { get; set; }
        public List<Phone_LK_FT_AT> Phone_LK_FT_AT { get; set; }
        public string PL_WK_CL { get; set; }
        public string PL_IMG_URL { get; set; }
        public string PL_WK_EQ_RO { get; set; }
        public string PL_WK_USERDEF1 { get; set; }
        public string PL_WK_USERDEF2 { get; set; }
        public string PL_WK_WN { get; set; }
        public string PL_WK_WG { get; set; }
        public string PL_WK_USERDEF5 { get; set; }
        public string PL_WK_ST_SC_ID { get; set; }
        public string PL_WK_ST_SC_ID_Desc { get; set; }
        public string PL_WK_ST_SCS_DA { get; set; }
        public string PL_WK_ST_SCF_DA { get; set; }

        /// <summary>
        /// LK_PJO_LOG and LK_HD_US come from the imported namespaces, not from the Phone_ classes
        /// in this file; each appears both as a single property and as a list, and nothing ties the
        /// single value to any list element.
        /// </summary>
        public LK_PJO_LOG LK_PJO_LOG { get; set; }
        public List<LK_PJO_LOG> LK_PJO_LOG_List { get; set; }
        public string PL_WK_USERDEF3 { get; set; }
        public string PL_WK_USERDEF4 { get; set; }
        public string PL_WK_USERDEF6 { get; set; }
        public string PL_WK_USERDEF9 { get; set; }
        public string PL_WK_WS { get; set; }

        public string PL_WK_RB { get; set; }

        public string PL_WK_DO { get; set; }

        public LK_HD_US LK_HD_US { get; set; }
        public List<LK_HD_US> LK_HD_US_List { get; set; }
    }

    public class Phone_C_MEMO
    {
        public string MO_EN_ID { get; set; }
        public string MO_MO_DE { get; set; }
        public string MO_MO_ID { get; set; }
    }

    /// <summary>
    /// EW_LV_SCORE is a string, so ordering by it compares characters: "10" sorts before "9" unless
    /// it is parsed to a number first.
    /// </summary>
    public class Phone_EAM_RA_EW
    {
        public string EW_NO_P { get; set; }
        public string EW_DE { get; set; }
        public string EW_LV { get; set; }
        public string EW_LV_DE { get; set; }
        public string EW_LV_SCORE { get; set; }
        public string EW_TY { get; set; }
        public DateTime? EW_DT { get; set; }
        public string EW_TY_DE { get; set; }
        public string Entity_ID { get; set; }
        public string Entity_DE { get; set; }

        public string EW_LO { get; set; }
        public string EW_LO_DE { get; set; }
        public string EW_LO_CAMERA { get; set; }
        public List<Phone_LK_LO_CAMERA> _Phone_LK_LO_CAMERA_List { get; set; }


        /// <summary>
        /// These three nested records are independent and all start null; any number of them, from
        /// none to all three, may be set, and nothing here picks one.
        /// </summary>
        public Phone_SA_WO_SD _Phone_SA_WO_SD { get; set; }
        public Phone_CM_PL_PJO _Phone_CM_PL_PJO { get; set; }
        public Phone_OP_OP_TK _Phone_OP_OP_TK { get; set; }
    }

    public class Phone_C_DOCUMENT
    {

        public string DC_EN_CATEGORY { get; set; }
        public string DC_EN_CODE { get; set; }
        public string DC_DESCRIPTION { get; set; }
        public string DC_PATH { get; set; }
        public string DC_PATH2 { get; set; }
        public string DC_TYPE { get; set; }
        public string DC_USERCODE { get; set; }
        public DateTime? DC_DATE { get; set; }
        /// <summary>
        /// DC_ID is int?, so null (no id) and 0 are distinct values; DC_DATE is likewise nullable.
        /// </summary>
        public int? DC_ID { get; set; }


    }

    public class Phone_LK_FT_AT
    {
        public string FT_AT_SY_ID { get; set; }
        public string FT_AT_CE_ID { get; set; }
        public string FT_AT_CE_DE { get; set; }
    }

    public class Phone_LK_IC_IS
    {
        public string SA_IC_NO_P { get; set; }
        public string IC_IS_OR { get; set; }
        public string IC_IS_PO_NO { get; set; }
        public string IS_PO_TY_C { get; set; }
        public string IC_IS_KY_NO { get; set; }
        public string IC_IS_CA_LB { get; set; }

        public string IS_PO_QF_C { get; set; }
        public string EQ_MA_RN { get; set; }
        public string IS_PO_DE { get; set; }
        public string LU_SD_IC_LU_DESC { get; set; }

        /// <summary>
        /// Both lists hold _SA_LC_IN_List, which is a single record of three strings, not a
        /// collection; the two lists are filled separately, and nothing stops one entry appearing
        /// in both.
        /// </summary>
        public List<_SA_LC_IN_List> _SA_LC_IN_Not_List { get; set; }
        public List<_SA_LC_IN_List> _SA_LC_IN_List { get; set; }

        public string IC_IS_LK { get; set; }
        public string IC_IS_LK_DESC { get; set; }
        public string IS_LK_USER { get; set; }
        public string IS_LK_TIME { get; set; }
        public string IS_CK_RESULT { get; set; }
        public string IS_Enable { get; set; }
        public string IS_Enable_CNM { get; set; }
        /// <summary>
        /// IS_IC_ListStr and IS_IC_ListInfoStr are plain strings, not collections; any items packed
        /// into them must be split by the reader, and no separator is fixed here.
        /// </summary>
        public string IS_IC_ListStr { get; set; }
        public string IS_IC_ListInfoStr { get; set; }
        public string IS_ST { get; set; }
        public string IS_FR_ST { get; set; }
        public string IS_KS_ST { get; set; }
        public string PO_ST_CK { get; set; }
        public string EQ_CZ_EQ { get; set; }
    }
    public class _SA_LC_IN_List
    {
        public string IS_HI_KY_NO { get; set; }
        public string IS_HI_KY_PK_NO { get; set; }
        public string LC_IN_TY { get; set; }
    }

    public class Phone_LK_LO_CAMERA
    {
        public string CAMERA_NO { get; set; }
        public string CAMERA_ADDRESS { get; set; }
        public string CAMERA_IP { get; set; }
        public string CAMERA_ACCOUNT { get; set; }
        public string CAMERA_PWD { get; set; }
        public string CAMERA_LO { get; set; }
        public string CAMERA_DE { get; set; }
    }

    public class Phone_LK_OP_CMD
    {
        public string OP_CMD_ID { get; set; }
        public string OP_CMD_DE { get; set; }
        public string EQ_MA_NO_P { get; set; }
        public string OP_OP_KEY { get; set; }
        /// <summary>
        /// CMD_ORDER is an int, so sorting by it is numeric (2 before 10); Phone_OP_OP_TK keeps
        /// these commands in whatever order its list was filled, and nothing here sorts them.
        /// </summary>
        public int CMD_ORDER { get; set; }
    }
    public class Phone_LK_PJO_IMG
    {
        public string PJO_IMG_ID { get; set; }
        public string PJO_IMG_URL { get; set; }
        /// <summary>
        /// PJO_IMG holds raw bytes alongside PJO_IMG_URL, and either, both or neither may be set;
        /// arrays are reference types, so assigning this property to another object shares the same
        /// buffer rather than copying it.
        /// </summary>
        public byte[] PJO_IMG { get; set; }
        public string PJO_IMG_OR { get; set; }
        public string PL_WK_IP { get; set; }
        public string COMPANYID { get; set; }
    }
    public class Phone_LK_PJO_LOG
    {
        public string CID { get; set; }
        public string PJO_LOG_ID { get; set; }
        public string PJO_LOG_DE { get; set; }
        public string PL_WK_WN_P { get; set; }
        public string PJO_DO_ID { get; set; }
        public string PJO_DO_NM { get; set; }
        public string COMPANYID { get; set; }
        public DateTime? PJO_LOG_DT { get; set; }
        /// <summary>
        /// PL_WK_IP is int? here but a string on Phone_CM_PL_PJO and Phone_LK_PJO_IMG, so copying
        /// it between these classes needs a parse or ToString, and a non-numeric string such as
        /// "A1" cannot be stored here.
        /// </summary>
        public int? PL_WK_IP { get; set; }
        public int? IS_DELETE { get; set; }
        public List<Phone_LK_PJO_IMG> Phone_LK_PJO_IMG { get; set; }
    }
    public class Phone_LK_RA_CT
    {
        public string RA_RA_NO { get; set; }
        public string RA_HA_NO { get; set; }
        public string RA_HA_DE { get; set; }
        public string RA_ST_NO { get; set; }
        public string RA_HA_FX { get; set; }
        public string RA_HA_HA_NO { get; set; }
        public string RA_HA_CT_DE { get; set; }
        public string HA_GP_DE { get; set; }
        /// <summary>
        /// The list holds this class's own type, so entries form a tree of any depth; code that
        /// walks it must recurse, and an entry placed among its own descendants would keep such a
        /// walk from ending.
        /// </summary>
        public List<Phone_LK_RA_CT> GetPhone_LK_RA_CT { get; set; }
    }
    public class Phone_LK_SI_US
    {
        public string CID { get; set; }
        public string S_CODE { get; set; }
        public string US_CODE { get; set; }
        public string ENTITY_ID { get; set; }
    }

    public class Phone_OP_OP_TK
    {
        public string OP_OP_ID { get; set; }
        public string OP_OP_NM { get; set; }
        /// <summary>
        /// OP_RA_DT, OP_VF_DT and OP_VT_DT are nullable DateTime values, so null marks an unset
        /// one, and nothing here checks their order relative to each other.
        /// </summary>
        public DateTime? OP_RA_DT { get; set; }
        public DateTime? OP_VF_DT { get; set; }
        public string OP_RA_ID { get; set; }
        public string OP_RA_ID_NAME { get; set; }
        public string OP_ST_ID { get; set; }
        public string OP_ST_ID_NAME { get; set; }
        public string OP_TY_ID { get; set; }
        public string OP_TY_ID_Desc { get; set; }
        public string OP_DO_US { get; set; }
        public string OP_DO_US_NAME { get; set; }
        public string OP_EQ_NO { get; set; }
        public string OP_OP_ZY { get; set; }
        public string OP_OP_ZY_Desc { get; set; }
        public string OP_TP_ID { get; set; }
        public DateTime? OP_VT_DT { get; set; }
        public string OP_ZB_ID { get; set; }
        public string OP_ZB_NM { get; set; }
        public string OP_OP_XK { get; set; }
        public string OP_OP_XK_NAME { get; set; }
        public List<Phone_LK_OP_CMD> _Phone_LK_OP_CMD_List { get; set; }
        public List<Phone_C_DOCUMENT> Phone_C_DOCUMENT_List { get; set; }
    }
    public class Phone_SA_IS_PO
    {
        public string IS_PO_EQ { get; set; }
        public string IS_PO_EQ_DE { get; set; }
        public string IS_PO_NO_P { get; set; }
        public string IS_PO_DE { get; set; }
        public string IS_PO_TY { get; set; }
        public string IS_PO_CO { get; set; }
        public string IS_PO_ZY { get; set; }
        public string IS_PO_NO_ST { get; set; }
        public string IS_PO_IS_ST { get; set; }
        public string IS_PO_CU_ST { get; set; }
    }

    public class Phone_SA_SA_IC
    {
        public string SA_IC_NO_P { get; set; }
        public string SA_IC_ST_DESC { get; set; }
        public string SA_IC_KS { get; set; }
        public string SA_IC_EQ { get; set; }
        public string EQ_MA_DE { get; set; }
        public string EQ_MA_RN { get; set; }
        public string SA_IC_SC { get; set; }
        public string SA_IC_ST { get; set; }
        /// <summary>
        /// These use IList rather than List, so an array can be assigned; Add on such a fixed-size
        /// array throws NotSupportedException, so code that appends should assign a List first.
        /// </summary>
        public IList<Phone_LK_IC_IS> Phone_LK_IC_IS_List { get; set; }
        public IList<Phone_C_MEMO> Phone_C_MEMO_List { get; set; }
        public string LK_BO_DE { get; set; }
        public string SA_IC_TY { get; set; }
    }

    public class Phone_SA_WO_SD_ZY_ST
    {
        public string ZY_Lu_Code { get; set; }
        public string ZY_Lu_Desc { get; set; }
        public string ST_Lu_Code { get; set; }
        public string ST_Lu_Desc { get; set; }
        /// <summary>
        /// SA_Count is a string, so totals need int.Parse or similar; joined as strings, "2" + "3"
        /// gives "23", not 5.
        /// </summary>
        public string SA_Count { get; set; }
    }
}
