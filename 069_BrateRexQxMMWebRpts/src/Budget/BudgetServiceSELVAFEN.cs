using System;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace BrateRex.Qx.MM.WebRpts.Budget
{
    /// <summary>
    /// SOAP client of the budget system's web service BudgetServiceSELVAFEN.asmx (its address is
    /// the appSettings entry "Budget.BudgetServiceSELVAFEN" that Q4DataHelper sets as Url): the
    /// budget check and the budget update that the materials reports call.
    /// </summary>
    [WebServiceBinding(Name = "BudgetServiceSELVAFENSoap", Namespace = "http://tempuri.org/")]
    public class BudgetServiceSELVAFEN : SoapHttpClientProtocol
    {
        /// <summary>
        /// The budget check of an amount: the service answers with its control XML
        /// (Control/BudgetControl/Execute, Control/WarningAlter/alter, Control/budget/info).
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/BudgetControl", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string BudgetControl(string companyID, string depID, string Professional, string budgetID, double Money, DateTime dTime, string ProBudgetId)
        {
            object[] results = Invoke("BudgetControl", new object[] { companyID, depID, Professional, budgetID, Money, dTime, ProBudgetId });
            return (string)results[0];
        }

        /// <summary>
        /// Adds an executed amount (with its material lines as XML) to a budget item.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/UpdateValue", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool UpdateValue(string companyID, string depID, DateTime time, string budgetID, double money, string Algorithm, string BUDGETITEMS_ID, string PMPROJECT_ID, string CK_NO, string INPUTUSR, string ZY, string xml)
        {
            object[] results = Invoke("UpdateValue", new object[] { companyID, depID, time, budgetID, money, Algorithm, BUDGETITEMS_ID, PMPROJECT_ID, CK_NO, INPUTUSR, ZY, xml });
            return (bool)results[0];
        }
    }
}
