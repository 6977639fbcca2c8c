/*
 * Request with seven string fields describing one RFID record, including entity and company ids;
 * each is null unless assigned.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.ST_RFID_STOCK.Dto
{
    public class IGetMMUpdateRfidAddDto
    {
        public string RS_LOCALPOLICYNO { get; set; }
        public string RS_ITEMREFNO { get; set; }
        public string RS_RFID { get; set; }
        public string RS_RFNAME { get; set; }
        public string RS_TYPE { get; set; }
        public string EntityID { get; set; }
        public string COMPANYID { get; set; }
    }
}
