namespace BrateRex.Qx.MM.AppCode
{
    public partial class HZWebService
    {
        /// <summary>
        /// The values ADDST_STOCKTAKE keeps for its queries while it builds a stocktake: the posted
        /// stocktake and the number it is given.
        /// </summary>
        class StocktakeValues
        {
            public cST_STOCKTAKE _oST_STOCKTAKE;
            public string Code;
        }
    }
}
