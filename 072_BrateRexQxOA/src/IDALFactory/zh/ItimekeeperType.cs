/*
 * Contract for TimekeeperType records: the whole list comes back as a DataTable, and a single
 * record comes back by integer id as a model.
 */
namespace BrateRex.Qx.OA.IDALFactory.zh
{
    using System.Data;
    using BrateRex.Qx.OA.Model.zhmodel;
    ///<summary>
    ///接口：
    ///摘要：对TimekeeperType的具体操作
    ///</summary>
    public interface ItimekeeperType
    {
        DataTable GetList();

        bool insert(TimekeeperTypeData model);

        TimekeeperTypeData GetModel(int id);

        bool update(TimekeeperTypeData model);

        bool delete(int id);
    }
}
