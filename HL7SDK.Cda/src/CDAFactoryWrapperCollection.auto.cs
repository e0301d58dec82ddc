namespace HL7SDK.Cda
{
    using System;
    using HL7SDK.Xml.Cda;
    using System.Runtime.InteropServices;

	#region Collection Interfaces
/// <summary>
/// Represents Component2 collection.
/// </summary>
[Guid("a5646b78-5307-4176-b437-6ff29ec3551d")]
#pragma warning disable 0109
	[ComVisible(true)]
	internal
#pragma warning restore 0109
	class Component2Collection : CDAFactoryCollection<Component2, POCD_MT000040Component2, IComponent2>, IComponent2Collection
    {
		#region Constructors
        /// <summary>
        /// The getter and setter delegates give the collection read and write access to the backing
        /// array owned by the parent element.
        /// </summary>
        internal Component2Collection(CDAObject parent, Func<POCD_MT000040Component2[]> getProp, Action<POCD_MT000040Component2[]> setProp)
            : base(parent, getProp, setProp)
        {
        }
		#endregion

        #region IEnumerable Members

        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>A System.Collections.IEnumerator object that can be used to iterate through the collection.</returns>
        
        public virtual new System.Collections.IEnumerator GetEnumerator()
        {
            return base.GetEnumerator();
        }

        #endregion
    }

/// <summary>
/// Represents Component3 collection.
/// </summary>
[Guid("6f51fe2a-21b4-411e-b382-ed4377321162")]
#pragma warning disable 0109
	[ComVisible(true)]
	internal
#pragma warning restore 0109
	class Component3Collection : CDAFactoryCollection<Component3, POCD_MT000040Component3, IComponent3>, IComponent3Collection
    {
		#region Constructors
        internal Component3Collection(CDAObject parent, Func<POCD_MT000040Component3[]> getProp, Action<POCD_MT000040Component3[]> setProp)
            : base(parent, getProp, setProp)
        {
        }
		#endregion

        #region IEnumerable Members

        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>A System.Collections.IEnumerator object that can be used to iterate through the collection.</returns>
        
        public virtual new System.Collections.IEnumerator GetEnumerator()
        {
            return base.GetEnumerator();
        }

        #endregion

        #region Custom methods
        /// <summary>
        /// Returns the first component whose section id extension equals sectionId, or null when
        /// none match. The comparison is ordinal and case-sensitive, and a null sectionId matches a
        /// section whose id has no extension.
        /// </summary>
        public IComponent3 FindBySectionId(string sectionId)
        {
            // Goes through Section on each element, so while Lazy is set an empty section is
            // created and attached to any component that had none.
            foreach (IComponent3 component in this)
            {
                // Components without a section or a section id are skipped instead of throwing.
                if (component.Section != null && component.Section.Id != null && component.Section.Id.Extension == sectionId) return component;
            }

            return null;
        }
        #endregion
    }




	#endregion
}
