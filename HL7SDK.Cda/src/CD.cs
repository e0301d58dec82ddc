using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	/// <summary>
	/// Abstract type from which all coded data types derive. CD types represent any text strings that may be coded (but are not
	/// necessarily coded at the time they were specified as a CD type) including semantic information about the concept.
	/// This type allows sending-systems to optionally communicate (a) original text that may have been available in the source
	/// if a coding of some sort (possibly only an approximate one) was included and (b) translations, i.e. codings in a different
	/// terminology that mean the same concept.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("6a4d21f4-f5d5-4c4f-8661-1a26346f9d78")]
	[ComDefaultInterface(typeof( ICD ))]
	public class CD : ANY, ICD
	{
		/// <summary>
		/// Each argument is applied only when it is a string with at least one non-whitespace
		/// character. A missing, null, non-string or blank argument leaves the current value as it
		/// is. Returns this so calls can be chained.
		/// </summary>
		public ICD Init(
			[Optional]object code, 
			[Optional]object codeSystem, 
			[Optional]object codeSystemName,
			[Optional]object displayName)
		{
			if (code is string && !string.IsNullOrWhiteSpace((code??"").ToString()))
				Code = (code??"").ToString();

			if (codeSystem is string && !string.IsNullOrWhiteSpace((codeSystem??"").ToString()))
				CodeSystem = (codeSystem??"").ToString();

			if (codeSystemName is string && !string.IsNullOrWhiteSpace((codeSystemName??"").ToString()))
				CodeSystemName = (codeSystemName??"").ToString();

			if (displayName is string && !string.IsNullOrWhiteSpace((displayName??"").ToString()))
				DisplayName = (displayName??"").ToString();

			return this;
		}

		/// <summary>
		/// A new delegate built from the same target and method compares equal to the one added in
		/// the constructor, so this removes that subscription.
		/// </summary>
		~CD()
		{
			Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
		}

		/// <summary>
		/// Creates a standalone CD with its own empty element.
		/// </summary>
		public CD() : base()
		{
			element = new HL7SDK.Xml.Cda.CD();
			// The handler is attached before OnCreate runs, so property changes made there are
			// already reported.
			Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		/// <summary>
		/// Wraps an element that already sits in a parent's tree. Nothing is copied, so edits
		/// through this wrapper change the parent's data.
		/// </summary>
		internal CD(HL7SDK.Xml.Cda.CD element, HL73Object parent)
			: base()
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		[System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.CD Element
		{
			get
			{
				return element as HL7SDK.Xml.Cda.CD;
			}
		}

		/// <summary>
		/// Specifies the original text of the source. 
		/// </summary>
		public IED OriginalText
		{
			// When no original text exists, this returns null unless Lazy is set. With Lazy,
			// merely reading creates and stores an empty ED, which then appears in the serialized
			// output.
			get
			{
				// root types like CD, CE, CV always provide a public
				// parameter-less ctor so they can be lazy inited
				if (Element.originalText == null)
				{
					if( !Lazy )
						return null;
					Element.originalText = new HL7SDK.Xml.Cda.ED();
				}

				return ElementFactory.Wrap( Element.originalText, this ) as IED;
			}
			// Null removes the element. Any other value must be an ED. It is attached to this CD
			// and its own element is stored, so later edits through that ED show here.
			set
			{
				if (value == null)
				{
					Element.originalText = null;
				}
				else if (value is CDAObject)
				{
					ED item = (ED)value;
					item.Attach(this);
					Element.originalText = item.Element;
				}
				else
				{
					throw new System.ArgumentException("Unsupported value type.");
				}
			}
		}

		/// <summary>
		/// A set of CRs, where each CR adds a qualifier code to the CV, narrowing the CV with each additional CR (e.g. medication=313782 
		/// (Acetaminophen 325 MG / Oxycodone Hydrochloride 5 MG  Oral Tablet [Percocet]) with qualifier invertRatio=COAL (Charcoal)). 
		/// All qualifiers must with the primary CD are taken to apply to the receiving side concept itself, not the codes of the sending 
		/// system. Note that this is different from the translations where all codes that appear in translations portray a proper 
		/// meaning of the sender system.
		/// </summary>
		public ICRCollection Qualifier
		{
			get
			{
				// A fresh collection is built on each read. It reaches the current qualifier array
				// through the delegates and keeps no copy of its own.
				return new CRCollection(this,
					delegate
					{
						return Element.qualifier;
					},
					delegate(HL7SDK.Xml.Cda.CR[] x)
					{
						Element.qualifier = x;
					});
			}
		}

		/// <summary>
		/// A set of alternative CDs that each contain the original concept from the sender in a different coding system.
		/// </summary>
		public ICDCollection Translation
		{
			get
			{
				// Same pattern as Qualifier: each read yields a new view over the current
				// translation array.
				return new CDCollection(this,
					delegate
					{
						return Element.translation;
					},
					delegate(HL7SDK.Xml.Cda.CD[] x)
					{
						Element.translation = x;
					});
			}
		}

		/// <summary>
		/// Specifies a code defined by the code system given in the codeSystem attribute. If the code system is specified, the code 
		/// attribute is mandatory, otherwise optional.
		/// </summary>
		public string Code
		{
			get
			{
				return Element.code;
			}
			set
			{
				Element.code = value;
			}
		}

		/// <summary>
		/// Specifies the code system for the concept represented by this CD or one of its translation elements. Each code system that 
		/// may appear in a CD must assign globally unique identifiers to any and all defined concepts. A globally unique code system 
		/// identifier must conform to a structure (UUID) that is a globally unique 36-character string representation of a 128-bit 
		/// hexadecimal number. Obviously this representation is archaic and clinicians will likely never be presented with these codes. 
		/// A registry for these identifiers is defined by the international PCHI Object Identifier Registry (PCHI OID Registry) and 
		/// maintained by HL7. For details that are relevant for a given document refer to the appropriate =model= and =profile= of the 
		/// prospective user.
		/// </summary>
		public string CodeSystem
		{
			get
			{
				return Element.codeSystem;
			}
			set
			{
				Element.codeSystem = value;
			}
		}

		/// <summary>
		/// Specifies a common name  for the coding system.
		/// </summary>
		public string CodeSystemName
		{
			get
			{
				return Element.codeSystemName;
			}
			set
			{
				Element.codeSystemName = value;
			}
		}

		/// <summary>
		/// Specifies the version of the code system identified by the code system identifier, as defined or published by that code system.
		/// </summary>
		public string CodeSystemVersion
		{
			get
			{
				return Element.codeSystemVersion;
			}
			set
			{
				Element.codeSystemVersion = value;
			}
		}

		/// <summary>
		/// Specifies a name or title for the code under which the sending system shows the code to its users.
		/// </summary>
		public string DisplayName
		{
			get
			{
				return Element.displayName;
			}
			set
			{
				Element.displayName = value;
			}
		}

        /// <summary>
        /// Creates and subscribes only when no element exists, so repeated calls never add a second
        /// handler.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            if (element == null)
            {
                element = new HL7SDK.Xml.Cda.CD();
                Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
            }
        }
	}
}
