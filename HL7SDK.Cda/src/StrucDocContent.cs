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
	///Wrapper class for HL7SDK.Xml.Cda.StrucDocContent
	///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/StrucDoc.xsd #302|302</para>
	///</summary>
	[Guid( "4a619009-83a3-4ac1-b37c-ed2232daf388")]
	[ComDefaultInterface( typeof( IStrucDocContent))]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	public class StrucDocContent : StrucDocElement, System.ComponentModel.INotifyPropertyChanged, IStrucDocContent
	{
		///<summary/>
		~StrucDocContent() {
			// The finalizer unsubscribes so the element's event stops pointing at this wrapper.
			Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
		}

		///<summary></summary>
		public StrucDocContent() 
		{
			// A new element is allocated so that Items and the attributes work right away.
			this.element = new XmlCda.StrucDocContent();
			Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);

			OnCreate();
		}

		///<summary></summary>
		///<param name="element">The element to wrap in this object model</param>
		///<param name="parent">The parent model object</param>
		internal StrucDocContent( HL7SDK.Xml.Cda.StrucDocContent element, HL73Object parent)
		{
			// The element is wrapped by reference, so this wrapper and the parent tree stay in
			// sync.
			this.element = element;
			this.parent = parent;

			Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);

			OnCreate();
		}
		///<summary>
		///Gets the underlying wrapped element as a/an <see cref="HL7SDK.Xml.Cda.StrucDocContent"/>
		///</summary>
		[System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.StrucDocContent Element { get { return this.element as HL7SDK.Xml.Cda.StrucDocContent; } }
	
		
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
		///Gets or sets the value of the "revised" attribute
		///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/voc.xsd #64|64</para>
		///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/StrucDoc.xsd #337|337</para>
		///<para>CDA_R2/Schemas/StrucDoc.xsd line 337</para>
		///</summary>
		public StrucDocContentRevised Revised
		{
			get { return (StrucDocContentRevised)Element.revised; }
			// revisedSpecified is set together with the value because XML serialization omits
			// revised while that flag is false.
			set { Element.revised = (XmlCda.StrucDocContentRevised)value; 
				Element.revisedSpecified = true;}
		}
		///<summary>
		///Gets or sets the value of the "revisedSpecified" attribute
		///</summary>
		public bool RevisedSpecified
		{
			// Clearing this drops revised from the output; the enum keeps its previous value.
			get { return Element.revisedSpecified; }
			set { Element.revisedSpecified = value; }
		}

		///<summary>
		///Create the underlying element and assign to the Element property
		///</summary>
		protected override void InternalLazyInitElement()
		{
			// This only creates an element when none exists, so repeated calls are harmless.
			if (element == null)
			{
				this.element = new XmlCda.StrucDocContent();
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
				// The type list limits which child kinds this content may hold; plain strings are
				// allowed, so text can mix with inline elements.
				return new StrucDocElementCollection( this, 
							() => Element.Items,
							v => Element.Items = v, 
							new Type[] { typeof( string), typeof( XmlCda.StrucDocBr), typeof( XmlCda.StrucDocContent), typeof( XmlCda.StrucDocFootnote), typeof( XmlCda.StrucDocFootnoteRef), typeof( XmlCda.StrucDocLinkHtml), typeof( XmlCda.StrucDocRenderMultiMedia), typeof( XmlCda.StrucDocSub), typeof( XmlCda.StrucDocSup)});
			}
		}
	}
}
