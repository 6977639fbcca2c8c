/*
 * Converts DateTime values between iBATIS mapped statements and the database. A null property
 * becomes DBNull on the way in, and a DBNull column becomes null on the way out.
 */
using System;
using System.Data.SqlTypes;
using IBatisNet.DataMapper.TypeHandlers;
using IBatisNet.Common.Exceptions;

namespace Budget.Component
{
    public class DateTimeHandler : ITypeHandlerCallback
    {
        public object NullValue
        {
            get { return System.DBNull.Value; }
        }

        /// <summary>
        /// Converts the string back to a DateTime
        /// </summary>
        /// <param name="s">The property of the object as a string</param>
        /// <returns>A DateTime object</returns>
        public object ValueOf(string s)
        {
            // A null or empty string gives null. Any other text goes to Convert.ToDateTime and
            // throws if it does not parse.
            if ((s != null) && (s.Length> 0))
                return Convert.ToDateTime(s);
            else
                return null;
        }


        /// <summary>
        /// Get the value from the data store, and make an object (a DateTime)
        /// </summary>
        /// <param name="getter">The param to get the property value</param>
        /// <returns>A DateTime object</returns>
        public object GetResult(IResultGetter getter)
        {
            // A missing getter, a null value or DBNull all yield null rather than
            // DateTime.MinValue, so the mapped property must accept null.
            if (getter != null && getter.Value != null && getter.Value != System.DBNull.Value)
            {
                return Convert.ToDateTime(getter.Value);
            }
            else 
             return null;   
        }


        /// <summary>
        /// Put the value to the data store.
        /// </summary>
        /// <param name="setter">The param to set the property value</param>
        /// <param name="parameter">The object (DateTime) to set to the data column</param>
        public void SetParameter(IParameterSetter setter, object parameter)
        {
            // Null is written as DBNull. Any other parameter is converted, so a date string such
            // as "2-1" is parsed before it is sent.
            if (parameter == null)
            {
                setter.Value = System.DBNull.Value;
            }
            else
            {
                setter.Value = Convert.ToDateTime(parameter);
            }
        }
    }


}
