/*
 * Wraps an Xml.Cda.ON node, inheriting Items, ValidTime, Text and Use from EN and adding no public
 * properties of its own. It keeps the usual handler wiring: subscribe on construction or lazy
 * initialization, unsubscribe in the finalizer.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;

	#region COM Interface
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("d7e1771b-6c61-4299-a989-57195b3c27b8")]
	public interface ION : IEN
	{
	} 
	#endregion

	#region COM Class
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(ION))]
	[Guid("e52b81d2-015f-494f-9e85-37654d2c4e3a")]
	public class ON : EN, ION
	{
		#region Constructors and Destructors
		~ON()
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(this.RaisePropertyChanged);
		}

		/// <summary>
		/// EN's parameterless constructor runs first, building an Xml.Cda.EN node, subscribing to
		/// it and calling OnCreate. This body then replaces element with an ON node and subscribes
		/// again.
		/// </summary>
		public ON()
		{
			element = new Xml.Cda.ON();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		internal ON(Xml.Cda.ON element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		#endregion

		#region Element
		[Browsable(false)]
		internal virtual Xml.Cda.ON Element
		{
			get
			{
				return element as Xml.Cda.ON;
			}
		}
		#endregion

		#region Private Methods
		// lazy initialization entry point
		protected override void InternalLazyInitElement()
		{
			if (element == null)
			{
				element = new Xml.Cda.ON();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
		#endregion
	} 
	#endregion
} 
