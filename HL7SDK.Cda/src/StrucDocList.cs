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
	///Wrapper class for HL7SDK.Xml.Cda.StrucDocList
	///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/StrucDoc.xsd #71|71</para>
	///</summary>
	[Guid( "f9b331b8-8ae8-40fa-8369-8f17010db177")]
	[ComDefaultInterface( typeof( IStrucDocList))]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	public class StrucDocList : StrucDocElement, System.ComponentModel.INotifyPropertyChanged, IStrucDocList
	{
		///<summary/>
		~StrucDocList() {
			// The finalizer detaches the handler from the wrapped list.
			Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
		}

		///<summary></summary>
		public StrucDocList() 
		{
			this.element = new XmlCda.StrucDocList();
			Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);

			OnCreate();
		}

		///<summary></summary>
		///<param name="element">The element to wrap in this object model</param>
		///<param name="parent">The parent model object</param>
		internal StrucDocList( HL7SDK.Xml.Cda.StrucDocList element, HL73Object parent)
		{
			// The list element passed in is used directly, so edits go to the caller's tree.
			this.element = element;
			this.parent = parent;

			Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);

			OnCreate();
		}
		///<summary>
		///Gets the underlying wrapped element as a/an <see cref="HL7SDK.Xml.Cda.StrucDocList"/>
		///</summary>
		[System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.StrucDocList Element { get { return this.element as HL7SDK.Xml.Cda.StrucDocList; } }
	
		
		///<summary>
		///Gets or sets the value of the "caption" child property
		///<para>An optional caption naming an item that is to be or is listed inside the enclosing list.</para>
		///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/StrucDoc.xsd #72|72</para>
		///<para>CDA_R2/Schemas/StrucDoc.xsd line 72</para>
		///</summary>
		public IStrucDocCaption Caption
		{
			get { 
				if (Element.caption == null) { 
					// Without Lazy, a missing caption stays missing and the getter returns null.
					if (Lazy == false) return null; 
					else Element.caption = new XmlCda.StrucDocCaption();}
				return ElementFactory.Wrap(Element.caption, this) as IStrucDocCaption; }
			set {
				if(value == null)
					Element.caption = null;
				else if (value is CDAObject) {
					// The hard cast accepts only StrucDocCaption; other CDAObject types throw
					// InvalidCastException.
					StrucDocCaption tempValue = (StrucDocCaption) value;
					// The caption is attached to this list before its element is linked in.
					tempValue.Attach(this);
					Element.caption = tempValue.Element;
				}else
					throw new System.ArgumentException("Unsupported value type.");
			}
		}
		///<summary>
		///Gets or sets the value of the "item" child property
		///<para>The content of listItem element is restricted within such an enclosing list.</para>
		///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/StrucDoc.xsd #75|75</para>
		///<para>CDA_R2/Schemas/StrucDoc.xsd line 75</para>
		///</summary>
		public IStrucDocItemCollection Item
		{
			get { 
				// Every read makes a fresh collection view over Element.item, built on delegates
				// and not a copy.
				return new StrucDocItemCollection( this, 
							() => Element.item,
							v => Element.item = v);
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
		///Gets or sets the value of the "listType" attribute
		///<para>enum type		 </para>
		///<para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/StrucDoc.xsd #123|123</para>
		///<para>CDA_R2/Schemas/StrucDoc.xsd line 123</para>
		///</summary>
		public StrucDocListListType ListType
		{
			get { return (StrucDocListListType)Element.listType; }
			// listType has no Specified flag, so the serializer's default handling decides when it
			// is written.
			set { Element.listType = (XmlCda.StrucDocListListType)value; }
		}

		///<summary>
		///Create the underlying element and assign to the Element property
		///</summary>
		protected override void InternalLazyInitElement()
		{
			// Nothing is replaced when an element already exists.
			if (element == null)
			{
				this.element = new XmlCda.StrucDocList();
				Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
	}
}
