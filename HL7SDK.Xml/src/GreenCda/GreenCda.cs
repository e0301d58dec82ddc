namespace HL7SDK.Xml.GreenCda {

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:greencda:c32", IncludeInSchema=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum ItemsChoiceType {
        
        center,
        
        high,
        
        low,
        
        width,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:hl7-org:greencda:c32")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum tableFrame {
        
        @void,
        
        above,
        
        below,
        
        hsides,
        
        lhs,
        
        rhs,
        
        vsides,
        
        box,
        
        border,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:hl7-org:greencda:c32")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum tableRules {
        
        none,
        
        groups,
        
        rows,
        
        cols,
        
        all,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:hl7-org:greencda:c32")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum GreenCDATbodyValign {
        
        top,
        
        middle,
        
        bottom,
        
        baseline,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:hl7-org:greencda:c32")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum GreenCDATbodyAlign {
        
        left,
        
        center,
        
        right,
        
        justify,
        
        @char,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:hl7-org:greencda:c32")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum GreenCDATdAlign {
        
        left,
        
        center,
        
        right,
        
        justify,
        
        @char,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:hl7-org:greencda:c32")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum GreenCDATdScope {
        
        row,
        
        col,
        
        rowgroup,
        
        colgroup,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:hl7-org:greencda:c32")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum GreenCDATdValign {
        
        top,
        
        middle,
        
        bottom,
        
        baseline,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:hl7-org:greencda:c32")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum GreenCDATfootValign {
        
        top,
        
        middle,
        
        bottom,
        
        baseline,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:hl7-org:greencda:c32")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum GreenCDATfootAlign {
        
        left,
        
        center,
        
        right,
        
        justify,
        
        @char,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:hl7-org:greencda:c32")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum GreenCDAThValign {
        
        top,
        
        middle,
        
        bottom,
        
        baseline,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:hl7-org:greencda:c32")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum GreenCDAThAlign {
        
        left,
        
        center,
        
        right,
        
        justify,
        
        @char,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:hl7-org:greencda:c32")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum GreenCDAThScope {
        
        row,
        
        col,
        
        rowgroup,
        
        colgroup,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:hl7-org:greencda:c32")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum GreenCDATheadAlign {
        
        left,
        
        center,
        
        right,
        
        justify,
        
        @char,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:hl7-org:greencda:c32")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum GreenCDATheadValign {
        
        top,
        
        middle,
        
        bottom,
        
        baseline,
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:hl7-org:greencda:c32")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum GreenCDATrValign {
        
        top,
        
        middle,
        
        bottom,
        
        baseline,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:hl7-org:greencda:c32")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum GreenCDATrAlign {
        
        left,
        
        center,
        
        right,
        
        justify,
        
        @char,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:greencda:c32", IncludeInSchema=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum ItemChoiceType {
        
        organizationName,
        
        personName,
        
        relatedPersonName,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:greencda:c32", IncludeInSchema=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum ItemsChoiceType1 {
        
        plannedAct,
        
        plannedObservation,
        
        plannedProcedure,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:greencda:c32", IncludeInSchema=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum ItemsChoiceType2 {
        
        contact,
        
        guardian,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:greencda:c32")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum currencyType {
        
        ARS,
        
        AUD,
        
        BRL,
        
        CAD,
        
        CHF,
        
        CLF,
        
        CNY,
        
        DEM,
        
        ESP,
        
        EUR,
        
        FIM,
        
        FRF,
        
        GBP,
        
        ILS,
        
        INR,
        
        JPY,
        
        KRW,
        
        MXN,
        
        NLG,
        
        NZD,
        
        PHP,
        
        RUR,
        
        THB,
        
        TRL,
        
        TWD,
        
        USD,
        
        ZAR,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:greencda:c32")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum nullFlavorType {
        
        NP,
        
        NI,
        
        MSK,
        
        NA,
        
        OTH,
        
        NINF,
        
        PINF,
        
        UNK,
        
        NASK,
        
        TRC,
        
        ASKU,
        
        NAV,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:greencda:c32")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum relationshipType {
        
        CHILD,
        
        SON,
        
        HUSB,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:greencda:c32")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum statusType {
        
        normal,
        
        active,
        
        cancelled,
        
        pending,
        
        suspended,
        
        terminated,
        
        nullified,
        
        completed,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:greencda:c32")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    public enum supportType {
        
        GUARD,
        
        AGNT,
    }
}
