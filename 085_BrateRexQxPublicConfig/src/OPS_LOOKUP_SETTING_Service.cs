/*
 * Reads lookup settings filtered by a table name and a category, both fixed when the service is
 * constructed.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.Public.Config
{
    public class OPS_LOOKUP_SETTING_Service : ServiceBase<OPS_LOOKUP_SETTING>
    {
        /// <summary>
        /// 消费类型的读取，表名，分类默认
        /// </summary>
        string tableName, cat;

        /// <summary>
        /// Leaves tableName and cat null, so GetList() then compares both columns against null.
        /// </summary>
        public OPS_LOOKUP_SETTING_Service()
            : base()
        { }
        /// <summary>
        /// 带表明和分类的参数构造函数
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="cat"></param>
        public OPS_LOOKUP_SETTING_Service(string tableName, string cat)
            : base()
        {
            this.tableName = tableName;
            this.cat = cat;
        }

        public IList<OPS_LOOKUP_SETTING> GetList()
        {
            // Both columns must match exactly, so an empty category only matches rows whose
            // category is empty.
            return base.GetList(p => p.TABLE_NAME.Equals(tableName) && p.ITEM_CAT.Equals(cat));
        }
    }
}
