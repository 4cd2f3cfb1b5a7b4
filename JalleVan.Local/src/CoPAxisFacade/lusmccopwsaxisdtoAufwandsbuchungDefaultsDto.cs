namespace JalleVan.Client.CoPAxisFacade {
    /// <remarks/>
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="lu.sellezo.cop.ws.axis.dto.AufwandsbuchungDefaultsDto", Namespace="urn:CoPAxisFacade")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
        
        /// <remarks/>
        public bool abrechenbar {
            get {
                return this.abrechenbarField;
            }
            set {
                this.abrechenbarField = value;
                this.RaisePropertyChanged("abrechenbar");
            }
        }
        
        /// <remarks/>
        public bool abrechenbarVeraenderbar {
            get {
                return this.abrechenbarVeraenderbarField;
            }
            set {
                this.abrechenbarVeraenderbarField = value;
                this.RaisePropertyChanged("abrechenbarVeraenderbar");
            }
        }
        
        /// <remarks/>
        public bool aenderbar {
            get {
                return this.aenderbarField;
            }
            set {
                this.aenderbarField = value;
                this.RaisePropertyChanged("aenderbar");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public int arbeitsauftragsid {
            get {
                return this.arbeitsauftragsidField;
            }
            set {
                this.arbeitsauftragsidField = value;
                this.RaisePropertyChanged("arbeitsauftragsid");
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
        public bool aufwandBegrenzt {
            get {
                return this.aufwandBegrenztField;
            }
            set {
                this.aufwandBegrenztField = value;
                this.RaisePropertyChanged("aufwandBegrenzt");
            }
        }

        /// <remarks/>
        public bool aufwandBestaetigt {
            get {
                return this.aufwandBestaetigtField;
            }
            set {
                this.aufwandBestaetigtField = value;
                this.RaisePropertyChanged("aufwandBestaetigt");
            }
        }

        /// <remarks/>
        public bool ausgeschlossenVonAbrechnung {
            get {
                return this.ausgeschlossenVonAbrechnungField;
            }
            set {
                this.ausgeschlossenVonAbrechnungField = value;
                this.RaisePropertyChanged("ausgeschlossenVonAbrechnung");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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
        
        /// <remarks/>
        public int fertigstellungsgrad {
            get {
                return this.fertigstellungsgradField;
            }
            set {
                this.fertigstellungsgradField = value;
                this.RaisePropertyChanged("fertigstellungsgrad");
            }
        }

        /// <remarks/>
        public bool fertigstellungsgradAenderbar {
            get {
                return this.fertigstellungsgradAenderbarField;
            }
            set {
                this.fertigstellungsgradAenderbarField = value;
                this.RaisePropertyChanged("fertigstellungsgradAenderbar");
            }
        }

        /// <remarks/>
        public double fertigstellungsgradErfasst {
            get {
                return this.fertigstellungsgradErfasstField;
            }
            set {
                this.fertigstellungsgradErfasstField = value;
                this.RaisePropertyChanged("fertigstellungsgradErfasst");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        public bool kurzkommentarPflicht {
            get {
                return this.kurzkommentarPflichtField;
            }
            set {
                this.kurzkommentarPflichtField = value;
                this.RaisePropertyChanged("kurzkommentarPflicht");
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
        public bool langkommentarPflicht {
            get {
                return this.langkommentarPflichtField;
            }
            set {
                this.langkommentarPflichtField = value;
                this.RaisePropertyChanged("langkommentarPflicht");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        public bool prognosedatumAenderbar {
            get {
                return this.prognosedatumAenderbarField;
            }
            set {
                this.prognosedatumAenderbarField = value;
                this.RaisePropertyChanged("prognosedatumAenderbar");
            }
        }

        /// <remarks/>
        public bool prognosedatumBestaetigt {
            get {
                return this.prognosedatumBestaetigtField;
            }
            set {
                this.prognosedatumBestaetigtField = value;
                this.RaisePropertyChanged("prognosedatumBestaetigt");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public bool restaufwandAenderbar {
            get {
                return this.restaufwandAenderbarField;
            }
            set {
                this.restaufwandAenderbarField = value;
                this.RaisePropertyChanged("restaufwandAenderbar");
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool vonBisDarstellung {
            get {
                return this.vonBisDarstellungField;
            }
            set {
                this.vonBisDarstellungField = value;
                this.RaisePropertyChanged("vonBisDarstellung");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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
        
        /// <remarks/>
        public bool zeiterfassungInIndustrieMinuten {
            get {
                return this.zeiterfassungInIndustrieMinutenField;
            }
            set {
                this.zeiterfassungInIndustrieMinutenField = value;
                this.RaisePropertyChanged("zeiterfassungInIndustrieMinuten");
            }
        }
        
        /// <remarks/>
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
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
