/*
 * Abstract page base: subclasses supply the document number, state, company and workflow type. On
 * the first, non-postback PreRender, it applies control status, label display and configured
 * attributes through Controls. ValidatorRequiredField runs the required-field check for the
 * current state, returning false after registering the client alert.
 */
using System;
using System.Web.UI;
using BrateRex.Qx.Extensions;

namespace BrateRex.Qx.Safety.Common.Security
{
    public abstract class ValidatorPage : Page
    {
        public abstract string _ValidatorNO { get; set; }

        public abstract string _ValidatorStateNO { get; set; }

        public abstract string _ValidatorCompanyID { get; set; }

        public abstract string _ValidatorWFType { get; }
        
        protected void Page_PreRender(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                Controls controls = SC <Controls>.I;
               
                controls.SetControlStatus(_ValidatorStateNO, this.Page, _ValidatorWFType, _ValidatorCompanyID,_ValidatorNO);
                // The workflow type is passed as both the entity ID and the type of the label
                // rules.
                controls.SetLableDisplay(_ValidatorWFType, this.Page, _ValidatorWFType);//流程控件权限
                controls.AddAttributes(_ValidatorWFType, this,_ValidatorCompanyID);     //配置属性
            }
        }

        public bool ValidatorRequiredField()
        {
            return SC<Controls>.I.RequiredFieldValidatorByControlStatus(_ValidatorStateNO, this.Page, _ValidatorWFType, _ValidatorCompanyID);
        }
    }
}
