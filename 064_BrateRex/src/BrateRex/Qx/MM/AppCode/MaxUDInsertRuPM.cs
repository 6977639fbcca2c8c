/*
 * Carries one transaction record as public string fields, including the PO number, project
 * numbers, item and description, target store location, quantities, costs, date, names and
 * received unit; no value is converted or checked.
 */
namespace BrateRex.Qx.MM.AppCode
{
    public class MaxUDInsertRuPM
    {
        public string ponum;
        public string projplannum;
        public string cust_projnum;
        public string REPORTDEPT;
        public string itemnum;
        public string description;
        public string UDSPECIFICATIONS;
        public string tostoreloc;
        public string matrectransid;
        public string orderqty;
        public string quantity;
        public string unitcost;
        public string linecost;
        public string transdate;
        public string displayname;
        public string name;
        public string receivedunit;
    }
}
