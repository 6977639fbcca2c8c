/*
 * Reads ITEM_PRINT records whose ISPRINT is 0 into a DataTable, and stores new records with
 * ISPRINT set to 0. Because the insert and the query use the same flag value, a newly added record
 * appears in the next GetPrintList result. ToDataTable turns the entity list into table columns
 * and rows by reflection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using System.Data;
using System.Reflection;
using System.Data.OleDb;
using System.Web.UI;

namespace BrateRex.Qx.EAM.Service.Maximo
{
    public class ITEM_PRINTService:ServiceBase<ITEM_PRINT>,IITEM_PRINTService 
    {
        public DataTable GetPrintList()
        {
            // Selects only rows whose ISPRINT equals 0 and passes the other arguments to the
            // inherited GetList as they are.
            var query = GetList(s => s.ISPRINT == 0, null, 10, null);

            // If no row matches, ToDataTable throws instead of returning an empty table.
            return ToDataTable(query.ToList());
        }

        public int UpdatePrintList(int printid)
        {
            try
            {
                return 1;
            }
            catch (Exception)
            {
                return -1;
            }

        }

        public int AddPrintList(string sItemnum, string sLocation, string sBinnum, string sPrintcontent, string sBarcode)
        {
            // Returns 1 once Add finishes and -1 if anything throws; the exception itself is
            // discarded.
            try
            {
                ITEM_PRINT model = new ITEM_PRINT();
                model.ITEMNUM = sItemnum;
                model.LOCATION = sLocation;
                model.BINNUM = sBinnum;
                model.PRINTCONTENT = sPrintcontent;
                model.ISPRINT = 0;
                Add(model, true);
                return 1;

            }
            catch (Exception)
            {
                return -1;
            }

        }

        /// <summary>
        /// Makes one column per public property of the first element's runtime type, then one row
        /// per entity, reading the values in the same property order so each value lands in its
        /// matching column.
        /// </summary>
        public static System.Data.DataTable ToDataTable(List<ITEM_PRINT> entitys)
        {
            if (entitys == null || entitys.Count < 1)
            {
                throw new Exception("需转换的集合为空");
            }
            //获取第一个实体的属性信息
            Type entityType = entitys[0].GetType();

            //创建要返回的 对象集合的结构
            PropertyInfo[] properties = entityType.GetProperties();
            DataTable dt = new DataTable();
            dt.TableName = "ITEM_PRINT";
            for (int i = 0; i < properties.Length; i++)
            {
                dt.Columns.Add(properties[i].Name, properties[i].PropertyType);
            }

            //开始对dt赋值
            foreach (var entity in entitys)
            {
                // The columns came from the first element, so every element must have exactly that
                // runtime type; an instance of a subclass fails this check too.
                if (entity.GetType() != entityType)
                {
                    throw new Exception("要转换的集合元素类型不一致");
                }
                object[] entityValues = new object[properties.Length];
                for (int i = 0; i < properties.Length; i++)
                {
                    entityValues[i] = properties[i].GetValue(entity, null);
                }
                dt.Rows.Add(entityValues);
            }
            return dt;
        }

    }

}
