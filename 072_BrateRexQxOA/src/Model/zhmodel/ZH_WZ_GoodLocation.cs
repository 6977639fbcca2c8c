/*
 * Plain record of public fields with no behaviour; unset ints read 0 and unset strings read null.
 */
namespace BrateRex.Qx.OA.Model.zhmodel
{
    public class ZH_WZ_GoodLocation
    {
        public int ID;
        public string NO;
        public string NAME;
        public string PLACE;
        public int SORT;
        public string REMARKS;
        public int STOREHOUSE_ID;
    }
}
