/*
 * Wraps an Xml.Cda.IVXB_REAL node so callers can read and set its inclusive flag alongside the
 * members inherited from REAL. Construction or lazy initialization stores the node and subscribes
 * RaisePropertyChanged to its PropertyChanged. The finalizer unsubscribes using an equal delegate.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;

	#region COM Interface
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("6ae02477-000b-4b89-95c2-3c31e02e930a")]
	public interface IIVXB_REAL : IREAL
	{
		bool Inclusive { get; set; }
	} 
	#endregion

	#region COM Class
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IIVXB_REAL))]
	[Guid("fa1ffe9e-f11a-4ced-93ce-34d81635dfca")]
	public class IVXB_REAL : REAL, IIVXB_REAL
	{
		#region Constructors and Destructors
		~IVXB_REAL()
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(this.RaisePropertyChanged);
		}

		public IVXB_REAL()
		{
			element = new Xml.Cda.IVXB_REAL();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		internal IVXB_REAL(Xml.Cda.IVXB_REAL element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		#endregion

		#region Element
		[Browsable(false)]
		internal virtual Xml.Cda.IVXB_REAL Element
		{
			get
			{
				// The as cast returns null rather than throwing when element holds a node of a
				// different type.
				return element as Xml.Cda.IVXB_REAL;
			}
		}
		#endregion

		#region Wrapped Properties
		public bool Inclusive
		{
			get
			{
				// Reads and writes go straight to the node, so a change is visible to anything
				// else holding the same node.
				return Element.inclusive;
			}
			set
			{
				Element.inclusive = value;
			}
		}
		#endregion

		#region Private Methods
		// lazy initialization entry point
		protected override void InternalLazyInitElement()
		{
			if (element == null)
			{
				element = new Xml.Cda.IVXB_REAL();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
		#endregion
	} 
	#endregion
} 
