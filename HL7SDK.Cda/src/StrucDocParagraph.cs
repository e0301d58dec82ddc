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
	///Wrapper class for HL7SDK.Xml.Cda.StrucDocParagraph
	///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/StrucDoc.xsd #133|133</para>
	///</summary>
	[Guid( "2a8ce15a-91d1-4f7f-9ed8-e5eba502b3a4")]
	[ComDefaultInterface( typeof( IStrucDocParagraph))]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	public class StrucDocParagraph : StrucDocElement, System.ComponentModel.INotifyPropertyChanged, IStrucDocParagraph
	{
		///<summary/>
		~StrucDocParagraph() {
			// The finalizer removes the forwarding subscription.
			Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
		}

		///<summary></summary>
		public StrucDocParagraph() 
		{
			this.element = new XmlCda.StrucDocParagraph();
			Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);

			OnCreate();
		}

		///<summary></summary>
		///<param name="element">The element to wrap in this object model</param>
		///<param name="parent">The parent model object</param>
		internal StrucDocParagraph( HL7SDK.Xml.Cda.StrucDocParagraph element, HL73Object parent)
		{
			// The paragraph element is wrapped by reference.
			this.element = element;
			this.parent = parent;

			Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);

			OnCreate();
		}
		///<summary>
		///Gets the underlying wrapped element as a/an <see cref="HL7SDK.Xml.Cda.StrucDocParagraph"/>
		///</summary>
		[System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.StrucDocParagraph Element { get { return this.element as HL7SDK.Xml.Cda.StrucDocParagraph; } }
	
		
		///<summary>
		///Gets or sets the value of the "caption" child property
		///<para>An optional caption naming an item that is to be or is listed inside the enclosing list.</para>
		///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/StrucDoc.xsd #134|134</para>
		///<para>CDA_R2/Schemas/StrucDoc.xsd line 134</para>
		///</summary>
		public IStrucDocCaption Caption
		{
			get { 
				if (Element.caption == null) { 
					// When Lazy is false, reading a missing caption returns null and leaves the
					// XML unchanged.
					if (Lazy == false) return null; 
					else Element.caption = new XmlCda.StrucDocCaption();}
				return ElementFactory.Wrap(Element.caption, this) as IStrucDocCaption; }
			set {
				if(value == null)
					Element.caption = null;
				else if (value is CDAObject) {
					// Only StrucDocCaption passes this cast; any other CDAObject throws
					// InvalidCastException.
					StrucDocCaption tempValue = (StrucDocCaption) value;
					// Attaching before assignment sets the caption's parent to this paragraph.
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
				this.element = new XmlCda.StrucDocParagraph();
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
				// Paragraph children are inline kinds only: no lists, tables or plain strings are
				// in the type list.
				return new StrucDocElementCollection( this, 
							() => Element.Items,
							v => Element.Items = v, 
							new Type[] { typeof( XmlCda.StrucDocBr), typeof( XmlCda.StrucDocContent), typeof( XmlCda.StrucDocFootnote), typeof( XmlCda.StrucDocFootnoteRef), typeof( XmlCda.StrucDocLinkHtml), typeof( XmlCda.StrucDocRenderMultiMedia), typeof( XmlCda.StrucDocSub), typeof( XmlCda.StrucDocSup)});
			}
		}
	}
}
