/*
 * Header record whose three lists attach line rows, Phone_PM_DH rows and documents from this same
 * namespace, so one object serializes as a nested tree. Money and date fields are nullable, so an
 * absent value stays null instead of becoming 0 or DateTime.MinValue, and the remaining fields are
 * strings.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.FI_WF_MaterialCut.PhoneMode
{
   public class Phone_PM_PO_WZFEEPLAN
    {
        public string FEEPLAN_ID { get; set; }

        public string SU_NAME { get; set; }

        public string PAY_STATENAME { get; set; }

        public string PO_NO_ID { get; set; }

        public string PO_NAME { get; set; }

        public string GREATE_USERID { get; set; }


        public string US_NAME
        {
            get;
            set;
        }

        public DateTime? CREATE_DATE
        {
            get;
            set;
        }

        public string PAY_TYPE { get; set; }

        /// <summary>
        /// PAY_PROPORTION and PAY_AMOUNT are stored separately; nothing here derives one from the
        /// other or from PO_AMOUNT.
        /// </summary>
        public decimal? PAY_PROPORTION { get; set; }

        public decimal? PAY_AMOUNT { get; set; }

        public string SUPP_NAME { get; set; }

        public string BANKCODE { get; set; }

        public string BANKNAME { get; set; }

        public decimal? PO_AMOUNT { get; set; }

        public string PROGRESS_NO { get; set; }

        public string PO_DESC
        {
            get;
            set;
        }

        public string REMARK { get; set; }

        public decimal? NOPAIDINVOICE { get; set; }

        public DateTime? COMPLETEDATE { get; set; }

        public string SUPP_ID { get; set; }

        /// <summary>
        /// PO_AMOUNT_DESC is text kept beside the numeric PO_AMOUNT, and the class does not keep
        /// the two in step.
        /// </summary>
        public string PO_AMOUNT_DESC { get; set; }

        public DateTime? AGREE_DATE { get; set; }

        public string COMPANYID { get; set; }

        public string WORK_STATE { get; set; }

        public string FEEPLAN_STATE { get; set; }

        public decimal? PAIDPAY { get; set; }

        public decimal? PAIDINVOICE { get; set; }

        public string PAY_USERDEF1 { get; set; }

        public string PAY_USERDEF2 { get; set; }

        public string PAY_USERDEF3 { get; set; }

        /// <summary>
        /// SUMITEMCOST and SUMXIAOJI are stored values, not sums over Phone_PM_PO_WZFEEPLANLINE, so
        /// editing the lines leaves them unchanged.
        /// </summary>
        public decimal? SUMITEMCOST { get; set; }


        public decimal? SUMXIAOJI { get; set; }

        /// <summary>
        /// Phone_PM_PO_WZFEEPLANLINE
        /// </summary>
        public List<Phone_PM_PO_WZFEEPLANLINE> Phone_PM_PO_WZFEEPLANLINE { get; set; }

        /// <summary>
        /// Phone_PM_DH
        /// </summary>
        public List<Phone_PM_DH> Phone_PM_DH { get; set; }

        /// <summary>
        /// Phone_C_DOCUMENT
        /// </summary>
        public List<Phone_C_DOCUMENT> Phone_C_DOCUMENTLIST { get; set; }

    }
}
