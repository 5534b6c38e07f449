#pragma warning disable 1591

namespace GiftCard.net.valutec.ws {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.valutec.net/")]
    public enum ProgramType {

        /// <remarks/>
        Gift,

        /// <remarks/>
        Loyalty,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.valutec.net/")]
    public enum ReportingProgramType {

        /// <remarks/>
        Any,

        /// <remarks/>
        Gift,

        /// <remarks/>
        Loyalty,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.valutec.net/")]
    public enum ReportingTransactionCode {
        
        /// <remarks/>
        Any,
        
        /// <remarks/>
        Sale,
        
        /// <remarks/>
        Activation,
        
        /// <remarks/>
        AddValue,
        
        /// <remarks/>
        Void,
        
        /// <remarks/>
        Balance,
        
        /// <remarks/>
        Current_Day_Totals,
        
        /// <remarks/>
        Previous_Day_Totals,
        
        /// <remarks/>
        Deactivate,
        
        /// <remarks/>
        Replace,
        
        /// <remarks/>
        CreateCard,
        
        /// <remarks/>
        Restaurant_Sale,

        /// <remarks/>
        CashOut,
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.valutec.net/")]
    public enum Total {
        
        /// <remarks/>
        CurrentDay,
        
        /// <remarks/>
        PreviousDay,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ws.valutec.net/")]
    public enum TransactionCode {
        
        /// <remarks/>
        Sale,
        
        /// <remarks/>
        Activation,
        
        /// <remarks/>
        AddValue,
        
        /// <remarks/>
        Void,
        
        /// <remarks/>
        Balance,
        
        /// <remarks/>
        Current_Day_Totals,
        
        /// <remarks/>
        Previous_Day_Totals,
        
        /// <remarks/>
        Deactivate,
        
        /// <remarks/>
        Replace,
        
        /// <remarks/>
        CreateCard,
        
        /// <remarks/>
        Restaurant_Sale,

        /// <remarks/>
        CashOut,

        /// <remarks/>
        Cardless,

        /// <remarks/>
        CardlessEx,

        /// <remarks/>
        AltActivation,

        /// <remarks/>
        Adjust,
    }
}

#pragma warning restore 1591
