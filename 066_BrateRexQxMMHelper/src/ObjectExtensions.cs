/*
 * Adds reflection and conversion helpers as extension methods on any object, plus merging and
 * paging for DataSet and DataTable, list paging and a formatter that writes amounts in Chinese
 * capital numerals. GetValue and SetValue look up a property first and then a field, using the
 * shared _allFlag flags, so public, non-public, static and instance members can all be reached.
 * SetValue runs each value through ChangeType, so a string or a boxed number can be assigned to a
 * typed or Nullable member. GetMultiValue chains GetValue along a dotted path, and Clone reaches
 * the protected MemberwiseClone through CallMethod.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;

namespace BrateRex.Qx.MM.Helper
{
    public static class ObjectExtensions
    {
        public static T As<T>(this object target) where T : class
        {
            // Returns null, not an exception, when target is null or not a T.
            return target as T;
        }

        public static DataTable ToTable(this DataSet DsResult)
        {
            // Stays null when the DataSet has no tables, and null is what comes back then.
            DataTable dtResult = null;

            foreach (DataTable dtTemp in DsResult.Tables)
            {
                // The first table is copied with its schema and rows. Later tables only add their
                // rows, imported into that first schema.
                if (dtResult == null)
                    dtResult = dtTemp.Copy();
                else
                {
                    foreach (DataRow drTemp in dtTemp.Rows)
                    {
                        dtResult.ImportRow(drTemp);
                    }
                }
            }

            return dtResult;
        }

        public static T SingleOrNew<T>(this IEnumerable<T> target, Func<T, bool> predicate) where T : new()
        {
            T temp = target.SingleOrDefault(predicate);
            // For a non-nullable value type T, temp is never null, so default(T) is returned, not
            // new T(). SingleOrDefault throws InvalidOperationException when more than one element
            // matches.
            return temp == null ? new T() : temp;
        }

        public static T ForceTo<T>(this object target)
        {
            // A plain cast: a boxed value must unbox to exactly T, so a boxed int cast to long
            // throws InvalidCastException.
            return (T)target;
        }

        public static T ConvertTo<T>(this object target)
        {
            // Convert.ChangeType handles IConvertible conversions such as "42" to int, but it does
            // not target Nullable types; use ChangeType below for those.
            return (T)Convert.ChangeType(target, typeof(T));
        }

        public static object ChangeType(this object target, Type type)
        {
            if (type.IsGenericType && type.GetGenericTypeDefinition().Equals(typeof(Nullable<>)))
            {
                // For a Nullable target, both null and a value whose text is empty (such as "")
                // become null before any conversion is tried.
                if (target == null || target.ToString().Length == 0) return null;
                var nullableConverter = new NullableConverter(type);
                // Converts to the underlying type, so "5" aimed at int? becomes a boxed int 5,
                // which the reflection setters accept for an int? member.
                type = nullableConverter.UnderlyingType;
            }
            return Convert.ChangeType(target, type);
        }

        public static T Clone<T>(this T target)
        {
            // MemberwiseClone is protected on object, so it is reached by name through the
            // NonPublic flag. The copy is shallow, and the clone shares reference-typed members
            // with the original.
            return (T)CallMethod(target, "MemberwiseClone", null);
        }

        public static DataTable ToList(this DataTable DtTable, int? pageIndex, int pageSize = 10)
        {
            if (pageIndex != null)
            {
                // pageIndex is one-based here. A null or zero or negative pageIndex falls through
                // and returns the table unchanged.
                if (!(pageIndex.Value < 1))
                {
                    //如果只有一页且记录数小于每页记录数时，就不必分页显示了
                    if (pageIndex.Value == 1
                        && pageIndex.Value * pageSize > DtTable.Rows.Count)
                        return DtTable;

                    // Example: 25 rows, pageSize 10, pageIndex 3 gives iStart 20 and iEnd 30,
                    // clamped to 25, so the page holds 5 rows.
                    int iStart = (pageIndex.Value - 1) * pageSize;
                    int iEnd = pageIndex.Value * pageSize;
                    if (iEnd > DtTable.Rows.Count)
                        iEnd = DtTable.Rows.Count;

                    // Clone copies only columns and constraints, so the page starts empty with the
                    // same schema.
                    DataTable dtTemp = DtTable.Clone();

                    // A pageIndex past the last page leaves iStart at or above iEnd, so the loop
                    // adds nothing and an empty table is returned.
                    for (int i = iStart; i < iEnd; i++)
                    {
                        dtTemp.ImportRow(DtTable.Rows[i]);
                    }

                    return dtTemp;
                }
            }

            return DtTable;
        }

        public static IList<T> ToList<T>(this IList<T> list, int? pageIndex, int pageSize = 10)
        {
            if (pageIndex != null)
            {
                // Unlike the DataTable overload, pageIndex is zero-based here: pageIndex 2 with
                // pageSize 10 yields items 20 to 29. A null pageIndex returns the same list
                // instance.
                list = list.Skip(pageIndex.Value * pageSize).Take(pageSize).ToList();
            }
            return list;
        }

        public static Tuple<bool, object> GetMultiValue(this object target, string name, Type type = null)
        {
            try
            {
                // Expects a path such as "TypeName.Member.SubMember". The first segment names the
                // object's own type, and each later segment is one member step.
                string[] names = name.Split('.');
                if (names.Length < 2) return new Tuple<bool, object>(false, null);

                // Compares only the runtime type's simple Name, without its namespace.
                if (target.GetType().Name != names[0].Trim()) return new Tuple<bool, object>(false, null);

                object value = target;
                for (int i = 1; i < names.Length; i++)
                {
                    // GetValue returns null for an unknown name, so a misspelled segment ends in
                    // (true, null) below, just like a member whose value is null.
                    value = value.GetValue(names[i].Trim());
                    if (value == null) return new Tuple<bool, object>(true, null);
                }
                return new Tuple<bool, object>(true, value);
            }
            catch
            {
                // Any exception, for example a null target or a getter that throws, is reported as
                // (false, null).
                return new Tuple<bool, object>(false, null);
            }
        }

        public static object GetValue(this object target, string name, Type type = null)
        {
            // Passing type allows reading a private member declared on a base class, which lookups
            // on the derived runtime type do not return.
            if (type == null) type = target.GetType();

            // A property takes precedence over a field of the same name.
            PropertyInfo prop = type.GetProperty(name, _allFlag);
            if (prop != null)
            {
                return prop.GetValue(target, null);
            }
            else
            {
                FieldInfo field = type.GetField(name, _allFlag);
                // An unknown name yields null, which cannot be told apart from a member holding
                // null.
                return field == null ? null : field.GetValue(target);
            }
        }

        public static T GetValue<T>(this object target, string name, Type type = null)
        {
            // Follows cast rules: a null result with a non-nullable value type T throws
            // NullReferenceException on unboxing.
            return (T)target.GetValue(name, type);
        }

        public static void SetValue(this object target, string name, object value, Type type = null)
        {
            if (type == null) type = target.GetType();

            PropertyInfo prop = type.GetProperty(name, _allFlag);
            if (prop != null)
            {
                // The value is converted to the member's declared type first, so text like "3" can
                // be assigned to an int or int? property.
                value = ChangeType(value, prop.PropertyType);
                prop.SetValue(target, value, null);
            }
            else
            {
                var field = type.GetField(name, _allFlag);
                // A name that matches no property or field is silently ignored.
                if (field != null)
                {
                    value = ChangeType(value, field.FieldType);
                    field.SetValue(target, value);
                }
            }
        }

        public static void SetValue(this object target, string name, object value, bool isUpdate, Type type = null)
        {
            if (type == null) type = target.GetType();

            PropertyInfo prop = type.GetProperty(name, _allFlag);
            if (prop != null)
            {
                // With isUpdate false the member is only filled when it is blank.
                if (!isUpdate)
                {
                    object obj = prop.GetValue(target, null);
                    // Blank means null or empty text. A value-type member holding 0 has the text
                    // "0", so it is never replaced in this mode, while a string member holding ""
                    // is.
                    if (obj != null && !string.IsNullOrEmpty(obj.ToString())) return;
                }
                value = ChangeType(value, prop.PropertyType);
                prop.SetValue(target, value, null);
            }
            else
            {
                var field = type.GetField(name, _allFlag);
                if (field != null)
                {
                    if (!isUpdate)
                    {
                        object obj = field.GetValue(target);
                        if (obj != null && !string.IsNullOrEmpty(obj.ToString())) return;
                    }
                    value = ChangeType(value, field.FieldType);
                    field.SetValue(target, value);
                }
            }
        }

        public static object CallMethod(this object target, string name, object[] parameters, Type type = null)
        {
            if (type == null) type = target.GetType();
            // A null parameters array selects methods that take no arguments.
            if (parameters == null) parameters = new object[] { };

            // Candidates are matched only by name and parameter count, not by parameter types, so
            // same-count overloads are tried in the order GetMethods returns them.
            IEnumerable<MethodInfo> methods = type.GetMethods(_allFlag)
                .Where(m => m.Name == name && m.GetParameters().Count() == parameters.Count());

            foreach (MethodInfo method in methods)
            {
                try
                {
                    // Invoke failures are swallowed. This covers argument mismatches and
                    // exceptions thrown inside the method itself, and either one moves on to the
                    // next candidate. Void methods, and the case where nothing succeeds, both
                    // return null.
                    return method.Invoke(target, parameters);
                }
                catch { }
            }
            return null;
        }

        public static string MoneyToUpper(this double target)
        {
            // sHanZi is indexed by the digit value 0 to 9.
            string[] sHanZi ={ "零", "壹", "贰", "叁", "肆", "伍", "陆", "柒", "捌", "玖" };
            // sMonetary gives the unit for digit position j, counted from the cent position (j =
            // 0) upward. Its 14 entries limit the rounded amount to 14 digits, that is, amounts
            // below 10^12.
            string[] sMonetary ={ "分", "角", "元", "拾", "佰", "仟", "万", "拾", "佰", "仟", "亿", "拾", "佰", "仟" };
            // These flags record whether the group marker at j = 2, j = 6 or j = 10 has already
            // been written. The marker is still added when the digit at that exact position is
            // zero.
            bool bTemp14, bTemp11, bTemp7, bTemp3;
            bTemp14 = false;
            bTemp11 = false;
            bTemp7 = false;
            bTemp3 = false;
            string Result = "";
            // Rounds to the nearest cent, so 12.5 becomes 1250. Zero, negative amounts and
            // anything under half a cent give 0 and return "".
            long lValue = (long)Math.Floor(target * 100 + 0.5); //四舍五入到分
            int iLen, iPos;
            string sValue, sValueChar;
            bool bZeroFlag = false;
            if (lValue > 0)
            {
                // Digits are walked from the rightmost (cents) leftward, with j counting the
                // position. Output is built by prepending.
                sValue = lValue.ToString();
                iLen = sValue.Length;
                if (iLen > 0)
                {
                    Result = "";
                    iPos = iLen - 1;
                    int j = 0;
                    while (iPos >= 0)
                    {
                        sValueChar = sValue.Substring(iPos, 1);
                        int n = int.Parse(sValueChar);
                        if (n > 0)
                        {
                            if (Result.Length > 0)
                            {
                                sValueChar = sHanZi[n] + sMonetary[j];
                                if (j == 10)
                                    bTemp14 = true;
                                if (j == 6)
                                    bTemp11 = true;
                                if (j == 2)
                                    bTemp7 = true;
                                // If the digit at a group position was zero, the next nonzero
                                // digit above it appends the missing marker once: the 亿 marker for
                                // j > 10, the 万 marker for j 7 to 9, and the 元 marker for j > 2.
                                if (j > 10)
                                    if (!bTemp14)
                                    {
                                        sValueChar += "亿";
                                        bTemp14 = true;
                                    }
                                if (j > 6 && j < 10)
                                    if (!bTemp11)
                                    {
                                        sValueChar += "万";
                                        bTemp11 = true;
                                    }

                                if (j > 2)
                                    if (!bTemp7)
                                    {
                                        sValueChar += "元";
                                        bTemp7 = true;
                                    }
                                Result = sValueChar + Result;
                            }
                            else
                            {
                                // The lowest nonzero digit starts the result. If it is above the
                                // cents position, 整 is appended. Example: 100 gives 10000;
                                // positions 0 to 3 are zero, and at j = 4 this builds 壹佰, adds 元
                                // since the j = 2 marker is missing, then 整.
                                if (j > 0)
                                {
                                    sValueChar = sHanZi[n] + sMonetary[j];
                                    if (j == 10)
                                        bTemp14 = true;
                                    if (j == 6)
                                        bTemp11 = true;
                                    if (j == 2)
                                        bTemp7 = true;
                                    if (j > 10)
                                        if (!bTemp14)
                                        {
                                            sValueChar += "亿";
                                            bTemp14 = true;
                                        }
                                    if (j > 6 && j < 10)
                                        if (!bTemp11)
                                        {
                                            sValueChar += "万";
                                            bTemp11 = true;
                                        }

                                    if (j > 2)
                                        if (!bTemp7)
                                        {
                                            sValueChar += "元";
                                            bTemp7 = true;
                                        }
                                    Result = sValueChar + "整";
                                }
                                else
                                    Result = sHanZi[n] + sMonetary[j];
                            }
                            bZeroFlag = false;
                        }
                        else
                        {
                            // Writes one zero glyph per run of zeros, and only after a nonzero
                            // lower digit exists, so trailing zeros add nothing. Example: 1005
                            // gives 壹仟零伍元整.
                            if (Result.Length > 0)
                                if (!bZeroFlag)
                                {
                                    Result = sHanZi[n] + Result;
                                }
                            bZeroFlag = true;
                        }
                        iPos--;
                        j++;
                    }
                }
            }
            return Result;
        }

        /// <summary>
        /// Shared by GetValue, SetValue and CallMethod so every member lookup covers static,
        /// instance, public and non-public members.
        /// </summary>
        private static readonly BindingFlags _allFlag = BindingFlags.Static |
                BindingFlags.Instance |
                BindingFlags.Public |
                BindingFlags.NonPublic;

        private static readonly BindingFlags _staticFlag = BindingFlags.Static |
                                                          BindingFlags.Public |
                                                          BindingFlags.NonPublic;
    }
}
