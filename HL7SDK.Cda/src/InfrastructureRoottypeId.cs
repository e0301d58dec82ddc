/*
 * Wraps a generated POCD_MT000040InfrastructureRoottypeId element as a kind of II, adding no
 * properties of its own and inheriting the rest from II. The class only supplies the element: the
 * constructors create or take it and subscribe the base RaisePropertyChanged handler, and the
 * finalizer removes that handler.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using HL7SDK.Xml.Cda;

	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IInfrastructureRoottypeId))]
	[Guid("6E2A9787-A11F-4072-82E4-669287368FA0")]	
	public class InfrastructureRoottypeId : II, IInfrastructureRoottypeId
	{		
		/// <summary>
		/// Destructor
		/// </summary>
		~InfrastructureRoottypeId()
		{
            Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(base.RaisePropertyChanged);
		}

		public InfrastructureRoottypeId() : base()
		{
			this.element = new POCD_MT000040InfrastructureRoottypeId();

            // register property change so anyone can subscribe to our PropertyChangedEvent
            Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(base.RaisePropertyChanged);
			this.OnCreate();
		}

		internal InfrastructureRoottypeId(POCD_MT000040InfrastructureRoottypeId element, HL73Object parent) : base()
		{
			this.element = element;
			this.parent = parent;

            // register property change so anyone can subscribe to our PropertyChangedEvent
            Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(base.RaisePropertyChanged);
			this.OnCreate();
		}

		#region Exposed Properties

		/// <summary>
		/// Reads the shared element field as the type-id element, yielding null if it holds another
		/// type.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		internal virtual POCD_MT000040InfrastructureRoottypeId Element
		{
			get
			{
				return this.element as POCD_MT000040InfrastructureRoottypeId;
			}
		}
		
		/// <summary>
		/// Creates the type-id element only when the field is empty and subscribes to it once, so
		/// an element set by a constructor is kept.
		/// </summary>
		protected override void InternalLazyInitElement()
		{
			if (this.element == null)
			{
				this.element = new POCD_MT000040InfrastructureRoottypeId();
                // register property change so anyone can subscribe to our PropertyChangedEvent
                Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(base.RaisePropertyChanged);

			}
		}
#endregion
	}
}
