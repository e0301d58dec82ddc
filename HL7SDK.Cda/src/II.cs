using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	/// <summary>
	/// An II represents a unique identifier. This data type is used to represent everything from object identifiers and message 
	/// control identifiers, to record keeping identifiers for patients, encounters, billing arrangements, medical supplies and so on.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("dc8435ea-6b1a-4ee6-8a08-354b503d3b5f")]
	[ComDefaultInterface(typeof( III ))]
	public class II : ANY, III
	{
		/// <summary>
		/// Only string arguments are applied, and unlike CD.Init an empty or blank string is stored
		/// too, so passing "" sets the attribute to empty. Missing or non-string arguments leave
		/// the current values. Returns this for chaining.
		/// </summary>
		public III Init(
			[Optional]object root, 
			[Optional]object extension,
			[Optional]object assigningAuthorityName)
		{
			if (root is string) Root = Convert.ToString(root);
			if (extension is string) Extension = Convert.ToString(extension);
			if (assigningAuthorityName is string) AssigningAuthorityName = Convert.ToString(assigningAuthorityName);

			return this;
		}

		/// <summary>
		/// Removes the handler added in the constructor; an equal delegate is built from the same
		/// target and method.
		/// </summary>
		~II()
		{
			Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
		}

		public II() : base()
		{
			element = new HL7SDK.Xml.Cda.II();
			Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		/// <summary>
		/// Wraps an identifier element already held by a parent, without copying it.
		/// </summary>
		internal II(HL7SDK.Xml.Cda.II element, HL73Object parent)
			: base()
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		[System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.II Element
		{
			get
			{
				return element as HL7SDK.Xml.Cda.II;
			}
		}

		/// <summary>
		/// A unique identifier that guarantees the global uniqueness of instance identifiers. As such, it must be either an RUID, UUID, or 
		/// some care must be taken to ensure that it is unique. It may be a delimited sequence of a LD, an HL7 root valueset, the 
		/// AssigningAuthorityName, an Extension, etc.
		/// </summary>
		public string Root
		{
			get
			{
				return Element.root;
			}
			set
			{
				Element.root = value;
			}
		}

		/// <summary>
		/// A character string as a unique identifier within the scope of the identifier root.
		/// </summary>
		public string Extension
		{
			get
			{
				return Element.extension;
			}
			set
			{
				Element.extension = value;
			}
		}

		/// <summary>
		/// assigning authority specifies the assigning authority -> aa
		/// Will be used to place strings like authoritative data in front of the root. Usually no one will identify a record
		/// just by a root. If assigning authority name is present, the concatenation of the assigning authority name and the
		/// content of the root must be unique. If no assigning authority name is present, there must locally be a global uid 
		/// for the root in use. For root, use an id.codesystem or an OID. For exesion, the EXPLICIT notion of EN/AD/PN and 
		/// oter multi-part data types that are otherwise spearated by slashes will come in very handy.
		/// </summary>
		public string AssigningAuthorityName
		{
			get
			{
				return Element.assigningAuthorityName;
			}
			set
			{
				Element.assigningAuthorityName = value;
			}
		}

		/// <summary>
		/// Even with a strongly typed approach, many systems will need a displayable identifier that could be used to help search for a 
		/// message in local message stores. Since the displayable identifier is a convention agreed upon between collaborating 
		/// application systems, it is not a candidate for inclusion in the HL7 RIM model. To support this requirement, II has the optional 
		/// displayable attribute. The displayable attribute indicates whether the identifier may be displayed for human use or not. 
		/// When the attribute is true (displayable = "true"), the assigning authority must identify a string that is truly usable 
		/// by a human (in human user interfaces), in the extension attribute.
		/// </summary>
		public bool Displayable
		{
			get
			{
				return Element.displayable;
			}
			// This setter does not set DisplayableSpecified, unlike Compression on ED. Under the
			// XmlSerializer specified convention, that flag decides whether the value is written.
			set
			{
				Element.displayable = value;
			}
		}

		public bool DisplayableSpecified
		{
			get
			{
				return Element.displayableSpecified;
			}
			// False leaves displayable out of the output while the stored value remains readable.
			set
			{
				Element.displayableSpecified = value;
			}
		}
        protected override void InternalLazyInitElement()
        {
            if (element == null)
            {
                element = new HL7SDK.Xml.Cda.II();
                Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
            }
        }
	}

	/// <summary>
	/// Represents collection of instance identifiers
	/// </summary>
	[ComVisible(true)]
	[Guid("9a157ccc-2fb7-40d3-9e35-133c5ca88061")]
	internal class IICollection : CDAFactoryCollection<II, HL7SDK.Xml.Cda.II, III>, IIICollection
	{
		/// <summary>
		/// Returns the Extension of the first item whose Root equals root exactly, using ordinal,
		/// case-sensitive comparison; that Extension may itself be null. No match gives an empty
		/// string, so a missing root and a match with an empty extension look alike. A null root
		/// matches items with no root.
		/// </summary>
		public string Find(string root)
		{
			foreach (II item in this)
			{
				if (item.Root == root)
					return item.Extension;
			}
			return string.Empty;
		}

		/// <summary>
		/// The collection reads and writes the parent's array through these delegates and holds no
		/// copy of it.
		/// </summary>
		internal IICollection( CDAObject parent, Func<HL7SDK.Xml.Cda.II[]> getProp, Action<HL7SDK.Xml.Cda.II[]> setProp)
			: base(parent, getProp, setProp)
		{
		}

		public virtual System.Collections.IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}
}
