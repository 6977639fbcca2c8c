/*
 * Maps an entity type string to the FormPattern subclass whose FormAnalyze handles it.
 */
namespace BrateRex.Qx.Mobile.WebService
{
    public class WebServiceMain : FormPattern
    {
        public static FormPattern SetFactory(string EntityType)
        {
            FormPattern formPattern = null;
            // Matching is exact and case-sensitive; a null string also falls to the default
            // branch.
            switch (EntityType)
            {
                case "PE_Workorder":
                    formPattern = new PE_Workorder_Factory();//工单
                    break;
                case "PE_Permit_Point":
                    formPattern = new PE_Permit_Point_Factory();//点票
                    break;                              
                case "PE_IsoCert_Point":
                    formPattern = new PE_IsoCert_Point_Factory();//二点票
                    break;
                case "PE_Permit":
                    formPattern = new PE_Permit_Factory();//份票
                    break;
                case "PE_IsoCert":
                    formPattern = new PE_IsoCert_Factory();//二种票
                    break; 
                // Unknown types get a WebServiceMain instance, whose FormAnalyze returns "" and
                // writes nothing.
                default:
                    formPattern = new WebServiceMain();
                    break;
            }
            return formPattern;
        }

        public override string FormAnalyze(string CompanyID, string EntityType)
        {return "";}
    }
}
