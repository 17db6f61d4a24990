namespace MainProxy.Zenrilor.Egyse.SP {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/common/cdm/v3")]
    public enum Result {
        
        OK,
        
        WARN,
        
        INFO,
        
        ERROR,
    }
}
