/*
 * Contract to insert, update and list AttendTypeDetailData records and to delete one by its string
 * Id.
 */
namespace BrateRex.Qx.OA.IDALFactory.zh
{
    using System.Collections.Generic;
    using BrateRex.Qx.OA.Model.zhmodel;
    ///<summary>
    ///接口：
    ///摘要：对AttendTypeDetail的具体操作
    ///</summary>
    public interface IAttendTypeDetail
    {
        bool insert(AttendTypeDetailData model);

        List<AttendTypeDetailData> GetList();

        bool Delete(string Id);

        bool update(AttendTypeDetailData model);
    }
}
