/*
 * Reads one option row and returns either its display text (STRVIEWTEXT) or its stored value
 * (STRVALUE). The row is chosen by a caller's predicate, by option and group, or by option, group
 * and company. Every overload returns an empty string when no row matches, and each lookup goes
 * through ServiceBase.GetOne.
 */
using System;
using BrateRex.Qx.ORM.OpenAccess;


namespace BrateRex.Qx.Public.Config
{
    public class T_OPTIONSCENTRAL_Service : ServiceBase<T_OPTIONSCENTRAL>
    {
        /// <summary>
        /// Lambda条件查找
        /// </summary>
        /// <param name="oWhere"></param>
        /// <returns></returns>
        public string GetOptionText(System.Linq.Expressions.Expression<Func<T_OPTIONSCENTRAL, bool>> oWhere)
        {
            T_OPTIONSCENTRAL entity = GetOne(oWhere);
            if (entity != null)
            {
                // A matching row with a null STRVIEWTEXT returns null, not an empty string.
                return entity.STRVIEWTEXT;
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Lambda条件查找
        /// </summary>
        /// <param name="oWhere"></param>
        /// <returns></returns>
        public string GetOptionValue(System.Linq.Expressions.Expression<Func<T_OPTIONSCENTRAL, bool>> oWhere)
        {
            // A found row whose STRVALUE is null also comes back as null.
            T_OPTIONSCENTRAL entity = GetOne(oWhere);
            if (entity != null)
            {
                return entity.STRVALUE;
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// 条件查找,返回显示值
        /// </summary>
        /// <param name="StrOption"></param>
        /// <param name="StrGroup"></param>
        /// <returns></returns>
        public string GetOptionText(string StrOption, string StrGroup)
        {
            // There is no COMPANYID filter. If several companies have the same option and group,
            // the row GetOne returns first is used, because no order is given.
            T_OPTIONSCENTRAL entity = GetOne(o => o.STROPTION == StrOption && o.STRGROUP == StrGroup);
            if (entity != null)
            {
                return entity.STRVIEWTEXT;
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// 条件查找,返回实际值
        /// </summary>
        /// <param name="StrOption"></param>
        /// <param name="StrGroup"></param>
        /// <returns></returns>
        public string GetOptionValue(string StrOption, string StrGroup)
        {
            // Same match as the text lookup above, but returns STRVALUE.
            T_OPTIONSCENTRAL entity = GetOne(o => o.STROPTION == StrOption && o.STRGROUP == StrGroup);
            if (entity != null)
            {
                return entity.STRVALUE;
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// 条件查找,返回显示值
        /// </summary>
        /// <param name="StrOption"></param>
        /// <param name="StrGroup"></param>
        /// <param name="StrCompany"></param>
        /// <returns></returns>
        public string GetOptionText(string StrOption, string StrGroup, string StrCompany)
        {
            // Adding COMPANYID to the match means another company's row with the same option and
            // group is never returned.
            T_OPTIONSCENTRAL entity = GetOne(o => o.STROPTION == StrOption && o.STRGROUP == StrGroup && o.COMPANYID == StrCompany);
            if (entity != null)
            {
                return entity.STRVIEWTEXT;
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// 条件查找,返回实际值
        /// </summary>
        /// <param name="StrOption"></param>
        /// <param name="StrGroup"></param>
        /// <param name="StrCompany"></param>
        /// <returns></returns>
        public string GetOptionValue(string StrOption, string StrGroup, string StrCompany)
        {
            // Same three-part match, returning STRVALUE; a missing row still gives an empty
            // string.
            T_OPTIONSCENTRAL entity = GetOne(o => o.STROPTION == StrOption && o.STRGROUP == StrGroup && o.COMPANYID == StrCompany);
            if (entity != null)
            {
                return entity.STRVALUE;
            }
            else
            {
                return "";
            }
        }
    }
}
