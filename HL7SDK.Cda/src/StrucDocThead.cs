using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using HL7SDK.Xml;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
	/// <summary>
	/// COM-visible wrapper for a table header element; it holds the serializable element and
	/// forwards its property changes to COM clients and other listeners.
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("50cc4f94-24f4-49cc-8656-f3c6d1296e01"), ComDefaultInterface(typeof(IStrucDocThead))]
	public class StrucDocThead : StrucDocElement, IStrucDocThead, INotifyPropertyChanged
	{
		/// <summary>
		/// Unsubscribes from the wrapped element so the element does not keep this wrapper
		/// reachable through its event list.
		/// </summary>
		~StrucDocThead()
		{
			this.Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
		}

		/// <summary>
		/// Creates a fresh, unparented element; the handler is attached before OnCreate so changes
		/// made during creation are reported.
		/// </summary>
		public StrucDocThead()
		{
			this.element = new global::HL7SDK.Xml.Cda.StrucDocThead();
			this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			this.OnCreate();
		}

		/// <summary>
		/// Wraps an existing element owned by a parent; the element is shared, not copied, so edits
		/// here change the parent's document.
		/// </summary>
		internal StrucDocThead(global::HL7SDK.Xml.Cda.StrucDocThead element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			this.OnCreate();
		}

		[Browsable(false)]
		internal virtual new global::HL7SDK.Xml.Cda.StrucDocThead Element
		{
			get
			{
				return element as global::HL7SDK.Xml.Cda.StrucDocThead;
			}
		}
		/// <summary>
		/// Encapsulates RIM structure: trCollection
		/// Category: Composite
		/// </summary>
		public IStrucDocTrCollection Tr
		{
			get
			{
				// A new collection view is built on each read; it reads and writes the element's
				// array through these delegates, so it always shows the current rows.
				return new StrucDocTrCollection(this,
					delegate() { return Element.tr; },
					delegate(HL7SDK.Xml.Cda.StrucDocTr[] x) { Element.tr = x; }
				);
			}
		}

		/// <summary>
		/// Encapsulates RIM structure: ID
		/// Category: XmlAttribute
		/// </summary>
		public string XmlId
		{
			get
			{
				return Element.ID;
			}
			set
			{
				Element.ID = value;
			}
		}

		/// <summary>
		/// Encapsulates RIM structure: language
		/// Category: XmlAttribute
		/// </summary>
		public string Language
		{
			get
			{
				return Element.language;
			}
			set
			{
				Element.language = value;
			}
		}

		/// <summary>
		/// Encapsulates RIM structure: styleCode
		/// Category: XmlAttribute
		/// </summary>
		public string StyleCode
		{
			get
			{
				return Element.styleCode;
			}
			set
			{
				Element.styleCode = value;
			}
		}

		/// <summary>
		/// Encapsulates RIM structure: align
		/// Category: XmlAttribute
		/// </summary>
		public StrucDocTheadAlign Align
		{
			get
			{
				return (StrucDocTheadAlign)Element.align;
			}
			set
			{
				// Setting a value also marks it specified, because otherwise the serializer leaves
				// the align attribute out.
				Element.align = (global::HL7SDK.Xml.Cda.StrucDocTheadAlign)value;
				Element.alignSpecified = true;
			}
		}
		/// <summary>
		/// Encapsulates RIM structure: alignSpecified
		/// Category: XmlAttribute
		/// </summary>
		public bool AlignSpecified
		{
			get
			{
				return Element.alignSpecified;
			}
			set
			{
				Element.alignSpecified = value;
			}
		}

		/// <summary>
		/// Encapsulates RIM structure: char
		/// Category: XmlAttribute
		/// </summary>
		public string Char
		{
			get
			{
				return Element.@char;
			}
			set
			{
				Element.@char = value;
			}
		}

		/// <summary>
		/// Encapsulates RIM structure: charoff
		/// Category: XmlAttribute
		/// </summary>
		public string Charoff
		{
			get
			{
				return Element.charoff;
			}
			set
			{
				Element.charoff = value;
			}
		}

		/// <summary>
		/// Encapsulates RIM structure: valign
		/// Category: XmlAttribute
		/// </summary>
		public StrucDocTheadValign Valign
		{
			get
			{
				return (StrucDocTheadValign)Element.valign;
			}
			set
			{
				// As with Align, assigning a value forces valignSpecified to true so the attribute
				// is written.
				Element.valign = (global::HL7SDK.Xml.Cda.StrucDocTheadValign)value;
				Element.valignSpecified = true;
			}
		}
		/// <summary>
		/// Encapsulates RIM structure: valignSpecified
		/// Category: XmlAttribute
		/// </summary>
		public bool ValignSpecified
		{
			get
			{
				return Element.valignSpecified;
			}
			set
			{
				Element.valignSpecified = value;
			}
		}

		/// <summary>
		/// Creates and subscribes to an element only when none exists, so calling this again never
		/// replaces or double-subscribes an element.
		/// </summary>
		protected override void InternalLazyInitElement()
		{
			if(this.element == null)
			{
				this.element = new HL7SDK.Xml.Cda.StrucDocThead();
				this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			}
		}
	}
}
