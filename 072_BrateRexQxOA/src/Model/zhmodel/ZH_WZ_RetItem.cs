/*
 * Public-field record; RET_QTYBEFORE and RET_QTYAFTER are independent doubles that nothing here
 * computes from RET_QTY.
 */
namespace BrateRex.Qx.OA.Model.zhmodel
{
    public class ZH_WZ_RetItem
    {
        public int RETMATERIAL_ID;
        public int MATERIALID;
        public double RET_QTY;
        public double RET_AMOUNT;
        public string REMARK;
        public string REASON;
        public double RET_QTYBEFORE;
        public double RET_QTYAFTER;
        public int ID;
    }
}
