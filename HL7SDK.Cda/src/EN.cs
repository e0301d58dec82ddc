/*
 * Wraps an Xml.Cda.EN node, exposing its item array as a collection, its validTime child as a
 * wrapper, and its Text and use arrays as single strings. Text and Use join the stored string
 * array on read and replace it with a one-entry array on write. Items gives ENXPCollection a pair
 * of delegates over Element.Items. ValidTime follows the create-on-read-under-Lazy and wrap
 * pattern. The handler wiring matches the other wrappers: subscribe on construction or lazy
 * initialization, unsubscribe in the finalizer.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;

	#region COM Interface
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("8c50b267-ce88-41dd-a608-c5acf09e8fc2")]
	public interface IEN : IANY
	{
		IENXPCollection Items { get; }
		IIVL_TS ValidTime { get; set; }
		string Text { get; set; }
		string Use { get; set; }
	} 
	#endregion

	#region COM Class
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IEN))]
	[Guid("99471099-226a-4363-84af-3839cd346528")]
	public class EN : ANY, IEN
	{
		#region Constructors and Destructors
		~EN()
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(this.RaisePropertyChanged);
		}

		public EN()
		{
			element = new Xml.Cda.EN();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		internal EN(Xml.Cda.EN element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		#endregion

		#region Element
		[Browsable(false)]
		internal virtual Xml.Cda.EN Element
		{
			get
			{
				return element as Xml.Cda.EN;
			}
		}
		#endregion

		#region Wrapped Properties
		public IENXPCollection Items
		{
			get
			{
				// A new collection object is built on each read. It receives delegates rather than
				// the array, so it reads and replaces whatever array Element.Items holds when the
				// delegates run.
				return new ENXPCollection(
					this,
					delegate()
					{
						return Element.Items;
					},
					delegate(Xml.Cda.ENXP[] x)
					{
						Element.Items = x;
					}
				);
			}
		}

		public IIVL_TS ValidTime
		{
			get
			{
				if (Element.validTime == null)
				{
					if (!Lazy)
					{
						return null;
					}
					else
					{
						Element.validTime = new Xml.Cda.IVL_TS();
					}
				}

				return ElementFactory.Wrap(Element.validTime, this) as IIVL_TS;
			}
			set
			{
				if (value == null)
				{
					Element.validTime = null;
					return;
				}

				if (value is CDAObject)
				{
					IVL_TS attachable = (IVL_TS)value;
					attachable.Attach(this);
					Element.validTime = attachable.Element;
					return;
				}

				throw new ArgumentException("Unsupported value type.");
			}
		}

		public string Text
		{
			get
			{
				if (Element.Text == null)
				{
					return string.Empty;
				}
				// Joins all parts with no separator: a stored array { "ab", "cd" } reads as
				// "abcd", and a null array reads as an empty string.
				return string.Join("", Element.Text);
			}
			set
			{
				// Replaces the whole array, so any earlier parts are dropped. Setting null stores
				// { null }, which the getter joins to an empty string.
				Element.Text = new[] { value };
			}
		}

		public string Use
		{
			get
			{
				if (Element.use == null)
				{
					return string.Empty;
				}
				return string.Join("", Element.use);
			}
			set
			{
				Element.use = new[] { value };
			}
		}
		#endregion

		#region Private Methods
		// lazy initialization entry point
		protected override void InternalLazyInitElement()
		{
			if (element == null)
			{
				element = new Xml.Cda.EN();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
		#endregion
	} 
	#endregion

	#region COM Collections
	[ComVisible(true), Guid("5e3d46b9-7740-4217-a3a0-4e952730188e")]
	internal class ENXPCollection : CDAFactoryCollection<ENXP, Xml.Cda.ENXP, IENXP>, IENXPCollection
	{
		internal ENXPCollection(CDAObject parent, Func<Xml.Cda.ENXP[]> getProp, Action<Xml.Cda.ENXP[]> setProp)
			: base(parent, getProp, setProp)
		{
		}

		/// <summary>
		/// Hides the base method with a virtual one of the same result type that forwards to it.
		/// </summary>
		public new virtual System.Collections.IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}
	#endregion
} 
