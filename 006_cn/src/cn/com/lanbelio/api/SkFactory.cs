namespace cn.com.lanbelio.api
{
    /// <summary>
    /// Hands out the real-time database's API: a Thrift connection to the server at host:port,
    /// logged in as user (connTimeOut in milliseconds). Its callers (090's HN_Connect) close it.
    /// </summary>
    public static class SkFactory
    {
        public static ISkApi CreateApi(string host, int port, string user, string password, int connTimeOut)
        {
            return new SkapiThriftConnect(host, port, user, password, connTimeOut);
        }
    }
}
