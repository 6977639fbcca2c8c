namespace BrateRex.Qx.DataLayer
{
    /// <summary>
    /// 对象权限：读、改、增、删、访问、管理
    /// </summary>
    public class Power
    {
        public bool Read { get; set; }
        public bool Update { get; set; }
        public bool Insert { get; set; }
        public bool Delete { get; set; }
        public bool Access { get; set; }
        public bool Admin { get; set; }
    }
}
