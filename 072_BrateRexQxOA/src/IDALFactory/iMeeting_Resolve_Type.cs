using System.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iMeeting_Resolve_Type
    {
        /// <summary>
        /// 根据disabledid得到决议事项类型信息（沿用的方法）
        /// </summary>
        /// <param name="disabledid"></param>
        /// <returns></returns>
        DataTable GetResolveTypeByDisabled(int disabledid);



        /// <summary>
        /// 得到决议事项类型信息
        /// </summary> 
        /// <returns></returns>
        DataTable GetAllResolveType();

        /// <summary>
        ///得到决议事项类型信息并按typeid排序
        /// </summary>
        /// <returns></returns>
        DataTable GetAllResolveTypeOrderByTID();



        /// <summary>
        /// 根据TypeID删决议事项类型
        /// </summary>
        /// <param name="typeid"></param>
        /// <returns></returns>
        bool DeleteResolveType(int typeid, int isuse);



        /// <summary>
        /// 添加决议事项类型
        /// </summary>
        /// <param name="mr"></param>
        /// <returns></returns>
        bool InsertResolveType(Meeting_Resolve_TypeData mr);



        /// <summary>
        /// 修改决议事项类型
        /// </summary>
        /// <param name="mr"></param>
        /// <returns></returns>
        bool UpdateResolveType(Meeting_Resolve_TypeData mr);



        /// <summary>
        /// 根据TypeID得到该决议事项类型
        /// </summary>
        /// <param name="typeid"></param>
        /// <returns></returns>
        DataTable GetResolveTypeById(int typeid);
    }
}
