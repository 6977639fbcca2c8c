/*
 * Header record that nests two line collections, Phone_ST_ST_LINE rows and Phone_YJ_ST_LINE rows,
 * both from this namespace.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PD.PhoneMode
{
    public class Phone_ST_ST_PD
    {
        public string Code { get; set; }

        public string Usde { get; set; }

        public string CompanyName { get; set; }

        public string StatusName { get; set; }

        public string PdName { get; set; }

        public string StFrequnit { get; set; }

        public string PdUser { get; set; }

        /// <summary>
        /// PdStartDate and PdEndDate are nullable and independent, and nothing here orders them.
        /// </summary>
        public DateTime? PdStartDate { get; set; }

        public string StUserdef { get; set; }

        public DateTime? PdEndDate { get; set; }

        public string StStatus { get; set; }

        /// <summary>
        /// Both line lists are null until assigned. A reader must check for null before iterating.
        /// </summary>
        public List<Phone_ST_ST_LINE> phone_ST_ST_LINE_List { get; set; }

        public List<Phone_YJ_ST_LINE> phone_YJ_ST_LINE_List { get; set; }
    }
}
