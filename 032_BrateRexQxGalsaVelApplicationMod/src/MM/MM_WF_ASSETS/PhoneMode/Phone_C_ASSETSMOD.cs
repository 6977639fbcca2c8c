/*
 * Header record that pairs code fields with name fields, such as AS_USER with AS_USERNAME and
 * AS_ADMIN with AS_ADMINNAME. It holds nullable cost, term and dates, and it nests a list of
 * Phone_C_ASSETSMODLINE rows plus documents. It has no logic, so agreement between the header and
 * its lines is left to whoever fills it.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ASSETS.PhoneMode
{
   public class Phone_C_ASSETSMOD
    {
        public string AS_MODCODE { get; set; }

        public string AS_ORGANIZATION { get; set; }

        public string AS_USERORGANIZATION { get; set; }

        public string AS_ORGANIZATIONMAME { get; set; }

        public string AS_USERORGANIZATIONNAME { get; set; }

        public string AS_USER { get; set; }

        public string AS_USERNAME { get; set; }

        public string AS_ADMIN { get; set; }

        public string AS_ADMINNAME { get; set; }

        /// <summary>
        /// AS_QUANTITY, DELETEFLAG and AS_STATUS are non-nullable ints, so an absent value becomes
        /// 0 rather than null.
        /// </summary>
        public int AS_QUANTITY { get; set; }

        public string RAISE_USERNAME { get; set; }

        public decimal? AS_COST { get; set; }

        public decimal? AS_TERM { get; set; }

        public DateTime? AS_DATE { get; set; }

        public DateTime? AS_USEDATE { get; set; }

        public DateTime? AS_RAISEDATE { get; set; }

        public string AS_RAISE { get; set; }

        public int DELETEFLAG { get; set; }

        public int AS_STATUS { get; set; }

        public string AS_STATUSDESC
        {
            get;
            set;
        }

        public string AS_COMPANY { get; set; }

        public string AS_STATUSNAME { get; set; }

        public string AS_MEMO
        {
            get;
            set;
        }

        public string AS_MODTYPE { get; set; }

        public string AS_CONTENT { get; set; }

        public string AS_APPROVEUSER { get; set; }

        public string AS_TBCOMPANY { get; set; }

        public string AS_SOURCE { get; set; }

        public string AS_LOCATION { get; set; }

        public string AS_REGION { get; set; }

        public string AS_TYPE { get; set; }

        public string AS_TYPENAME { get; set; }

        public string QY_NAME { get; set; }

        public string AS_NAME { get; set; }

        /// <summary>
        /// Each line carries its own ASM_MODCODE; nothing here checks that it equals this header's
        /// AS_MODCODE.
        /// </summary>
        public List<Phone_C_ASSETSMODLINE> phone_C_ASSETSMODLINEs
        {
            get;
            set;
        }

        /// <summary>
        /// Fully qualified to the B2B.Order.PhoneMode Phone_C_DOCUMENT, as in Phone_C_ASSETS, so
        /// both classes share one document type.
        /// </summary>
        public List<BrateRex.Qx.GalsaVel.Application.Module.B2B.Order.PhoneMode.Phone_C_DOCUMENT> Phone_C_DOCUMENTLIST
        {
            get;
            set;
        }


    }
}
