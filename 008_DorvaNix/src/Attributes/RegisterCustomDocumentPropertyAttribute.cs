/*
 * Finds each class in the executing assembly that carries this attribute and makes it an
 * ICustomProperty instance. It also makes sure the active Word document holds a custom property
 * named "Solbenor_" plus the attribute's Name. RegisterDocumentProperties drives the pass:
 * GetTypesWithAttribute supplies the types, and CreateCustomProperty handles one attribute at a
 * time, using IsCustomDocumentPropertyExist so a name is not added twice. Whether the property is
 * newly added, already present or rejected by COM, the instance ends up in
 * CustomDocumentPropertiesCollector under the bare Name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DorvaNix.CustomProperties;
using DorvaNix.Domain.Contracts;
using DorvaNix.Helpers.Debug;
using DorvaNix.Views.Ribbons;

namespace DorvaNix.Attributes
{
    /// <summary>
    /// AllowMultiple lets one class declare several document properties, and Inherited = false
    /// keeps subclasses from registering their base class's properties.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = true)]
    public sealed class RegisterCustomDocumentPropertyAttribute : Attribute
    {
        public string Name { get; }

        public Microsoft.Office.Core.MsoDocProperties PropertyType { get; }

        public object DefaultValue { get; }

        public RegisterCustomDocumentPropertyAttribute(string name, Microsoft.Office.Core.MsoDocProperties propertyType = Microsoft.Office.Core.MsoDocProperties.msoPropertyTypeString, object defaultValue = null)
        {
            Name = name;
            PropertyType = propertyType;
            // A null default becomes an empty string, so Add is never handed a null value.
            DefaultValue = defaultValue ?? string.Empty;
        }

        public static void RegisterDocumentProperties()
        {
            IEnumerable<Type> propertyTypes = GetTypesWithAttribute(Assembly.GetExecutingAssembly());
            if (propertyTypes.Any())
            {
                foreach (Type propertyType in propertyTypes)
                {
                    // CustomAttributes counts every attribute on the class, not only this one.
                    // Past one, all attributes are walked and filtered by type. The single path
                    // below uses GetCustomAttribute, which would throw if this attribute appeared
                    // more than once.
                    if (propertyType.CustomAttributes.Count() > 1)
                    {
                        foreach (Attribute attribute in propertyType.GetCustomAttributes())
                        {
                            if (attribute is RegisterCustomDocumentPropertyAttribute attr)
                            {
                                CreateCustomProperty(attr, propertyType);
                            }
                        }
                        continue;
                    }
                    CreateCustomProperty(propertyType.GetCustomAttribute<RegisterCustomDocumentPropertyAttribute>(), propertyType);
                }
            }
        }

       private static IEnumerable<Type> GetTypesWithAttribute(Assembly assembly)
        {
            Type[] types;
            try
            {
                types = assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                // Where WPF is missing (Mono) the views cannot load; none of them carries this attribute.
                types = e.Types.Where(type => type != null).ToArray();
            }

            foreach (var type in types)
            {
                // Because the attribute sets Inherited = false, passing true here still returns
                // only classes that declare the attribute themselves.
                if (type.GetCustomAttributes(typeof(RegisterCustomDocumentPropertyAttribute), true).Length > 0)
                {
                    yield return type;
                }
            }
        }

        private static void CreateCustomProperty(RegisterCustomDocumentPropertyAttribute attribute, Type type)
        {
            // This runs outside the try, so a class without a public parameterless constructor, or
            // one not implementing ICustomProperty, throws out of the whole registration pass.
            ICustomProperty instance = (ICustomProperty)Activator.CreateInstance(type);
            try
            {
                dynamic documentProperties = SolbenorRibbon.Application.ActiveDocument.CustomDocumentProperties;
                // The existence check adds the "Solbenor_" prefix itself, so it must receive the bare
                // name, matching what Add stores.
                if (!IsCustomDocumentPropertyExist(documentProperties, attribute.Name))
                {
                    documentProperties?.Add("Solbenor_" + attribute.Name, false, attribute.PropertyType, attribute.DefaultValue);
                }
                CustomDocumentPropertiesCollector.Add(attribute.Name, instance);
            }
            catch (System.Runtime.InteropServices.COMException)
            {
                Logger.Info($"Cannot add duplicate custom document property. PROPERTY NAME: {attribute.Name} already exists.");
                // The instance is still registered after a COM failure, so the collector gets the
                // name even when Word refused the Add.
                CustomDocumentPropertiesCollector.Add(attribute.Name, instance);
            }
        }

        private static bool IsCustomDocumentPropertyExist(dynamic documentProperties, string propertyName)
        {
            bool isCustomDocumentPropertyExist = false;
            // The scan is linear and uses a case-sensitive ordinal comparison; for Name "Title" it
            // looks for "Solbenor_Title", and an empty collection yields false.
            foreach (var customDocumentProperty in documentProperties)
            {
                if (customDocumentProperty.Name.Equals("Solbenor_" + propertyName))
                {
                    isCustomDocumentPropertyExist = true;
                    break;
                }
            }
            return isCustomDocumentPropertyExist;
        }
    }
}
