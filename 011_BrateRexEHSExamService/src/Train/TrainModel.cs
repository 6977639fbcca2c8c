/*
 * Declares one empty ServiceBase subclass per Train domain type, each inheriting the
 * ExamDBContext-backed queries unchanged.
 */
using Telerik.OpenAccess;

using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization;

using BrateRex.EHS.Exam.Domain.Train;

namespace BrateRex.EHS.Exam.Service.Train
{
    public class C_DOCUMENT_Service : ServiceBase<C_DOCUMENT>
    {

    }
    public class C_PRORESOURCE_Service : ServiceBase<C_PRORESOURCE>
    {

    }
    public class LU_DC_TYPE_Service : ServiceBase<LU_DC_TYPE>
    {

    }
    public class TR_TR_JX_Service : ServiceBase<TR_TR_JX>
    {

    }
}
