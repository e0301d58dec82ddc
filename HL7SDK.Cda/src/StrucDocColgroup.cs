// Generated at 1/3/2012 8:04:24 AM
namespace HL7SDK.Cda {
	using System;
	using System.Linq;
	using System.Xml.Serialization;
	using System.Xml;
	using System.Xml.Schema;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using XmlCda = HL7SDK.Xml.Cda;
	
	///<summary>
	///Wrapper class for HL7SDK.Xml.Cda.StrucDocColgroup
	///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/StrucDoc.xsd #862|862</para>
	///</summary>
	[Guid( "55930d52-70ab-4064-a3c7-6a6abd8091c8")]
	[ComDefaultInterface( typeof( IStrucDocColgroup))]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	public class StrucDocColgroup : StrucDocElement, System.ComponentModel.INotifyPropertyChanged, IStrucDocColgroup
	{
		///<summary/>
		~StrucDocColgroup() {
			// The finalizer detaches the handler so the wrapped element no longer calls back into
			// this wrapper; it assumes Element is still non-null here.
			Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
		}

		///<summary></summary>
		public StrucDocColgroup() 
		{
			// A fresh element is created so that a wrapper built with no arguments always has
			// something to read and write.
			this.element = new XmlCda.StrucDocColgroup();
			// Subscribing forwards every change on the wrapped element through this wrapper's own
			// PropertyChanged, so bound clients see edits made at either level.
			Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);

			// OnCreate runs last, after the element and the event hookup exist, so any work it
			// does can use both.
			OnCreate();
		}

		///<summary></summary>
		///<param name="element">The element to wrap in this object model</param>
		///<param name="parent">The parent model object</param>
		internal StrucDocColgroup( HL7SDK.Xml.Cda.StrucDocColgroup element, HL73Object parent)
		{
			// The given element is shared, not copied, so edits through this wrapper change the
			// caller's XML tree directly.
			this.element = element;
			this.parent = parent;

			// The same handler is added here as in the public constructor; each wrapper built over
			// one element adds its own subscription.
			Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);

			OnCreate();
		}
		///<summary>
		///Gets the underlying wrapped element as a/an <see cref="HL7SDK.Xml.Cda.StrucDocColgroup"/>
		///</summary>
		[System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.StrucDocColgroup Element { get { return this.element as HL7SDK.Xml.Cda.StrucDocColgroup; } }
	
		
		///<summary>
		///Gets or sets the value of the "col" child property
		///<para>A Col represents a column of cell. The col element occurring zero or more times within a colgroup element.  The difference is that it is not a group, but an individual column, it does not have descendants.</para>
		///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/StrucDoc.xsd #864|864</para>
		///<para>CDA_R2/Schemas/StrucDoc.xsd line 864</para>
		///</summary>
		public IStrucDocColCollection Col
		{
			// A new collection view is returned on every read; it holds getter and setter
			// delegates rather than a snapshot, so it always reflects the current col array.
			get { 
				return new StrucDocColCollection( this, 
							() => Element.col,
							v => Element.col = v);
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
		///Gets or sets the value of the "span" attribute
		///<para>SpanAttrib specifies the number of columns spanned by this col.</para>
		///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/StrucDoc.xsd #872|872</para>
		///<para>CDA_R2/Schemas/StrucDoc.xsd line 872</para>
		///</summary>
		public string Span
		{
			// Span is kept as a string, so any text passes through unchecked and numeric validity
			// is left to the schema.
			get { return Element.span; }
			set { Element.span = value; }
		}
		///<summary>
		///Gets or sets the value of the "width" attribute
		///<para>Currently not used.</para>
		///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/StrucDoc.xsd #874|874</para>
		///<para>CDA_R2/Schemas/StrucDoc.xsd line 874</para>
		///</summary>
		public string Width
		{
			get { return Element.width; }
			set { Element.width = value; }
		}
		///<summary>
		///Gets or sets the value of the "align" attribute
		///<para>CodeAttrib specifies the horizontal alignment of data in cells. left:  Left-flush data. (default for western implementations) center:  Center data.  right:  Right-flush data.  justify:  Double-justify data.  char:  Align text around a specific character. Issues char2align/Use same structure as existing use of X12 in corresponding IG..Some CDAs already have an element with an attribute char Which has the side-effect of also requiring @charoff.  A tool that consumes such a document might have to understand an so-what what is not namespace-qualified means </para>
		///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/StrucDoc.xsd #904|904</para>
		///<para>CDA_R2/Schemas/StrucDoc.xsd line 904</para>
		///</summary>
		public StrucDocColgroupAlign Align
		{
			// The public and XML enums are cast by their underlying value, so their members must
			// stay in the same order and numbering.
			get { return (StrucDocColgroupAlign)Element.align; }
			// Setting a value also sets alignSpecified, because the XML serializer writes align
			// only when that flag is true; assigning the default value still emits the attribute.
			set { Element.align = (XmlCda.StrucDocColgroupAlign)value; 
				Element.alignSpecified = true;}
		}
		///<summary>
		///Gets or sets the value of the "alignSpecified" attribute
		///</summary>
		public bool AlignSpecified
		{
			// Clearing this flag drops align from the output without changing the stored enum
			// value.
			get { return Element.alignSpecified; }
			set { Element.alignSpecified = value; }
		}
		///<summary>
		///Gets or sets the value of the "char" attribute
		///<para>char specifies a single character within a text fragment to act as an axis for alignment, such as "." when aligning monetary amounts or "," when aligning metric measurements. The default value is the decimal point (i.e., "."). The character is assumed to align on the right side of the character (or on the left for scripts that go right-to-left. </para>
		///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/voc.xsd #2318|2318</para>
		///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/StrucDoc.xsd #909|909</para>
		///<para>CDA_R2/Schemas/StrucDoc.xsd line 909</para>
		///</summary>
		public string Char
		{
			get { return Element.@char; }
			set { Element.@char = value; }
		}
		///<summary>
		///Gets or sets the value of the "charoff" attribute
		///<para>CdaLengthAttrib specifies the offset of the first alignment character of a text fragment from either the right side (for left-to-right scripts) or the left side (for right-to-left scripts). length: Length measurement including unit. Note: "The ISO recommendation is to separate the unit from value by a non-break space (U + 00A0). The 'u' here denotes such a non-break space." (Quote from ISO 3950R.) pct: percentage specified as an integer value between 0 and 100 cm: length in centimeters mm: length in millimeters in: length in inches pc: length in picas pt: length in points px: length in pixels ch: width of the zero character ("0") ex: length of the small letter 'x' em: length of the typesetter's 'm' </para>
		///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/StrucDoc.xsd #911|911</para>
		///<para>CDA_R2/Schemas/StrucDoc.xsd line 911</para>
		///</summary>
		public string Charoff
		{
			get { return Element.charoff; }
			set { Element.charoff = value; }
		}
		///<summary>
		///Gets or sets the value of the "valign" attribute
		///<para>CodeAttrib specifies the vertical alignment of text in a cell. top:    Cell's text begins at the top of the cell.  middle: Cell's text is centered vertically within the cell.  bottom: Cell's text ends at the bottom of the cell.  baseline: ?  </para>
		///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/StrucDoc.xsd #916|916</para>
		///<para>CDA_R2/Schemas/StrucDoc.xsd line 916</para>
		///</summary>
		public StrucDocColgroupValign Valign
		{
			get { return (StrucDocColgroupValign)Element.valign; }
			// As with align, valignSpecified must be true or the serializer leaves valign out.
			set { Element.valign = (XmlCda.StrucDocColgroupValign)value; 
				Element.valignSpecified = true;}
		}
		///<summary>
		///Gets or sets the value of the "valignSpecified" attribute
		///</summary>
		public bool ValignSpecified
		{
			// Setting this false hides valign from serialization while keeping the last value
			// assigned.
			get { return Element.valignSpecified; }
			set { Element.valignSpecified = value; }
		}

		///<summary>
		///Create the underlying element and assign to the Element property
		///</summary>
		protected override void InternalLazyInitElement()
		{
			// The null check lets this run more than once without replacing an existing element or
			// adding a second subscription.
			if (element == null)
			{
				this.element = new XmlCda.StrucDocColgroup();
				// The handler is added only when the element is created here, matching the single
				// subscription made in the constructors.
				Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
	}
}
