/*
 * Supplier details that serve as both the buyer and the seller record of a purchase order. Every
 * field is a string, including the tax code and zip.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Order.PhoneMode
{
    public class Phone_C_SUPPLIER
    {
        public string SU_Address { get; set; }
        public string SU_BankAccount { get; set; }
        public string SU_BankName { get; set; }
        public string Contact { get; set; }
        public string US_Fax { get; set; }
        public string PORaiser { get; set; }
        public string SU_CorName { get; set; }
        public string SU_TaxCode { get; set; }
        public string US_Tel { get; set; }
        public string SU_Zip { get; set; }
    }
}
