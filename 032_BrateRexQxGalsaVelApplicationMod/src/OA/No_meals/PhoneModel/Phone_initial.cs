/*
 * Groups business, flow, node, entity, company and unit identifiers with a user name and a Date,
 * all as strings, plus a Jiashu string list that is null until assigned.
 */
using System.Collections.Generic;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.No_meals.PhoneModel
{
    public class Phone_initial
    {
        public string BusinessID { get; set; }
        public string FLOWID { get; set; }
        public string NodeID { get; set; }
        public string EntityID { get; set; }
        public string CompanyID { get; set; }
        public string Unit { get; set; }
        public string Unitid { get; set; }
        public string UserName { get; set; }
        public string Date { get; set; }
        public List<string> Jiashu { get; set; }
    }
}
