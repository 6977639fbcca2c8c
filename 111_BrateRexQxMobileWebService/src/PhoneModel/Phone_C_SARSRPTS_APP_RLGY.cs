/*
 * Carries one company's supply report as text only. Every member, from CAPACITY through the stock
 * and day values, is a string, so no number or unit is checked here. Many values appear as groups
 * sharing a prefix, such as COAL_, OIL_, GAS_, FLYASH_, GYP_, JBR_ and SCR_, followed by the
 * _STOCK and _DAY pairs from HCL_ to HYDROGEN_. Each group is filled and read independently.
 */
namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// 燃料供油
    /// </summary>
    public class Phone_C_SARSRPTS_APP_RLGY
    {

        public string NAME { get; set; }

        public string COMPANY_SHORTNAME { get; set; }

        public string CAPACITY { get; set; }

        public string QUANTITY_YESTERDAY { get; set; }

        /// <summary>
        /// COAL_INVENTORY, COAL_DAY and COAL_FULL_DAY are separate strings. Nothing derives the day
        /// values from the inventory, so changing one leaves the others as they were.
        /// </summary>
        public string COAL_INVENTORY { get; set; }

        public string COAL_DAY { get; set; }

        public string COAL_FULL_DAY { get; set; }

        public string COAL_SUPPLY_AFF { get; set; }

        public string COAL_TRANSPORT_AFF { get; set; }

        public string OIL { get; set; }

        public string OIL_COMPANY { get; set; }

        public string OIL_DAY { get; set; }

        public string GAS { get; set; }

        public string GAS_COMPANY { get; set; }

        public string GAS_STATE { get; set; }

        public string OTHER_EXPLAIN { get; set; }

        public string FLYASH_LINE { get; set; }

        public string FLYASH_POSITION { get; set; }

        public string FLYASH_CUSTOMER { get; set; }

        public string FLYASH_STATE { get; set; }

        public string GYP_LINE { get; set; }

        public string GYP_POSITION { get; set; }

        public string GYP_CUSTOMER { get; set; }

        public string GYP_STATE { get; set; }

        public string JBR_LINE { get; set; }

        public string JBR_STOCK { get; set; }

        public string JBR_SUPPLIER { get; set; }

        public string JBR_PRODUCE { get; set; }

        public string JBR_STATE { get; set; }

        public string SCR_LINE { get; set; }

        public string SCR_STOCK { get; set; }

        public string SCR_PRODUCE { get; set; }

        public string SCR_STATE { get; set; }

        public string SCR_REMARK { get; set; }

        /// <summary>
        /// Each _STOCK value from here down has a matching _DAY value, both strings. Any relation
        /// between them is left to the consumer after parsing.
        /// </summary>
        public string HCL_STOCK { get; set; }

        public string HCL_DAY { get; set; }

        public string NAOH_STOCK { get; set; }

        public string NAOH_DAY { get; set; }

        public string COAGULANT_STOCK { get; set; }

        public string COAGULANT_DAY { get; set; }

        public string FUNGIZIDE_STOCK { get; set; }

        public string FUNGIZIDE_DAY { get; set; }

        public string AMMONIA_STOCK { get; set; }

        public string AMMONIA_DAY { get; set; }

        public string HYDROGEN_STOCK { get; set; }

        public string HYDROGEN_DAY { get; set; }

        public string COMPANY_ID { get; set; }
        /// <summary>
        /// OTHER_EXPLAIN_F is a second free-text field, distinct from OTHER_EXPLAIN above.
        /// COUNT_UNIT and LOAD_RATE are strings like everything else, so they arrive unparsed.
        /// </summary>
        public string OTHER_EXPLAIN_F { get; set; }

        public string COUNT_UNIT { get; set; }
        public string LOAD_RATE { get; set; }
    }

}
