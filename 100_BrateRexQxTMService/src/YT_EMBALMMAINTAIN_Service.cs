/*
 * Updates a stored maintenance record identified by EM_ID_ID. UpdateThis loads the stored record,
 * BindModel copies eleven fields from the incoming model onto it, and Update saves it. Fields
 * outside those eleven keep their stored values. If no record has the given key, mySQL is null and
 * BindModel throws a NullReferenceException.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
	public class YT_EMBALMMAINTAIN_Service : ServiceBase<BrateRex.Qx.TM.Domain.YT_EMBALMMAINTAIN>
	{

  
        /// <summary>
        /// 值绑定
        /// </summary>
        /// <param name="newModel"></param>
        /// <param name="oldModel"></param>
        public void BindModel(YT_EMBALMMAINTAIN newModel, ref YT_EMBALMMAINTAIN oldModel)
        {
            // The key is copied as well, but UpdateThis loads the record by this same key, so on
            // that path the value does not change.
            oldModel.EM_ID_ID = newModel.EM_ID_ID;
            oldModel.EM_TM_ID = newModel.EM_TM_ID;
            oldModel.EM_YE_NO = newModel.EM_YE_NO;
            oldModel.EM_JZ_XT = newModel.EM_JZ_XT;
            oldModel.EM_SB_XT = newModel.EM_SB_XT;
            oldModel.EM_DESC = newModel.EM_DESC;
            oldModel.EM_ZY_ID = newModel.EM_ZY_ID;
            oldModel.EM_EM_DE = newModel.EM_EM_DE;
            oldModel.EM_RA_ID = newModel.EM_RA_ID;
            oldModel.EM_RA_DT = newModel.EM_RA_DT;
            oldModel.EM_AR_EA = newModel.EM_AR_EA;
        }

        public void UpdateThis(YT_EMBALMMAINTAIN model)
        {
            var mySQL = GetOne(o => o.EM_ID_ID == model.EM_ID_ID);
            BindModel(model, ref mySQL);
            Update(mySQL, true);
        }

	 	public YT_EMBALMMAINTAIN_Service()
        {

        }
	}
	
		
}
