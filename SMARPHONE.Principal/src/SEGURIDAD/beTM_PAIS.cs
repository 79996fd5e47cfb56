namespace SMARPHONE.Principal.SEGURIDAD {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="beTM_PAIS", Namespace="http://schemas.datacontract.org/2004/07/Selnevel.SIOP.SECU.Entidades.Maestros.E" +
        "squema")]
    [System.SerializableAttribute()]
    public class beTM_PAIS : beTM_AUDITORIA {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CO_PAISField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NO_PAISField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CO_PAIS {
            get {
                return this.CO_PAISField;
            }
            set {
                if ((this.CO_PAISField.Equals(value) != true)) {
                    this.CO_PAISField = value;
                    this.RaisePropertyChanged("CO_PAIS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NO_PAIS {
            get {
                return this.NO_PAISField;
            }
            set {
                if ((object.ReferenceEquals(this.NO_PAISField, value) != true)) {
                    this.NO_PAISField = value;
                    this.RaisePropertyChanged("NO_PAIS");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="beTTTIPO_APLICACION", Namespace="http://schemas.datacontract.org/2004/07/Selnevel.SIOP.SECU.Entidades.Maestros.E" +
        "squema")]
    [System.SerializableAttribute()]
    public class beTTTIPO_APLICACION : beTM_AUDITORIA {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CO_TIPO_APLICACIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NO_TIPO_APLICACIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TI_NEGOCIOField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CO_TIPO_APLICACION {
            get {
                return this.CO_TIPO_APLICACIONField;
            }
            set {
                if ((this.CO_TIPO_APLICACIONField.Equals(value) != true)) {
                    this.CO_TIPO_APLICACIONField = value;
                    this.RaisePropertyChanged("CO_TIPO_APLICACION");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NO_TIPO_APLICACION {
            get {
                return this.NO_TIPO_APLICACIONField;
            }
            set {
                if ((object.ReferenceEquals(this.NO_TIPO_APLICACIONField, value) != true)) {
                    this.NO_TIPO_APLICACIONField = value;
                    this.RaisePropertyChanged("NO_TIPO_APLICACION");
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
    }
}
