/*
 * Forwards TimekeeperTypeData records to the ItimekeeperType object from DataAccess. Callers can
 * list all types as a DataTable, fetch or delete one by integer id, and insert or update a model.
 */
using System.Data;
using BrateRex.Qx.OA.Model.zhmodel;
using BrateRex.Qx.OA.IDALFactory.zh;

namespace BrateRex.Qx.OA.BLL.zh
{
   public class TimekeeperTypeBll
    {
       /// <summary>
       /// Created per instance when the class is constructed.
       /// </summary>
       ItimekeeperType Dal = DataAccess.TimekeeperTypeDao();

       /// <summary>
       /// 获得所有值班类型集合
       /// </summary>
       /// <returns></returns>
       public DataTable GetList()
       {
           return Dal.GetList();
       }

       public bool insert(TimekeeperTypeData model)
       {
           return Dal.insert(model);
       }

       public TimekeeperTypeData GetModel(int id)
       {
           return Dal.GetModel(id);
       }

       public bool update(TimekeeperTypeData model)
       {
           return Dal.update(model);
       }

       public bool delete(int id)
       {
           return Dal.delete(id);
       }
    }
}
