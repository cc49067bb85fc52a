namespace JalnoTro.PrintDriver.GUI.MeltaVo {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ResultCode", Namespace="https://www.jalnotro.net/Services/MeltaVo/ValidateDocument")]
    public enum ResultCode {
        
        /// <remarks/>
        CAN,
        
        /// <remarks/>
        COI,
        
        /// <remarks/>
        COV,
        
        /// <remarks/>
        CPT,
        
        /// <remarks/>
        DCN,
        
        /// <remarks/>
        DFI,
        
        /// <remarks/>
        EGA,
        
        /// <remarks/>
        ERL,
        
        /// <remarks/>
        EXP,
        
        /// <remarks/>
        INC,
        
        /// <remarks/>
        NMD,
        
        /// <remarks/>
        NAS,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="StatusCheckStatusType", Namespace="https://www.jalnotro.net/Services/MeltaVo/CheckStatus")]
    public enum StatusCheckStatusType {
        
        /// <remarks/>
        Created,
        
        /// <remarks/>
        SigningStepInProgress,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Expired,
        
        /// <remarks/>
        Declined,
        
        /// <remarks/>
        Cancelled,
        
        /// <remarks/>
        Staled,
        
        /// <remarks/>
        SignerAuthenticationFailed,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NotificationTimingType", Namespace="https://www.jalnotro.net/Services/MeltaVo/ListNotifications")]
    public enum NotificationTimingType {
        
        /// <remarks/>
        SigningStep_Started,
        
        /// <remarks/>
        SigningStep_Completed,
        
        /// <remarks/>
        Document_Started,
        
        /// <remarks/>
        Document_Completed,
        
        /// <remarks/>
        Document_ExpirationWarning,
        
        /// <remarks/>
        Document_Expired,
        
        /// <remarks/>
        SigningStep_LandingPageVisited,
        
        /// <remarks/>
        Document_Cancelled,
        
        /// <remarks/>
        Document_Declined,
        
        /// <remarks/>
        Envelope_Closure,
        
        /// <remarks/>
        Envelope_PreExpire,
        
        /// <remarks/>
        Envelope_Expire,
        
        /// <remarks/>
        Envelope_Complete,
        
        /// <remarks/>
        Envelope_Cancel,
        
        /// <remarks/>
        Envelope_Decline,
        
        /// <remarks/>
        Document_SignerFeedback,
        
        /// <remarks/>
        Envelope_SignerFeedback,
        
        /// <remarks/>
        Document_SignerAuthFailure,
        
        /// <remarks/>
        Envelope_SignerAuthFailure,
        
        /// <remarks/>
        Document_SignerKbaStart,
        
        /// <remarks/>
        Envelope_SignerKbaStart,
        
        /// <remarks/>
        Document_SignerKbaComplete,
        
        /// <remarks/>
        Envelope_SignerKbaComplete,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LinkDocumentType", Namespace="https://www.jalnotro.net/Services/MeltaVo/Links")]
    public enum LinkDocumentType {
        
        /// <remarks/>
        Original,
        
        /// <remarks/>
        Interim,
        
        /// <remarks/>
        Completed,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LinkExceptionSeverity", Namespace="https://www.jalnotro.net/Services/MeltaVo/Links")]
    public enum LinkExceptionSeverity {
        
        /// <remarks/>
        Warning,
        
        /// <remarks/>
        Error,
        
        /// <remarks/>
        Fatal,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NotificationListExceptionSeverity", Namespace="https://www.jalnotro.net/Services/MeltaVo/ListNotifications")]
    public enum NotificationListExceptionSeverity {
        
        /// <remarks/>
        Warning,
        
        /// <remarks/>
        Error,
        
        /// <remarks/>
        Fatal,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ParameterListExceptionSeverity", Namespace="https://www.jalnotro.net/Services/MeltaVo/ListParameters")]
    public enum ParameterListExceptionSeverity {
        
        /// <remarks/>
        Warning,
        
        /// <remarks/>
        Error,
        
        /// <remarks/>
        Fatal,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ResendNotificationExceptionSeverity", Namespace="https://www.jalnotro.net/Services/MeltaVo/ResendNotification")]
    public enum ResendNotificationExceptionSeverity {
        
        /// <remarks/>
        Warning,
        
        /// <remarks/>
        Error,
        
        /// <remarks/>
        Fatal,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SessionLookupExceptionSeverity", Namespace="https://www.jalnotro.net/Services/MeltaVo/LookupSession")]
    public enum SessionLookupExceptionSeverity {
        
        /// <remarks/>
        Warning,
        
        /// <remarks/>
        Error,
        
        /// <remarks/>
        Fatal,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SignatoryInputType", Namespace="https://www.jalnotro.net/Services/MeltaVo/RetrieveTemplateInfo")]
    public enum SignatoryInputType {
        
        /// <remarks/>
        FreeText,
        
        /// <remarks/>
        Prefill,
        
        /// <remarks/>
        MultipleChoiceText,
        
        /// <remarks/>
        MultipleChoiceGraphic,
        
        /// <remarks/>
        Timestamp,
        
        /// <remarks/>
        CustomValidation,
        
        /// <remarks/>
        MultipleChoiceRadio,
        
        /// <remarks/>
        MultipleChoiceCheckbox,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SignatoryListExceptionSeverity", Namespace="https://www.jalnotro.net/Services/MeltaVo/ListSignatories")]
    public enum SignatoryListExceptionSeverity {
        
        /// <remarks/>
        Warning,
        
        /// <remarks/>
        Error,
        
        /// <remarks/>
        Fatal,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SignatoryUpdateExceptionSeverity", Namespace="https://www.jalnotro.net/Services/MeltaVo/UpdateSignatory")]
    public enum SignatoryUpdateExceptionSeverity {
        
        /// <remarks/>
        Warning,
        
        /// <remarks/>
        Error,
        
        /// <remarks/>
        Fatal,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SignatureType", Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit")]
    public enum SignatureType {
        
        /// <remarks/>
        Signature,
        
        /// <remarks/>
        Initials,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SignatureType", Namespace="https://www.jalnotro.net/Services/MeltaVo/RetrieveTemplateInfo")]
    public enum SignatureType1 {
        
        /// <remarks/>
        Signature,
        
        /// <remarks/>
        Initials,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="StatusCheckExceptionSeverity", Namespace="https://www.jalnotro.net/Services/MeltaVo/CheckStatus")]
    public enum StatusCheckExceptionSeverity {
        
        /// <remarks/>
        Warning,
        
        /// <remarks/>
        Error,
        
        /// <remarks/>
        Fatal,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="JotBlockBorderType", Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit")]
    public enum JotBlockBorderType {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Bottom,
        
        /// <remarks/>
        All,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="JotBlockFixedInputTimingType", Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit")]
    public enum JotBlockFixedInputTimingType {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        OnDocumentStart,
        
        /// <remarks/>
        OnDocumentComplete,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="JotBlockInputType", Namespace="https://www.jalnotro.net/Services/MeltaVo/Submit")]
    public enum JotBlockInputType {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        Signatory,
        
        /// <remarks/>
        Parameter,
        
        /// <remarks/>
        Fixed,
    }
}
