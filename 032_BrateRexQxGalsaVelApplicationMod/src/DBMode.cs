namespace BrateRex.Qx.GalsaVel.Application
{
    /// <summary>
    /// The client kinds GRPDBHelper.setDBHelper takes (its clientType: 0 SQL Server, 1 Oracle,
    /// 2 MySQL), by name.
    /// </summary>
    public static class DBMode
    {
        public const int SQLServer = 0;
        public const int Oracle = 1;
        public const int MySql = 2;
    }
}
