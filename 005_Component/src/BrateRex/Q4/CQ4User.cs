using BrateRex.Qx.Public.Organization;

namespace BrateRex.Q4
{
    /// <summary>
    /// A user of the system, read by user code (US_CODE) from C_USER. An unknown code gives an
    /// empty name.
    /// </summary>
    public class CQ4User
    {
        public CQ4User(string strUserId)
        {
            UserName = new C_USER_Service().GetUser_Name(strUserId, null);
        }

        public string UserName { get; private set; }
    }
}
