/*
 * Carries one transaction record as public string fields, from plan, project and work-order
 * numbers through item, quantities, unit, costs, date, display name and warehouse; numbers and
 * dates stay as unvalidated text.
 */
namespace BrateRex.Qx.MM.AppCode
{
    public class MaxUDInsertChuPM
    {
        public string projplannum;
        public string cust_projnum;
        public string CUST_ISSUEDEPT;
        public string matusetransid;
        public string wonum;
        public string itemnum;
        public string supplies;
        public string UDSPECIFICATIONS;
        public string orderqty;
        public string quantity;
        public string issueunit;
        public string unitcost;
        public string transdate;
        public string displayname;
        public string linecost;
        public string warehouse;
    }
}
