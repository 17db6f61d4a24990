namespace MainProxy.Zenrilor.Egyse.SP {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://zenrilor.gov.hu/ns/egyse/ws/Common/v1")]
    public enum PrescriptionStatus {
        
        Open,
        
        Booked,
        
        Dispensed,
        
        UnderRemedy,
        
        Withdrawn,
        
        Expired,
        
        WaitingForCountersign,
    }
}
