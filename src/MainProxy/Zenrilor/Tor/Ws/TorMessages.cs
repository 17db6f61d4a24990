namespace MainProxy.Zenrilor.Tor.Ws {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTorzs {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTorzs", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getTorzsRequestType getTorzs1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTorzsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTorzsResponse", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getTorzsResponseType getTorzsResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getNyilvantartasv2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getNyilvantartasv2", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getNyilvantartasRequestType1 getNyilvantartasv21;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getNyilvantartasv2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getNyilvantartasv2Response", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getNyilvantartasResponseType1 getNyilvantartasv2Response1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getNavigalas {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getNavigalas", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getNavigalasRequestType getNavigalas1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getNavigalasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getNavigalasResponse", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getNavigalasResponseType getNavigalasResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getObject {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getObject", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getObjectRequestType getObject1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getObjectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getObjectResponse", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getObjectResponseType getObjectResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class nyilvantartasFeltoltesAsyStart {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="nyilvantartasFeltoltesAsyStart", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.nyilvantartasFeltoltesAsyStartRequestType nyilvantartasFeltoltesAsyStart1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class nyilvantartasFeltoltesAsyStartResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="nyilvantartasFeltoltesAsyStartResponse", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.nyilvantartasFeltoltesAsyStartResponseType nyilvantartasFeltoltesAsyStartResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getKodokFeloldasa {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getKodokFeloldasa", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getKodokFeloldasaRequestType getKodokFeloldasa1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getKodokFeloldasaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getKodokFeloldasaResponse", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getKodokFeloldasaResponseType getKodokFeloldasaResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getNyilvantartasTortenet {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getNyilvantartasTortenet", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getNyilvantartasTortenetRequestType getNyilvantartasTortenet1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getNyilvantartasTortenetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getNyilvantartasTortenetResponse", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getNyilvantartasTortenetResponseType getNyilvantartasTortenetResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class publikacioTorzsAsyStart {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="publikacioTorzsAsyStart", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.publikacioTorzsAsyStartRequestType publikacioTorzsAsyStart1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class publikacioTorzsAsyStartResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="publikacioTorzsAsyStartResponse", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.publikacioTorzsAsyStartResponseType publikacioTorzsAsyStartResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class feltoltesAsyStatus {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="feltoltesAsyStatus", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.feltoltesAsyStatusRequestType feltoltesAsyStatus1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class feltoltesAsyStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="feltoltesAsyStatusResponse", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.feltoltesAsyStatusResponseType feltoltesAsyStatusResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getNyilvantartasDelta {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getNyilvantartasDelta", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getNyilvantartasDeltaRequestType getNyilvantartasDelta1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getNyilvantartasDeltaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getNyilvantartasDeltaResponse", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getNyilvantartasDeltaResponseType getNyilvantartasDeltaResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class publikacioTorzs {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="publikacioTorzs", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.publikacioTorzsRequestType publikacioTorzs1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class publikacioTorzsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="publikacioTorzsResponse", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.publikacioTorzsResponseType publikacioTorzsResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getHibaLista {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getHibaLista", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getHibaListaRequestType getHibaLista1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getHibaListaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getHibaListaResponse", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getHibaListaResponseType getHibaListaResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTorzsVerziok {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTorzsVerziok", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getTorzsVerziokRequestType getTorzsVerziok1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTorzsVerziokResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTorzsVerziokResponse", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getTorzsVerziokResponseType getTorzsVerziokResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTorzsv2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTorzsv2", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getTorzsRequestType1 getTorzsv21;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getTorzsv2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getTorzsv2Response", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getTorzsResponseType1 getTorzsv2Response1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getXSD {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getXSD", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getXSDRequestType getXSD1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getXSDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getXSDResponse", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getXSDResponseType getXSDResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCategories {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCategories", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getCategoriesRequestType getCategories1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getCategoriesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCategoriesResponse", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getCategoriesResponseType getCategoriesResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getNyilvantartas {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getNyilvantartas", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getNyilvantartasRequestType getNyilvantartas1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getNyilvantartasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getNyilvantartasResponse", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getNyilvantartasResponseType getNyilvantartasResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getEntity {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getEntity", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getEntityRequestType getEntity1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getEntityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getEntityResponse", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getEntityResponseType getEntityResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class nyilvantartasFeltoltes {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="nyilvantartasFeltoltes", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.nyilvantartasFeltoltesRequestType nyilvantartasFeltoltes1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class nyilvantartasFeltoltesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="nyilvantartasFeltoltesResponse", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.nyilvantartasFeltoltesResponseType nyilvantartasFeltoltesResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getFileDownload {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getFileDownload", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getFileDownloadRequestType getFileDownload1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getFileDownloadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getFileDownloadResponse", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getFileDownloadResponseType getFileDownloadResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class fileFeltoltesAsy {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="fileFeltoltesAsy", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.fileFeltoltesAsyRequestType fileFeltoltesAsy1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class fileFeltoltesAsyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="fileFeltoltesAsyResponse", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.fileFeltoltesAsyResponseType fileFeltoltesAsyResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getNyilvantartasSnapshot {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getNyilvantartasSnapshot", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getNyilvantartasSnapshotRequestType getNyilvantartasSnapshot1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getNyilvantartasSnapshotResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getNyilvantartasSnapshotResponse", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getNyilvantartasSnapshotResponseType getNyilvantartasSnapshotResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class torzsFeltoltesAsyStart {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="torzsFeltoltesAsyStart", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.torzsFeltoltesAsyStartRequestType torzsFeltoltesAsyStart1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class torzsFeltoltesAsyStartResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="torzsFeltoltesAsyStartResponse", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.torzsFeltoltesAsyStartResponseType torzsFeltoltesAsyStartResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ertesitesRegisztracio {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ertesitesRegisztracio", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.ertesitesRegisztracioRequestType ertesitesRegisztracio1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ertesitesRegisztracioResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ertesitesRegisztracioResponse", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.ertesitesRegisztracioResponseType ertesitesRegisztracioResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getObjectHistory {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getObjectHistory", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getObjectHistoryRequestType getObjectHistory1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getObjectHistoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getObjectHistoryResponse", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getObjectHistoryResponseType getObjectHistoryResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getLekerdezhetoElemiEntitas {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getLekerdezhetoElemiEntitas", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getLekerdezhetoElemiEntitasRequestType getLekerdezhetoElemiEntitas1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getLekerdezhetoElemiEntitasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getLekerdezhetoElemiEntitasResponse", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getLekerdezhetoElemiEntitasResponseType getLekerdezhetoElemiEntitasResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getFKCheckList {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getFKCheckList", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getFKCheckListRequestType getFKCheckList1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getFKCheckListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getFKCheckListResponse", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.getFKCheckListResponseType getFKCheckListResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class torzsFeltoltes {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="torzsFeltoltes", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.torzsFeltoltesRequestType torzsFeltoltes1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class torzsFeltoltesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="torzsFeltoltesResponse", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.torzsFeltoltesResponseType torzsFeltoltesResponse1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class publikacioTorzsAsyStatus {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="publikacioTorzsAsyStatus", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.publikacioTorzsAsyStatusRequestType publikacioTorzsAsyStatus1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class publikacioTorzsAsyStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="publikacioTorzsAsyStatusResponse", Namespace="http://zenrilor.gov.hu/ns/torzsadat/ws/v1", Order=0)]
        public MainProxy.Zenrilor.Tor.Ws.publikacioTorzsAsyStatusResponseType publikacioTorzsAsyStatusResponse1;
    }
}
