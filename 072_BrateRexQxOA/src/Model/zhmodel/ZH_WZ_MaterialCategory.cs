/*
 * Public-field record with no behaviour; PARENT_ID is a plain int, so nothing here enforces any
 * parent structure.
 */
namespace BrateRex.Qx.OA.Model.zhmodel
{
    public class ZH_WZ_MaterialCategory
    {
        public int ID;
        public int GOODLOCATION_ID;
        public string NO;
        public string NAME;
        public string REMARKS;
        public int PARENT_ID;
        public int STOREHOUSE_ID;
    }
}
