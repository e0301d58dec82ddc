using System;
using System.Collections.Generic;
using System.Reflection;

namespace HL7SDK.Cda
{
    /// <summary>
    /// Finds the wrapper class for an HL7SDK.Xml element: the class whose internal
    /// (element, parent) constructor takes the element's type or its nearest base type.
    /// </summary>
    internal static class ElementFactory
    {
        private static readonly Dictionary<Type, ConstructorInfo> constructors = FindConstructors();

        private static Dictionary<Type, ConstructorInfo> FindConstructors()
        {
            Dictionary<Type, ConstructorInfo> found = new Dictionary<Type, ConstructorInfo>();
            foreach (Type type in typeof(ElementFactory).Assembly.GetTypes())
            {
                if (type.IsAbstract || !typeof(HL73Object).IsAssignableFrom(type))
                    continue;
                foreach (ConstructorInfo constructor in type.GetConstructors(BindingFlags.Instance | BindingFlags.NonPublic))
                {
                    ParameterInfo[] parameters = constructor.GetParameters();
                    if (parameters.Length == 2 && parameters[1].ParameterType == typeof(HL73Object))
                        found[parameters[0].ParameterType] = constructor;
                }
            }
            return found;
        }

        /// <summary>The wrapper of element under parent; null for null or an unwrapped type.</summary>
        internal static HL73Object Wrap(object element, HL73Object parent)
        {
            if (element == null)
                return null;
            ConstructorInfo constructor;
            for (Type type = element.GetType(); type != null; type = type.BaseType)
            {
                if (constructors.TryGetValue(type, out constructor))
                    return (HL73Object)constructor.Invoke(new object[] { element, parent });
            }
            return null;
        }
    }
}
