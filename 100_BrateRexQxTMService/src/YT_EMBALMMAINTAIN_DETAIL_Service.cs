/*
 * Updates a stored maintenance detail identified by ED_ID_ID. UpdateThis loads the stored record,
 * BindModel copies eight editable fields from the incoming model onto it, and Update saves it.
 * Fields that BindModel does not copy keep their stored values.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
	public class YT_EMBALMMAINTAIN_DETAIL_Service : ServiceBase<BrateRex.Qx.TM.Domain.YT_EMBALMMAINTAIN_DETAIL>
	{
        /// <summary>
        /// 值绑定
        /// </summary>
        /// <param name="newModel"></param>
        /// <param name="oldModel"></param>
        public void BindModel(YT_EMBALMMAINTAIN_DETAIL newModel, ref YT_EMBALMMAINTAIN_DETAIL oldModel)
        {
            // ED_ID_ID is not copied, because it is the key that UpdateThis matches on.
            oldModel.ED_JZ_XT = newModel.ED_JZ_XT;
            oldModel.ED_SB_XT = newModel.ED_SB_XT;
            oldModel.ED_CD_MS = newModel.ED_CD_MS;
            oldModel.ED_ZY_ID = newModel.ED_ZY_ID;
            oldModel.ED_ED_DE = newModel.ED_ED_DE;
            oldModel.ED_RA_ID = newModel.ED_RA_ID;
            oldModel.ED_RA_DT = newModel.ED_RA_DT;
            oldModel.ED_AR_EA = newModel.ED_AR_EA;
        }

        public void UpdateThis(YT_EMBALMMAINTAIN_DETAIL model)
        {
            // If no record has this ED_ID_ID, mySQL is null and BindModel throws a
            // NullReferenceException.
            var mySQL = GetOne(o => o.ED_ID_ID == model.ED_ID_ID);
            BindModel(model, ref mySQL);
            Update(mySQL, true);
        }
	 	public YT_EMBALMMAINTAIN_DETAIL_Service()
        {

        }
	}
	
		
}
