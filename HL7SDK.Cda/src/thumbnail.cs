/*
 * Wraps an HL7SDK.Xml.Cda.thumbnail element as an ED subclass, adding no members of its own beyond
 * the typed Element view. Constructors and the lazy initializer hook the element's PropertyChanged
 * to RaisePropertyChanged, and the finalizer unhooks it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using HL7SDK.Xml;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("83044bec-37fd-4a4a-a3cf-e44179558869"), ComDefaultInterface(typeof(Ithumbnail))]
	public class thumbnail : ED, Ithumbnail, INotifyPropertyChanged
	{
		~thumbnail()
		{
			this.Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
		}

		public thumbnail()
		{
			this.element = new global::HL7SDK.Xml.Cda.thumbnail();
			this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			this.OnCreate();
		}

		/// <summary>
		/// Adopts an existing element together with its parent, instead of making a new one.
		/// </summary>
		internal thumbnail(global::HL7SDK.Xml.Cda.thumbnail element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			this.OnCreate();
		}

		[Browsable(false)]
		internal virtual new global::HL7SDK.Xml.Cda.thumbnail Element
		{
			get
			{
				// Typed view of the inherited element field; null if the field is empty or holds
				// another type.
				return element as global::HL7SDK.Xml.Cda.thumbnail;
			}
		}

		protected override void InternalLazyInitElement()
		{
			if(this.element == null)
			{
				this.element = new HL7SDK.Xml.Cda.thumbnail();
				this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			}
		}
	}
}
