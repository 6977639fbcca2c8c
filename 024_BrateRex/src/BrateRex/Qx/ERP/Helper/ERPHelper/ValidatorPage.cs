/*
 * Base page whose subclasses supply the record number, state, company, module and
 * _ValidatorWFType. On the first request it hands these to ERPComponent to set control status,
 * label display and attributes. ValidatorRequiredField runs the required-field check for the same
 * state and company.
 */
using System;
using System.Web.UI;

namespace BrateRex.Qx.ERP.Helper.ERPHelper
{
    public abstract class ValidatorPage : Page
    {
        public abstract string _ValidatorNO { get; set; }

        public abstract string _ValidatorStateNO { get; set; }

        public abstract string _ValidatorCompanyID { get; set; }

        public abstract string _ModuleID { get; }
        
        public abstract string _ValidatorWFType { get; }

        protected void Page_PreRender(object sender, EventArgs e)
        {
            // PreRender comes after Load and control events, so the values read here are the ones
            // the subclass has set by then. Postbacks skip this setup.
            if (!IsPostBack)
            {
                ERPComponent.SetControlStatus(_ValidatorStateNO, this.Page, _ValidatorWFType, _ValidatorCompanyID, _ModuleID, _ValidatorNO);
                ERPComponent.SetLableDisplay(_ValidatorWFType, this.Page, _ValidatorWFType);
                ERPComponent.AddAttributes(_ValidatorWFType, this, _ValidatorCompanyID);
            }
        }

        /// <summary>
        /// Has no IsPostBack guard, so it can be called while a postback is handled, using the same
        /// state, page, _ValidatorWFType and company as the PreRender setup.
        /// </summary>
        public bool ValidatorRequiredField()
        {
            return ERPComponent.RequiredFieldValidatorByControlStatus(_ValidatorStateNO, this.Page, _ValidatorWFType, _ValidatorCompanyID);
        }
    }
}
