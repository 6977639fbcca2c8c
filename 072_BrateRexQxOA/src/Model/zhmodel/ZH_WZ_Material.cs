/*
 * Holds one record in twenty-four public fields with no behaviour; every value is set and read
 * directly by callers.
 */
namespace BrateRex.Qx.OA.Model.zhmodel
{
    public class ZH_WZ_Material
    {
        public int ID;
        public string NO;
        public string NAME;
        public int ISSUPER;
        public int CATEGORY_ID;
        public int UNIT;
        public int TYPE;
        public string FACTORY;
        public string MODEL;
        public int ISFIXED;
        public string FIGNUM;
        public string VENDOR;
        public string REMARKS;
        /// <summary>
        /// The double fields default to 0, as do the int fields including STOREHOUSE_ID and
        /// GOODLOCATION_ID, so an unset reference reads as 0 rather than null.
        /// </summary>
        public double UNITPRICE;
        public double QTY;
        public double QTYDOWN;
        public double QTYTOP;
        public double QTYINITIAL;
        public double STANDARDVALUE;
        public double AMOUNTINITIAL;
        public int STOREHOUSE_ID;
        public int GOODLOCATION_ID;
        public string STOREEXPLAIN;
        public string SPECIALITY;
    }
}
