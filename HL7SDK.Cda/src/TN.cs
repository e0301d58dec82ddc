/*
 * Wraps an XML trivial-name element and adds no members beyond EN. Its constructors and lazy
 * initializer create or adopt an Xml.Cda.TN element and subscribe to its PropertyChanged, so that
 * changes are raised through this object.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;

	#region COM Class
	/// <summary>
	/// Trivial name. Adds nothing to EN; only the element type differs.
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(ITN))]
	[Guid("e59ae51c-3d59-43a5-9ef8-91ddc6b35e45")]
	public class TN : EN, ITN
	{
		#region Constructors and Destructors
		~TN()
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(this.RaisePropertyChanged);
		}

		public TN()
		{
			element = new Xml.Cda.TN();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		/// <summary>
		/// Adopts an existing element and parent rather than creating an element.
		/// </summary>
		internal TN(Xml.Cda.TN element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		#endregion

		#region Element
		[Browsable(false)]
		internal virtual Xml.Cda.TN Element
		{
			get
			{
				return element as Xml.Cda.TN;
			}
		}
		#endregion

		#region Private Methods
		// lazy initialization entry point
		protected override void InternalLazyInitElement()
		{
			// Only when no element exists yet is a new one created and subscribed to.
			if (element == null)
			{
				element = new Xml.Cda.TN();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
		#endregion
	} 
	#endregion
} 
