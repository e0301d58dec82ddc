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
	///Wrapper class for HL7SDK.Xml.Cda.StrucDocFootnote
	///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/StrucDoc.xsd #9|9</para>
	///</summary>
	[Guid( "8033e6b4-f6c5-4147-bad2-9e7e2850b16d")]
	[ComDefaultInterface( typeof( IStrucDocFootnote))]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	public class StrucDocFootnote : StrucDocElement, System.ComponentModel.INotifyPropertyChanged, IStrucDocFootnote
	{
		///<summary/>
		~StrucDocFootnote() {
			// The finalizer removes the subscription added at construction.
			Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
		}

		///<summary></summary>
		public StrucDocFootnote() 
		{
			// Every footnote built this way gets its own new element.
			this.element = new XmlCda.StrucDocFootnote();
			Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);

			OnCreate();
		}

		///<summary></summary>
		///<param name="element">The element to wrap in this object model</param>
		///<param name="parent">The parent model object</param>
		internal StrucDocFootnote( HL7SDK.Xml.Cda.StrucDocFootnote element, HL73Object parent)
		{
			// The element is shared with the caller and is not copied.
			this.element = element;
			this.parent = parent;

			Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);

			OnCreate();
		}
		///<summary>
		///Gets the underlying wrapped element as a/an <see cref="HL7SDK.Xml.Cda.StrucDocFootnote"/>
		///</summary>
		[System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.StrucDocFootnote Element { get { return this.element as HL7SDK.Xml.Cda.StrucDocFootnote; } }
	
		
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
			// An existing element is never replaced here.
			if (element == null)
			{
				this.element = new XmlCda.StrucDocFootnote();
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
				// Footnote children include block types such as list, paragraph and table, but not
				// a raw string or a nested footnote or footnote reference.
				return new StrucDocElementCollection( this, 
							() => Element.Items,
							v => Element.Items = v, 
							new Type[] { typeof( XmlCda.StrucDocBr), typeof( XmlCda.StrucDocContent), typeof( XmlCda.StrucDocLinkHtml), typeof( XmlCda.StrucDocList), typeof( XmlCda.StrucDocParagraph), typeof( XmlCda.StrucDocRenderMultiMedia), typeof( XmlCda.StrucDocSub), typeof( XmlCda.StrucDocSup), typeof( XmlCda.StrucDocTable)});
			}
		}
	}
}
