/*
 * Carries twelve CG and SY_IB strings on IDetailDto, several of them as id and name pairs:
 * CG_CO_ID with CG_CO_ID_NAME, CG_CA_USERID with CG_CA_USERNAME, and SY_IB with SY_IB_NAME. No
 * property has a summary or a check, and every value is text.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IUploadGoodsDto : BrateRex.Qx.GalsaVel.Application.Dto.IDetailDto
    {

        public string CG_ID
        {
            get;
            set;
        }

        public string CG_CO_ID
        {
            get;
            set;
        }

        /// <summary>
        /// This is stored apart from CG_CO_ID, and the class does not derive or refresh the name
        /// when the id changes.
        /// </summary>
        public string CG_CO_ID_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// CG_DATE is a string, so no date parsing or range rule applies here.
        /// </summary>
        public string CG_DATE
        {
            get;
            set;
        }

        public string CG_CA_USERID
        {
            get;
            set;
        }

        public string CG_CA_USERNAME
        {
            get;
            set;
        }

        public string SY_IB
        {
            get;
            set;
        }

        public string SY_IB_NAME
        {
            get;
            set;
        }

        public string CG_IS
        {
            get;
            set;
        }

        public string CG_CA_BRAND
        {
            get;
            set;
        }

        public string CG_CA_GOODSID
        {
            get;
            set;
        }

        public string CG_REMARKS
        {
            get;
            set;
        }

    }
}
