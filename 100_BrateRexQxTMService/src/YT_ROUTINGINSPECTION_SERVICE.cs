/*
 * Saves edits to a routing inspection record. It loads the stored row with the same RI_ID, copies
 * the submitted model's fields onto it, and passes that row to the base Update.
 */
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;
using BrateRex.Qx.ORM.OpenAccess.Filter;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Organization.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class YT_ROUTINGINSPECTION_SERVICE : ServiceBase<YT_ROUTINGINSPECTION>
    {
        #region 变更记录
        /// <summary>
        /// 变更记录
        /// </summary>
        /// <param name="oldModel"></param>
        /// <param name="newModel"></param>
        public void BindModel(YT_ROUTINGINSPECTION oldModel, ref YT_ROUTINGINSPECTION newModel)
        {
            // Copies from the first argument onto the second, so oldModel is the source. Any field
            // not listed here keeps newModel's value.
            newModel.RI_ID = oldModel.RI_ID;
            newModel.RI_TM_ID = oldModel.RI_TM_ID;
            newModel.RI_YE_NO = oldModel.RI_YE_NO;
            newModel.RI_MO_NO = oldModel.RI_MO_NO;
            newModel.RI_CO_ID = oldModel.RI_CO_ID;
            newModel.RI_LA_TX = oldModel.RI_LA_TX;
            newModel.RI_LA_DT = oldModel.RI_LA_DT;
            newModel.RI_TB_DT1 = oldModel.RI_TB_DT1;
            newModel.RI_TB_DT2 = oldModel.RI_TB_DT2;
            newModel.RI_OT_NO = oldModel.RI_OT_NO;
            newModel.RI_DESC = oldModel.RI_DESC;
            newModel.RI_RA_ID = oldModel.RI_RA_ID;
            newModel.RI_RA_DT = oldModel.RI_RA_DT;

        }

        #endregion

        #region 更新信息
        /// <summary>
        /// 更新信息
        /// </summary>
        /// <param name="model"></param>
        public void UpdateThis(YT_ROUTINGINSPECTION model)
        {
            // The object handed to Update is the row the base service loaded, not the submitted
            // one.
            YT_ROUTINGINSPECTION fm_new = this.GetOne(o => o.RI_ID == model.RI_ID);
            this.BindModel(model, ref fm_new);
            this.Update(fm_new);
        }
        #endregion
    }
}
