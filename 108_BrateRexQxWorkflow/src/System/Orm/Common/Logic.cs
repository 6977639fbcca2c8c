using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Orm.CustomAttributes;
using System.Orm.DBUtility;

namespace System.Orm.Common
{
    /// <summary>
    /// Mapping logic of the entity manager: table and key names of an entity, reading property
    /// values, filling entities from rows, and turning a lambda predicate into a where clause.
    /// </summary>
    public static class Logic
    {
        public static string GetTableName<T>()
        {
            return GetTableName(typeof(T));
        }

        /// <summary>
        /// The [Table] name, else the class name.
        /// </summary>
        public static string GetTableName(Type type)
        {
            TableAttribute table = (TableAttribute)Attribute.GetCustomAttribute(type, typeof(TableAttribute), true);
            return table != null && !String.IsNullOrEmpty(table.Name) ? table.Name : type.Name;
        }

        /// <summary>
        /// Names of the properties marked [Column(IsPrimaryKey = true)].
        /// </summary>
        public static List<string> GetPKs<T>()
        {
            List<string> pks = new List<string>();
            foreach (PropertyInfo property in typeof(T).GetProperties())
            {
                ColumnAttribute column = ReflectionUtils.GetColumnAttribute(property);
                if (column != null && column.IsPrimaryKey)
                    pks.Add(property.Name);
            }
            return pks;
        }

        public static object FastGetValue<T>(PropertyInfo property, T model)
        {
            return property.GetValue(model, null);
        }

        /// <summary>
        /// A new T with each mapped property set from the row's column of the same name.
        /// </summary>
        public static T GetModelByDataRow<T>(DataRow dr) where T : new()
        {
            T model = new T();
            foreach (PropertyInfo property in ReflectionUtils.GetProperties(typeof(T)))
            {
                string column = ReflectionUtils.GetColumnName(property);
                if (dr.Table.Columns.Contains(column))
                    ReflectionUtils.SetPropertyValue(model, property, dr[column]);
            }
            return model;
        }

        /// <summary>
        /// The where-clause text of a binary predicate: members of the lambda parameter become
        /// columns, every other sub-expression is evaluated and written as a quoted literal.
        /// </summary>
        public static string BinarExpressionProvider(Expression left, Expression right, ExpressionType type)
        {
            if (type == ExpressionType.AndAlso || type == ExpressionType.OrElse)
                return "(" + ExpressionRouter(left) + ")" + (type == ExpressionType.AndAlso ? " and " : " or ") + "(" + ExpressionRouter(right) + ")";

            if (!IsColumn(left) && IsColumn(right))
            {
                Expression swap = left;
                left = right;
                right = swap;
                if (type == ExpressionType.LessThan) type = ExpressionType.GreaterThan;
                else if (type == ExpressionType.GreaterThan) type = ExpressionType.LessThan;
                else if (type == ExpressionType.LessThanOrEqual) type = ExpressionType.GreaterThanOrEqual;
                else if (type == ExpressionType.GreaterThanOrEqual) type = ExpressionType.LessThanOrEqual;
            }
            string leftText = ExpressionRouter(left);
            string rightText = ExpressionRouter(right);
            if (rightText == "null")
            {
                if (type == ExpressionType.Equal) return leftText + " is null";
                if (type == ExpressionType.NotEqual) return leftText + " is not null";
            }
            return leftText + OperatorText(type) + rightText;
        }

        private static string ExpressionRouter(Expression exp)
        {
            BinaryExpression binary = exp as BinaryExpression;
            if (binary != null)
                return BinarExpressionProvider(binary.Left, binary.Right, binary.NodeType);
            if (exp.NodeType == ExpressionType.Convert || exp.NodeType == ExpressionType.ConvertChecked)
            {
                UnaryExpression unary = (UnaryExpression)exp;
                if (IsColumn(unary.Operand))
                    return ExpressionRouter(unary.Operand);
            }
            MemberExpression member = exp as MemberExpression;
            if (member != null && member.Expression is ParameterExpression)
            {
                PropertyInfo property = member.Member as PropertyInfo;
                return property != null ? ReflectionUtils.GetColumnName(property) : member.Member.Name;
            }
            return SqlLiteral(Expression.Lambda(exp).Compile().DynamicInvoke());
        }

        private static bool IsColumn(Expression exp)
        {
            while (exp.NodeType == ExpressionType.Convert || exp.NodeType == ExpressionType.ConvertChecked)
                exp = ((UnaryExpression)exp).Operand;
            MemberExpression member = exp as MemberExpression;
            return member != null && member.Expression is ParameterExpression;
        }

        private static string OperatorText(ExpressionType type)
        {
            switch (type)
            {
                case ExpressionType.Equal: return " = ";
                case ExpressionType.NotEqual: return " <> ";
                case ExpressionType.GreaterThan: return " > ";
                case ExpressionType.GreaterThanOrEqual: return " >= ";
                case ExpressionType.LessThan: return " < ";
                case ExpressionType.LessThanOrEqual: return " <= ";
                case ExpressionType.Add: return " + ";
                case ExpressionType.Subtract: return " - ";
                case ExpressionType.Multiply: return " * ";
                case ExpressionType.Divide: return " / ";
                default: throw new NotSupportedException("不支持的表达式: " + type);
            }
        }

        private static string SqlLiteral(object value)
        {
            if (value == null || value == DBNull.Value)
                return "null";
            if (value is bool)
                return (bool)value ? "1" : "0";
            if (value is Enum)
                return Convert.ToInt64(value).ToString(CultureInfo.InvariantCulture);
            if (value is DateTime)
                return "'" + ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
            if (value is IConvertible && !(value is string) && !(value is char))
                return Convert.ToString(value, CultureInfo.InvariantCulture);
            string text = value.ToString().Replace("'", "''");
            if (AdoHelper.DbType == DatabaseType.MYSQLDAL)
                text = text.Replace("\\", "\\\\");
            return "'" + text + "'";
        }
    }
}
