/*
 * Carries one report row with a name, company identity and a remark. Every member is a string,
 * including TEMPERATURE and every field whose name ends in _DATE, so the class enforces no format
 * and callers must parse and validate each value. The IF_ members are strings rather than bools,
 * so their accepted values are whatever text both sides agree on.
 */
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    public  class Phone_C_SARSRPTS_APP
    {

        public string NAME { get; set; }

        public string COMPANY_SHORTNAME { get; set; }

        public string TEMPERATURE { get; set; }

        public string CITY { get; set; }

        public string RETURN_DATE { get; set; }

        public string RETURN_TYPE { get; set; }

        public string HEALTH { get; set; }

        public string IF_EPI_PLACE { get; set; }

        public string US_STATE { get; set; }

        public string ISOLATE_STATE { get; set; }

        /// <summary>
        /// IF_ISOLATE, ISOLATE_STATE and ISOLATE_START_DATE are independent strings; nothing here
        /// keeps them consistent.
        /// </summary>
        public string IF_ISOLATE { get; set; }

        public string ISOLATE_START_DATE { get; set; }

        public string ISOLATE_RESULT { get; set; }

        public string DIAGNOSIS_DATE { get; set; }

        public string CURE_DATE { get; set; }

        public string RELIEVE { get; set; }

        public string CONTACT { get; set; }

        public string EXPLAIN { get; set; }

        public string US_TYPE { get; set; }

        public string GO_DATE { get; set; }

        public string BACK_DATE { get; set; }

        public string IF_GO_FEVER { get; set; }

        public string IF_BACK_FEVER { get; set; }

        public string DIAGNOSIS { get; set; }

        public string IF_DIAGNOSIS { get; set; }

        public string IF_NOTICE { get; set; }

        public string IF_REPORT { get; set; }

        public string COMPANY_NAME { get; set; }

        /// <summary>
        /// COMPANY_ID, COMPANY_NAME and COMPANY_SHORTNAME are all stored separately, so a name is
        /// not looked up from the id.
        /// </summary>
        public string COMPANY_ID { get; set; }

        public string REMARK { get; set; }


    }

}
