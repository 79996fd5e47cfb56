namespace SMARPHONE.Principal.SEGURIDAD {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="beTM_MEMBRESIA", Namespace="http://schemas.datacontract.org/2004/07/Selnevel.SIOP.SECU.Entidades.Seguridad.E" +
        "squema")]
    [System.SerializableAttribute()]
    public class beTM_MEMBRESIA : beTM_AUDITORIA {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AM_USUAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AP_USUAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CO_USUAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DE_DIRECCIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DNI_USUAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FE_INI_CADUCIDAD_PWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NO_EMAILField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NO_USUAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NU_TELEFONOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PG_SECRETAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PW_USUAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RP_SECRETAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TM_CADUCIDAD_PWField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SMARPHONE.Principal.SEGURIDAD.beTM_EMPRESA TM_EMPRESAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SMARPHONE.Principal.SEGURIDAD.beTM_PAIS TM_PAISField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SMARPHONE.Principal.SEGURIDAD.beTM_USUARIO TM_USUARIOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SMARPHONE.Principal.SEGURIDAD.beTTTIPO_MEMBRESIA TTTIPO_MEMBRESIAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SMARPHONE.Principal.SEGURIDAD.beTTTIPO_PREGSECRETA TTTIPO_PREGSECRETAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool encriptarField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AM_USUA {
            get {
                return this.AM_USUAField;
            }
            set {
                if ((object.ReferenceEquals(this.AM_USUAField, value) != true)) {
                    this.AM_USUAField = value;
                    this.RaisePropertyChanged("AM_USUA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AP_USUA {
            get {
                return this.AP_USUAField;
            }
            set {
                if ((object.ReferenceEquals(this.AP_USUAField, value) != true)) {
                    this.AP_USUAField = value;
                    this.RaisePropertyChanged("AP_USUA");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CO_USUA {
            get {
                return this.CO_USUAField;
            }
            set {
                if ((object.ReferenceEquals(this.CO_USUAField, value) != true)) {
                    this.CO_USUAField = value;
                    this.RaisePropertyChanged("CO_USUA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DE_DIRECCION {
            get {
                return this.DE_DIRECCIONField;
            }
            set {
                if ((object.ReferenceEquals(this.DE_DIRECCIONField, value) != true)) {
                    this.DE_DIRECCIONField = value;
                    this.RaisePropertyChanged("DE_DIRECCION");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DNI_USUA {
            get {
                return this.DNI_USUAField;
            }
            set {
                if ((object.ReferenceEquals(this.DNI_USUAField, value) != true)) {
                    this.DNI_USUAField = value;
                    this.RaisePropertyChanged("DNI_USUA");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FE_INI_CADUCIDAD_PW {
            get {
                return this.FE_INI_CADUCIDAD_PWField;
            }
            set {
                if ((this.FE_INI_CADUCIDAD_PWField.Equals(value) != true)) {
                    this.FE_INI_CADUCIDAD_PWField = value;
                    this.RaisePropertyChanged("FE_INI_CADUCIDAD_PW");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NO_EMAIL {
            get {
                return this.NO_EMAILField;
            }
            set {
                if ((object.ReferenceEquals(this.NO_EMAILField, value) != true)) {
                    this.NO_EMAILField = value;
                    this.RaisePropertyChanged("NO_EMAIL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NO_USUA {
            get {
                return this.NO_USUAField;
            }
            set {
                if ((object.ReferenceEquals(this.NO_USUAField, value) != true)) {
                    this.NO_USUAField = value;
                    this.RaisePropertyChanged("NO_USUA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NU_TELEFONO {
            get {
                return this.NU_TELEFONOField;
            }
            set {
                if ((object.ReferenceEquals(this.NU_TELEFONOField, value) != true)) {
                    this.NU_TELEFONOField = value;
                    this.RaisePropertyChanged("NU_TELEFONO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PG_SECRETA {
            get {
                return this.PG_SECRETAField;
            }
            set {
                if ((object.ReferenceEquals(this.PG_SECRETAField, value) != true)) {
                    this.PG_SECRETAField = value;
                    this.RaisePropertyChanged("PG_SECRETA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PW_USUA {
            get {
                return this.PW_USUAField;
            }
            set {
                if ((object.ReferenceEquals(this.PW_USUAField, value) != true)) {
                    this.PW_USUAField = value;
                    this.RaisePropertyChanged("PW_USUA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RP_SECRETA {
            get {
                return this.RP_SECRETAField;
            }
            set {
                if ((object.ReferenceEquals(this.RP_SECRETAField, value) != true)) {
                    this.RP_SECRETAField = value;
                    this.RaisePropertyChanged("RP_SECRETA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TM_CADUCIDAD_PW {
            get {
                return this.TM_CADUCIDAD_PWField;
            }
            set {
                if ((this.TM_CADUCIDAD_PWField.Equals(value) != true)) {
                    this.TM_CADUCIDAD_PWField = value;
                    this.RaisePropertyChanged("TM_CADUCIDAD_PW");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SMARPHONE.Principal.SEGURIDAD.beTM_EMPRESA TM_EMPRESA {
            get {
                return this.TM_EMPRESAField;
            }
            set {
                if ((object.ReferenceEquals(this.TM_EMPRESAField, value) != true)) {
                    this.TM_EMPRESAField = value;
                    this.RaisePropertyChanged("TM_EMPRESA");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SMARPHONE.Principal.SEGURIDAD.beTM_PAIS TM_PAIS {
            get {
                return this.TM_PAISField;
            }
            set {
                if ((object.ReferenceEquals(this.TM_PAISField, value) != true)) {
                    this.TM_PAISField = value;
                    this.RaisePropertyChanged("TM_PAIS");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SMARPHONE.Principal.SEGURIDAD.beTM_USUARIO TM_USUARIO {
            get {
                return this.TM_USUARIOField;
            }
            set {
                if ((object.ReferenceEquals(this.TM_USUARIOField, value) != true)) {
                    this.TM_USUARIOField = value;
                    this.RaisePropertyChanged("TM_USUARIO");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SMARPHONE.Principal.SEGURIDAD.beTTTIPO_MEMBRESIA TTTIPO_MEMBRESIA {
            get {
                return this.TTTIPO_MEMBRESIAField;
            }
            set {
                if ((object.ReferenceEquals(this.TTTIPO_MEMBRESIAField, value) != true)) {
                    this.TTTIPO_MEMBRESIAField = value;
                    this.RaisePropertyChanged("TTTIPO_MEMBRESIA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SMARPHONE.Principal.SEGURIDAD.beTTTIPO_PREGSECRETA TTTIPO_PREGSECRETA {
            get {
                return this.TTTIPO_PREGSECRETAField;
            }
            set {
                if ((object.ReferenceEquals(this.TTTIPO_PREGSECRETAField, value) != true)) {
                    this.TTTIPO_PREGSECRETAField = value;
                    this.RaisePropertyChanged("TTTIPO_PREGSECRETA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool encriptar {
            get {
                return this.encriptarField;
            }
            set {
                if ((this.encriptarField.Equals(value) != true)) {
                    this.encriptarField = value;
                    this.RaisePropertyChanged("encriptar");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="beTTTIPO_PREGSECRETA", Namespace="http://schemas.datacontract.org/2004/07/Selnevel.SIOP.SECU.Entidades.Maestros.E" +
        "squema")]
    [System.SerializableAttribute()]
    public class beTTTIPO_PREGSECRETA : beTM_AUDITORIA {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CO_PREGUNTAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DE_PREGUNTAField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CO_PREGUNTA {
            get {
                return this.CO_PREGUNTAField;
            }
            set {
                if ((this.CO_PREGUNTAField.Equals(value) != true)) {
                    this.CO_PREGUNTAField = value;
                    this.RaisePropertyChanged("CO_PREGUNTA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DE_PREGUNTA {
            get {
                return this.DE_PREGUNTAField;
            }
            set {
                if ((object.ReferenceEquals(this.DE_PREGUNTAField, value) != true)) {
                    this.DE_PREGUNTAField = value;
                    this.RaisePropertyChanged("DE_PREGUNTA");
                }
            }
        }
    }
}
