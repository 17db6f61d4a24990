namespace MainProxy.Zenrilor.Egyse.BCP {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/ws/errorTypes/v3")]
    public enum Severity {
        
        ERROR,
        
        WARN,
        
        INFO,
    }
}
