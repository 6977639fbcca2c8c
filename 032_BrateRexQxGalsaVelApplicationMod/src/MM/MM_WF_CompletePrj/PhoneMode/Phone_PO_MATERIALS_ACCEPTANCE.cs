/*
 * Acceptance header with three nested lists: Phone_PO_MATACC_RQ rows, Phone_LK_MA_IN rows and
 * Phone_C_DOCUMENT records. The class does no checking, so consistency between the header and its
 * lists rests with whoever fills it.
 */
using System;
using System.Collections.Generic;
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj.PhoneMode
{

    public class Phone_PO_MATERIALS_ACCEPTANCE
    {
        public string MATACCID { get; set; }

        public string SALCOMPANYID { get; set; }

        public string SALCOMPANYNAME { get; set; }

        public string CONTRACTID { get; set; }



        /// <summary>
        /// Each ACC_IS_ field is a non-nullable int, so an absent value reads as 0, and nothing
        /// limits it to 0 or 1.
        /// </summary>
        public int ACC_IS_QUALIFIED { get; set; }


        public int ACC_IS_EXPLANBOOK { get; set; }


        public int ACC_IS_PICPAGE { get; set; }

        public int ACC_IS_DECLAREPAGE { get; set; }


        public int ACC_IS_ORICER { get; set; }


        public int ACC_IS_SURREP { get; set; }


        public int ACC_IS_OTHER { get; set; }


        public string ACC_OTHER_EXPLAIN { get; set; }


        public string ACC_PROBLEM_ADVICE { get; set; }



        public string ACC_SIGNNAME { get; set; }


        public string ACC_PROBLEM_RESULT { get; set; }


        public string SPE_SIGNNAME { get; set; }


        /// <summary>
        /// ADDDATE and SHDATE are non-nullable DateTime values that read DateTime.MinValue when
        /// unset. IGetMMCompletePrjAddDto carries SHDATE as a string, so it must be parsed before
        /// it is assigned here.
        /// </summary>
        public DateTime ADDDATE { get; set; }


        public string ADDUSERID { get; set; }


        public string ADDUSERNAME { get; set; }

        public int WKID { get; set; }


        public string WKSTATUS { get; set; }


        public string USERDEF1 { get; set; }


        public string USERDEF2 { get; set; }


        public string USERDEF3 { get; set; }


        public string MATACC_STATUS { get; set; }


        public string OLD_MATACCID { get; set; }


        public string IS_RECHECK { get; set; }


        public string NEXT_NODE { get; set; }


        /// <summary>
        /// ALL_PRICE is stored, not summed from the request rows, so changing
        /// Phone_PO_MATACC_RQLIST leaves it unchanged.
        /// </summary>
        public decimal ALL_PRICE { get; set; }


        public string MA_TYPE { get; set; }


        public string PREC { get; set; }


        public string CONTRACT_NAME { get; set; }


        public string MA_COMPANY { get; set; }


        public string MA_FROMID { get; set; }


        public string AGREEMENTNO { get; set; }


        public string PREC_NO { get; set; }


      

        public string MAC_TYPE { get; set; }

        /// <summary>
        /// IS_QUALITY (int) and ISQUALITY (string) are separate fields, and setting one does not
        /// update the other.
        /// </summary>
        public int IS_QUALITY { get; set; }

        public string ISQUALITY { get; set; }

        public string US_NAME { get; set; }

        public DateTime SHDATE { get; set; }

        public string SHCONTACTS { get; set; }

        public string SH_SITE { get; set; }

        public string MARESULT { get; set; }


        public List<Phone_PO_MATACC_RQ> Phone_PO_MATACC_RQLIST
        {
            get;
            set;
        }

        public List<Phone_LK_MA_IN> Phone_LK_MA_INLIST
        {
            get;
            set;
        }

        /// <summary>
        /// Phone_C_DOCUMENT is unqualified and only System namespaces are imported, so it resolves
        /// through this namespace and its parents, not to the FI_WF_MaterialCut or B2B classes of
        /// that name.
        /// </summary>
        public List<Phone_C_DOCUMENT> Phone_C_DOCUMENTLIST
        {
            get;
            set;
        }



    }
}
