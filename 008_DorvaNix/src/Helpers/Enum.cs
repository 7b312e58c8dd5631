/*
 * Parses an enum member name with System.Enum.Parse. The match is case-sensitive, numeric strings
 * are also accepted, and unknown names throw.
 */
using System;

namespace DorvaNix.Helpers
{
    public class Enum<T> where T : struct, IConvertible
    {
        public static T ParseEnumValue(string value)
        {
            if (!typeof(T).IsEnum)
            {
                throw new ArgumentException("T must be an enumerated type");
            }

            return (T)System.Enum.Parse(typeof(T), value);
        }
    }
}
