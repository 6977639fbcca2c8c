/*
 * Merges a caller's list of attendance lines into the stored lines for one attendance code, using
 * a single database context. A stored line is updated when an incoming entry matches it on
 * AT_RE_LN_ID, AT_CU_ID and AT_DS_NS: the incoming AT_AT_AD, AT_AT_DE and AT_AT_TY1 to AT_AT_TY31
 * values are copied onto it. Each matched entry is then removed from the caller's list. Whatever
 * is left in the list is added as new rows. One SaveChanges writes both the updates and the
 * inserts; on an exception, pending changes are cleared and the exception text is returned through
 * message.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
	public class C_ATTEND_LINE_Service : ServiceBase<BrateRex.Qx.TM.Domain.C_ATTEND_LINE>
	{
        /// <summary>
        /// Returns true after a successful save; returns false with message set when the list is
        /// null or empty, or when any step throws. The caller's list is modified: matched entries
        /// are removed from it.
        /// </summary>
        public bool UpdateAttend(string AttendCode,List<C_ATTEND_LINE> list,ref string message)
        {
            bool result = true;
            var context = GetDBContext();
            try
            {
                // This check runs before any query, so nothing is loaded or written when the list
                // is null or empty.
                if (list == null || list.Count == 0)
                {
                    result = false;
                    message = "没有需要新增的项目";
                    return result;
                }

                // The loop edits these loaded objects in place instead of adding copies, so
                // SaveChanges writes them back as updates.
                var original = context.GetAll<C_ATTEND_LINE>().Where(p => p.AT_RE_LN_ID == AttendCode).ToList();

                foreach (var item in original)
                {
                    // Only entries whose AT_RE_LN_ID equals AttendCode can match, since the stored
                    // lines were filtered on it. If the list holds duplicates for one key,
                    // FirstOrDefault uses the first; later duplicates stay in the list and are
                    // inserted.
                    var model = list.Where(p => p.AT_RE_LN_ID == item.AT_RE_LN_ID && p.AT_CU_ID == item.AT_CU_ID && p.AT_DS_NS == item.AT_DS_NS).FirstOrDefault();
                    if (model != null)
                    {
                        item.AT_AT_AD = model.AT_AT_AD;
                        item.AT_AT_DE = model.AT_AT_DE;
                        item.AT_AT_TY1 = model.AT_AT_TY1;
                        item.AT_AT_TY10 = model.AT_AT_TY10;
                        item.AT_AT_TY11 = model.AT_AT_TY11;
                        item.AT_AT_TY12 = model.AT_AT_TY12;
                        item.AT_AT_TY13 = model.AT_AT_TY13;
                        item.AT_AT_TY14 = model.AT_AT_TY14;
                        item.AT_AT_TY15 = model.AT_AT_TY15;
                        item.AT_AT_TY16 = model.AT_AT_TY16;
                        item.AT_AT_TY17 = model.AT_AT_TY17;
                        item.AT_AT_TY18 = model.AT_AT_TY18;
                        item.AT_AT_TY19 = model.AT_AT_TY19;
                        item.AT_AT_TY2 = model.AT_AT_TY2;
                        item.AT_AT_TY20 = model.AT_AT_TY20;
                        item.AT_AT_TY21 = model.AT_AT_TY21;
                        item.AT_AT_TY22 = model.AT_AT_TY22;
                        item.AT_AT_TY23 = model.AT_AT_TY23;
                        item.AT_AT_TY24 = model.AT_AT_TY24;
                        item.AT_AT_TY25 = model.AT_AT_TY25;
                        item.AT_AT_TY26 = model.AT_AT_TY26;
                        item.AT_AT_TY27 = model.AT_AT_TY27;
                        item.AT_AT_TY28 = model.AT_AT_TY28;
                        item.AT_AT_TY29 = model.AT_AT_TY29;
                        item.AT_AT_TY3 = model.AT_AT_TY3;
                        item.AT_AT_TY30 = model.AT_AT_TY30;
                        item.AT_AT_TY31 = model.AT_AT_TY31;
                        item.AT_AT_TY4 = model.AT_AT_TY4;
                        item.AT_AT_TY5 = model.AT_AT_TY5;
                        item.AT_AT_TY6 = model.AT_AT_TY6;
                        item.AT_AT_TY7 = model.AT_AT_TY7;
                        item.AT_AT_TY8 = model.AT_AT_TY8;
                        item.AT_AT_TY9 = model.AT_AT_TY9;

                        // Removing the matched entry keeps it out of context.Add below, so it is
                        // not saved a second time as a new row.
                        list.Remove(model);
                    }
                }

                // The remaining entries become new rows. These include entries that matched no
                // stored line and entries whose AT_RE_LN_ID differs from AttendCode.
                context.Add(list);
                context.SaveChanges();
            }
            catch (Exception ex)
            {
                result = false;
                // Discards the pending updates and inserts, so a failure anywhere in the method
                // writes nothing.
                context.ClearChanges();
                message = ex.Message;
            }
            return result;
        }

	 	public C_ATTEND_LINE_Service()
        {

        }

    }
	
		
}
