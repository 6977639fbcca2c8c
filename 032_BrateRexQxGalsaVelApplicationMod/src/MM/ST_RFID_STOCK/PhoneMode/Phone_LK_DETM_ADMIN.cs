/*
 * Flat record of mostly string fields, plus an int id and an int delete flag; DA_UPDATETIME is a
 * string, so no date parsing takes place in this type.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.ST_RFID_STOCK.PhoneMode
{
    public class Phone_LK_DETM_ADMIN
    {
        public int DA_TM_ID { get; set; }
        public string DA_TYPE { get; set; }
        public string DA_RE_TM_NO { get; set; }
        public string DA_RE_TM_DE { get; set; }
        public string DA_PARENT { get; set; }
        public string DA_COLEADER { get; set; }
        public string DA_DELEADER { get; set; }
        public string DA_FBLEADER { get; set; }
        public string DA_BZLEADER { get; set; }
        public string DA_QTLEADER { get; set; }
        public string DA_JZ_CODE { get; set; }
        public string DA_CK_CODE { get; set; }
        public string DA_USERDEF1 { get; set; }
        public string DA_USERDEF2 { get; set; }
        public string DA_USERDEF3 { get; set; }
        public string DA_USERDEF4 { get; set; }
        public string DA_UPDATETIME { get; set; }
        public string DA_UPDATEUSER { get; set; }
        /// <summary>
        /// An int, so an absent value reads as 0, which cannot be told apart from an explicit 0.
        /// </summary>
        public int DA_DELETEFLAG { get; set; }
        /// <summary>
        /// These two name fields relate to DA_JZ_CODE and DA_CK_CODE by name only; nothing here
        /// keeps the codes and names consistent.
        /// </summary>
        public string DA_JZ_NAME { get; set; }
        public string DA_CK_NAME { get; set; }


          
    }
}
