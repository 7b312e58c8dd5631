/*
 * Reads a name out of a lambda and tests whether a value belongs to a set.
 */
using System;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Linq;

namespace MelvaBex.Bcl.Core.Extensions
{
    public static class ObjectExtensions
    {
        /// <summary>
        /// The source value only serves to infer T. For x =&gt; x.A.B the result is B. A body that
        /// is a conversion, such as a value-type property typed as object, matches neither case and
        /// throws.
        /// </summary>
        public static string GetPropertyName<T, TResult>(this T source, Expression<Func<T, TResult>> expression)
        {
            var constExpression = expression.Body as ConstantExpression;
            if (constExpression != null)
                return constExpression.Value.ToString();

            var memberExpression = expression.Body as MemberExpression;
            if (memberExpression != null)
                return memberExpression.Member.Name;

            throw new ArgumentException("Parameter must be a constant or member expression.", "expression");
        }

        internal static bool In<T>(this T value, IEnumerable<T> range)
        {
            return range.Contains(value);
        }

        /// <summary>
        /// Contains uses object.Equals, so boxed values compare by value and 3.In(1, 2, 3) is true.
        /// </summary>
        internal static bool In(this object value, params object[] range)
        {
            return range.Contains(value);
        }
    }
}
