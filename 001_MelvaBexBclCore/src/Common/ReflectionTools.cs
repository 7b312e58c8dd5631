using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.Serialization;

namespace MelvaBex.Bcl.Core.Common
{
    /// <summary>
    /// Reflection helpers for reading member metadata and reaching properties and methods by name.
    /// </summary>
    public static class ReflectionTools
    {
        /// <summary>
        /// Extracts metadata about a property from an expression. The supplied expression is a Func{object} 
        /// which is as generic as possible so that it can work with properties declared in any type.
        /// This means the user should explicitly convert the property to an object like so: o => (object)propreference.IsBilling,
        /// otherwise you will get an argument exception.
        /// </summary>
        /// <param name="propertyExpression"></param>
        /// <returns></returns>
        public static MemberInfo GetPropertyInfo(Expression<Func<object>> propertyExpression)
        {
            // Value-type properties arrive wrapped in a Convert node; reference types may arrive
            // bare, so both shapes are unwrapped.
            var unaryExpression = propertyExpression.Body as UnaryExpression;
            var body = unaryExpression != null ? unaryExpression.Operand as MemberExpression : propertyExpression.Body as MemberExpression;

            if (body == null)
            {
                throw new ArgumentException("'propertyExpression' should be a member expression");
            }

            // Fields also produce member expressions, so this rejects them explicitly.
            if (body.Member.MemberType != MemberTypes.Property)
            {
                throw new ArgumentException("'propertyExpression' should be a member property");
            }

            return body.Member;
        }

        public static string GetDataMemberName(MemberInfo memberInfo)
        {
            // Inherited attributes are not considered. A DataMember without an explicit Name
            // returns null here.
            var attribute = memberInfo.GetCustomAttribute(typeof(DataMemberAttribute), false) as DataMemberAttribute;

            if (attribute == null)
            {
                throw new ArgumentException("'memberInfo' should have a DataMemberAttribute for this property");
            }

            return attribute.Name;
        }

        /// <summary>
        /// Resolves a dotted path such as "Order.Customer.Name" into one PropertyInfo per segment,
        /// or null if any segment fails.
        /// </summary>
        public static ReadOnlyCollection<MemberInfo> GetPropertyInfoList(Type type, string propertyName, bool ignoreCase = false)
        {
            if (String.IsNullOrWhiteSpace(propertyName))
            {
                return null;
            }

            var currentType = type;

            // An empty segment from "A..B" finds no property and ends the walk with null.
            var path = propertyName.Split('.');

            var pathResults = new System.Collections.Generic.List<MemberInfo>();

            foreach (var pathComponent in path)
            {
                var memberInfo = FindPropertyPublic(currentType, pathComponent, ignoreCase);

                // This might happen, it is normal. Just going for a wander down properties to see if we find the name
                // that we were given.
                if (memberInfo == null)
                {
                    return null;
                }

                // In case-insensitive mode the segment must exactly equal the DataMember name, so
                // wire names, not case-shifted CLR names, are what match. A property without the
                // attribute throws rather than returning null.
                if (ignoreCase)
                {
                    var dataMemberName = GetDataMemberName(memberInfo);

                    if (!pathComponent.Equals(dataMemberName))
                    {
                        return null;
                    }
                }

                var propertyInfo = (PropertyInfo)memberInfo;
                currentType = propertyInfo.PropertyType;

                pathResults.Add(propertyInfo);
            }

            // Split always yields at least one segment, so this is non-empty whenever the loop
            // completes.
            if (pathResults.Count > 0)
            {
                return pathResults.AsReadOnly();
            }

            else
            {
                return null;
            }
        }

        /// <summary>
        /// Zero or several matches (possible when ignoring case) both give null rather than an
        /// arbitrary pick.
        /// </summary>
        public static MemberInfo FindPropertyPublic(Type type, string propertyName, bool ignoreCase = false)
        {
            var memberFilter = ignoreCase ? Type.FilterNameIgnoreCase : Type.FilterName;

            var members = type.FindMembers(MemberTypes.Property, BindingFlags.Public | BindingFlags.Instance, memberFilter, propertyName);

            if (members.Length != 1)
            {
                return null;
            }

            return members[0];
        }

        /// <summary>
        /// Calls a public instance property (get method only) on a target object.
        /// </summary>
        /// <param name="targetObject">The object that owns the field.</param>
        /// <param name="fieldName">The name of the auto-generated field.</param>
        /// <returns>The value of the field.</returns>
        public static object GetPropertyPublic(object targetObject, string fieldName)
        {
            // Throws MissingMethodException when no such property exists; only the runtime type's
            // members are searched.
            return targetObject
                .GetType()
                .InvokeMember(targetObject, fieldName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty);
        }

        /// <summary>
        /// Calls a public instance property (set method only) on a target object.
        /// </summary>
        /// <param name="targetObject">The object that owns the field.</param>
        /// <param name="fieldName">The name of the auto-generated field.</param>
        /// <param name="fieldValue">The value that will be set to the field.</param>
        public static void SetPropertyPublic(object targetObject, string fieldName, object fieldValue)
        {
            targetObject
                .GetType()
                .InvokeMember(targetObject, fieldName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.SetProperty, new object[] { fieldValue });

        }

        /// <summary>
        /// Calls a non-public instance method on a target object.
        /// </summary>
        /// <param name="targetObject"></param>
        /// <param name="methodName"></param>
        /// <returns></returns>
        public static object InvokeMethodNonPublic(object targetObject, string methodName)
        {
            // Invokes a parameterless method only; overloads with parameters are not matched.
            return targetObject
                .GetType()
                .InvokeMember(targetObject, methodName, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.InvokeMethod);
        }

        public static object InvokeMethodPublic(object targetObject, string methodName)
        {
            return targetObject
                .GetType()
                .InvokeMember(targetObject, methodName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.InvokeMethod);
        }

        /// <summary>
        /// Calls a non-public instance property (set method only) on a target object.
        /// </summary>
        /// <param name="targetObject">The object that owns the field.</param>
        /// <param name="fieldName">The name of the auto-generated field.</param>
        /// <param name="fieldValue">The value that will be set to the field.</param>
        public static void SetPropertyNonPublic(object targetObject, string fieldName, object fieldValue)
        {
            targetObject
                .GetType()
                .InvokeMember(targetObject, fieldName, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.SetProperty, new object[] { fieldValue });
        }

        /// <summary>
        /// Private extension so the helpers above share invariant culture and a default binder.
        /// </summary>
        private static object InvokeMember(this Type type, object target, string name, BindingFlags bindingFlags, object[] parameters = null)
        {
            return type.InvokeMember(name, bindingFlags, null, target, parameters, CultureInfo.InvariantCulture);
        }
    }
}
