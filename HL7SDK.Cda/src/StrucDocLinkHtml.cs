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
	///Wrapper class for HL7SDK.Xml.Cda.StrucDocLinkHtml
	///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/StrucDoc.xsd #661|661</para>
	///</summary>
	[Guid( "924f8c41-2597-4aa4-81bd-bfe73592f894")]
	[ComDefaultInterface( typeof( IStrucDocLinkHtml))]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	public class StrucDocLinkHtml : StrucDocElement, System.ComponentModel.INotifyPropertyChanged, IStrucDocLinkHtml
	{
		///<summary/>
		~StrucDocLinkHtml() {
			// The finalizer removes the subscription made by the constructors.
			Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
		}

		///<summary></summary>
		public StrucDocLinkHtml() 
		{
			this.element = new XmlCda.StrucDocLinkHtml();
			Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);

			OnCreate();
		}

		///<summary></summary>
		///<param name="element">The element to wrap in this object model</param>
		///<param name="parent">The parent model object</param>
		internal StrucDocLinkHtml( HL7SDK.Xml.Cda.StrucDocLinkHtml element, HL73Object parent)
		{
			// The link element is shared with the caller and is not copied.
			this.element = element;
			this.parent = parent;

			Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);

			OnCreate();
		}
		///<summary>
		///Gets the underlying wrapped element as a/an <see cref="HL7SDK.Xml.Cda.StrucDocLinkHtml"/>
		///</summary>
		[System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.StrucDocLinkHtml Element { get { return this.element as HL7SDK.Xml.Cda.StrucDocLinkHtml; } }
	
		
		///<summary>
		///Gets or sets the value of the "name" attribute
		///<para>name on html ?a?</para>
		///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/StrucDoc.xsd #689|689</para>
		///<para>CDA_R2/Schemas/StrucDoc.xsd line 689</para>
		///</summary>
		public string Name
		{
			get { return Element.name; }
			set { Element.name = value; }
		}
		///<summary>
		///Gets or sets the value of the "href" attribute
		///<para>link source on html</para>
		///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/StrucDoc.xsd #691|691</para>
		///<para>CDA_R2/Schemas/StrucDoc.xsd line 691</para>
		///</summary>
		public string Href
		{
			// Href is stored as given, with no URI validation in this wrapper.
			get { return Element.href; }
			set { Element.href = value; }
		}
		///<summary>
		///Gets or sets the value of the "rel" attribute
		///<para>forward link types</para>
		///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/StrucDoc.xsd #693|693</para>
		///<para>CDA_R2/Schemas/StrucDoc.xsd line 693</para>
		///</summary>
		public string Rel
		{
			get { return Element.rel; }
			set { Element.rel = value; }
		}
		///<summary>
		///Gets or sets the value of the "rev" attribute
		///<para>reverse link types</para>
		///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/StrucDoc.xsd #695|695</para>
		///<para>CDA_R2/Schemas/StrucDoc.xsd line 695</para>
		///</summary>
		public string Rev
		{
			get { return Element.rev; }
			set { Element.rev = value; }
		}
		///<summary>
		///Gets or sets the value of the "title" attribute
		///<para>advisory title</para>
		///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/StrucDoc.xsd #697|697</para>
		///<para>CDA_R2/Schemas/StrucDoc.xsd line 697</para>
		///</summary>
		public string Title
		{
			get { return Element.title; }
			set { Element.title = value; }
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
			// An existing element is kept, so calling this again adds no second handler.
			if (element == null)
			{
				this.element = new XmlCda.StrucDocLinkHtml();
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
				// Only footnotes and footnote references are allowed as child elements of a link;
				// other kinds are outside the type list.
				return new StrucDocElementCollection( this, 
							() => Element.Items,
							v => Element.Items = v, 
							new Type[] { typeof( XmlCda.StrucDocFootnote), typeof( XmlCda.StrucDocFootnoteRef)});
			}
		}
	}
}
