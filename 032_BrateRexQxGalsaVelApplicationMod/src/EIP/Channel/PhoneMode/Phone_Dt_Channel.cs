namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.Channel.PhoneMode
{
    /// <summary>
    /// One row of the portal's dt_channel table; id is a number, the other columns come as text.
    /// </summary>
    public class Phone_Dt_Channel
    {
        public int id { get; set; }
        public string category_id { get; set; }
        public string name { get; set; }
        public string title { get; set; }
        public string is_albums { get; set; }
        public string is_attach { get; set; }
        public string page_size { get; set; }
        public string sort_id { get; set; }
        public string is_show { get; set; }
    }
}
