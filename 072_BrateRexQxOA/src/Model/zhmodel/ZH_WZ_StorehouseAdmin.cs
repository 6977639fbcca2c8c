/*
 * Public-field record with no behaviour; STOREHOUSE_ID has the same name and type as the field in
 * ZH_WZ_Storehouse.
 */
namespace BrateRex.Qx.OA.Model.zhmodel
{
    public class ZH_WZ_StorehouseAdmin
    {
        public int ADMIN_ID;
        public string ADMIN_NAME;
        public int ADMIN_SORT;
        public string ADMIN_REMARKS;
        public int STOREHOUSE_ID;
    }
}
