/*
 * Wraps an XML UVP_TS element, which holds a timestamp together with a probability and a flag
 * saying whether that probability is set.
 */
namespace HL7SDK.Cda
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Timestamp carrying the probability that it is the right value.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IUVP_TS))]
    [Guid("0c972c58-a044-45f8-a26f-c5cad0f7d68e")]
    public class UVP_TS : TS, IUVP_TS
    {

        ~UVP_TS()
        {
            Element.PropertyChanged -= RaisePropertyChanged;
        }

public UVP_TS()
        : base ()
        {
            // This runs after base(), so element holds a UVP_TS, which the Element cast needs; an
            // element of any other type would make Element null.
            element = new HL7SDK.Xml.Cda.UVP_TS();
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

internal UVP_TS(HL7SDK.Xml.Cda.UVP_TS element, HL73Object parent)
        : base ()
        {
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

[Browsable(false)]
        internal virtual new HL7SDK.Xml.Cda.UVP_TS Element
        {
            get
            {
                return element as HL7SDK.Xml.Cda.UVP_TS;
            }
        }
        public double Probability
        {
            get
            {
                return Element.probability;
            }
            set
            {
                // Setting a probability also marks it as specified; clearing ProbabilitySpecified
                // afterwards keeps the number but flags it as absent.
                Element.probability = value;
                Element.probabilitySpecified = true;
            }
        }
        public bool ProbabilitySpecified
        {
            get
            {
                return Element.probabilitySpecified;
            }
            set
            {
                // Setting this to true alone leaves whatever number the element already holds.
                Element.probabilitySpecified = value;
            }
        }

protected override void InternalLazyInitElement()
        {
            // Only when no element exists yet is a new one created and subscribed to.
            if (element == null) {
                element = new HL7SDK.Xml.Cda.UVP_TS();
                Element.PropertyChanged += RaisePropertyChanged;
            }
            
        }
    }
}
