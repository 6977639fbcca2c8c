namespace BrateRex.Qx.EAM.Cmn
{
    /// <summary>
    /// The receipt states of a purchase order (PO.RECEIPTS): their codes and the texts shown for
    /// them.
    /// </summary>
    public class PoStatu
    {
        public enum StatuOption
        {
            NONE,
            PARTIAL,
            COMPLETE
        }

        /// <summary>
        /// The code a state is stored under.
        /// </summary>
        public string GetStatuValue(StatuOption option)
        {
            return option.ToString();
        }

        /// <summary>
        /// The text of a stored code; empty for an unknown one.
        /// </summary>
        public string GetStatuDescByCode(string code)
        {
            switch (code)
            {
                case "NONE": return "未接收";
                case "PARTIAL": return "部分接收";
                case "COMPLETE": return "已接收";
                default: return "";
            }
        }
    }
}
