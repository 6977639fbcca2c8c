namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier.PhoneMode
{
    /// <summary>
    /// One icon of the portal's Icon table (iid, iname, ipath, sort).
    /// </summary>
    public class Phone_Icon
    {
        public int id { get; set; }
        public string name { get; set; }
        public string path { get; set; }
        public int sort { get; set; }
    }
}
