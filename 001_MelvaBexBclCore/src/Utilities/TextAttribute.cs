/*
 * Tags enum fields with display text, optionally tied to a named feature and carrying a
 * description, and maps enum values to that text and back. For each enum type, the field names and
 * their attributes are reflected once and cached in a shared synchronized table. Every lookup
 * reads that table through GetFieldInfo, and PrefetchAssemblyValues can fill it ahead of time. In
 * a lookup, an attribute whose feature matches the requested one case-insensitively wins;
 * otherwise the first featureless attribute serves as the default.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Collections.Generic;
using System.Linq;

namespace MelvaBex.Bcl.Core.Utilities
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public sealed class TextAttribute : Attribute
    {
        string mText, mFeature, mDescription;
        /// <summary>
        /// Keyed by Type.ToString(), with one list of field-name/attribute pairs for each enum
        /// type. The wrapper makes each single read or write thread-safe. If two threads miss at
        /// once, both build the list, and the later write replaces the earlier, equal one.
        /// </summary>
        static Hashtable sEnumFields = Hashtable.Synchronized(new Hashtable());

        static List<KeyValuePair<string, TextAttribute[]>> FillFieldInfo(FieldInfo[] fields)
        {
            var fieldList = new List<KeyValuePair<string, TextAttribute[]>>();
            for (int i = 0; i < fields.Length; i++)
            {
                // A field without the attribute gets an empty array, not null, because
                // GetCustomAttributes returns an array of the requested attribute type.
                fieldList.Add(new KeyValuePair<string, TextAttribute[]>(fields[i].Name, (TextAttribute[])fields[i].GetCustomAttributes(typeof(TextAttribute), false)));
            }
            return fieldList;
        }


        static List<KeyValuePair<string, TextAttribute[]>> FillFieldInfo(Type type)
        {
            return FillFieldInfo(type.GetFields());
        }

        static List<KeyValuePair<string, TextAttribute[]>> GetFieldInfo(Type type)
        {
            var Key = type.ToString();

            List<KeyValuePair<string, TextAttribute[]>> fieldList;
            // The cache is filled on the first request for a type; later calls return the stored
            // list without reflection.
            if (!sEnumFields.Contains(Key))
            {
                fieldList = FillFieldInfo(type);

                // Store the information for future lookups.
                sEnumFields[Key] = fieldList;
            }
            else
            {
                fieldList = sEnumFields[Key] as List<KeyValuePair<string, TextAttribute[]>>;
            }
            return fieldList;
        }

        static TextAttribute[] GetInformation(Enum enumeration)
        {
            Type EnumType = enumeration.GetType();
            string enumText = enumeration.ToString();

            List<KeyValuePair<string, TextAttribute[]>> fieldInfo = GetFieldInfo(EnumType);

            // Matches the member name case-insensitively. When nothing matches, as with a combined
            // flags value whose text is A, B or an undefined number, Find returns a default pair
            // and the result is null.
            KeyValuePair<string, TextAttribute[]> rangeAttribute = fieldInfo.Find(item => string.Equals(enumText, item.Key, StringComparison.OrdinalIgnoreCase));

            return rangeAttribute.Value;
        }

        public static TextAttribute[] GetAttributes(Enum enumeration)
        {
            return GetInformation(enumeration);
        }

        public static string GetValueFromEnum(Enum enumeration)
        {
            return GetValueFromEnum(enumeration, string.Empty);
        }

        public static string GetValueFromEnum(Enum enumeration, string feature)
        {
            string returnValue;
            bool found = false;

            // Null gives the empty string, and a value with no attributes gives its own name.
            returnValue = enumeration == null ? string.Empty : enumeration.ToString();

            var attributes = enumeration == null ? null : GetInformation(enumeration);
            if (attributes == null || attributes.Length == 0)
            {
                return returnValue;
            }

            // Example: field Red has [Text("Red")] and [Text("Rouge", "fr", null)]. With no
            // feature, Red is returned at once; feature fr returns Rouge; feature de finds no
            // match and falls back to Red. If Red had only the fr attribute, feature de would
            // return the name Red.
            for (int i = 0; i < attributes.Length; i++)
            {
                if (string.IsNullOrEmpty(attributes[i].Feature))
                {
                    if (!found)
                    {
                        returnValue = attributes[i].Text;
                        if (string.IsNullOrEmpty(feature))
                        {
                            return returnValue;
                        }

                        // The first featureless text is kept as the fallback, and later
                        // featureless attributes are ignored while the loop looks for a feature
                        // match.
                        found = true;
                    }
                }
                else if (string.Equals(attributes[i].Feature, feature, StringComparison.OrdinalIgnoreCase))
                {
                    return attributes[i].Text;
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Runs the same scan as GetValueFromEnum but over Description. enumeration must not be
        /// null, because GetInformation calls GetType on it. With no featureless attribute the
        /// fallback is the empty string, and a featureless attribute made with the one-argument
        /// constructor yields a null description.
        /// </summary>
        public static string GetDescriptionFromEnum(Enum enumeration, string feature)
        {
            string returnValue = string.Empty;
            bool found = false;

            var attributes = GetInformation(enumeration);
            if (attributes == null || attributes.Length == 0)
            {
                return returnValue;
            }

            for (int i = 0; i < attributes.Length; i++)
            {
                if (string.IsNullOrEmpty(attributes[i].Feature))
                {
                    if (!found)
                    {
                        returnValue = attributes[i].Description;
                        if (string.IsNullOrEmpty(feature))
                        {
                            return returnValue;
                        }

                        found = true;
                    }
                }
                else if (string.Equals(attributes[i].Feature, feature, StringComparison.OrdinalIgnoreCase))
                {
                    return attributes[i].Description;
                }
            }

            return returnValue;
        }

        public static Enum GetEnumFromValue(Type enumType, string text)
        {
            return GetEnumFromValue(enumType, text, string.Empty);
        }

        /// <summary>
        /// A reverse lookup over every field's attributes, matching text case-insensitively. With
        /// no feature, the first field with a matching text returns at once, even if that attribute
        /// names a feature. With a feature, a matching text and feature returns at once, while the
        /// first matching featureless attribute is remembered as the fallback.
        /// </summary>
        public static Enum GetEnumFromValue(Type enumType, string text, string feature)
        {
            bool found = false;
            string returnValue = text;

            if (enumType == null || !enumType.IsEnum)
            {
                throw new ArgumentException("Not an enumeration", "enumType");
            }

            List<KeyValuePair<string, TextAttribute[]>> fieldInfo = GetFieldInfo(enumType);

            foreach (var info in fieldInfo)
            {
                TextAttribute[] attributes = info.Value;
                if (attributes == null || attributes.Length == 0)
                {
                    continue;
                }

                for (int i = 0; i < attributes.Length; i++)
                {
                    if (!string.Equals(attributes[i].Text, text, StringComparison.OrdinalIgnoreCase))
                    {
                        continue;
                    }

                    if (string.IsNullOrEmpty(feature))
                    {
                        return (Enum)Enum.Parse(enumType, info.Key, true);
                    }

                    if (string.IsNullOrEmpty(attributes[i].Feature))
                    {
                        if (!found)
                        {
                            found = true;
                            returnValue = info.Key;
                        }
                    }
                    else if (string.Equals(attributes[i].Feature, feature, StringComparison.OrdinalIgnoreCase))
                    {
                        return (Enum)Enum.Parse(enumType, info.Key, true);
                    }
                }
            }

            // No attribute matched, so the text itself is parsed as a member name or number,
            // ignoring case; unknown text makes Enum.Parse throw.
            return (Enum)Enum.Parse(enumType, returnValue, true);
        }

        public static bool TryGetEnumFromValue(Type enumType, string text, out Enum result)
        {
            return TryGetEnumFromValue(enumType, text, string.Empty, out result);
        }

        /// <summary>
        /// Runs the same search as GetEnumFromValue but reports failure instead of throwing,
        /// leaving result at the first value Enum.GetValues returns. A null or non-enum type, or
        /// empty text, returns false.
        /// </summary>
        public static bool TryGetEnumFromValue(Type enumType, string text, string feature, out Enum result)
        {
            bool found = false;
            string returnValue = text;
            result = enumType != null && enumType.IsEnum ? (Enum)Enum.GetValues(enumType).GetValue(0) : null;

            try
            {
                if (enumType == null || !enumType.IsEnum)
                {
                    return false;
                }

                if (string.IsNullOrEmpty(text))
                {
                    return false;
                }

                List<KeyValuePair<string, TextAttribute[]>> fieldInfo = GetFieldInfo(enumType);

                for (int i = 0; i < fieldInfo.Count; i++)
                {
                    TextAttribute[] attributes = fieldInfo[i].Value;
                    if (attributes == null || attributes.Length == 0)
                    {
                        continue;
                    }

                    for (int j = 0; j < attributes.Length; j++)
                    {
                        if (!string.Equals(attributes[j].Text, text, StringComparison.OrdinalIgnoreCase))
                        {
                            continue;
                        }

                        if (string.IsNullOrEmpty(feature))
                        {
                            if (Enum.IsDefined(enumType, fieldInfo[i].Key))
                            {
                                result = (Enum)Enum.Parse(enumType, fieldInfo[i].Key, true);
                                return true;
                            }

                            return false;
                        }

                        if (string.IsNullOrEmpty(attributes[j].Feature))
                        {
                            if (!found)
                            {
                                found = true;
                                returnValue = fieldInfo[i].Key;
                            }
                        }
                        else if (string.Equals(attributes[j].Feature, feature, StringComparison.OrdinalIgnoreCase))
                        {
                            if (Enum.IsDefined(enumType, fieldInfo[i].Key))
                            {
                                result = (Enum)Enum.Parse(enumType, fieldInfo[i].Key, true);
                                return true;
                            }

                            return false;
                        }
                    }
                }

                // This check is case-sensitive and by name only, so the text red for member Red,
                // or the digits 1, returns false here, though Enum.Parse would accept both.
                if (!Enum.IsDefined(enumType, returnValue))
                {
                    return false;
                }

                result = (Enum)Enum.Parse(enumType, returnValue, true);
            }
            catch (FormatException)
            {
                return false;
            }

            return true;
        }

        public static void PrefetchAssemblyValues(Assembly assembly)
        {
            if (assembly == null)
            {
                return;
            }

            // Every type in the assembly is inspected, but only enums with at least one attributed
            // field are cached. The inner loop stops at the first such field because GetFieldInfo
            // caches the whole type.
            Type[] enumsFound = assembly.GetTypes();

            for (int i = 0; i < enumsFound.Length; i++)
            {
                if (!enumsFound[i].IsEnum)
                {
                    continue;
                }

                FieldInfo[] enumFields = enumsFound[i].GetFields();
                foreach (var item in enumFields)
                {
                    if (item.GetCustomAttributes(typeof(TextAttribute), false).Length > 0)
                    {
                        GetFieldInfo(enumsFound[i]);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Leaves feature and description null, which makes this attribute the featureless default
        /// for its field.
        /// </summary>
        public TextAttribute(string text)
        {
            mText = text;
        }

        public TextAttribute(string text, string feature, string description)
        {
            mText = text;
            mFeature = feature;
            mDescription = description;
        }

        public string Text
        {
            get { return mText; }
        }

        public string Feature
        {
            get { return mFeature; }
        }

        public string Description
        {
            get { return mDescription; }
        }
    }
}
