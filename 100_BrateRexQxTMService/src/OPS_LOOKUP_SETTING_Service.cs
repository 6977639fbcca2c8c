/*
 * Reads OPS_LOOKUP_SETTING rows for the table name and item category stored in settingModel by the
 * two-argument constructor. The code and description lookups both load that filtered list and then
 * pick the first match in memory. With the parameterless constructor, settingModel stays null, so
 * it must be assigned before any lookup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.TM.Domain;
using System.Data;
using BrateRex.Qx.ORM.OpenAccess;
namespace BrateRex.Qx.TM.Service
{
   public class OPS_LOOKUP_SETTING_Service : ServiceBase<OPS_LOOKUP_SETTING>
    {
       /// <summary>
       /// Holds the filter values; only TABLE_NAME and ITEM_CAT are read.
       /// </summary>
       public OPS_LOOKUP_SETTING settingModel =null;
       public OPS_LOOKUP_SETTING_Service() { }
       public OPS_LOOKUP_SETTING_Service(string tableName, string keyType) {
           settingModel = new OPS_LOOKUP_SETTING();
           settingModel.TABLE_NAME = tableName;
           settingModel.ITEM_CAT = keyType;
       }
       public List<OPS_LOOKUP_SETTING> GetAllByTabelAndType() {
           List<OPS_LOOKUP_SETTING> models = new List<OPS_LOOKUP_SETTING>();
           try
           {
               // A blank category with a table name filters by table only; a blank table name
               // returns an empty list.
               if (string.IsNullOrWhiteSpace(settingModel.TABLE_NAME)
                   || string.IsNullOrWhiteSpace(settingModel.ITEM_CAT))
               {
                   if (!string.IsNullOrWhiteSpace(settingModel.TABLE_NAME))
                   {
                       models = GetList(p => p.TABLE_NAME == settingModel.TABLE_NAME).ToList();
                   }
                   return models;
               }
               DBContext oadb = GetDBContext();
               models = GetList(p => p.TABLE_NAME == settingModel.TABLE_NAME && p.ITEM_CAT == settingModel.ITEM_CAT).ToList();
           }
           catch (Exception)
           {
               // Rethrows the original exception unchanged.
               throw;
           }
           return models;
       }
       public OPS_LOOKUP_SETTING GetKeyDescByCode(string code) {
           if (string.IsNullOrWhiteSpace(code))
               return null;
               // Loads every row for the current filter, then returns the first whose ITEM_CODE
               // equals code, or null.
               return GetAllByTabelAndType().Where(p => p.ITEM_CODE == code).FirstOrDefault();
       }
       public OPS_LOOKUP_SETTING GetKeyCodeByDesc(string desc) {
           if (string.IsNullOrWhiteSpace(desc))
               return null;
           // Same approach, matching ITEM_DESC exactly.
           OPS_LOOKUP_SETTING model = GetAllByTabelAndType().Where(p => p.ITEM_DESC == desc).FirstOrDefault();
           return model;
       }
       
    }
}
