using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace HL7SDK.Cda
{
    /// <summary>
    /// Finds the wrapper class for an HL7SDK.Xml element: the class whose internal
    /// (element, parent) constructor takes the element's type or its nearest base type.
    /// </summary>
    internal static class ElementFactory
    {
        private static readonly Dictionary<Type, ConstructorInfo> constructors = FindConstructors();

        /// <summary>
        /// The wrapper already made for each element. A wrapper listens to its element's
        /// PropertyChanged, so the element keeps it alive; a new one on each read would pile up.
        /// </summary>
        private static readonly ConditionalWeakTable<object, HL73Object> wrappers = new ConditionalWeakTable<object, HL73Object>();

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

        /// <summary>
        /// The wrapper of element under parent; null for null or an unwrapped type. An element
        /// read again gets its earlier wrapper, bound to parent and its Lazy as a new one would be.
        /// </summary>
        internal static HL73Object Wrap(object element, HL73Object parent)
        {
            if (element == null)
                return null;
            HL73Object wrapper;
            if (wrappers.TryGetValue(element, out wrapper))
            {
                wrapper.Attach(parent);
                wrapper.Lazy = parent != null && parent.Lazy;
                return wrapper;
            }
            ConstructorInfo constructor;
            for (Type type = element.GetType(); type != null; type = type.BaseType)
            {
                if (constructors.TryGetValue(type, out constructor))
                {
                    wrapper = (HL73Object)constructor.Invoke(new object[] { element, parent });
                    wrappers.AddOrUpdate(element, wrapper);
                    return wrapper;
                }
            }
            return null;
        }
    }
}
