using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
    /// <summary>
    /// A typed view of an element array of the parent element. It holds no copy: every member
    /// reads the array through getProp and writes a new one through setProp, so Xml shows each
    /// change.
    /// </summary>
    [ComVisible(false)]
    public abstract class CDACollection<TWrapper, TElement, TInterface> : ICDACollection, IEnumerable<TInterface>
        where TWrapper : CDAObject, TInterface
        where TElement : class
    {
        protected readonly CDAObject parent;
        private readonly Func<TElement[]> getProp;
        private readonly Action<TElement[]> setProp;

        internal CDACollection(CDAObject parent, Func<TElement[]> getProp, Action<TElement[]> setProp)
        {
            this.parent = parent;
            this.getProp = getProp;
            this.setProp = setProp;
        }

        private List<TElement> Items
        {
            get { return new List<TElement>(getProp() ?? new TElement[0]); }
        }

        public TInterface this[int index]
        {
            get { return (TInterface)(object)ElementFactory.Wrap(Items[index], parent); }
        }

        public int Count
        {
            get { return Items.Count; }
        }

        /// <summary>
        /// Deletes the item at an integer index, or the given item itself.
        /// </summary>
        /// <returns>false when there is no such item</returns>
        public bool Delete(object index)
        {
            List<TElement> items = Items;
            int position = index is int ? (int)index : (index is TInterface ? IndexOf((TInterface)index) : -1);
            if (position < 0 || position >= items.Count)
                return false;
            items.RemoveAt(position);
            setProp(items.ToArray());
            return true;
        }

        /// <summary>
        /// Adds the element of a wrapper made by this library and attaches the wrapper to the parent.
        /// </summary>
        public void Add(TInterface value)
        {
            CDAObject item = value as CDAObject;
            TElement itemElement = item == null ? null : item.element as TElement;
            if (itemElement == null)
                throw new ArgumentException("Unsupported value type.");
            item.Attach(parent);
            List<TElement> items = Items;
            items.Add(itemElement);
            setProp(items.ToArray());
        }

        public void Clear()
        {
            setProp(null);
        }

        public bool Contains(TInterface value)
        {
            return IndexOf(value) >= 0;
        }

        /// <summary>The position of the item's element, or -1.</summary>
        public int IndexOf(TInterface item)
        {
            CDAObject wrapper = item as CDAObject;
            return wrapper == null ? -1 : Items.FindIndex(e => ReferenceEquals(e, wrapper.element));
        }

        public void Exchange(TInterface item1, TInterface item2)
        {
            List<TElement> items = Items;
            int index1 = IndexOf(item1), index2 = IndexOf(item2);
            if (index1 < 0 || index2 < 0)
                throw new ArgumentException("Both items must be in the collection.");
            TElement first = items[index1];
            items[index1] = items[index2];
            items[index2] = first;
            setProp(items.ToArray());
        }

        public IEnumerator<TInterface> GetEnumerator()
        {
            foreach (TElement item in Items)
                yield return (TInterface)(object)ElementFactory.Wrap(item, parent);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// A collection of a concrete type, which can also create its items.
    /// </summary>
    [ComVisible(false)]
    public abstract class CDAFactoryCollection<TWrapper, TElement, TInterface> : CDACollection<TWrapper, TElement, TInterface>
        where TWrapper : CDAObject, TInterface, new()
        where TElement : class
    {
        internal CDAFactoryCollection(CDAObject parent, Func<TElement[]> getProp, Action<TElement[]> setProp)
            : base(parent, getProp, setProp)
        {
        }

        /// <summary>Creates a new item, adds it and returns it for the caller to fill.</summary>
        public TInterface Append()
        {
            TWrapper item = new TWrapper();
            item.Lazy = parent.Lazy;
            Add(item);
            return item;
        }
    }

    /// <summary>
    /// The mixed children of a narrative element: wrappers for the element kinds in allowedTypes,
    /// and strings where the kind list admits them.
    /// </summary>
    [ComVisible(true)]
    [Guid("6c2e9f47-3a1d-4b85-9e0c-7f4a2d8b1c36")]
    [ClassInterface(ClassInterfaceType.None)]
    internal class StrucDocElementCollection : IStrucDocElementCollection
    {
        private readonly CDAObject parent;
        private readonly Func<object[]> getProp;
        private readonly Action<object[]> setProp;
        private readonly Type[] allowedTypes;

        internal StrucDocElementCollection(CDAObject parent, Func<object[]> getProp, Action<object[]> setProp, Type[] allowedTypes)
        {
            this.parent = parent;
            this.getProp = getProp;
            this.setProp = setProp;
            this.allowedTypes = allowedTypes;
        }

        private List<object> Items
        {
            get { return new List<object>(getProp() ?? new object[0]); }
        }

        private object Wrap(object item)
        {
            return item is string ? item : ElementFactory.Wrap(item, parent);
        }

        public object this[int index]
        {
            get { return Wrap(Items[index]); }
        }

        public int Count
        {
            get { return Items.Count; }
        }

        public bool Delete(object index)
        {
            List<object> items = Items;
            CDAObject wrapper = index as CDAObject;
            int position = index is int ? (int)index : (wrapper == null ? -1 : items.FindIndex(e => ReferenceEquals(e, wrapper.element)));
            if (position < 0 || position >= items.Count)
                return false;
            items.RemoveAt(position);
            setProp(items.ToArray());
            return true;
        }

        /// <summary>Adds a narrative wrapper, or a string, of a kind that this element admits.</summary>
        public void Add(object item)
        {
            CDAObject wrapper = item as CDAObject;
            object value = wrapper == null ? item : wrapper.element;
            if (value == null || Array.IndexOf(allowedTypes, value.GetType()) < 0)
                throw new ArgumentException("Unsupported value type.");
            if (wrapper != null)
                wrapper.Attach(parent);
            List<object> items = Items;
            items.Add(value);
            setProp(items.ToArray());
        }

        public void Clear()
        {
            setProp(null);
        }

        public IEnumerator GetEnumerator()
        {
            foreach (object item in Items)
                yield return Wrap(item);
        }
    }
}
