/*
 * Holds a title record as four string values (code, description, company and remark), each null
 * until it is set. C_USER creates one of these per user and exposes it through UserTitle.
 */
using System;

namespace BrateRex.Qx.Organization.Domain
{
    [Serializable]
    public class LU_US_TITLE
    {
        public LU_US_TITLE()
        {
        }
        private string _us_ti_code;
        private string _us_ti_description;
        private string _us_ti_company;
        private string _us_ti_remark;
        /// <summary>
        /// Setters store any string, null included, without checks.
        /// </summary>
        public string US_TI_CODE
        {
            get { return this._us_ti_code; }
            set { this._us_ti_code = value; }
        }
        public string US_TI_DESCRIPTION
        {
            get { return this._us_ti_description; }
            set { this._us_ti_description = value; }
        }
        public string US_TI_COMPANY
        {
            get { return this._us_ti_company; }
            set { this._us_ti_company = value; }
        }
        public string US_TI_REMARK
        {
            get { return this._us_ti_remark; }
            set { this._us_ti_remark = value; }
        }
    }
}
