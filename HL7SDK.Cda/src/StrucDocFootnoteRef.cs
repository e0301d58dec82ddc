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
	///Wrapper class for HL7SDK.Xml.Cda.StrucDocFootnoteRef
	///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/StrucDoc.xsd #96|96</para>
	///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/StrucDoc.xsd #869|869</para>
	///</summary>
	[Guid( "5edffbe4-fa8d-48e2-92f8-4400efeb211c")]
	[ComDefaultInterface( typeof( IStrucDocFootnoteRef))]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	public class StrucDocFootnoteRef : StrucDocElement, System.ComponentModel.INotifyPropertyChanged, IStrucDocFootnoteRef
	{
		///<summary/>
		~StrucDocFootnoteRef() {
			// The finalizer detaches the forwarding handler.
			Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
		}

		///<summary></summary>
		public StrucDocFootnoteRef() 
		{
			// A new element is created so IDREF can be set at once.
			this.element = new XmlCda.StrucDocFootnoteRef();
			Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);

			OnCreate();
		}

		///<summary></summary>
		///<param name="element">The element to wrap in this object model</param>
		///<param name="parent">The parent model object</param>
		internal StrucDocFootnoteRef( HL7SDK.Xml.Cda.StrucDocFootnoteRef element, HL73Object parent)
		{
			// The wrapper works on the passed element itself, so edits go into the caller's tree.
			this.element = element;
			this.parent = parent;

			Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);

			OnCreate();
		}
		///<summary>
		///Gets the underlying wrapped element as a/an <see cref="HL7SDK.Xml.Cda.StrucDocFootnoteRef"/>
		///</summary>
		[System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.StrucDocFootnoteRef Element { get { return this.element as HL7SDK.Xml.Cda.StrucDocFootnoteRef; } }
	
		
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
		///Gets or sets the value of the "IDREF" attribute
		///<para>IDREF specifies an idenifier for the footnote to be displayed at this point.</para>
		///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/StrucDoc.xsd #879|879</para>
		///<para>CDA_R2/Schemas/StrucDoc.xsd line 879</para>
		///</summary>
		public string IDREF
		{
			// IDREF is a plain string; nothing here checks that it names an existing footnote ID.
			get { return Element.IDREF; }
			set { Element.IDREF = value; }
		}

		///<summary>
		///Create the underlying element and assign to the Element property
		///</summary>
		protected override void InternalLazyInitElement()
		{
			// The guard keeps an existing element and its handler in place.
			if (element == null)
			{
				this.element = new XmlCda.StrucDocFootnoteRef();
				Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
	}
}
