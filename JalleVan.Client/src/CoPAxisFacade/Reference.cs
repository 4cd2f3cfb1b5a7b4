namespace JalleVan.Client.CoPAxisFacade {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.AufwandsbuchungDefaultsDto", Namespace="urn:CoPAxisFacade")]
    public class lusmccopwsaxisdtoAufwandsbuchungDefaultsDto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool abrechenbarField;
        
        private bool abrechenbarVeraenderbarField;
        
        private bool aenderbarField;
        
        private string arbeitsauftragNameField;
        
        private int arbeitsauftragsidField;
        
        private desmccommondatatypesSELLEZOTimespan arbeitszeitField;
        
        private bool aufwandBegrenztField;
        
        private bool aufwandBestaetigtField;
        
        private bool ausgeschlossenVonAbrechnungField;
        
        private javasqlTimestamp bisField;
        
        private javasqlTimestamp datumDerLetztenAenderungField;
        
        private string erfassungsartField;
        
        private int fertigstellungsgradField;
        
        private bool fertigstellungsgradAenderbarField;
        
        private double fertigstellungsgradErfasstField;
        
        private desmccommondatatypesSELLEZOTimespan istPlusRestaufwandDesArbeitsauftragsField;
        
        private desmccommondatatypesSELLEZOTimespan istaufwandDesArbeitsauftragsField;
        
        private string kurzkommentarField;
        
        private bool kurzkommentarPflichtField;
        
        private string langkommentarField;
        
        private bool langkommentarPflichtField;
        
        private desmccommondatatypesSELLEZOTimespan maxRestaufwandField;
        
        private desmccommondatatypesSELLEZOTimespan pauseField;
        
        private javasqlTimestamp prognosedatumField;
        
        private bool prognosedatumAenderbarField;
        
        private bool prognosedatumBestaetigtField;
        
        private string projektnameField;
        
        private bool restaufwandAenderbarField;
        
        private desmccommondatatypesSELLEZOTimespan restaufwandDesArbeitsauftragsField;
        
        private System.Nullable<System.DateTime> tagField;
        
        private javasqlTimestamp vonField;
        
        private bool vonBisDarstellungField;
        
        private string vorgangArbeitsauftragNameField;
        
        private string vorgangnameField;
        
        private bool zeiterfassungInIndustrieMinutenField;
        
        private bool zumProjektunabhaengigenArbeitsauftragField;

        public bool abrechenbar {
            get {
                return this.abrechenbarField;
            }
            set {
                this.abrechenbarField = value;
                this.RaisePropertyChanged("abrechenbar");
            }
        }

        public bool abrechenbarVeraenderbar {
            get {
                return this.abrechenbarVeraenderbarField;
            }
            set {
                this.abrechenbarVeraenderbarField = value;
                this.RaisePropertyChanged("abrechenbarVeraenderbar");
            }
        }

        public bool aenderbar {
            get {
                return this.aenderbarField;
            }
            set {
                this.aenderbarField = value;
                this.RaisePropertyChanged("aenderbar");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string arbeitsauftragName {
            get {
                return this.arbeitsauftragNameField;
            }
            set {
                this.arbeitsauftragNameField = value;
                this.RaisePropertyChanged("arbeitsauftragName");
            }
        }

        public int arbeitsauftragsid {
            get {
                return this.arbeitsauftragsidField;
            }
            set {
                this.arbeitsauftragsidField = value;
                this.RaisePropertyChanged("arbeitsauftragsid");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public desmccommondatatypesSELLEZOTimespan arbeitszeit {
            get {
                return this.arbeitszeitField;
            }
            set {
                this.arbeitszeitField = value;
                this.RaisePropertyChanged("arbeitszeit");
            }
        }

        public bool aufwandBegrenzt {
            get {
                return this.aufwandBegrenztField;
            }
            set {
                this.aufwandBegrenztField = value;
                this.RaisePropertyChanged("aufwandBegrenzt");
            }
        }

        public bool aufwandBestaetigt {
            get {
                return this.aufwandBestaetigtField;
            }
            set {
                this.aufwandBestaetigtField = value;
                this.RaisePropertyChanged("aufwandBestaetigt");
            }
        }

        public bool ausgeschlossenVonAbrechnung {
            get {
                return this.ausgeschlossenVonAbrechnungField;
            }
            set {
                this.ausgeschlossenVonAbrechnungField = value;
                this.RaisePropertyChanged("ausgeschlossenVonAbrechnung");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public javasqlTimestamp bis {
            get {
                return this.bisField;
            }
            set {
                this.bisField = value;
                this.RaisePropertyChanged("bis");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public javasqlTimestamp datumDerLetztenAenderung {
            get {
                return this.datumDerLetztenAenderungField;
            }
            set {
                this.datumDerLetztenAenderungField = value;
                this.RaisePropertyChanged("datumDerLetztenAenderung");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string erfassungsart {
            get {
                return this.erfassungsartField;
            }
            set {
                this.erfassungsartField = value;
                this.RaisePropertyChanged("erfassungsart");
            }
        }

        public int fertigstellungsgrad {
            get {
                return this.fertigstellungsgradField;
            }
            set {
                this.fertigstellungsgradField = value;
                this.RaisePropertyChanged("fertigstellungsgrad");
            }
        }

        public bool fertigstellungsgradAenderbar {
            get {
                return this.fertigstellungsgradAenderbarField;
            }
            set {
                this.fertigstellungsgradAenderbarField = value;
                this.RaisePropertyChanged("fertigstellungsgradAenderbar");
            }
        }

        public double fertigstellungsgradErfasst {
            get {
                return this.fertigstellungsgradErfasstField;
            }
            set {
                this.fertigstellungsgradErfasstField = value;
                this.RaisePropertyChanged("fertigstellungsgradErfasst");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public desmccommondatatypesSELLEZOTimespan istPlusRestaufwandDesArbeitsauftrags {
            get {
                return this.istPlusRestaufwandDesArbeitsauftragsField;
            }
            set {
                this.istPlusRestaufwandDesArbeitsauftragsField = value;
                this.RaisePropertyChanged("istPlusRestaufwandDesArbeitsauftrags");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public desmccommondatatypesSELLEZOTimespan istaufwandDesArbeitsauftrags {
            get {
                return this.istaufwandDesArbeitsauftragsField;
            }
            set {
                this.istaufwandDesArbeitsauftragsField = value;
                this.RaisePropertyChanged("istaufwandDesArbeitsauftrags");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string kurzkommentar {
            get {
                return this.kurzkommentarField;
            }
            set {
                this.kurzkommentarField = value;
                this.RaisePropertyChanged("kurzkommentar");
            }
        }

        public bool kurzkommentarPflicht {
            get {
                return this.kurzkommentarPflichtField;
            }
            set {
                this.kurzkommentarPflichtField = value;
                this.RaisePropertyChanged("kurzkommentarPflicht");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string langkommentar {
            get {
                return this.langkommentarField;
            }
            set {
                this.langkommentarField = value;
                this.RaisePropertyChanged("langkommentar");
            }
        }

        public bool langkommentarPflicht {
            get {
                return this.langkommentarPflichtField;
            }
            set {
                this.langkommentarPflichtField = value;
                this.RaisePropertyChanged("langkommentarPflicht");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public desmccommondatatypesSELLEZOTimespan maxRestaufwand {
            get {
                return this.maxRestaufwandField;
            }
            set {
                this.maxRestaufwandField = value;
                this.RaisePropertyChanged("maxRestaufwand");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public desmccommondatatypesSELLEZOTimespan pause {
            get {
                return this.pauseField;
            }
            set {
                this.pauseField = value;
                this.RaisePropertyChanged("pause");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public javasqlTimestamp prognosedatum {
            get {
                return this.prognosedatumField;
            }
            set {
                this.prognosedatumField = value;
                this.RaisePropertyChanged("prognosedatum");
            }
        }

        public bool prognosedatumAenderbar {
            get {
                return this.prognosedatumAenderbarField;
            }
            set {
                this.prognosedatumAenderbarField = value;
                this.RaisePropertyChanged("prognosedatumAenderbar");
            }
        }

        public bool prognosedatumBestaetigt {
            get {
                return this.prognosedatumBestaetigtField;
            }
            set {
                this.prognosedatumBestaetigtField = value;
                this.RaisePropertyChanged("prognosedatumBestaetigt");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string projektname {
            get {
                return this.projektnameField;
            }
            set {
                this.projektnameField = value;
                this.RaisePropertyChanged("projektname");
            }
        }

        public bool restaufwandAenderbar {
            get {
                return this.restaufwandAenderbarField;
            }
            set {
                this.restaufwandAenderbarField = value;
                this.RaisePropertyChanged("restaufwandAenderbar");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public desmccommondatatypesSELLEZOTimespan restaufwandDesArbeitsauftrags {
            get {
                return this.restaufwandDesArbeitsauftragsField;
            }
            set {
                this.restaufwandDesArbeitsauftragsField = value;
                this.RaisePropertyChanged("restaufwandDesArbeitsauftrags");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
                this.RaisePropertyChanged("tag");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public javasqlTimestamp von {
            get {
                return this.vonField;
            }
            set {
                this.vonField = value;
                this.RaisePropertyChanged("von");
            }
        }

        public bool vonBisDarstellung {
            get {
                return this.vonBisDarstellungField;
            }
            set {
                this.vonBisDarstellungField = value;
                this.RaisePropertyChanged("vonBisDarstellung");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string vorgangArbeitsauftragName {
            get {
                return this.vorgangArbeitsauftragNameField;
            }
            set {
                this.vorgangArbeitsauftragNameField = value;
                this.RaisePropertyChanged("vorgangArbeitsauftragName");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string vorgangname {
            get {
                return this.vorgangnameField;
            }
            set {
                this.vorgangnameField = value;
                this.RaisePropertyChanged("vorgangname");
            }
        }

        public bool zeiterfassungInIndustrieMinuten {
            get {
                return this.zeiterfassungInIndustrieMinutenField;
            }
            set {
                this.zeiterfassungInIndustrieMinutenField = value;
                this.RaisePropertyChanged("zeiterfassungInIndustrieMinuten");
            }
        }

        public bool zumProjektunabhaengigenArbeitsauftrag {
            get {
                return this.zumProjektunabhaengigenArbeitsauftragField;
            }
            set {
                this.zumProjektunabhaengigenArbeitsauftragField = value;
                this.RaisePropertyChanged("zumProjektunabhaengigenArbeitsauftrag");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.MailImportCSDto", Namespace="urn:CoPAxisFacade")]
    public class lusmccopwsaxisdtoMailImportCSDto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private lusmccopwsaxisdtoMailAdresseDto absenderFromField;
        
        private lusmccopwsaxisdtoMailAdresseDto absenderSenderField;
        
        private bool anhangReduziertField;
        
        private string betreffField;
        
        private string betreffCoPField;
        
        private lusmccopwsaxisdtoMailAdresseDto[] empfaengerBCCField;
        
        private lusmccopwsaxisdtoMailAdresseDto[] empfaengerCCField;
        
        private lusmccopwsaxisdtoMailAdresseDto[] empfaengerToField;
        
        private System.Nullable<System.DateTime> empfangszeitpunktField;
        
        private string inhaltField;
        
        private string inhaltHtmlField;
        
        private int[] kundeIdsField;
        
        private int[] projektIdsField;
        
        private int[] puVorgangIdsField;
        
        private lusmccopwsaxisdtoSachgebietZuordnungDto[] sachgebieteKundeField;
        
        private int[] sachgebieteMailField;
        
        private lusmccopwsaxisdtoSachgebietZuordnungDto[] sachgebieteProjektField;
        
        private lusmccopwsaxisdtoSachgebietZuordnungDto[] sachgebietePuVorgangField;
        
        private lusmccopwsaxisdtoSachgebietZuordnungDto[] sachgebieteUBereichField;
        
        private System.Nullable<System.DateTime> sendezeitpunktField;
        
        private int[] ubereichIdsField;
        
        private int zielgruppeIdField;

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopwsaxisdtoMailAdresseDto absenderFrom {
            get {
                return this.absenderFromField;
            }
            set {
                this.absenderFromField = value;
                this.RaisePropertyChanged("absenderFrom");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopwsaxisdtoMailAdresseDto absenderSender {
            get {
                return this.absenderSenderField;
            }
            set {
                this.absenderSenderField = value;
                this.RaisePropertyChanged("absenderSender");
            }
        }

        public bool anhangReduziert {
            get {
                return this.anhangReduziertField;
            }
            set {
                this.anhangReduziertField = value;
                this.RaisePropertyChanged("anhangReduziert");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string betreff {
            get {
                return this.betreffField;
            }
            set {
                this.betreffField = value;
                this.RaisePropertyChanged("betreff");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string betreffCoP {
            get {
                return this.betreffCoPField;
            }
            set {
                this.betreffCoPField = value;
                this.RaisePropertyChanged("betreffCoP");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopwsaxisdtoMailAdresseDto[] empfaengerBCC {
            get {
                return this.empfaengerBCCField;
            }
            set {
                this.empfaengerBCCField = value;
                this.RaisePropertyChanged("empfaengerBCC");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopwsaxisdtoMailAdresseDto[] empfaengerCC {
            get {
                return this.empfaengerCCField;
            }
            set {
                this.empfaengerCCField = value;
                this.RaisePropertyChanged("empfaengerCC");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopwsaxisdtoMailAdresseDto[] empfaengerTo {
            get {
                return this.empfaengerToField;
            }
            set {
                this.empfaengerToField = value;
                this.RaisePropertyChanged("empfaengerTo");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> empfangszeitpunkt {
            get {
                return this.empfangszeitpunktField;
            }
            set {
                this.empfangszeitpunktField = value;
                this.RaisePropertyChanged("empfangszeitpunkt");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string inhalt {
            get {
                return this.inhaltField;
            }
            set {
                this.inhaltField = value;
                this.RaisePropertyChanged("inhalt");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string inhaltHtml {
            get {
                return this.inhaltHtmlField;
            }
            set {
                this.inhaltHtmlField = value;
                this.RaisePropertyChanged("inhaltHtml");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public int[] kundeIds {
            get {
                return this.kundeIdsField;
            }
            set {
                this.kundeIdsField = value;
                this.RaisePropertyChanged("kundeIds");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public int[] projektIds {
            get {
                return this.projektIdsField;
            }
            set {
                this.projektIdsField = value;
                this.RaisePropertyChanged("projektIds");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public int[] puVorgangIds {
            get {
                return this.puVorgangIdsField;
            }
            set {
                this.puVorgangIdsField = value;
                this.RaisePropertyChanged("puVorgangIds");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopwsaxisdtoSachgebietZuordnungDto[] sachgebieteKunde {
            get {
                return this.sachgebieteKundeField;
            }
            set {
                this.sachgebieteKundeField = value;
                this.RaisePropertyChanged("sachgebieteKunde");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public int[] sachgebieteMail {
            get {
                return this.sachgebieteMailField;
            }
            set {
                this.sachgebieteMailField = value;
                this.RaisePropertyChanged("sachgebieteMail");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopwsaxisdtoSachgebietZuordnungDto[] sachgebieteProjekt {
            get {
                return this.sachgebieteProjektField;
            }
            set {
                this.sachgebieteProjektField = value;
                this.RaisePropertyChanged("sachgebieteProjekt");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopwsaxisdtoSachgebietZuordnungDto[] sachgebietePuVorgang {
            get {
                return this.sachgebietePuVorgangField;
            }
            set {
                this.sachgebietePuVorgangField = value;
                this.RaisePropertyChanged("sachgebietePuVorgang");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public lusmccopwsaxisdtoSachgebietZuordnungDto[] sachgebieteUBereich {
            get {
                return this.sachgebieteUBereichField;
            }
            set {
                this.sachgebieteUBereichField = value;
                this.RaisePropertyChanged("sachgebieteUBereich");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> sendezeitpunkt {
            get {
                return this.sendezeitpunktField;
            }
            set {
                this.sendezeitpunktField = value;
                this.RaisePropertyChanged("sendezeitpunkt");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public int[] ubereichIds {
            get {
                return this.ubereichIdsField;
            }
            set {
                this.ubereichIdsField = value;
                this.RaisePropertyChanged("ubereichIds");
            }
        }

        public int zielgruppeId {
            get {
                return this.zielgruppeIdField;
            }
            set {
                this.zielgruppeIdField = value;
                this.RaisePropertyChanged("zielgruppeId");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.MailAdresseDto", Namespace="urn:CoPAxisFacade")]
    public class lusmccopwsaxisdtoMailAdresseDto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string adresseField;
        
        private string nameField;

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string adresse {
            get {
                return this.adresseField;
            }
            set {
                this.adresseField = value;
                this.RaisePropertyChanged("adresse");
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.SachgebietZuordnungDto", Namespace="urn:CoPAxisFacade")]
    public class lusmccopwsaxisdtoSachgebietZuordnungDto : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int objektIdField;
        
        private int sachgebietIdField;

        public int objektId {
            get {
                return this.objektIdField;
            }
            set {
                this.objektIdField = value;
                this.RaisePropertyChanged("objektId");
            }
        }

        public int sachgebietId {
            get {
                return this.sachgebietIdField;
            }
            set {
                this.sachgebietIdField = value;
                this.RaisePropertyChanged("sachgebietId");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
