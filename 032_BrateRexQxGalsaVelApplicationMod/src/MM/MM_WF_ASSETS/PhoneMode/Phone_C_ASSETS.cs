/*
 * Holds two asset records. Phone_C_ASSETSMODList is a flat row of eight strings. Phone_C_ASSETS is
 * the full record, with nullable cost, term and dates, an int status beside its name and
 * description strings, and a document list. Neither class has logic, so values leave exactly as
 * they were set.
 */
using System;
using System.Collections.Generic;
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ASSETS.PhoneMode
{
    
    /// <summary>
    /// Every field here is a string, AS_TERM included, whereas Phone_C_ASSETS types AS_TERM as
    /// decimal?.
    /// </summary>
    public class Phone_C_ASSETSMODList
    {
        public string QY_NAME { get; set; }
        public string AS_NAME { get; set; }
        public string AS_MODEL { get; set; }
        public string AS_CODE { get; set; }
        public string AS_TERM { get; set; }
        public string AS_UNIT { get; set; }
        public string DE_NAME { get; set; }
        public string US_NAME { get; set; }
    }

    public class Phone_C_ASSETS
    {
        public string AS_CODE { get; set; }

        public string AS_NAME { get; set; }

        public string AS_TYPE { get; set; }

        public string AS_ORGANIZATION { get; set; }

        public string AS_USERORGANIZATION { get; set; }

        public string AS_USER { get; set; }

        public string AS_ADMIN { get; set; }

        public string AS_REGION { get; set; }

        public string AS_SOURCE { get; set; }

        public string AS_LOCATION { get; set; }

        public string AS_MODEL { get; set; }

        public string AS_UNIT { get; set; }

        public decimal? AS_COST { get; set; }

        public decimal? AS_TERM { get; set; }

        public DateTime? AS_BUYDATE { get; set; }

        public DateTime? AS_STARTDATE { get; set; }

        public string AS_SUPPLIER { get; set; }

        public string AS_MEMO { get; set; }

        /// <summary>
        /// AS_STATUS is a non-nullable int, so an absent value reads as 0; AS_STATUSNAME and
        /// AS_STATUSDESC are separate strings not derived from it.
        /// </summary>
        public int AS_STATUS { get; set; }

        public string AS_STATUSNAME { get; set; }

        public string AS_STATUSDESC { get; set; }

        public string AS_USERDEF1 { get; set; }

        public string AS_USERDEF2 { get; set; }

        public string AS_USERDEF3 { get; set; }

        public string AS_COMPANY { get; set; }

        public string AS_REGIONNAME { get; set; }

        public string AS_RAISE { get; set; }

        public DateTime? AS_RAISEDATE { get; set; }

        public string AS_MODCODE { get; set; }

        public string AS_UPDATECODE { get; set; }


        /// <summary>
        /// The element type is fully qualified to the B2B.Order.PhoneMode Phone_C_DOCUMENT, not the
        /// class of the same name in FI_WF_MaterialCut.PhoneMode.
        /// </summary>
        public List<BrateRex.Qx.GalsaVel.Application.Module.B2B.Order.PhoneMode.Phone_C_DOCUMENT> Phone_C_DOCUMENTLIST
        {
            get;
            set;
        }

    }
}
