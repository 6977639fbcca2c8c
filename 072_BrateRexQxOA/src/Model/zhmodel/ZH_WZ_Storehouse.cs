/*
 * Public-field record with no behaviour; every field carries the STOREHOUSE_ prefix, and the three
 * int fields default to 0.
 */
namespace BrateRex.Qx.OA.Model.zhmodel
{
    public class ZH_WZ_Storehouse
    {
        public int STOREHOUSE_ID;
        public string STOREHOUSE_NO;
        public string STOREHOUSE_NAME;
        public string STOREHOUSE_PLACE;
        public int STOREHOUSE_SORT;
        public string STOREHOUSE_REMARKS;
        public int STOREHOUSE_PHONE;
    }
}
