using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using HL7SDK.Xml;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
	/// <summary>
	/// COM-visible wrapper for a table row element; it forwards the element's property changes to
	/// listeners.
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("3ac717ef-3fd2-4836-a28f-a03d6701880e"), ComDefaultInterface(typeof(IStrucDocTr))]
	public class StrucDocTr : StrucDocElement, IStrucDocTr, INotifyPropertyChanged
	{
		/// <summary>
		/// Detaches the handler added at construction so the element does not keep this wrapper
		/// alive.
		/// </summary>
		~StrucDocTr()
		{
			this.Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
		}

		/// <summary>
		/// The handler is attached before OnCreate so any change made while creating is reported.
		/// </summary>
		public StrucDocTr()
		{
			this.element = new global::HL7SDK.Xml.Cda.StrucDocTr();
			this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			this.OnCreate();
		}

		/// <summary>
		/// Shares the given element with its parent rather than copying it; edits show in the
		/// parent's document.
		/// </summary>
		internal StrucDocTr(global::HL7SDK.Xml.Cda.StrucDocTr element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			this.OnCreate();
		}

		[Browsable(false)]
		internal virtual new global::HL7SDK.Xml.Cda.StrucDocTr Element
		{
			get
			{
				return element as global::HL7SDK.Xml.Cda.StrucDocTr;
			}
		}

		/// <summary>
		/// choice list
		/// Category: Association
		/// </summary>
		public IStrucDocElementCollection Items
		{
			get
			{
				// A row's cells are a mixed list; the collection accepts only data cells and
				// header cells, in the order they appear in the array.
				return new StrucDocElementCollection(this,
					delegate() { return Element.Items; },
					delegate(object[] x) { Element.Items = x; },
					new Type[]    { typeof(global::HL7SDK.Xml.Cda.StrucDocTd),typeof(global::HL7SDK.Xml.Cda.StrucDocTh) }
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
		public StrucDocTrAlign Align
		{
			get
			{
				return (StrucDocTrAlign)Element.align;
			}
			set
			{
				// Assigning an alignment sets alignSpecified, since the serializer omits the
				// attribute while that flag is false.
				Element.align = (global::HL7SDK.Xml.Cda.StrucDocTrAlign)value;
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
		public StrucDocTrValign Valign
		{
			get
			{
				return (StrucDocTrValign)Element.valign;
			}
			set
			{
				// Assigning a value also sets valignSpecified so the attribute is serialized.
				Element.valign = (global::HL7SDK.Xml.Cda.StrucDocTrValign)value;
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
		/// Runs only while no element exists, so an existing element and its subscription are kept.
		/// </summary>
		protected override void InternalLazyInitElement()
		{
			if(this.element == null)
			{
				this.element = new HL7SDK.Xml.Cda.StrucDocTr();
				this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			}
		}
	}
}
