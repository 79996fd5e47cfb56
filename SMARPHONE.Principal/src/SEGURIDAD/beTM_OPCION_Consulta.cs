namespace SMARPHONE.Principal.SEGURIDAD {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="beTM_OPCION_Consulta", Namespace="http://schemas.datacontract.org/2004/07/Selnevel.SIOP.SECU.Entidades.Seguridad.C" +
        "onsulta")]
    [System.SerializableAttribute()]
    public class beTM_OPCION_Consulta : SMARPHONE.Principal.SEGURIDAD.beTM_OPCION {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CO_TIPO_ACCIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RT_BASEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RT_RECURSOSField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CO_TIPO_ACCION {
            get {
                return this.CO_TIPO_ACCIONField;
            }
            set {
                if ((this.CO_TIPO_ACCIONField.Equals(value) != true)) {
                    this.CO_TIPO_ACCIONField = value;
                    this.RaisePropertyChanged("CO_TIPO_ACCION");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RT_BASE {
            get {
                return this.RT_BASEField;
            }
            set {
                if ((object.ReferenceEquals(this.RT_BASEField, value) != true)) {
                    this.RT_BASEField = value;
                    this.RaisePropertyChanged("RT_BASE");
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
    }
}
