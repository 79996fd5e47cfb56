namespace SMARPHONE.Principal.SEGURIDAD {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="beTM_APLICACION", Namespace="http://schemas.datacontract.org/2004/07/Selnevel.SIOP.SECU.Entidades.Seguridad.E" +
        "squema")]
    [System.SerializableAttribute()]
    public class beTM_APLICACION : beTM_AUDITORIA {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AB_APLICACIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CO_APLICACIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NO_APLICACIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NO_TI_NEGOCIOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RT_RECURSOSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TI_NEGOCIOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SMARPHONE.Principal.SEGURIDAD.beTM_EMPRESA TM_EMPRESAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SMARPHONE.Principal.SEGURIDAD.beTTTIPO_APLICACION TTTIPO_APLICACIONField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AB_APLICACION {
            get {
                return this.AB_APLICACIONField;
            }
            set {
                if ((object.ReferenceEquals(this.AB_APLICACIONField, value) != true)) {
                    this.AB_APLICACIONField = value;
                    this.RaisePropertyChanged("AB_APLICACION");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CO_APLICACION {
            get {
                return this.CO_APLICACIONField;
            }
            set {
                if ((this.CO_APLICACIONField.Equals(value) != true)) {
                    this.CO_APLICACIONField = value;
                    this.RaisePropertyChanged("CO_APLICACION");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NO_APLICACION {
            get {
                return this.NO_APLICACIONField;
            }
            set {
                if ((object.ReferenceEquals(this.NO_APLICACIONField, value) != true)) {
                    this.NO_APLICACIONField = value;
                    this.RaisePropertyChanged("NO_APLICACION");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NO_TI_NEGOCIO {
            get {
                return this.NO_TI_NEGOCIOField;
            }
            set {
                if ((object.ReferenceEquals(this.NO_TI_NEGOCIOField, value) != true)) {
                    this.NO_TI_NEGOCIOField = value;
                    this.RaisePropertyChanged("NO_TI_NEGOCIO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RT_RECURSOS {
            get {
                return this.RT_RECURSOSField;
            }
            set {
                if ((object.ReferenceEquals(this.RT_RECURSOSField, value) != true)) {
                    this.RT_RECURSOSField = value;
                    this.RaisePropertyChanged("RT_RECURSOS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TI_NEGOCIO {
            get {
                return this.TI_NEGOCIOField;
            }
            set {
                if ((object.ReferenceEquals(this.TI_NEGOCIOField, value) != true)) {
                    this.TI_NEGOCIOField = value;
                    this.RaisePropertyChanged("TI_NEGOCIO");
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
        public SMARPHONE.Principal.SEGURIDAD.beTTTIPO_APLICACION TTTIPO_APLICACION {
            get {
                return this.TTTIPO_APLICACIONField;
            }
            set {
                if ((object.ReferenceEquals(this.TTTIPO_APLICACIONField, value) != true)) {
                    this.TTTIPO_APLICACIONField = value;
                    this.RaisePropertyChanged("TTTIPO_APLICACION");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="beTM_EMPRESA", Namespace="http://schemas.datacontract.org/2004/07/Selnevel.SIOP.SECU.Entidades.Seguridad.E" +
        "squema")]
    [System.SerializableAttribute()]
    public class beTM_EMPRESA : beTM_AUDITORIA {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CO_EMPRESAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LG_EMPRESAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NO_EMPRESAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SMARPHONE.Principal.SEGURIDAD.beTM_PAIS TM_PAISField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SMARPHONE.Principal.SEGURIDAD.beTM_USUARIO TM_USUARIOField;

        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CO_EMPRESA {
            get {
                return this.CO_EMPRESAField;
            }
            set {
                if ((object.ReferenceEquals(this.CO_EMPRESAField, value) != true)) {
                    this.CO_EMPRESAField = value;
                    this.RaisePropertyChanged("CO_EMPRESA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LG_EMPRESA {
            get {
                return this.LG_EMPRESAField;
            }
            set {
                if ((object.ReferenceEquals(this.LG_EMPRESAField, value) != true)) {
                    this.LG_EMPRESAField = value;
                    this.RaisePropertyChanged("LG_EMPRESA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NO_EMPRESA {
            get {
                return this.NO_EMPRESAField;
            }
            set {
                if ((object.ReferenceEquals(this.NO_EMPRESAField, value) != true)) {
                    this.NO_EMPRESAField = value;
                    this.RaisePropertyChanged("NO_EMPRESA");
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
    }
}
