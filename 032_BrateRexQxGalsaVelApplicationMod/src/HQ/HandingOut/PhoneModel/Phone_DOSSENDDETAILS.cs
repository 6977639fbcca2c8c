namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.HandingOut.PhoneModel
{
    /// <summary>
    /// One file row sent in a hand-out: order number, name and copy count only.
    /// </summary>
    public class Phone_DOSSENDDETAILS
    {
        /// <summary>
        ///序号
        /// </summary>
        public int Bno { get; set; }

        /// <summary>
        /// 档案名称
        /// </summary>
        public string Bookname { get; set; }

        /// <summary>
        /// 档案份数
        /// </summary>
        public int Bookcount { get; set; }
    }
}
