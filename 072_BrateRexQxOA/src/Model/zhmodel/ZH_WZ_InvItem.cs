/*
 * Carries one record as eight private fields, each exposed through a public upper-case property
 * whose getter and setter only read and write that field, with no checks.
 */
namespace BrateRex.Qx.OA.Model.zhmodel
{
    public class ZH_WZ_InvItem
    {
        #region Model
        private int id;
        private int materialId;
        private int invMaterial_Id;
        /// <summary>
        /// The quantity and amount fields are double, so an unset one reads 0 rather than null and
        /// a caller cannot tell unset from zero.
        /// </summary>
        private double real_Qty;
        private double real_Amount;
        private double inv_QtyBefore;
        private double inv_QtyAfter;
        private string remark;

        public int ID
        {
            get { return id; }
            set { id = value; }
        }
        public int MATERIALID
        {
            get { return materialId; }
            set { materialId = value; }
        }
        public int INVMATERIAL_ID
        {
            get { return invMaterial_Id; }
            set { invMaterial_Id = value; }
        }
        public double REAL_QTY
        {
            get { return real_Qty; }
            set { real_Qty = value; }
        }
        public double REAL_AMOUNT
        {
            get { return real_Amount; }
            set { real_Amount = value; }
        }
        /// <summary>
        /// INV_QTYBEFORE and INV_QTYAFTER are stored independently; nothing here derives either
        /// from the other or from REAL_QTY, so the caller must set both.
        /// </summary>
        public double INV_QTYBEFORE
        {
            get { return inv_QtyBefore; }
            set { inv_QtyBefore = value; }
        }
        public double INV_QTYAFTER
        {
            get { return inv_QtyAfter; }
            set { inv_QtyAfter = value; }
        }
        public string REMARK
        {
            get { return remark; }
            set { remark = value; }
        }
        #endregion Model
    }
}
