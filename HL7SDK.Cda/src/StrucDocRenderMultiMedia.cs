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
	///Wrapper class for HL7SDK.Xml.Cda.StrucDocRenderMultiMedia
	///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/StrucDoc.xsd #646|646</para>
	///</summary>
	[Guid( "bb97e0b4-5d09-40e2-b4e0-d410201f2476")]
	[ComDefaultInterface( typeof( IStrucDocRenderMultiMedia))]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	public class StrucDocRenderMultiMedia : StrucDocElement, System.ComponentModel.INotifyPropertyChanged, IStrucDocRenderMultiMedia
	{
		///<summary/>
		~StrucDocRenderMultiMedia() {
			// The finalizer detaches the handler from the multimedia element.
			Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
		}

		///<summary></summary>
		public StrucDocRenderMultiMedia() 
		{
			this.element = new XmlCda.StrucDocRenderMultiMedia();
			Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);

			OnCreate();
		}

		///<summary></summary>
		///<param name="element">The element to wrap in this object model</param>
		///<param name="parent">The parent model object</param>
		internal StrucDocRenderMultiMedia( HL7SDK.Xml.Cda.StrucDocRenderMultiMedia element, HL73Object parent)
		{
			// The element is used as given, with no copy made.
			this.element = element;
			this.parent = parent;

			Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);

			OnCreate();
		}
		///<summary>
		///Gets the underlying wrapped element as a/an <see cref="HL7SDK.Xml.Cda.StrucDocRenderMultiMedia"/>
		///</summary>
		[System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.StrucDocRenderMultiMedia Element { get { return this.element as HL7SDK.Xml.Cda.StrucDocRenderMultiMedia; } }
	
		
		///<summary>
		///Gets or sets the value of the "caption" child property
		///<para>An optional caption naming a multimedia element that is to be or is rendered inline.  Usually the caption is placed a the beginning or end of the multimedia element.  This element is intended where a more complex caption structure is desired and it can include "sub" and "sup"</para>
		///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/StrucDoc.xsd #653|653</para>
		///<para>CDA_R2/Schemas/StrucDoc.xsd line 653</para>
		///</summary>
		public IStrucDocCaption Caption
		{
			get { 
				if (Element.caption == null) { 
					// When Lazy is false, a missing caption reads as null; when it is true, one is
					// created and stored on first read.
					if (Lazy == false) return null; 
					else Element.caption = new XmlCda.StrucDocCaption();}
				return ElementFactory.Wrap(Element.caption, this) as IStrucDocCaption; }
			set {
				if(value == null)
					Element.caption = null;
				else if (value is CDAObject) {
					// The cast limits accepted captions to StrucDocCaption; other CDAObject types
					// throw InvalidCastException.
					StrucDocCaption tempValue = (StrucDocCaption) value;
					// Attach runs before linking, so the caption's parent is this object.
					tempValue.Attach(this);
					Element.caption = tempValue.Element;
				}else
					throw new System.ArgumentException("Unsupported value type.");
			}
		}
		///<summary>
		///Gets or sets the value of the "referencedObject" attribute
		///<para>ReferencedObjectAttrib specifies an identifier for a multimedia element to be rendered in place of the renderMultiMedia element.In products that display docment sections as popups this attibute designates the multimedia element for display in place of the link that was selected to open the popup.In static documents that api attribute is typically not used and text within renderMultiMedia represents the multimedia content as closely as the format allows (such as a picture that could be rendered in ASCII art)</para>
		///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/StrucDoc.xsd #659|659</para>
		///<para>CDA_R2/Schemas/StrucDoc.xsd line 659</para>
		///</summary>
		public string ReferencedObject
		{
			// referencedObject is a plain string and is not checked against any existing object
			// identifier.
			get { return Element.referencedObject; }
			set { Element.referencedObject = value; }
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
			// An existing element and its handler are left untouched.
			if (element == null)
			{
				this.element = new XmlCda.StrucDocRenderMultiMedia();
				Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
	}
}
