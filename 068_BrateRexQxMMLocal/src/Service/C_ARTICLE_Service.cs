using BrateRex.Qx.ORM.OpenAccess;
using Md = BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.Public;
namespace BrateRex.Qx.MM.Local.Service
{
    /// <summary>
    /// 附件表
    /// </summary>
    public class C_ARTICLE_Service : ServiceBase<Md.C_ARTICLE>
    {
    }
}
