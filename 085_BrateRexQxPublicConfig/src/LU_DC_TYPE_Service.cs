using BrateRex.Qx.ORM.OpenAccess;


namespace BrateRex.Qx.Public.Config
{
    /// <summary>
    /// Plain data access for LU_DC_TYPE.
    /// </summary>
    public class LU_DC_TYPE_Service : ServiceBase<LU_DC_TYPE>
    {
        public LU_DC_TYPE_Service()
            : base()
        { }

    }
}
