namespace JalleVan.Client.CoPAxisFacade {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CoPAxisFacadeClient : System.ServiceModel.ClientBase<JalleVan.Client.CoPAxisFacade.CoPAxisFacade>, JalleVan.Client.CoPAxisFacade.CoPAxisFacade {
        
        public CoPAxisFacadeClient() {
        }
        
        public CoPAxisFacadeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CoPAxisFacadeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CoPAxisFacadeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CoPAxisFacadeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.getKontaktResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.getKontakt(JalleVan.Client.CoPAxisFacade.getKontaktRequest request) {
            return base.Channel.getKontakt(request);
        }
        
        public JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoKontaktAnzeigenSCDto getKontakt(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoKontaktErmittelnDto sucheDto, string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.getKontaktRequest inValue = new JalleVan.Client.CoPAxisFacade.getKontaktRequest();
            inValue.sucheDto = sucheDto;
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            JalleVan.Client.CoPAxisFacade.getKontaktResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).getKontakt(inValue);
            return retVal.getKontaktReturn;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.getProjekteResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.getProjekte(JalleVan.Client.CoPAxisFacade.getProjekteRequest request) {
            return base.Channel.getProjekte(request);
        }
        
        public JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailProjektDto[] getProjekte(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoProjektSucheDto dto, string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.getProjekteRequest inValue = new JalleVan.Client.CoPAxisFacade.getProjekteRequest();
            inValue.dto = dto;
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            JalleVan.Client.CoPAxisFacade.getProjekteResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).getProjekte(inValue);
            return retVal.getProjekteReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.aendereArbeitsauftragResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.aendereArbeitsauftrag(JalleVan.Client.CoPAxisFacade.aendereArbeitsauftragRequest request) {
            return base.Channel.aendereArbeitsauftrag(request);
        }
        
        public void aendereArbeitsauftrag(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoArbeitsauftragSichernDto dto, string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.aendereArbeitsauftragRequest inValue = new JalleVan.Client.CoPAxisFacade.aendereArbeitsauftragRequest();
            inValue.dto = dto;
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).aendereArbeitsauftrag(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.aufwandsbuchungLoeschenResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.aufwandsbuchungLoeschen(JalleVan.Client.CoPAxisFacade.aufwandsbuchungLoeschenRequest request) {
            return base.Channel.aufwandsbuchungLoeschen(request);
        }
        
        public void aufwandsbuchungLoeschen(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoLoescheAufwandsbuchungDto ab, string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.aufwandsbuchungLoeschenRequest inValue = new JalleVan.Client.CoPAxisFacade.aufwandsbuchungLoeschenRequest();
            inValue.ab = ab;
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).aufwandsbuchungLoeschen(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.benutzerAnmeldenResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.benutzerAnmelden(JalleVan.Client.CoPAxisFacade.benutzerAnmeldenRequest request) {
            return base.Channel.benutzerAnmelden(request);
        }
        
        public JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoAnmeldestatusDto benutzerAnmelden(string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.benutzerAnmeldenRequest inValue = new JalleVan.Client.CoPAxisFacade.benutzerAnmeldenRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            JalleVan.Client.CoPAxisFacade.benutzerAnmeldenResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).benutzerAnmelden(inValue);
            return retVal.benutzerAnmeldenReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.erstelleArbeitsauftragResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.erstelleArbeitsauftrag(JalleVan.Client.CoPAxisFacade.erstelleArbeitsauftragRequest request) {
            return base.Channel.erstelleArbeitsauftrag(request);
        }
        
        public int erstelleArbeitsauftrag(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoArbeitsauftragSichernDto dto, string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.erstelleArbeitsauftragRequest inValue = new JalleVan.Client.CoPAxisFacade.erstelleArbeitsauftragRequest();
            inValue.dto = dto;
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            JalleVan.Client.CoPAxisFacade.erstelleArbeitsauftragResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).erstelleArbeitsauftrag(inValue);
            return retVal.erstelleArbeitsauftragReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.erstelleAufwandsbuchungResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.erstelleAufwandsbuchung(JalleVan.Client.CoPAxisFacade.erstelleAufwandsbuchungRequest request) {
            return base.Channel.erstelleAufwandsbuchung(request);
        }
        
        public JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoErstelleAufwandbuchungDto erstelleAufwandsbuchung(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoAufwandsbuchungDto ab, string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.erstelleAufwandsbuchungRequest inValue = new JalleVan.Client.CoPAxisFacade.erstelleAufwandsbuchungRequest();
            inValue.ab = ab;
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            JalleVan.Client.CoPAxisFacade.erstelleAufwandsbuchungResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).erstelleAufwandsbuchung(inValue);
            return retVal.erstelleAufwandsbuchungReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.sucheKontakteResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.sucheKontakte(JalleVan.Client.CoPAxisFacade.sucheKontakteRequest request) {
            return base.Channel.sucheKontakte(request);
        }
        
        public JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoKontaktSuchanwortDto sucheKontakte(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoKontaktSucheDto suchparameter, string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.sucheKontakteRequest inValue = new JalleVan.Client.CoPAxisFacade.sucheKontakteRequest();
            inValue.suchparameter = suchparameter;
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            JalleVan.Client.CoPAxisFacade.sucheKontakteResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).sucheKontakte(inValue);
            return retVal.sucheKontakteReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.suchParameterKontakteAktuallisierenResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.suchParameterKontakteAktuallisieren(JalleVan.Client.CoPAxisFacade.suchParameterKontakteAktuallisierenRequest request) {
            return base.Channel.suchParameterKontakteAktuallisieren(request);
        }
        
        public JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoKontaktSucheDto suchParameterKontakteAktuallisieren(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoKontaktSucheDto suchparameter, string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.suchParameterKontakteAktuallisierenRequest inValue = new JalleVan.Client.CoPAxisFacade.suchParameterKontakteAktuallisierenRequest();
            inValue.suchparameter = suchparameter;
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            JalleVan.Client.CoPAxisFacade.suchParameterKontakteAktuallisierenResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).suchParameterKontakteAktuallisieren(inValue);
            return retVal.suchParameterKontakteAktuallisierenReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.getArbeitsauftraegeResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.getArbeitsauftraege(JalleVan.Client.CoPAxisFacade.getArbeitsauftraegeRequest request) {
            return base.Channel.getArbeitsauftraege(request);
        }
        
        public JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoArbeitsauftraegeDto getArbeitsauftraege(System.DateTime woche, string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.getArbeitsauftraegeRequest inValue = new JalleVan.Client.CoPAxisFacade.getArbeitsauftraegeRequest();
            inValue.woche = woche;
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            JalleVan.Client.CoPAxisFacade.getArbeitsauftraegeResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).getArbeitsauftraege(inValue);
            return retVal.getArbeitsauftraegeReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.getSignalGruppenResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.getSignalGruppen(JalleVan.Client.CoPAxisFacade.getSignalGruppenRequest request) {
            return base.Channel.getSignalGruppen(request);
        }
        
        public JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoSignalgruppeDto[] getSignalGruppen(string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.getSignalGruppenRequest inValue = new JalleVan.Client.CoPAxisFacade.getSignalGruppenRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            JalleVan.Client.CoPAxisFacade.getSignalGruppenResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).getSignalGruppen(inValue);
            return retVal.getSignalGruppenReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.getTaskListeResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.getTaskListe(JalleVan.Client.CoPAxisFacade.getTaskListeRequest request) {
            return base.Channel.getTaskListe(request);
        }
        
        public JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoTasklisteDto getTaskListe(string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.getTaskListeRequest inValue = new JalleVan.Client.CoPAxisFacade.getTaskListeRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            JalleVan.Client.CoPAxisFacade.getTaskListeResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).getTaskListe(inValue);
            return retVal.getTaskListeReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.addMailAttachmentResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.addMailAttachment(JalleVan.Client.CoPAxisFacade.addMailAttachmentRequest request) {
            return base.Channel.addMailAttachment(request);
        }
        
        public void addMailAttachment(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailAnhangDto attachment, string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.addMailAttachmentRequest inValue = new JalleVan.Client.CoPAxisFacade.addMailAttachmentRequest();
            inValue.attachment = attachment;
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).addMailAttachment(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.addMailMsgFormatResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.addMailMsgFormat(JalleVan.Client.CoPAxisFacade.addMailMsgFormatRequest request) {
            return base.Channel.addMailMsgFormat(request);
        }
        
        public void addMailMsgFormat(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailMsgImportCSDto msg, string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.addMailMsgFormatRequest inValue = new JalleVan.Client.CoPAxisFacade.addMailMsgFormatRequest();
            inValue.msg = msg;
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).addMailMsgFormat(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.createKontaktResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.createKontakt(JalleVan.Client.CoPAxisFacade.createKontaktRequest request) {
            return base.Channel.createKontakt(request);
        }
        
        public int createKontakt(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoKontaktDto k, string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.createKontaktRequest inValue = new JalleVan.Client.CoPAxisFacade.createKontaktRequest();
            inValue.k = k;
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            JalleVan.Client.CoPAxisFacade.createKontaktResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).createKontakt(inValue);
            return retVal.createKontaktReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.changeKontaktResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.changeKontakt(JalleVan.Client.CoPAxisFacade.changeKontaktRequest request) {
            return base.Channel.changeKontakt(request);
        }
        
        public void changeKontakt(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoKontaktBearbeitenDto k, string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.changeKontaktRequest inValue = new JalleVan.Client.CoPAxisFacade.changeKontaktRequest();
            inValue.k = k;
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).changeKontakt(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.sucheKontaktPerTelefonResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.sucheKontaktPerTelefon(JalleVan.Client.CoPAxisFacade.sucheKontaktPerTelefonRequest request) {
            return base.Channel.sucheKontaktPerTelefon(request);
        }
        
        public JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoKontaktSuchanwortDto sucheKontaktPerTelefon(string telefon, string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.sucheKontaktPerTelefonRequest inValue = new JalleVan.Client.CoPAxisFacade.sucheKontaktPerTelefonRequest();
            inValue.telefon = telefon;
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            JalleVan.Client.CoPAxisFacade.sucheKontaktPerTelefonResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).sucheKontaktPerTelefon(inValue);
            return retVal.sucheKontaktPerTelefonReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.checkConnectionResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.checkConnection(JalleVan.Client.CoPAxisFacade.checkConnectionRequest request) {
            return base.Channel.checkConnection(request);
        }
        
        public bool checkConnection() {
            JalleVan.Client.CoPAxisFacade.checkConnectionRequest inValue = new JalleVan.Client.CoPAxisFacade.checkConnectionRequest();
            JalleVan.Client.CoPAxisFacade.checkConnectionResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).checkConnection(inValue);
            return retVal.checkConnectionReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.getCoPVersionResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.getCoPVersion(JalleVan.Client.CoPAxisFacade.getCoPVersionRequest request) {
            return base.Channel.getCoPVersion(request);
        }
        
        public string getCoPVersion() {
            JalleVan.Client.CoPAxisFacade.getCoPVersionRequest inValue = new JalleVan.Client.CoPAxisFacade.getCoPVersionRequest();
            JalleVan.Client.CoPAxisFacade.getCoPVersionResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).getCoPVersion(inValue);
            return retVal.getCoPVersionReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.checkUserResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.checkUser(JalleVan.Client.CoPAxisFacade.checkUserRequest request) {
            return base.Channel.checkUser(request);
        }
        
        public bool checkUser(string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.checkUserRequest inValue = new JalleVan.Client.CoPAxisFacade.checkUserRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            JalleVan.Client.CoPAxisFacade.checkUserResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).checkUser(inValue);
            return retVal.checkUserReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.getArbeitsauftragRestAufwandResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.getArbeitsauftragRestAufwand(JalleVan.Client.CoPAxisFacade.getArbeitsauftragRestAufwandRequest request) {
            return base.Channel.getArbeitsauftragRestAufwand(request);
        }
        
        public JalleVan.Client.CoPAxisFacade.desmccommondatatypesSELLEZOTimespan getArbeitsauftragRestAufwand(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoArbeitsauftragAnzeigenCSDto ab, string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.getArbeitsauftragRestAufwandRequest inValue = new JalleVan.Client.CoPAxisFacade.getArbeitsauftragRestAufwandRequest();
            inValue.ab = ab;
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            JalleVan.Client.CoPAxisFacade.getArbeitsauftragRestAufwandResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).getArbeitsauftragRestAufwand(inValue);
            return retVal.getArbeitsauftragRestAufwandReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.getArbeitsauftraegeUndAufwandsbuchungenResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.getArbeitsauftraegeUndAufwandsbuchungen(JalleVan.Client.CoPAxisFacade.getArbeitsauftraegeUndAufwandsbuchungenRequest request) {
            return base.Channel.getArbeitsauftraegeUndAufwandsbuchungen(request);
        }
        
        public JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoArbeitsauftraegeUndAufwandsbuchungenDto getArbeitsauftraegeUndAufwandsbuchungen(System.DateTime woche, string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.getArbeitsauftraegeUndAufwandsbuchungenRequest inValue = new JalleVan.Client.CoPAxisFacade.getArbeitsauftraegeUndAufwandsbuchungenRequest();
            inValue.woche = woche;
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            JalleVan.Client.CoPAxisFacade.getArbeitsauftraegeUndAufwandsbuchungenResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).getArbeitsauftraegeUndAufwandsbuchungen(inValue);
            return retVal.getArbeitsauftraegeUndAufwandsbuchungenReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.getArbeitsauftraegeUndAufwandsbuchungenZeitraumResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.getArbeitsauftraegeUndAufwandsbuchungenZeitraum(JalleVan.Client.CoPAxisFacade.getArbeitsauftraegeUndAufwandsbuchungenZeitraumRequest request) {
            return base.Channel.getArbeitsauftraegeUndAufwandsbuchungenZeitraum(request);
        }
        
        public JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoZeitraumerfassungDto getArbeitsauftraegeUndAufwandsbuchungenZeitraum(System.DateTime von, System.DateTime bis, string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.getArbeitsauftraegeUndAufwandsbuchungenZeitraumRequest inValue = new JalleVan.Client.CoPAxisFacade.getArbeitsauftraegeUndAufwandsbuchungenZeitraumRequest();
            inValue.von = von;
            inValue.bis = bis;
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            JalleVan.Client.CoPAxisFacade.getArbeitsauftraegeUndAufwandsbuchungenZeitraumResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).getArbeitsauftraegeUndAufwandsbuchungenZeitraum(inValue);
            return retVal.getArbeitsauftraegeUndAufwandsbuchungenZeitraumReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.abschliessenArbeitsauftragResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.abschliessenArbeitsauftrag(JalleVan.Client.CoPAxisFacade.abschliessenArbeitsauftragRequest request) {
            return base.Channel.abschliessenArbeitsauftrag(request);
        }
        
        public void abschliessenArbeitsauftrag(int id, System.DateTime abschliessenDatum, string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.abschliessenArbeitsauftragRequest inValue = new JalleVan.Client.CoPAxisFacade.abschliessenArbeitsauftragRequest();
            inValue.id = id;
            inValue.abschliessenDatum = abschliessenDatum;
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).abschliessenArbeitsauftrag(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.createMailResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.createMail(JalleVan.Client.CoPAxisFacade.createMailRequest request) {
            return base.Channel.createMail(request);
        }
        
        public int createMail(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailImportCSDto mail, string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.createMailRequest inValue = new JalleVan.Client.CoPAxisFacade.createMailRequest();
            inValue.mail = mail;
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            JalleVan.Client.CoPAxisFacade.createMailResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).createMail(inValue);
            return retVal.createMailReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.gibAufwandsbuchungDefaultsResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.gibAufwandsbuchungDefaults(JalleVan.Client.CoPAxisFacade.gibAufwandsbuchungDefaultsRequest request) {
            return base.Channel.gibAufwandsbuchungDefaults(request);
        }
        
        public JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoAufwandsbuchungDefaultsDto gibAufwandsbuchungDefaults(int aaId, System.DateTime datumDerBuchung, string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.gibAufwandsbuchungDefaultsRequest inValue = new JalleVan.Client.CoPAxisFacade.gibAufwandsbuchungDefaultsRequest();
            inValue.aaId = aaId;
            inValue.datumDerBuchung = datumDerBuchung;
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            JalleVan.Client.CoPAxisFacade.gibAufwandsbuchungDefaultsResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).gibAufwandsbuchungDefaults(inValue);
            return retVal.gibAufwandsbuchungDefaultsReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.getMonatsuebersichtFuerAlleProjekteResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.getMonatsuebersichtFuerAlleProjekte(JalleVan.Client.CoPAxisFacade.getMonatsuebersichtFuerAlleProjekteRequest request) {
            return base.Channel.getMonatsuebersichtFuerAlleProjekte(request);
        }
        
        public string getMonatsuebersichtFuerAlleProjekte(System.DateTime datum, string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.getMonatsuebersichtFuerAlleProjekteRequest inValue = new JalleVan.Client.CoPAxisFacade.getMonatsuebersichtFuerAlleProjekteRequest();
            inValue.datum = datum;
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            JalleVan.Client.CoPAxisFacade.getMonatsuebersichtFuerAlleProjekteResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).getMonatsuebersichtFuerAlleProjekte(inValue);
            return retVal.getMonatsuebersichtFuerAlleProjekteReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.getMailKundenResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.getMailKunden(JalleVan.Client.CoPAxisFacade.getMailKundenRequest request) {
            return base.Channel.getMailKunden(request);
        }
        
        public JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailKundeDto[] getMailKunden(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailKundeSucheDto dto, string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.getMailKundenRequest inValue = new JalleVan.Client.CoPAxisFacade.getMailKundenRequest();
            inValue.dto = dto;
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            JalleVan.Client.CoPAxisFacade.getMailKundenResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).getMailKunden(inValue);
            return retVal.getMailKundenReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.getMailAdminKundenResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.getMailAdminKunden(JalleVan.Client.CoPAxisFacade.getMailAdminKundenRequest request) {
            return base.Channel.getMailAdminKunden(request);
        }
        
        public JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailKundeDto[] getMailAdminKunden(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailKundeSucheDto dto, string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.getMailAdminKundenRequest inValue = new JalleVan.Client.CoPAxisFacade.getMailAdminKundenRequest();
            inValue.dto = dto;
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            JalleVan.Client.CoPAxisFacade.getMailAdminKundenResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).getMailAdminKunden(inValue);
            return retVal.getMailAdminKundenReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.getMailProjekteResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.getMailProjekte(JalleVan.Client.CoPAxisFacade.getMailProjekteRequest request) {
            return base.Channel.getMailProjekte(request);
        }
        
        public JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailProjektDto[] getMailProjekte(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailProjektSucheDto dto, string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.getMailProjekteRequest inValue = new JalleVan.Client.CoPAxisFacade.getMailProjekteRequest();
            inValue.dto = dto;
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            JalleVan.Client.CoPAxisFacade.getMailProjekteResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).getMailProjekte(inValue);
            return retVal.getMailProjekteReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.getProjekteByIdsResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.getProjekteByIds(JalleVan.Client.CoPAxisFacade.getProjekteByIdsRequest request) {
            return base.Channel.getProjekteByIds(request);
        }
        
        public JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailProjektDto[] getProjekteByIds(int[] ids, string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.getProjekteByIdsRequest inValue = new JalleVan.Client.CoPAxisFacade.getProjekteByIdsRequest();
            inValue.ids = ids;
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            JalleVan.Client.CoPAxisFacade.getProjekteByIdsResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).getProjekteByIds(inValue);
            return retVal.getProjekteByIdsReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.getMailUnternehmensbereicheResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.getMailUnternehmensbereiche(JalleVan.Client.CoPAxisFacade.getMailUnternehmensbereicheRequest request) {
            return base.Channel.getMailUnternehmensbereiche(request);
        }
        
        public JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoUnternehmensbereichVerwaltenDto[] getMailUnternehmensbereiche(JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoUnternehmensbereicheSuchenDto dto, string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.getMailUnternehmensbereicheRequest inValue = new JalleVan.Client.CoPAxisFacade.getMailUnternehmensbereicheRequest();
            inValue.dto = dto;
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            JalleVan.Client.CoPAxisFacade.getMailUnternehmensbereicheResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).getMailUnternehmensbereiche(inValue);
            return retVal.getMailUnternehmensbereicheReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.getMailProjektunabhaengigeVorgaengeResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.getMailProjektunabhaengigeVorgaenge(JalleVan.Client.CoPAxisFacade.getMailProjektunabhaengigeVorgaengeRequest request) {
            return base.Channel.getMailProjektunabhaengigeVorgaenge(request);
        }
        
        public JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailProjektunabhaengigerVorgangDto[] getMailProjektunabhaengigeVorgaenge(string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.getMailProjektunabhaengigeVorgaengeRequest inValue = new JalleVan.Client.CoPAxisFacade.getMailProjektunabhaengigeVorgaengeRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            JalleVan.Client.CoPAxisFacade.getMailProjektunabhaengigeVorgaengeResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).getMailProjektunabhaengigeVorgaenge(inValue);
            return retVal.getMailProjektunabhaengigeVorgaengeReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.getMailAdminProjektunabhaengigeVorgaengeResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.getMailAdminProjektunabhaengigeVorgaenge(JalleVan.Client.CoPAxisFacade.getMailAdminProjektunabhaengigeVorgaengeRequest request) {
            return base.Channel.getMailAdminProjektunabhaengigeVorgaenge(request);
        }
        
        public JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoNpVorgangDto[] getMailAdminProjektunabhaengigeVorgaenge(string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.getMailAdminProjektunabhaengigeVorgaengeRequest inValue = new JalleVan.Client.CoPAxisFacade.getMailAdminProjektunabhaengigeVorgaengeRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            JalleVan.Client.CoPAxisFacade.getMailAdminProjektunabhaengigeVorgaengeResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).getMailAdminProjektunabhaengigeVorgaenge(inValue);
            return retVal.getMailAdminProjektunabhaengigeVorgaengeReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.getCoPEinstellungenResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.getCoPEinstellungen(JalleVan.Client.CoPAxisFacade.getCoPEinstellungenRequest request) {
            return base.Channel.getCoPEinstellungen(request);
        }
        
        public JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoEinstellungenDto getCoPEinstellungen(string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.getCoPEinstellungenRequest inValue = new JalleVan.Client.CoPAxisFacade.getCoPEinstellungenRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            JalleVan.Client.CoPAxisFacade.getCoPEinstellungenResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).getCoPEinstellungen(inValue);
            return retVal.getCoPEinstellungenReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.getMailSachgebieteAllgemeinResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.getMailSachgebieteAllgemein(JalleVan.Client.CoPAxisFacade.getMailSachgebieteAllgemeinRequest request) {
            return base.Channel.getMailSachgebieteAllgemein(request);
        }
        
        public JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailSachgebietDto[] getMailSachgebieteAllgemein(string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.getMailSachgebieteAllgemeinRequest inValue = new JalleVan.Client.CoPAxisFacade.getMailSachgebieteAllgemeinRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            JalleVan.Client.CoPAxisFacade.getMailSachgebieteAllgemeinResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).getMailSachgebieteAllgemein(inValue);
            return retVal.getMailSachgebieteAllgemeinReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.getMailSachgebieteKundeResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.getMailSachgebieteKunde(JalleVan.Client.CoPAxisFacade.getMailSachgebieteKundeRequest request) {
            return base.Channel.getMailSachgebieteKunde(request);
        }
        
        public JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailSachgebietDto[] getMailSachgebieteKunde(string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.getMailSachgebieteKundeRequest inValue = new JalleVan.Client.CoPAxisFacade.getMailSachgebieteKundeRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            JalleVan.Client.CoPAxisFacade.getMailSachgebieteKundeResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).getMailSachgebieteKunde(inValue);
            return retVal.getMailSachgebieteKundeReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.getMailSachgebieteProjektResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.getMailSachgebieteProjekt(JalleVan.Client.CoPAxisFacade.getMailSachgebieteProjektRequest request) {
            return base.Channel.getMailSachgebieteProjekt(request);
        }
        
        public JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailSachgebietDto[] getMailSachgebieteProjekt(string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.getMailSachgebieteProjektRequest inValue = new JalleVan.Client.CoPAxisFacade.getMailSachgebieteProjektRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            JalleVan.Client.CoPAxisFacade.getMailSachgebieteProjektResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).getMailSachgebieteProjekt(inValue);
            return retVal.getMailSachgebieteProjektReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.getMailSachgebieteProjektUnabhaengigerVorgangResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.getMailSachgebieteProjektUnabhaengigerVorgang(JalleVan.Client.CoPAxisFacade.getMailSachgebieteProjektUnabhaengigerVorgangRequest request) {
            return base.Channel.getMailSachgebieteProjektUnabhaengigerVorgang(request);
        }
        
        public JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailSachgebietDto[] getMailSachgebieteProjektUnabhaengigerVorgang(string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.getMailSachgebieteProjektUnabhaengigerVorgangRequest inValue = new JalleVan.Client.CoPAxisFacade.getMailSachgebieteProjektUnabhaengigerVorgangRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            JalleVan.Client.CoPAxisFacade.getMailSachgebieteProjektUnabhaengigerVorgangResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).getMailSachgebieteProjektUnabhaengigerVorgang(inValue);
            return retVal.getMailSachgebieteProjektUnabhaengigerVorgangReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JalleVan.Client.CoPAxisFacade.getMailSachgebieteUnternehmensbereicheResponse JalleVan.Client.CoPAxisFacade.CoPAxisFacade.getMailSachgebieteUnternehmensbereiche(JalleVan.Client.CoPAxisFacade.getMailSachgebieteUnternehmensbereicheRequest request) {
            return base.Channel.getMailSachgebieteUnternehmensbereiche(request);
        }
        
        public JalleVan.Client.CoPAxisFacade.lusmccopwsaxisdtoMailSachgebietDto[] getMailSachgebieteUnternehmensbereiche(string username, string password, string locale) {
            JalleVan.Client.CoPAxisFacade.getMailSachgebieteUnternehmensbereicheRequest inValue = new JalleVan.Client.CoPAxisFacade.getMailSachgebieteUnternehmensbereicheRequest();
            inValue.username = username;
            inValue.password = password;
            inValue.locale = locale;
            JalleVan.Client.CoPAxisFacade.getMailSachgebieteUnternehmensbereicheResponse retVal = ((JalleVan.Client.CoPAxisFacade.CoPAxisFacade)(this)).getMailSachgebieteUnternehmensbereiche(inValue);
            return retVal.getMailSachgebieteUnternehmensbereicheReturn;
        }
    }
}
