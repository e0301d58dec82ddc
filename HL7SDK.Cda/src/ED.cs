using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	/// <summary>
	/// Binary data is data that are stored as a byte stream (i.e. string of octets) and therefore do not undergo character code or
	/// end-of-line translation. Encoded data uses only a subset of the US-ASCII character set that is printable, independent of
	/// the local character code translation capabilities of intermediate systems (i.e. Base-64 encoding). The data are encoded
	/// in Base-64 for transport. This allows ED to safely carry any kind of octet stream. The encoding is reversible, so that the
	/// original octet stream is returned on decoding. ED is a string of characters that can be converted into a byte stream according
	/// to the BASE64 algorithm, yielding binary data that in turn can be used to applications to present the underlying object. 
	/// Following RFC-822, the byte stream encoded may contain runs with no more than 76 characters from the BASE64 octet alphabet 
	/// (as indicated in Table 1 of RFC 1421) interspersed with semantically opaque space characters, which must be ignored.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid( "239fef91-e33d-4202-aa6c-1336417060d8" )]
	[ComDefaultInterface(typeof( IED ))]
	public class ED : BIN, IED
	{
		/// <summary>
		/// Represents an octet hash code of the data portion calculated according the algorithm specified in the integrityCheckAlgorithm 
		/// attribute. Defined as 28 octets hash code (or empty).
		/// </summary>
		public byte[] IntegrityCheck
		{
			// A missing hash reads as an empty array, never null. A stored array is returned as
			// is, so writing into it changes the element.
			get
			{ 
				if (Element.integrityCheck == null)
					return new byte[0];
				return Element.integrityCheck; 
			}
			set
			{
				if (value == null)
					Element.integrityCheck = new byte[0]; 
				Element.integrityCheck = value; 
			}
		}

		/// <summary>
		/// Removes the subscription made in the constructor; a delegate for the same target and
		/// method compares equal to it.
		/// </summary>
		~ED()
		{
			Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
		}

		/// <summary>
		/// Standalone ED with a fresh element. The handler is attached before OnCreate so changes
		/// made there are reported.
		/// </summary>
		public ED() : base()
		{
			element = new HL7SDK.Xml.Cda.ED();
			Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		/// <summary>
		/// Wraps an existing element of a parent's tree without copying it, so edits here change
		/// the parent's data.
		/// </summary>
		internal ED(HL7SDK.Xml.Cda.ED element, HL73Object parent)
			: base()
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		[System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.ED Element
		{
			// Because of the as cast, this yields null when element holds some other type.
			get
			{
				return element as HL7SDK.Xml.Cda.ED;
			}
		}

		/// <summary>
		/// If either mediaType or  language values indicate textual information, but presence of originalText is not provided, then use 
		/// the textual content provided to the underlying processing API (browser) to present this ED to end users. Otherwise, if the 
		/// originalText is present, couple it with the ED to express the 'reference' of this observation. Represent a pointer, an address 
		/// to the external data blob. It is still a BLOB, just not part of the document instance. The context of the ED must determine if 
		/// the target is a multimedia resource, or if the fetched resource must be interpreted as ED. So this can be an HTTP URI, perhaps 
		/// even a local resource URI, pointing to data on some http server. Or it can be a digital signature hashkey corresponding to the 
		/// target object, or it can be some data base ID symbol, etc.
		/// </summary>
		public ITEL Reference
		{
			// A missing reference reads as null unless Lazy is set. With Lazy, reading creates and
			// stores an empty TEL, which is then serialized.
			get
			{
				// root types like CD, CE, CV always provide a public
				// parameter-less ctor so they can be lazy inited
				if (Element.reference == null)
				{
					if( !Lazy )
						return null;
					Element.reference = new HL7SDK.Xml.Cda.TEL();
				}

				return ElementFactory.Wrap( Element.reference, this ) as ITEL;
			}
			// Null clears the reference. Otherwise the value must be a TEL; it is attached to this
			// ED and its element is stored, not copied.
			set
			{
				if (value == null)
				{
					Element.reference = null;
				}
				else if (value is CDAObject)
				{
					TEL item = (TEL)value;
					item.Attach(this);
					Element.reference = item.Element;
				}
				else
				{
					throw new System.ArgumentException("Unsupported value type.");
				}
			}
		}

		/// <summary>
		///  An image may be used as a representation of a piece of multimedia content. This allows thumbnail images to be rendered in 
		///  place of a fully rendered multimedia object. Source of this thumbnail is the thumbnail element.
		/// </summary>
		public Ithumbnail Thumbnail
		{
			// Same lazy rule as Reference: with Lazy set, a read adds an empty thumbnail to the
			// document.
			get
			{
				// root types like CD, CE, CV always provide a public
				// parameter-less ctor so they can be lazy inited
				if (Element.thumbnail == null)
				{
					if( !Lazy )
						return null;
					Element.thumbnail = new HL7SDK.Xml.Cda.thumbnail();
				}

				return ElementFactory.Wrap( Element.thumbnail, this ) as Ithumbnail;
			}
			// Null clears the thumbnail. Otherwise the value must be a thumbnail wrapper, whose
			// element is stored after it is attached here.
			set
			{
				if (value == null)
				{
					Element.thumbnail = null;
				}
				else if (value is CDAObject)
				{
					thumbnail item = (thumbnail)value;
					item.Attach(this);
					Element.thumbnail = item.Element;
				}
				else
				{
					throw new System.ArgumentException("Unsupported value type.");
				}
			}
		}

		/// <summary>
		/// A code that identifies the type of data stored in the ED. The data can be specified by value or by reference. The datatype 
		/// flavors "ED.INLINE" and "ED.REFERENCE" are defined in this standard to specify the distinction. It is data represented (both 
		/// when presented as an HTTP URL and as inline data) independent of "character code" translation (character encoding) that may 
		/// occur in intermediate systems. The character encoding can not be defined because the term 'character' may have many different 
		/// meanings in different systems.
		/// </summary>
		public string MediaType
		{
			get
			{
				return Element.mediaType;
			}
			set
			{
				Element.mediaType = value;
			}
		}

		/// <summary>
		/// Represents sthe human language used to interpret the data. It follows RFC 1766 (Tags for the Identification of Languages 
		/// http://ds.internic.net/rfc/rfc1766.txt). Tag consists of a language code and sub-language code (e.g. en-US; text/plain; base64;
		/// Q3bCn+Knt9C712TQ/G==) . Specifies data formatted with Base64 encoding data Q3bC....Q/G= , a MIME text/plain document, language 
		/// American English American sub-language. [cf. http://ietf.org/internet-drafts/draft-ietf-fax-service-extension-01.txt, 
		/// http://ietf.org/rfc/rfc2530.txt]. It enables the processor  to present the underlying content object. 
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
		/// Identifies the compression algorithm (if any) that has been applied to the data. The intent is to support both the fully 
		/// decompressed data as well as permit passing compressed data in a convenient format.
		/// </summary>
		public CompressionAlgorithm Compression
		{
			// The cast maps by underlying number, so the two enums must keep matching values. When
			// compressionSpecified is false this still returns the stored value, by default the
			// enum's zero value.
			get
			{
				return (CompressionAlgorithm)Element.compression;
			}
			set
			{
				// Setting a value also marks it specified; without that flag XmlSerializer leaves
				// the attribute out.
				Element.compression = (HL7SDK.Xml.Cda.CompressionAlgorithm)value;
				Element.compressionSpecified = true;
			}
		}

		/// <summary>
		/// Setting false drops the attribute from the output but keeps the stored value, so
		/// Compression still reads it.
		/// </summary>
		public bool CompressionSpecified
		{
			get
			{
				return Element.compressionSpecified;
			}
			set
			{
				Element.compressionSpecified = value;
			}
		}

		/// <summary>
		/// Identifies the algorithm used for the integrity check.
		/// </summary>
		public IntegrityCheckAlgorithm IntegrityCheckAlgorithm
		{
			get
			{
				// Maps by underlying number, like Compression. No specified flag is set here.
				return (IntegrityCheckAlgorithm)Element.integrityCheckAlgorithm;
			}
			set
			{
				Element.integrityCheckAlgorithm = (HL7SDK.Xml.Cda.IntegrityCheckAlgorithm)value;
			}
		}

        /// <summary>
        /// Acts only when no element exists, so the handler is never attached twice.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            if (element == null)
            {
                element = new HL7SDK.Xml.Cda.ED();
                Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
            }
        }
	}

    /// <summary>
    /// The name of an enterprise is a name of a thing, and not a name of a person.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("c256d346-a630-46d8-93f3-410677928ac9")]
    [ComDefaultInterface(typeof(Iendelimiter))]
    public class endelimiter : ENXP, Iendelimiter
    {
        /// <summary>
        /// Replaces all text of the part with the single given string and returns this for
        /// chaining.
        /// </summary>
        public Iendelimiter Init(string value)
        {
            Text = value;
            return this;
        }

        /// <summary>
        /// Unsubscribes the handler attached in the constructor.
        /// </summary>
        ~endelimiter()
        {
            Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
        }

        public endelimiter()
            : base()
        {
            element = new HL7SDK.Xml.Cda.endelimiter();
            Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
            OnCreate();
        }

        /// <summary>
        /// Wraps an existing delimiter element of a parent name without copying it.
        /// </summary>
        internal endelimiter(HL7SDK.Xml.Cda.endelimiter element, HL73Object parent)
            : base()
        {
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
            OnCreate();
        }

        [System.ComponentModel.Browsable(false)]
        internal virtual HL7SDK.Xml.Cda.endelimiter Element
        {
            get
            {
                return element as HL7SDK.Xml.Cda.endelimiter;
            }
        }

        protected override void InternalLazyInitElement()
        {
            if (element == null)
            {
                element = new HL7SDK.Xml.Cda.endelimiter();
                Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
            }
        }
    }

    /// <summary>
    /// Family name particle within the family portion of a name
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("35dac098-d7aa-4bbd-be5d-f36e51721eec")]
    [ComDefaultInterface(typeof(Ienfamily))]
    public class enfamily : ENXP, Ienfamily
    {
        /// <summary>
        /// Overwrites any earlier text parts with one string and returns this.
        /// </summary>
        public Ienfamily Init(string value)
        {
            Text = value;
            return this;
        }

        ~enfamily()
        {
            Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
        }

        public enfamily()
            : base()
        {
            element = new HL7SDK.Xml.Cda.enfamily();
            Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
            OnCreate();
        }

        /// <summary>
        /// Wraps an existing element without copying it, so edits change the parent name.
        /// </summary>
        internal enfamily(HL7SDK.Xml.Cda.enfamily element, HL73Object parent)
            : base()
        {
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
            OnCreate();
        }

        [System.ComponentModel.Browsable(false)]
        internal virtual HL7SDK.Xml.Cda.enfamily Element
        {
            get
            {
                return element as HL7SDK.Xml.Cda.enfamily;
            }
        }

        protected override void InternalLazyInitElement()
        {
            if (element == null)
            {
                element = new HL7SDK.Xml.Cda.enfamily();
                Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
            }
        }
    }

    /// <summary>
    /// Given name forming part of person name
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("39655456-1022-4255-aa32-8b6a1d92c672")]
    [ComDefaultInterface(typeof(Iengiven))]
    public class engiven : ENXP, Iengiven
    {
        /// <summary>
        /// The given string becomes the only text part; a null value reads back as an empty Text.
        /// </summary>
        public Iengiven Init(string value)
        {
            Text = value;
            return this;
        }

        ~engiven()
        {
            Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
        }

        public engiven()
            : base()
        {
            element = new HL7SDK.Xml.Cda.engiven();
            Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
            OnCreate();
        }

        internal engiven(HL7SDK.Xml.Cda.engiven element, HL73Object parent)
            : base()
        {
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
            OnCreate();
        }

        [System.ComponentModel.Browsable(false)]
        internal virtual HL7SDK.Xml.Cda.engiven Element
        {
            get
            {
                return element as HL7SDK.Xml.Cda.engiven;
            }
        }

        protected override void InternalLazyInitElement()
        {
            if (element == null)
            {
                element = new HL7SDK.Xml.Cda.engiven();
                Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
            }
        }
    }

    /// <summary>
    /// Prefix particle within the prefix portion of a name
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("35bca8f1-e4e9-4d08-a0bb-e831669a45c2")]
    [ComDefaultInterface(typeof(Ienprefix))]
    public class enprefix : ENXP, Ienprefix
    {
        /// <summary>
        /// Replaces all earlier text of the prefix with the one given string.
        /// </summary>
        public Ienprefix Init(string value)
        {
            Text = value;
            return this;
        }

        ~enprefix()
        {
            Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
        }

        public enprefix()
            : base()
        {
            element = new HL7SDK.Xml.Cda.enprefix();
            Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
            OnCreate();
        }

        internal enprefix(HL7SDK.Xml.Cda.enprefix element, HL73Object parent)
            : base()
        {
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
            OnCreate();
        }

        [System.ComponentModel.Browsable(false)]
        internal virtual HL7SDK.Xml.Cda.enprefix Element
        {
            get
            {
                return element as HL7SDK.Xml.Cda.enprefix;
            }
        }

        protected override void InternalLazyInitElement()
        {
            if (element == null)
            {
                element = new HL7SDK.Xml.Cda.enprefix();
                Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
            }
        }
    }

    /// <summary>
    /// Suffix particle within the suffix portion of a name.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("daf6f677-4110-443f-a743-0e0796c75583")]
    [ComDefaultInterface(typeof(Iensuffix))]
    public class ensuffix : ENXP, Iensuffix
    {
        /// <summary>
        /// Replaces all earlier text of the suffix with the one given string.
        /// </summary>
        public Iensuffix Init(string value)
        {
            Text = value;
            return this;
        }

        ~ensuffix()
        {
            Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
        }

        public ensuffix()
            : base()
        {
            element = new HL7SDK.Xml.Cda.ensuffix();
            Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
            OnCreate();
        }

        internal ensuffix(HL7SDK.Xml.Cda.ensuffix element, HL73Object parent)
            : base()
        {
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
            OnCreate();
        }

        [System.ComponentModel.Browsable(false)]
        internal virtual HL7SDK.Xml.Cda.ensuffix Element
        {
            get
            {
                return element as HL7SDK.Xml.Cda.ensuffix;
            }
        }

        protected override void InternalLazyInitElement()
        {
            if (element == null)
            {
                element = new HL7SDK.Xml.Cda.ensuffix();
                Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
            }
        }
    }

	/// <summary>
	/// A entity name (ENXP) consists of the actual name parts plus optionally qualifiers that specify the semantic interpretation 
	/// of a part beyond the mere fact that it is part of a name.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("f3af0df4-af1b-4735-aa40-af647f3cf31a")]
	[ComDefaultInterface(typeof(IENXP))]
	public class ENXP : ST, IENXP
	{
		/// <summary>
		/// Specifies the name part, exclusive of any qualifiers. All data that appears in this element is considered part of the name, 
		/// and all parts of the name must appear in this element. HL7 specifies additional ways to identify names part that include 
		/// qualifiers as a further identification of the role the name part plays.
		/// </summary>
		public string Text
		{
			// No text reads as an empty string, never null. Several text nodes are joined with no
			// separator, e.g. "Van " and "Dyke" read as "Van Dyke".
			get
			{
				if (Element.Text == null)
					return string.Empty;

				return string.Join("", Element.Text);
			}
			// Replaces every stored text node with one entry. A null value is kept as a null entry
			// and reads back as an empty string.
			set
			{
				Element.Text = new string[] { value };
			}
		}

        /// <summary>
        /// Optional attribute specifying the kind of name part. If it is missing, the EN.part.delimiter is applied. Partitioning of 
        /// parts in case they are not provided may be crucial for the sorting of names.
        /// </summary>
        public string PartType
        {
            get
            {
                return Element.partType;
            }
            set
            {
                Element.partType = value;
            }
        }

		/// <summary>
		/// Zero or more name types, each referring to an entry of the name type code system.
		/// </summary>
		public string Qualifier
		{
			// Qualifiers are joined with no separator, so entries "A" and "B" read as "AB" and
			// cannot be split again.
			get
			{
				if (Element.qualifier == null)
					return string.Empty;

				return string.Join("", Element.qualifier);
			}
			// Replaces all qualifiers with the single given value.
			set
			{
				Element.qualifier = new string[] { value };
			}
		}

		~ENXP()
		{
			Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
		}

		public ENXP() : base()
		{
			element = new HL7SDK.Xml.Cda.ENXP();
			Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		/// <summary>
		/// Wraps an element owned by a parent's tree; no new element is created.
		/// </summary>
		internal ENXP(HL7SDK.Xml.Cda.ENXP element, HL73Object parent)
			: base()
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		[System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.ENXP Element
		{
			get
			{
				return element as HL7SDK.Xml.Cda.ENXP;
			}
		}

        /// <summary>
        /// Creates and subscribes only when element is null, so no duplicate handler is added.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            if (element == null)
            {
                element = new HL7SDK.Xml.Cda.ENXP();
                Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
            }
        }
	}
}
