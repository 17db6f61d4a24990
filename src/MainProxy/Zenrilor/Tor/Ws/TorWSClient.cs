namespace MainProxy.Zenrilor.Tor.Ws {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TorWSClient : System.ServiceModel.ClientBase<TorWS>, TorWS {
        
        public TorWSClient() {
        }
        
        public TorWSClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TorWSClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TorWSClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TorWSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTorzsResponse TorWS.getTorzs(getTorzs request) {
            return base.Channel.getTorzs(request);
        }
        
        public MainProxy.Zenrilor.Tor.Ws.getTorzsResponseType getTorzs(MainProxy.Zenrilor.Tor.Ws.getTorzsRequestType getTorzs1) {
            getTorzs inValue = new getTorzs();
            inValue.getTorzs1 = getTorzs1;
            getTorzsResponse retVal = ((TorWS)(this)).getTorzs(inValue);
            return retVal.getTorzsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getNyilvantartasv2Response TorWS.getNyilvantartasv2(getNyilvantartasv2 request) {
            return base.Channel.getNyilvantartasv2(request);
        }
        
        public MainProxy.Zenrilor.Tor.Ws.getNyilvantartasResponseType1 getNyilvantartasv2(MainProxy.Zenrilor.Tor.Ws.getNyilvantartasRequestType1 getNyilvantartasv21) {
            getNyilvantartasv2 inValue = new getNyilvantartasv2();
            inValue.getNyilvantartasv21 = getNyilvantartasv21;
            getNyilvantartasv2Response retVal = ((TorWS)(this)).getNyilvantartasv2(inValue);
            return retVal.getNyilvantartasv2Response1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getNavigalasResponse TorWS.getNavigalas(getNavigalas request) {
            return base.Channel.getNavigalas(request);
        }
        
        public MainProxy.Zenrilor.Tor.Ws.getNavigalasResponseType getNavigalas(MainProxy.Zenrilor.Tor.Ws.getNavigalasRequestType getNavigalas1) {
            getNavigalas inValue = new getNavigalas();
            inValue.getNavigalas1 = getNavigalas1;
            getNavigalasResponse retVal = ((TorWS)(this)).getNavigalas(inValue);
            return retVal.getNavigalasResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getObjectResponse TorWS.getObject(getObject request) {
            return base.Channel.getObject(request);
        }
        
        public MainProxy.Zenrilor.Tor.Ws.getObjectResponseType getObject(MainProxy.Zenrilor.Tor.Ws.getObjectRequestType getObject1) {
            getObject inValue = new getObject();
            inValue.getObject1 = getObject1;
            getObjectResponse retVal = ((TorWS)(this)).getObject(inValue);
            return retVal.getObjectResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        nyilvantartasFeltoltesAsyStartResponse TorWS.nyilvantartasFeltoltesAsyStart(nyilvantartasFeltoltesAsyStart request) {
            return base.Channel.nyilvantartasFeltoltesAsyStart(request);
        }
        
        public MainProxy.Zenrilor.Tor.Ws.nyilvantartasFeltoltesAsyStartResponseType nyilvantartasFeltoltesAsyStart(MainProxy.Zenrilor.Tor.Ws.nyilvantartasFeltoltesAsyStartRequestType nyilvantartasFeltoltesAsyStart1) {
            nyilvantartasFeltoltesAsyStart inValue = new nyilvantartasFeltoltesAsyStart();
            inValue.nyilvantartasFeltoltesAsyStart1 = nyilvantartasFeltoltesAsyStart1;
            nyilvantartasFeltoltesAsyStartResponse retVal = ((TorWS)(this)).nyilvantartasFeltoltesAsyStart(inValue);
            return retVal.nyilvantartasFeltoltesAsyStartResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getKodokFeloldasaResponse TorWS.getKodokFeloldasa(getKodokFeloldasa request) {
            return base.Channel.getKodokFeloldasa(request);
        }
        
        public MainProxy.Zenrilor.Tor.Ws.getKodokFeloldasaResponseType getKodokFeloldasa(MainProxy.Zenrilor.Tor.Ws.getKodokFeloldasaRequestType getKodokFeloldasa1) {
            getKodokFeloldasa inValue = new getKodokFeloldasa();
            inValue.getKodokFeloldasa1 = getKodokFeloldasa1;
            getKodokFeloldasaResponse retVal = ((TorWS)(this)).getKodokFeloldasa(inValue);
            return retVal.getKodokFeloldasaResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getNyilvantartasTortenetResponse TorWS.getNyilvantartasTortenet(getNyilvantartasTortenet request) {
            return base.Channel.getNyilvantartasTortenet(request);
        }
        
        public MainProxy.Zenrilor.Tor.Ws.getNyilvantartasTortenetResponseType getNyilvantartasTortenet(MainProxy.Zenrilor.Tor.Ws.getNyilvantartasTortenetRequestType getNyilvantartasTortenet1) {
            getNyilvantartasTortenet inValue = new getNyilvantartasTortenet();
            inValue.getNyilvantartasTortenet1 = getNyilvantartasTortenet1;
            getNyilvantartasTortenetResponse retVal = ((TorWS)(this)).getNyilvantartasTortenet(inValue);
            return retVal.getNyilvantartasTortenetResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        publikacioTorzsAsyStartResponse TorWS.publikacioTorzsAsyStart(publikacioTorzsAsyStart request) {
            return base.Channel.publikacioTorzsAsyStart(request);
        }
        
        public MainProxy.Zenrilor.Tor.Ws.publikacioTorzsAsyStartResponseType publikacioTorzsAsyStart(MainProxy.Zenrilor.Tor.Ws.publikacioTorzsAsyStartRequestType publikacioTorzsAsyStart1) {
            publikacioTorzsAsyStart inValue = new publikacioTorzsAsyStart();
            inValue.publikacioTorzsAsyStart1 = publikacioTorzsAsyStart1;
            publikacioTorzsAsyStartResponse retVal = ((TorWS)(this)).publikacioTorzsAsyStart(inValue);
            return retVal.publikacioTorzsAsyStartResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        feltoltesAsyStatusResponse TorWS.feltoltesAsyStatus(feltoltesAsyStatus request) {
            return base.Channel.feltoltesAsyStatus(request);
        }
        
        public MainProxy.Zenrilor.Tor.Ws.feltoltesAsyStatusResponseType feltoltesAsyStatus(MainProxy.Zenrilor.Tor.Ws.feltoltesAsyStatusRequestType feltoltesAsyStatus1) {
            feltoltesAsyStatus inValue = new feltoltesAsyStatus();
            inValue.feltoltesAsyStatus1 = feltoltesAsyStatus1;
            feltoltesAsyStatusResponse retVal = ((TorWS)(this)).feltoltesAsyStatus(inValue);
            return retVal.feltoltesAsyStatusResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getNyilvantartasDeltaResponse TorWS.getNyilvantartasDelta(getNyilvantartasDelta request) {
            return base.Channel.getNyilvantartasDelta(request);
        }
        
        public MainProxy.Zenrilor.Tor.Ws.getNyilvantartasDeltaResponseType getNyilvantartasDelta(MainProxy.Zenrilor.Tor.Ws.getNyilvantartasDeltaRequestType getNyilvantartasDelta1) {
            getNyilvantartasDelta inValue = new getNyilvantartasDelta();
            inValue.getNyilvantartasDelta1 = getNyilvantartasDelta1;
            getNyilvantartasDeltaResponse retVal = ((TorWS)(this)).getNyilvantartasDelta(inValue);
            return retVal.getNyilvantartasDeltaResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        publikacioTorzsResponse TorWS.publikacioTorzs(publikacioTorzs request) {
            return base.Channel.publikacioTorzs(request);
        }
        
        public MainProxy.Zenrilor.Tor.Ws.publikacioTorzsResponseType publikacioTorzs(MainProxy.Zenrilor.Tor.Ws.publikacioTorzsRequestType publikacioTorzs1) {
            publikacioTorzs inValue = new publikacioTorzs();
            inValue.publikacioTorzs1 = publikacioTorzs1;
            publikacioTorzsResponse retVal = ((TorWS)(this)).publikacioTorzs(inValue);
            return retVal.publikacioTorzsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getHibaListaResponse TorWS.getHibaLista(getHibaLista request) {
            return base.Channel.getHibaLista(request);
        }
        
        public MainProxy.Zenrilor.Tor.Ws.getHibaListaResponseType getHibaLista(MainProxy.Zenrilor.Tor.Ws.getHibaListaRequestType getHibaLista1) {
            getHibaLista inValue = new getHibaLista();
            inValue.getHibaLista1 = getHibaLista1;
            getHibaListaResponse retVal = ((TorWS)(this)).getHibaLista(inValue);
            return retVal.getHibaListaResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTorzsVerziokResponse TorWS.getTorzsVerziok(getTorzsVerziok request) {
            return base.Channel.getTorzsVerziok(request);
        }
        
        public MainProxy.Zenrilor.Tor.Ws.getTorzsVerziokResponseType getTorzsVerziok(MainProxy.Zenrilor.Tor.Ws.getTorzsVerziokRequestType getTorzsVerziok1) {
            getTorzsVerziok inValue = new getTorzsVerziok();
            inValue.getTorzsVerziok1 = getTorzsVerziok1;
            getTorzsVerziokResponse retVal = ((TorWS)(this)).getTorzsVerziok(inValue);
            return retVal.getTorzsVerziokResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTorzsv2Response TorWS.getTorzsv2(getTorzsv2 request) {
            return base.Channel.getTorzsv2(request);
        }
        
        public MainProxy.Zenrilor.Tor.Ws.getTorzsResponseType1 getTorzsv2(MainProxy.Zenrilor.Tor.Ws.getTorzsRequestType1 getTorzsv21) {
            getTorzsv2 inValue = new getTorzsv2();
            inValue.getTorzsv21 = getTorzsv21;
            getTorzsv2Response retVal = ((TorWS)(this)).getTorzsv2(inValue);
            return retVal.getTorzsv2Response1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getXSDResponse TorWS.getXSD(getXSD request) {
            return base.Channel.getXSD(request);
        }
        
        public MainProxy.Zenrilor.Tor.Ws.getXSDResponseType getXSD(MainProxy.Zenrilor.Tor.Ws.getXSDRequestType getXSD1) {
            getXSD inValue = new getXSD();
            inValue.getXSD1 = getXSD1;
            getXSDResponse retVal = ((TorWS)(this)).getXSD(inValue);
            return retVal.getXSDResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCategoriesResponse TorWS.getCategories(getCategories request) {
            return base.Channel.getCategories(request);
        }
        
        public MainProxy.Zenrilor.Tor.Ws.getCategoriesResponseType getCategories(MainProxy.Zenrilor.Tor.Ws.getCategoriesRequestType getCategories1) {
            getCategories inValue = new getCategories();
            inValue.getCategories1 = getCategories1;
            getCategoriesResponse retVal = ((TorWS)(this)).getCategories(inValue);
            return retVal.getCategoriesResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getNyilvantartasResponse TorWS.getNyilvantartas(getNyilvantartas request) {
            return base.Channel.getNyilvantartas(request);
        }
        
        public MainProxy.Zenrilor.Tor.Ws.getNyilvantartasResponseType getNyilvantartas(MainProxy.Zenrilor.Tor.Ws.getNyilvantartasRequestType getNyilvantartas1) {
            getNyilvantartas inValue = new getNyilvantartas();
            inValue.getNyilvantartas1 = getNyilvantartas1;
            getNyilvantartasResponse retVal = ((TorWS)(this)).getNyilvantartas(inValue);
            return retVal.getNyilvantartasResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEntityResponse TorWS.getEntity(getEntity request) {
            return base.Channel.getEntity(request);
        }
        
        public MainProxy.Zenrilor.Tor.Ws.getEntityResponseType getEntity(MainProxy.Zenrilor.Tor.Ws.getEntityRequestType getEntity1) {
            getEntity inValue = new getEntity();
            inValue.getEntity1 = getEntity1;
            getEntityResponse retVal = ((TorWS)(this)).getEntity(inValue);
            return retVal.getEntityResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        nyilvantartasFeltoltesResponse TorWS.nyilvantartasFeltoltes(nyilvantartasFeltoltes request) {
            return base.Channel.nyilvantartasFeltoltes(request);
        }
        
        public MainProxy.Zenrilor.Tor.Ws.nyilvantartasFeltoltesResponseType nyilvantartasFeltoltes(MainProxy.Zenrilor.Tor.Ws.nyilvantartasFeltoltesRequestType nyilvantartasFeltoltes1) {
            nyilvantartasFeltoltes inValue = new nyilvantartasFeltoltes();
            inValue.nyilvantartasFeltoltes1 = nyilvantartasFeltoltes1;
            nyilvantartasFeltoltesResponse retVal = ((TorWS)(this)).nyilvantartasFeltoltes(inValue);
            return retVal.nyilvantartasFeltoltesResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFileDownloadResponse TorWS.getFileDownload(getFileDownload request) {
            return base.Channel.getFileDownload(request);
        }
        
        public MainProxy.Zenrilor.Tor.Ws.getFileDownloadResponseType getFileDownload(MainProxy.Zenrilor.Tor.Ws.getFileDownloadRequestType getFileDownload1) {
            getFileDownload inValue = new getFileDownload();
            inValue.getFileDownload1 = getFileDownload1;
            getFileDownloadResponse retVal = ((TorWS)(this)).getFileDownload(inValue);
            return retVal.getFileDownloadResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        fileFeltoltesAsyResponse TorWS.fileFeltoltesAsy(fileFeltoltesAsy request) {
            return base.Channel.fileFeltoltesAsy(request);
        }
        
        public MainProxy.Zenrilor.Tor.Ws.fileFeltoltesAsyResponseType fileFeltoltesAsy(MainProxy.Zenrilor.Tor.Ws.fileFeltoltesAsyRequestType fileFeltoltesAsy1) {
            fileFeltoltesAsy inValue = new fileFeltoltesAsy();
            inValue.fileFeltoltesAsy1 = fileFeltoltesAsy1;
            fileFeltoltesAsyResponse retVal = ((TorWS)(this)).fileFeltoltesAsy(inValue);
            return retVal.fileFeltoltesAsyResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getNyilvantartasSnapshotResponse TorWS.getNyilvantartasSnapshot(getNyilvantartasSnapshot request) {
            return base.Channel.getNyilvantartasSnapshot(request);
        }
        
        public MainProxy.Zenrilor.Tor.Ws.getNyilvantartasSnapshotResponseType getNyilvantartasSnapshot(MainProxy.Zenrilor.Tor.Ws.getNyilvantartasSnapshotRequestType getNyilvantartasSnapshot1) {
            getNyilvantartasSnapshot inValue = new getNyilvantartasSnapshot();
            inValue.getNyilvantartasSnapshot1 = getNyilvantartasSnapshot1;
            getNyilvantartasSnapshotResponse retVal = ((TorWS)(this)).getNyilvantartasSnapshot(inValue);
            return retVal.getNyilvantartasSnapshotResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        torzsFeltoltesAsyStartResponse TorWS.torzsFeltoltesAsyStart(torzsFeltoltesAsyStart request) {
            return base.Channel.torzsFeltoltesAsyStart(request);
        }
        
        public MainProxy.Zenrilor.Tor.Ws.torzsFeltoltesAsyStartResponseType torzsFeltoltesAsyStart(MainProxy.Zenrilor.Tor.Ws.torzsFeltoltesAsyStartRequestType torzsFeltoltesAsyStart1) {
            torzsFeltoltesAsyStart inValue = new torzsFeltoltesAsyStart();
            inValue.torzsFeltoltesAsyStart1 = torzsFeltoltesAsyStart1;
            torzsFeltoltesAsyStartResponse retVal = ((TorWS)(this)).torzsFeltoltesAsyStart(inValue);
            return retVal.torzsFeltoltesAsyStartResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ertesitesRegisztracioResponse TorWS.ertesitesRegisztracio(ertesitesRegisztracio request) {
            return base.Channel.ertesitesRegisztracio(request);
        }
        
        public MainProxy.Zenrilor.Tor.Ws.ertesitesRegisztracioResponseType ertesitesRegisztracio(MainProxy.Zenrilor.Tor.Ws.ertesitesRegisztracioRequestType ertesitesRegisztracio1) {
            ertesitesRegisztracio inValue = new ertesitesRegisztracio();
            inValue.ertesitesRegisztracio1 = ertesitesRegisztracio1;
            ertesitesRegisztracioResponse retVal = ((TorWS)(this)).ertesitesRegisztracio(inValue);
            return retVal.ertesitesRegisztracioResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getObjectHistoryResponse TorWS.getObjectHistory(getObjectHistory request) {
            return base.Channel.getObjectHistory(request);
        }
        
        public MainProxy.Zenrilor.Tor.Ws.getObjectHistoryResponseType getObjectHistory(MainProxy.Zenrilor.Tor.Ws.getObjectHistoryRequestType getObjectHistory1) {
            getObjectHistory inValue = new getObjectHistory();
            inValue.getObjectHistory1 = getObjectHistory1;
            getObjectHistoryResponse retVal = ((TorWS)(this)).getObjectHistory(inValue);
            return retVal.getObjectHistoryResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getLekerdezhetoElemiEntitasResponse TorWS.getLekerdezhetoElemiEntitas(getLekerdezhetoElemiEntitas request) {
            return base.Channel.getLekerdezhetoElemiEntitas(request);
        }
        
        public MainProxy.Zenrilor.Tor.Ws.getLekerdezhetoElemiEntitasResponseType getLekerdezhetoElemiEntitas(MainProxy.Zenrilor.Tor.Ws.getLekerdezhetoElemiEntitasRequestType getLekerdezhetoElemiEntitas1) {
            getLekerdezhetoElemiEntitas inValue = new getLekerdezhetoElemiEntitas();
            inValue.getLekerdezhetoElemiEntitas1 = getLekerdezhetoElemiEntitas1;
            getLekerdezhetoElemiEntitasResponse retVal = ((TorWS)(this)).getLekerdezhetoElemiEntitas(inValue);
            return retVal.getLekerdezhetoElemiEntitasResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFKCheckListResponse TorWS.getFKCheckList(getFKCheckList request) {
            return base.Channel.getFKCheckList(request);
        }
        
        public MainProxy.Zenrilor.Tor.Ws.getFKCheckListResponseType getFKCheckList(MainProxy.Zenrilor.Tor.Ws.getFKCheckListRequestType getFKCheckList1) {
            getFKCheckList inValue = new getFKCheckList();
            inValue.getFKCheckList1 = getFKCheckList1;
            getFKCheckListResponse retVal = ((TorWS)(this)).getFKCheckList(inValue);
            return retVal.getFKCheckListResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        torzsFeltoltesResponse TorWS.torzsFeltoltes(torzsFeltoltes request) {
            return base.Channel.torzsFeltoltes(request);
        }
        
        public MainProxy.Zenrilor.Tor.Ws.torzsFeltoltesResponseType torzsFeltoltes(MainProxy.Zenrilor.Tor.Ws.torzsFeltoltesRequestType torzsFeltoltes1) {
            torzsFeltoltes inValue = new torzsFeltoltes();
            inValue.torzsFeltoltes1 = torzsFeltoltes1;
            torzsFeltoltesResponse retVal = ((TorWS)(this)).torzsFeltoltes(inValue);
            return retVal.torzsFeltoltesResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        publikacioTorzsAsyStatusResponse TorWS.publikacioTorzsAsyStatus(publikacioTorzsAsyStatus request) {
            return base.Channel.publikacioTorzsAsyStatus(request);
        }
        
        public MainProxy.Zenrilor.Tor.Ws.publikacioTorzsAsyStatusResponseType publikacioTorzsAsyStatus(MainProxy.Zenrilor.Tor.Ws.publikacioTorzsAsyStatusRequestType publikacioTorzsAsyStatus1) {
            publikacioTorzsAsyStatus inValue = new publikacioTorzsAsyStatus();
            inValue.publikacioTorzsAsyStatus1 = publikacioTorzsAsyStatus1;
            publikacioTorzsAsyStatusResponse retVal = ((TorWS)(this)).publikacioTorzsAsyStatus(inValue);
            return retVal.publikacioTorzsAsyStatusResponse1;
        }
    }
}
