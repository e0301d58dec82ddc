// Generated at 1/3/2012 8:04:24 AM
namespace HL7SDK.Cda {
	using System;
	using System.Xml.Serialization;
	using System.Xml;
	using System.Xml.Schema;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using XmlCda = HL7SDK.Xml.Cda;
	
	///<summary>
	///Wrapper class for HL7SDK.Xml.Cda.StrucDocItem
	///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/StrucDoc.xsd #29|29</para>
	///</summary>
	[Guid( "f4a8c804-6a57-4025-bcfa-4c0ee448840b")]
	[ComDefaultInterface( typeof( IStrucDocItem))]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	public class StrucDocItem : StrucDocElement, System.ComponentModel.INotifyPropertyChanged, IStrucDocItem
	{
		///<summary/>
		~StrucDocItem() {
			// The finalizer unsubscribes from the wrapped element's change event.
			Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
		}

		///<summary></summary>
		public StrucDocItem() 
		{
			this.element = new XmlCda.StrucDocItem();
			Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);

			OnCreate();
		}

		///<summary></summary>
		///<param name="element">The element to wrap in this object model</param>
		///<param name="parent">The parent model object</param>
		internal StrucDocItem( HL7SDK.Xml.Cda.StrucDocItem element, HL73Object parent)
		{
			// The element is wrapped by reference, not cloned.
			this.element = element;
			this.parent = parent;

			Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);

			OnCreate();
		}
		///<summary>
		///Gets the underlying wrapped element as a/an <see cref="HL7SDK.Xml.Cda.StrucDocItem"/>
		///</summary>
		[System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.StrucDocItem Element { get { return this.element as HL7SDK.Xml.Cda.StrucDocItem; } }
	
		
		///<summary>
		///Gets or sets the value of the "caption" child property
		///<para>An optional caption naming an item that is to be or is listed inside the enclosing list.</para>
		///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/StrucDoc.xsd #30|30</para>
		///<para>CDA_R2/Schemas/StrucDoc.xsd line 30</para>
		///</summary>
		public IStrucDocCaption Caption
		{
			get { 
				// When no caption exists and Lazy is false, the getter returns null instead of
				// creating one, so merely reading does not add a caption element.
				if (Element.caption == null) { 
					if (Lazy == false) return null; 
					else Element.caption = new XmlCda.StrucDocCaption();}
				// Every read returns the one wrapper that ElementFactory keeps for the caption element.
				return ElementFactory.Wrap(Element.caption, this) as IStrucDocCaption; }
			set {
				// Assigning null removes the caption element.
				if(value == null)
					Element.caption = null;
				else if (value is CDAObject) {
					// Any CDAObject that is not a StrucDocCaption fails this cast with
					// InvalidCastException, not the ArgumentException below.
					StrucDocCaption tempValue = (StrucDocCaption) value;
					// Attach must run before the element is stored, so the caption's parent points
					// at this item once it is in the tree.
					tempValue.Attach(this);
					Element.caption = tempValue.Element;
				}else
					throw new System.ArgumentException("Unsupported value type.");
			}
		}
		///<summary>
		///Gets or sets the value of the "ID" attribute
		///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/voc.xsd #52|52</para>
		///</summary>
		public string XmlId
		{
			get { return Element.ID; }
			set { Element.ID = value; }
		}
		///<summary>
		///Gets or sets the value of the "language" attribute
		///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/voc.xsd #53|53</para>
		///</summary>
		public string Language
		{
			get { return Element.language; }
			set { Element.language = value; }
		}
		///<summary>
		///Gets or sets the value of the "styleCode" attribute
		///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/voc.xsd #55|55</para>
		///</summary>
		public string StyleCode
		{
			get { return Element.styleCode; }
			set { Element.styleCode = value; }
		}

		///<summary>
		///Create the underlying element and assign to the Element property
		///</summary>
		protected override void InternalLazyInitElement()
		{
			if (element == null)
			{
				this.element = new XmlCda.StrucDocItem();
				Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
		///<summary>
		///Gets the collection of xs:choice elements 
		/// (a collection of <see cref="IStrucDocElement"/>).
		/// <para>Note: There is also a fixed element that is related to this choice that is not part of the collection.</para>
		/// </summary>
		public IStrucDocElementCollection Items
		{
			get { 
				// Items may nest further lists and tables, so list items can contain block content
				// as well as inline content.
				return new StrucDocElementCollection( this, 
							() => Element.Items,
							v => Element.Items = v, 
							new Type[] { typeof( XmlCda.StrucDocBr), typeof( XmlCda.StrucDocContent), typeof( XmlCda.StrucDocFootnote), typeof( XmlCda.StrucDocFootnoteRef), typeof( XmlCda.StrucDocLinkHtml), typeof( XmlCda.StrucDocList), typeof( XmlCda.StrucDocParagraph), typeof( XmlCda.StrucDocRenderMultiMedia), typeof( XmlCda.StrucDocSub), typeof( XmlCda.StrucDocSup), typeof( XmlCda.StrucDocTable)});
			}
		}
	}
}
