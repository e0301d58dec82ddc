using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Serialization;

namespace HL7SDK
{
    /// <summary>
    /// Root of every wrapper. Holds the wrapped XML element and the parent wrapper, relays the
    /// element's changes as its own PropertyChanged, and serializes the element for Xml, Equals
    /// and Clone.
    /// </summary>
    [ComVisible(false)]
    public abstract class HL73Object : IHL73Object, INotifyPropertyChanged
    {
        /// <summary>The wrapped HL7SDK.Xml element.</summary>
        protected internal object element;

        /// <summary>The wrapper this object belongs to, or null when it stands alone.</summary>
        protected internal HL73Object parent;

        private bool lazy;

        private static readonly ConcurrentDictionary<Type, XmlSerializer> serializers = new ConcurrentDictionary<Type, XmlSerializer>();

        /// <summary>Raised when a member of the wrapped element changes.</summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// With Lazy on, reading an absent child creates and keeps it; with Lazy off it reads null.
        /// A wrapped child takes the flag of its parent when it is created.
        /// </summary>
        public bool Lazy
        {
            get { return lazy; }
            set { lazy = value; }
        }

        public IHL73Object Parent
        {
            get { return parent; }
        }

        /// <summary>Called by every constructor once the element and parent are set.</summary>
        protected virtual void OnCreate()
        {
            if (parent != null)
                lazy = parent.Lazy;
        }

        /// <summary>Binds this wrapper to the wrapper whose element now holds its element.</summary>
        internal void Attach(HL73Object parent)
        {
            this.parent = parent;
        }

        /// <summary>Relays a change of the wrapped element as a change of this wrapper.</summary>
        protected void RaisePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, e);
        }

        /// <summary>Creates the wrapped element when there is none yet.</summary>
        protected abstract void InternalLazyInitElement();

        /// <summary>
        /// The element serialized: CDA as the default namespace, epsos as the prefix of the epSOS
        /// extension.
        /// </summary>
        public string Xml
        {
            get
            {
                InternalLazyInitElement();
                XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
                namespaces.Add("", "urn:hl7-org:v3");
                namespaces.Add("epsos", "urn:epsos-org:ep:medication");
                namespaces.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
                using (StringWriter text = new StringWriter())
                {
                    using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true, Indent = true }))
                        Serializer.Serialize(writer, element, namespaces);
                    return text.ToString();
                }
            }
        }

        /// <summary>True when obj wraps an element that serializes to the same XML.</summary>
        public override bool Equals(object obj)
        {
            HL73Object other = obj as HL73Object;
            return other != null && (ReferenceEquals(this, other) || (other.GetType() == GetType() && other.Xml == Xml));
        }

        /// <summary>An independent deep copy of the element, wrapped, with no parent.</summary>
        public IHL73Object Clone()
        {
            object copy;
            using (StringReader reader = new StringReader(Xml))
                copy = Serializer.Deserialize(reader);
            HL73Object clone = HL7SDK.Cda.ElementFactory.Wrap(copy, null);
            clone.Lazy = Lazy;
            return clone;
        }

        /// <summary>The wrappers of the element's child elements.</summary>
        public IHL73ObjectCollection ChildObjects
        {
            get
            {
                HL73ObjectCollection children = new HL73ObjectCollection();
                foreach (PropertyInfo property in element.GetType().GetProperties())
                {
                    if (property.GetIndexParameters().Length > 0)
                        continue;
                    object value = property.GetValue(element, null);
                    foreach (object child in value as Array ?? new object[] { value })
                    {
                        HL73Object wrapper = HL7SDK.Cda.ElementFactory.Wrap(child, this);
                        if (wrapper != null)
                            children.Add(wrapper);
                    }
                }
                return children;
            }
        }

        /// <summary>
        /// One serializer per element type; a type that the schema declares no root for is written
        /// under the wrapper's name.
        /// </summary>
        private XmlSerializer Serializer
        {
            get
            {
                Type type = element.GetType();
                string name = GetType().Name;
                return serializers.GetOrAdd(type, t => Attribute.IsDefined(t, typeof(XmlRootAttribute))
                    ? new XmlSerializer(t)
                    : new XmlSerializer(t, new XmlRootAttribute(name) { Namespace = "urn:hl7-org:v3" }));
            }
        }
    }

    /// <summary>
    /// Read-only list of wrapped child objects.
    /// </summary>
    [ComVisible(true)]
    [Guid("5b0f5a2e-8d8e-4a43-9d63-2f4f3c1b7a61")]
    [ClassInterface(ClassInterfaceType.None)]
    internal class HL73ObjectCollection : IHL73ObjectCollection
    {
        private readonly List<IHL73Object> items = new List<IHL73Object>();

        internal void Add(IHL73Object item)
        {
            items.Add(item);
        }

        public int Count
        {
            get { return items.Count; }
        }

        public IHL73Object this[int index]
        {
            get { return items[index]; }
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }
}
