/*
 * Gathers the canteen business classes for daily dishes, the dish catalogue, monthly dish plans,
 * recipes, recipe uses, recipe suggestions and meal registrations. Each class holds one static
 * data-access object taken from the hq DataAccess factory on first use and forwards every call to
 * it with the arguments unchanged. Queries hand back the DataTable from that object and writes
 * hand back its bool. The RefCount variants also write a total into the caller's count variable.
 * No class here calls another, so nothing at this layer keeps dishes, menus and registrations
 * consistent with each other.
 */
using System.Data;
using System.ComponentModel;
using BrateRex.Qx.OA.DAL;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.Model.hqmodel;
using BrateRex.Qx.OA.Organization;
using BrateRex.Qx.OA.IDAL.hq;
using BrateRex.Qx.OA.IDALFactory.hq;

namespace BrateRex.Qx.OA.BLL.hq
{
  /// <summary>
  /// 今日菜肴
  /// </summary>
	[DataObject]
  public class TodayCookBll
	{
    /// <summary>
    /// Shared by all TodayCookBll instances and created once by the factory; an exception thrown by
    /// the factory would surface as a type initialization error the first time the class is used.
    /// </summary>
    private static readonly BrateRex.Qx.OA.IDALFactory.hq.iTodayCook todayDAL = BrateRex.Qx.OA.IDALFactory.hq.DataAccess.TodayCookDao();

    /// <summary>
    /// 根据日期查找菜肴
    /// </summary>
    public DataTable GetTodayByDate(string cookdate)
    {
        // cookdate is a string forwarded without parsing, so the date text has to be in whatever
        // form the stored data is matched against.
        return todayDAL.GetTodayByDate(cookdate);
    }

    /// <summary>
    /// 根据菜肴类型查找菜肴
    /// </summary>
    public DataTable GetTodayByFType(string foodtype, string orderby)
    {
        // Filters by dish type only; combine it with a date through GetTodayByFTypeAndDate
        // instead.
        return todayDAL.GetTodayByFType(foodtype, orderby);
    }

    /// <summary>
    /// 根据菜肴类型和日期查找菜肴
    /// </summary>
    public DataTable GetTodayByFTypeAndDate(string cooktype, string cookdate, string orderby)
    {
        // The first argument is named cooktype here but fills the same dish-type slot as foodtype
        // in the neighbouring methods; the order is type, date, then sort.
        return todayDAL.GetTodayByFTypeAndDate(cooktype, cookdate, orderby);
    }

    /// <summary>
    /// 根据菜肴类型,日期,不为空查找菜肴
    /// </summary>
    public DataTable GetTodayByFTypeDateNoNull(string foodtype, string cookdate, string orderby)
    {
        // Takes the same three arguments as GetTodayByFTypeAndDate; the extra not-empty filtering
        // the name describes is left to the data layer.
        return todayDAL.GetTodayByFTypeDateNoNull(foodtype, cookdate, orderby);
    }

    /// <summary>
    /// 插入对象
    /// </summary>
    public bool InsertTodayCook(TodayCookData tcook)
    {
        // Returns the data layer's bool for the insert; no field of tcook is checked before it is
        // sent.
        return todayDAL.InsertTodayCook(tcook);
    }

    /// <summary>
    /// 更新对象
    /// </summary>
    public bool UpdateTodayCook(TodayCookData tcook)
    {
        return todayDAL.UpdateTodayCook(tcook);
    }

    /// <summary>
    /// 删除对象
    /// </summary>
    public bool DeleteTodeyCook(int tid)
    {
        // Calls a data-layer method with the same DeleteTodeyCook spelling, so renaming one side
        // means renaming both.
        return todayDAL.DeleteTodeyCook(tid);
    }
  }
  /// <summary>
  /// 菜肴
  /// </summary>
  [DataObject]
  public class SnackBll
  {
      /// <summary>
      /// Dish catalogue data-access object, built once by the factory and shared by every SnackBll
      /// instance.
      /// </summary>
      private static readonly BrateRex.Qx.OA.IDALFactory.hq.iSnack snackDAL = BrateRex.Qx.OA.IDALFactory.hq.DataAccess.SnackDao();

      /// <summary>
      /// 得到所有列表
      /// </summary>
      public DataTable GetAllSnackList(string orderby)
      {
          return snackDAL.GetAllSnackList(orderby);
      }

      /// <summary>
      /// 得到带查询，返回记录数的菜肴列表
      /// </summary>
      public DataTable GetSnackListByRefCount(string orderby, ref int count)
      {
          // Takes no filter, so the count written back is over the whole dish list, and the caller
          // reads it from its own variable after the call.
          return snackDAL.GetSnackListByRefCount(orderby, ref count);
      }

      /// <summary>
      /// 得到根据Model查询列表
      /// </summary>
      public DataTable GetSnackListByObj(SnackData snack, string orderby)
      {
          // The model's filled fields act as the filter, and the results come back in orderby
          // order.
          return snackDAL.GetSnackListByObj(snack, orderby);
      }

      /// <summary>
      /// 得到根据Model查询列表,非像似查询
      /// </summary>
      public DataTable GetSnackListByObjNoLike(SnackData snack, string orderby)
      {
          // Takes the same inputs as GetSnackListByObj; the two differ only in which data-layer
          // query runs, and the name marks this one as not using like-style matching.
          return snackDAL.GetSnackListByObjNoLike(snack, orderby);
      }

      /// <summary>
      /// 删除菜肴
      /// </summary>
      public bool DeleteSnack(int sid)
      {
          // Removes one dish by sid and returns the data layer's result.
          return snackDAL.DeleteSnack(sid);
      }

      /// <summary>
      /// 入菜肴
      /// </summary>
      public bool InsertSnack(SnackData snack)
      {
          return snackDAL.InsertSnack(snack);
      }

      /// <summary>
      /// 更新菜肴
      /// </summary>
      public bool UpdateSnack(SnackData snack)
      {
          return snackDAL.UpdateSnack(snack);
      }

      /// <summary>
      /// 得到根据菜肴ID查询列表
      /// </summary>
      public DataTable GetSnackByID(int mid)
      {
          return snackDAL.GetSnackByID(mid);
      }

      /// <summary>
      /// 根据大类名称查询菜肴
      /// </summary>
      public DataTable GetSnackByTName(string tname)
      {
          // Looks dishes up by the name of their category as a string rather than by a category
          // id.
          return snackDAL.GetSnackByTName(tname);
      }

      /// <summary>
      /// 根据菜肴名称查询菜肴
      /// </summary>
      public DataTable GetSnackBySnackName(string mname)
      {
          // Matches by dish name text, so spelling and spacing in mname decide what comes back.
          return snackDAL.GetSnackBySnackName(mname);
      }

  }
  /// <summary>
  /// 每月菜肴
  /// </summary>
  [DataObject]
  public class MonthSnackBll
  {
      /// <summary>
      /// Data-access object for the monthly dish plan, created once by the factory when the class
      /// is first used.
      /// </summary>
      private static readonly BrateRex.Qx.OA.IDALFactory.hq.iMonthSnack monthDAL = BrateRex.Qx.OA.IDALFactory.hq.DataAccess.MonthSnackDao();

      /// <summary>
      /// 得到所有列表
      /// </summary>
      public DataTable GetAllMonthSnack(string orderby)
      {
          return monthDAL.GetAllMonthSnack(orderby);
      }

      /// <summary>
      /// 得到根据菜肴ID查询列表
      /// </summary>
      public DataTable GetMonthSnackByMID(int mid)
      {
          // Uses the same mid key that DeleteMonthSnack takes, so a row found here can be deleted
          // with that value.
          return monthDAL.GetMonthSnackByMID(mid);
      }

      /// <summary>
      /// 删除菜肴
      /// </summary>
      public bool DeleteMonthSnack(int mid)
      {
          return monthDAL.DeleteMonthSnack(mid);
      }

      /// <summary>
      /// 入菜肴
      /// </summary>
      public bool InsertMonthSnack(MonthSnackData monthsnack)
      {
          return monthDAL.InsertMonthSnack(monthsnack);
      }

      /// <summary>
      /// 更新菜肴
      /// </summary>
      public bool UpdateMonthSnack(MonthSnackData monthsnack)
      {
          return monthDAL.UpdateMonthSnack(monthsnack);
      }

      /// <summary>
      /// 根据对象查询明细菜单
      /// </summary>
      public DataTable GetMonthSnackByObj(MonthSnackData monthsnack, string orderby)
      {
          // The filled fields of monthsnack act as the filter, and sorting follows orderby.
          return monthDAL.GetMonthSnackByObj(monthsnack, orderby);
      }

      /// <summary>
      /// 根据月份返回唯一日期
      /// </summary>
      public DataTable GetOnlyDateByMonth(string month, string orderby)
      {
          // month is passed as a string with no format check, and orderby decides the order of the
          // distinct dates returned.
          return monthDAL.GetOnlyDateByMonth(month, orderby);
      }

      /// <summary>
      /// 查询指定日期的每月菜肴
      /// </summary>
      public DataTable GetMonthSnackByDate(string menudate)
      {
          // Takes one date string rather than a month, in contrast to GetOnlyDateByMonth.
          return monthDAL.GetMonthSnackByDate(menudate);
      }

  }
  /// <summary>
  /// 菜谱
  /// </summary>
  [DataObject]
  public class MenuRepBll
  {
      /// <summary>
      /// Recipe data-access object, built once and shared by all MenuRepBll instances.
      /// </summary>
      private static readonly BrateRex.Qx.OA.IDALFactory.hq.iMenuRep repDAL = BrateRex.Qx.OA.IDALFactory.hq.DataAccess.MenuRepDao();

      /// <summary>
      /// 得到所有菜谱列表
      /// </summary>
      public DataTable GetAllRepList(string orderby)
      {
          return repDAL.GetAllRepList(orderby);
      }

      /// <summary>
      /// 得到根据菜谱基类Model查询列表
      /// </summary>
      public DataTable GetRepListByObj(MenuRepData rep, string orderby)
      {
          // The recipe model's fields act as the filter, and orderby is forwarded as given.
          return repDAL.GetRepListByObj(rep, orderby);
      }

      /// <summary>
      /// 删除菜谱
      /// </summary>
      public bool DeleteRep(int rid)
      {
          return repDAL.DeleteRep(rid);
      }

      /// <summary>
      /// 入菜谱
      /// </summary>
      public bool InsertRep(MenuRepData rep)
      {
          return repDAL.InsertRep(rep);
      }

      /// <summary>
      /// 更新菜谱
      /// </summary>
      public bool UpdateRep(MenuRepData rep)
      {
          return repDAL.UpdateRep(rep);
      }

      /// <summary>
      /// 得到根据菜谱ID查询列表
      /// </summary>
      public DataTable GetRepByRID(int rid)
      {
          // Looks up a recipe by its rid, the same key DeleteRep takes.
          return repDAL.GetRepByRID(rid);
      }

      /// <summary>
      /// 得到根据菜谱写手姓名查询列表
      /// </summary>
      public DataTable GetRepByUser(string username)
      {
          // Finds recipes by the writer's name string rather than an id, so matching depends on
          // how names are stored.
          return repDAL.GetRepByUser(username);
      }

      /// <summary>
      /// 获取不重复的菜谱年份
      /// </summary>
      public DataTable GetDistinctYear()
      {
          // Returns each recipe year once, the same kind of list ElectricBll.GetDistinctYear
          // returns for its own records.
          return repDAL.GetDistinctYear();
      }

  }
  /// <summary>
  /// 菜谱用途
  /// </summary>
  [DataObject]
  public class MenuRepIntroBll
  {
      /// <summary>
      /// Has the same name as the field in MenuRepBll but a different interface type; each is
      /// private to its own class, so they do not clash.
      /// </summary>
      private static readonly BrateRex.Qx.OA.IDALFactory.hq.iMenuRepIntro repDAL = BrateRex.Qx.OA.IDALFactory.hq.DataAccess.MenuRepIntroDao();

      /// <summary>
      /// 得到菜谱用途列表
      /// </summary>
      public DataTable GetAllRepIntroList(string orderby)
      {
          return repDAL.GetAllRepIntroList(orderby);
      }

      /// <summary>
      /// 得到根据菜谱用途列表Model查询列表
      /// </summary>
      public DataTable GetRepIntroListByObj(MenuRepIntroData rep, string orderby)
      {
          // The model argument is named rep but is a MenuRepIntroData, and its fields serve as the
          // filter.
          return repDAL.GetRepIntroListByObj(rep, orderby);
      }

      /// <summary>
      /// 删除菜谱用途列表
      /// </summary>
      public bool DeleteRepIntro(int rid)
      {
          return repDAL.DeleteRepIntro(rid);
      }

      /// <summary>
      /// 入菜谱用途列表
      /// </summary>
      public bool InsertRepIntro(MenuRepIntroData rep)
      {
          return repDAL.InsertRepIntro(rep);
      }

      /// <summary>
      /// 更新菜谱用途列表
      /// </summary>
      public bool UpdateRepIntro(MenuRepIntroData rep)
      {
          return repDAL.UpdateRepIntro(rep);
      }

      /// <summary>
      /// 得到根据菜谱ID查询列表
      /// </summary>
      public DataTable GetRepIntroByIID(int iid)
      {
          return repDAL.GetRepIntroByIID(iid);
      }

      /// <summary>
      /// 根据用户查询菜谱用途列表
      /// </summary>
      public DataTable GetRepIntroByUser(string username)
      {
          // Filters recipe uses by a user name string passed unchanged.
          return repDAL.GetRepIntroByUser(username);
      }

  }
  /// <summary>
  /// 菜谱建议
  /// </summary>
  [DataObject]
  public class MenuSugBll
  {
      /// <summary>
      /// Recipe suggestion data-access object, created once by the factory through the static
      /// initializer.
      /// </summary>
      private static readonly BrateRex.Qx.OA.IDALFactory.hq.iMenuSug sugDAL = BrateRex.Qx.OA.IDALFactory.hq.DataAccess.MenuSugDao();

      /// <summary>
      /// 得到菜谱建议所有列表
      /// </summary>
      public DataTable GetAllMenuSugList(string orderby)
      {
          return sugDAL.GetAllMenuSugList(orderby);
      }

      /// <summary>
      /// 得到所有菜谱建议列表带记录数
      /// </summary>
      public DataTable GetMenuSugListByRefCount(string orderby, ref int count)
      {
          // With no filter, the total in count covers every suggestion, and the caller reads it
          // after the call returns.
          return sugDAL.GetMenuSugListByRefCount(orderby, ref count);
      }

      /// <summary>
      /// 得到菜谱建议列表带记录数根据model
      /// </summary>
      public DataTable GetMenuSugListByObjRefCount(MenuSugData sug, string orderby, ref int count)
      {
          // Like GetMenuSugListByRefCount but narrowed by the sug model, so count then reflects
          // only the matching rows.
          return sugDAL.GetMenuSugListByObjRefCount(sug, orderby, ref count);
      }

      /// <summary>
      /// 得到根据菜谱建议基类Model查询列表
      /// </summary>
      public DataTable GetMenuSugListByObj(MenuSugData sug, string orderby)
      {
          return sugDAL.GetMenuSugListByObj(sug, orderby);
      }

      /// <summary>
      /// 删除菜谱建议
      /// </summary>
      public bool DeleteMenuSug(int mid)
      {
          return sugDAL.DeleteMenuSug(mid);
      }

      /// <summary>
      /// 入菜谱建议
      /// </summary>
      public bool InsertMenuSug(MenuSugData sug)
      {
          return sugDAL.InsertMenuSug(sug);
      }

      /// <summary>
      /// 更新菜谱建议
      /// </summary>
      public bool UpdateMenuSug(MenuSugData sug)
      {
          return sugDAL.UpdateMenuSug(sug);
      }

      /// <summary>
      /// 得到根据菜谱建议ID查询列表
      /// </summary>
      public DataTable GetMenuSugBySID(int sid)
      {
          // Looks a suggestion up by its sid key, and the matching rows come back as a DataTable.
          return sugDAL.GetMenuSugBySID(sid);
      }
  }
  /// <summary>
  /// 就餐登记
  /// </summary>
  [DataObject]
  public class MealRunBll
  {
      /// <summary>
      /// Meal registration data-access object, created once and used by both the plain and the
      /// counted lookups below.
      /// </summary>
      private static readonly BrateRex.Qx.OA.IDALFactory.hq.iMealRun mmrunDAL = BrateRex.Qx.OA.IDALFactory.hq.DataAccess.MealRunDao();

      #region 一般查找
      /// <summary>
      /// 得到就餐登记所有列表
      /// </summary>
      public DataTable GetAllmmrunList(string orderby)
      {
          return mmrunDAL.GetAllmmrunList(orderby);
      }

      /// <summary>
      /// 删除就餐登记
      /// </summary>
      public bool Deletemmrun(int mid)
      {
          return mmrunDAL.Deletemmrun(mid);
      }

      /// <summary>
      /// Deletes meal registrations matched by runcode rather than by the numeric mid used in
      /// Deletemmrun.
      /// </summary>
      public bool DeletemmrunByRuncode(string runcode)
      {
          return mmrunDAL.DeletemmrunByRuncode(runcode);
      }

      /// <summary>
      /// 入就餐登记
      /// </summary>
      public bool Insertmmrun(MealRunData mmrun)
      {
          return mmrunDAL.Insertmmrun(mmrun);
      }

      /// <summary>
      /// 更新就餐登记
      /// </summary>
      public bool Updatemmrun(MealRunData mmrun)
      {
          return mmrunDAL.Updatemmrun(mmrun);
      }

      /// <summary>
      /// 得到根据就餐登记Model查询列表
      /// </summary>
      public DataTable GetmmrunByObj(MealRunData mmrun, string orderby)
      {
          return mmrunDAL.GetmmrunByObj(mmrun, orderby);
      }

      /// <summary>
      /// 得到根据ID查询列表
      /// </summary>
      public DataTable GetmmrunByID(int mid)
      {
          return mmrunDAL.GetmmrunByID(mid);
      }

      /// <summary>
      /// 根据runcode查询
      /// </summary>
      public DataTable GetmmrunByRuncode(string runcode)
      {
          // runcode is forwarded as is; the same kind of key is used by DeletemmrunByRuncode.
          return mmrunDAL.GetmmrunByRuncode(runcode);
      }
            #endregion

      #region 分页查找
        /// <summary>
        /// 得到根据就餐登记基类Model查询列表，带记录数
        /// </summary>
        public DataTable GetmmrunByObjRefCount(MealRunData mmrun, ref int count, string orderby)
        {
            // Here count comes before orderby, the reverse of the RefCount methods in the other
            // classes, so a call copied from those must be reordered.
            return mmrunDAL.GetmmrunByObjRefCount(mmrun, ref count, orderby);
        }

        /// <summary>
        /// 得到根据就餐登记未办理的List，带记录数
        /// </summary>
        public DataTable GetmmrunToDoRefCount(MealRunData mmrun, ref int count, string orderby)
        {
            // Same argument shape as GetmmrunByObjRefCount, but it asks the data layer for
            // registrations still to be handled, so count receives that narrower total.
            return mmrunDAL.GetmmrunToDoRefCount(mmrun, ref count, orderby);
        }
#endregion

  }
}
