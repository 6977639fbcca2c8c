/*
 * Describes a DC_TY_ entry with one bound Phone_C_Proresouce. The constructor gives every nullable
 * flag and number a value and creates the bound record, so only the strings start null.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode
{
    public class Phone_Lu_Dc_Type
    {
        public Phone_Lu_Dc_Type()
        {
            DC_TY_IFINSIDE = false;
            DC_TY_IFMUST = true;
            DC_TY_IFMULTI = false;
            DC_TY_IFEXPDATE = false;
            // Defaults to 1 and DC_TY_MAX to 0; both are nullable, so a caller can still clear
            // them.
            DC_TY_EXPDATE = 1;
            DC_TY_MAX = 0;
            DC_TY_IFDEF = true;
            DC_TY_READNLY = true;
            // Each instance gets its own Phone_C_Proresouce, which in turn starts with an empty
            // URL_LIST and Status "0".
            C_PRORESOUCE = new Phone_C_Proresouce();

        }


        public string DC_TY_CATEGORY { get; set; }

        public string DC_TY_CODE { get; set; }

        public string DC_TY_DESCRIPTION { get; set; }

        public string DC_TY_COMPANY { get; set; }

        public string DC_TY_TYPE { get; set; }

        public bool? DC_TY_IFINSIDE { get; set; }

        public bool? DC_TY_IFMUST { get; set; }

        public bool? DC_TY_IFMULTI { get; set; }

        public bool? DC_TY_IFEXPDATE { get; set; }

        public int? DC_TY_EXPDATE { get; set; }

        public int? DC_TY_MAX { get; set; }

        public bool? DC_TY_IFDEF { get; set; }

        /// <summary>
        /// 绑定的上传项
        /// </summary>
        public Phone_C_Proresouce C_PRORESOUCE { get; set; }

        /// <summary>
        /// 是否只读
        /// </summary>
        public bool? DC_TY_READNLY { get; set; }


    }
}
