/*
 * Public-field record; lookups by field name must match the exact spellings SCR_QTY beside
 * SRC_AMOUNT, SRC_QTYBEFORE and SRC_QTYAFTER.
 */
namespace BrateRex.Qx.OA.Model.zhmodel
{
    public class ZH_WZ_ScrItem
    {
        public int ID;
        public int SCRMATERIAL_ID;
        public int MATERIAL_ID;
        public double SCR_QTY;
        public double SRC_AMOUNT;
        public double SRC_QTYBEFORE;
        public double SRC_QTYAFTER;
        public string REMARK;
        public string REASON;
    }
}
