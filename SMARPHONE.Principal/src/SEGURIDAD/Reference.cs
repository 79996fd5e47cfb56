namespace SMARPHONE.Principal.SEGURIDAD {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="beTM_SUCURSAL", Namespace="http://schemas.datacontract.org/2004/07/Selnevel.SIOP.SECU.Entidades.Seguridad.Esquema")]
    [System.SerializableAttribute()]
    public class beTM_SUCURSAL : beTM_AUDITORIA {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CO_SUCURSALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NO_SUCURSALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private beTM_EMPRESA TM_EMPRESAField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CO_SUCURSAL {
            get {
                return this.CO_SUCURSALField;
            }
            set {
                if ((object.ReferenceEquals(this.CO_SUCURSALField, value) != true)) {
                    this.CO_SUCURSALField = value;
                    this.RaisePropertyChanged("CO_SUCURSAL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NO_SUCURSAL {
            get {
                return this.NO_SUCURSALField;
            }
            set {
                if ((object.ReferenceEquals(this.NO_SUCURSALField, value) != true)) {
                    this.NO_SUCURSALField = value;
                    this.RaisePropertyChanged("NO_SUCURSAL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public beTM_EMPRESA TM_EMPRESA {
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="beTM_USUARIO", Namespace="http://schemas.datacontract.org/2004/07/Selnevel.SIOP.SECU.Entidades.Seguridad.Esquema")]
    [System.SerializableAttribute()]
    public class beTM_USUARIO : beTM_AUDITORIA {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AL_USUAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CO_USUAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private beTM_APLICACION TM_APLICACIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private beTM_EMPRESA TM_EMPRESAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private beTM_MEMBRESIA TM_MEMBRESIAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private beTM_OPCION TM_OPCIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private beTM_PAIS TM_PAISField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private beTTTIPO_MEMBRESIA TTTIPO_MEMBRESIAField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AL_USUA {
            get {
                return this.AL_USUAField;
            }
            set {
                if ((object.ReferenceEquals(this.AL_USUAField, value) != true)) {
                    this.AL_USUAField = value;
                    this.RaisePropertyChanged("AL_USUA");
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
        public beTM_APLICACION TM_APLICACION {
            get {
                return this.TM_APLICACIONField;
            }
            set {
                if ((object.ReferenceEquals(this.TM_APLICACIONField, value) != true)) {
                    this.TM_APLICACIONField = value;
                    this.RaisePropertyChanged("TM_APLICACION");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public beTM_EMPRESA TM_EMPRESA {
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
        public beTM_MEMBRESIA TM_MEMBRESIA {
            get {
                return this.TM_MEMBRESIAField;
            }
            set {
                if ((object.ReferenceEquals(this.TM_MEMBRESIAField, value) != true)) {
                    this.TM_MEMBRESIAField = value;
                    this.RaisePropertyChanged("TM_MEMBRESIA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public beTM_OPCION TM_OPCION {
            get {
                return this.TM_OPCIONField;
            }
            set {
                if ((object.ReferenceEquals(this.TM_OPCIONField, value) != true)) {
                    this.TM_OPCIONField = value;
                    this.RaisePropertyChanged("TM_OPCION");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public beTM_PAIS TM_PAIS {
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
        public beTTTIPO_MEMBRESIA TTTIPO_MEMBRESIA {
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="beMCO_TC_CORREO_CFN", Namespace="http://schemas.datacontract.org/2004/07/Selnevel.SIOP.SECU.Entidades.Seguridad.Esquema")]
    [System.SerializableAttribute()]
    public class beMCO_TC_CORREO_CFN : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ASUNTOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BODYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BODYHTMLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DESTINATARIOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PUERTOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string REMITENTEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SERVIDORField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ASUNTO {
            get {
                return this.ASUNTOField;
            }
            set {
                if ((object.ReferenceEquals(this.ASUNTOField, value) != true)) {
                    this.ASUNTOField = value;
                    this.RaisePropertyChanged("ASUNTO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BODY {
            get {
                return this.BODYField;
            }
            set {
                if ((object.ReferenceEquals(this.BODYField, value) != true)) {
                    this.BODYField = value;
                    this.RaisePropertyChanged("BODY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BODYHTML {
            get {
                return this.BODYHTMLField;
            }
            set {
                if ((this.BODYHTMLField.Equals(value) != true)) {
                    this.BODYHTMLField = value;
                    this.RaisePropertyChanged("BODYHTML");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DESTINATARIO {
            get {
                return this.DESTINATARIOField;
            }
            set {
                if ((object.ReferenceEquals(this.DESTINATARIOField, value) != true)) {
                    this.DESTINATARIOField = value;
                    this.RaisePropertyChanged("DESTINATARIO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PUERTO {
            get {
                return this.PUERTOField;
            }
            set {
                if ((this.PUERTOField.Equals(value) != true)) {
                    this.PUERTOField = value;
                    this.RaisePropertyChanged("PUERTO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REMITENTE {
            get {
                return this.REMITENTEField;
            }
            set {
                if ((object.ReferenceEquals(this.REMITENTEField, value) != true)) {
                    this.REMITENTEField = value;
                    this.RaisePropertyChanged("REMITENTE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SERVIDOR {
            get {
                return this.SERVIDORField;
            }
            set {
                if ((object.ReferenceEquals(this.SERVIDORField, value) != true)) {
                    this.SERVIDORField = value;
                    this.RaisePropertyChanged("SERVIDOR");
                }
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="beTM_SESSION", Namespace="http://schemas.datacontract.org/2004/07/Selnevel.SIOP.SECU.Entidades.Seguridad.Esquema")]
    [System.SerializableAttribute()]
    public class beTM_SESSION : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AL_USUAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CO_SESSIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FE_ANT_LOGUEOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FE_ULT_LOGUEOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HO_ANT_LOGUEOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HO_ULT_LOGUEOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IP_ANT_CLIENTEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IP_CLIENTEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KY_SESSIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NO_ANT_USUAPCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NO_USUAPCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PC_ANT_CLIENTEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PC_CLIENTEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ST_SESSIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TI_MENUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private beTM_OPCION TM_ANT_OPCIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private beTM_SUCURSAL TM_ANT_SUCURSALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private beTM_APLICACION TM_APLICACIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private beTM_MEMBRESIA TM_MEMBRESIAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private beTM_OPCION TM_OPCIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private beTM_SUCURSAL TM_SUCURSALField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AL_USUA {
            get {
                return this.AL_USUAField;
            }
            set {
                if ((object.ReferenceEquals(this.AL_USUAField, value) != true)) {
                    this.AL_USUAField = value;
                    this.RaisePropertyChanged("AL_USUA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CO_SESSION {
            get {
                return this.CO_SESSIONField;
            }
            set {
                if ((object.ReferenceEquals(this.CO_SESSIONField, value) != true)) {
                    this.CO_SESSIONField = value;
                    this.RaisePropertyChanged("CO_SESSION");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FE_ANT_LOGUEO {
            get {
                return this.FE_ANT_LOGUEOField;
            }
            set {
                if ((this.FE_ANT_LOGUEOField.Equals(value) != true)) {
                    this.FE_ANT_LOGUEOField = value;
                    this.RaisePropertyChanged("FE_ANT_LOGUEO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FE_ULT_LOGUEO {
            get {
                return this.FE_ULT_LOGUEOField;
            }
            set {
                if ((this.FE_ULT_LOGUEOField.Equals(value) != true)) {
                    this.FE_ULT_LOGUEOField = value;
                    this.RaisePropertyChanged("FE_ULT_LOGUEO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HO_ANT_LOGUEO {
            get {
                return this.HO_ANT_LOGUEOField;
            }
            set {
                if ((object.ReferenceEquals(this.HO_ANT_LOGUEOField, value) != true)) {
                    this.HO_ANT_LOGUEOField = value;
                    this.RaisePropertyChanged("HO_ANT_LOGUEO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HO_ULT_LOGUEO {
            get {
                return this.HO_ULT_LOGUEOField;
            }
            set {
                if ((object.ReferenceEquals(this.HO_ULT_LOGUEOField, value) != true)) {
                    this.HO_ULT_LOGUEOField = value;
                    this.RaisePropertyChanged("HO_ULT_LOGUEO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IP_ANT_CLIENTE {
            get {
                return this.IP_ANT_CLIENTEField;
            }
            set {
                if ((object.ReferenceEquals(this.IP_ANT_CLIENTEField, value) != true)) {
                    this.IP_ANT_CLIENTEField = value;
                    this.RaisePropertyChanged("IP_ANT_CLIENTE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IP_CLIENTE {
            get {
                return this.IP_CLIENTEField;
            }
            set {
                if ((object.ReferenceEquals(this.IP_CLIENTEField, value) != true)) {
                    this.IP_CLIENTEField = value;
                    this.RaisePropertyChanged("IP_CLIENTE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KY_SESSION {
            get {
                return this.KY_SESSIONField;
            }
            set {
                if ((object.ReferenceEquals(this.KY_SESSIONField, value) != true)) {
                    this.KY_SESSIONField = value;
                    this.RaisePropertyChanged("KY_SESSION");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NO_ANT_USUAPC {
            get {
                return this.NO_ANT_USUAPCField;
            }
            set {
                if ((object.ReferenceEquals(this.NO_ANT_USUAPCField, value) != true)) {
                    this.NO_ANT_USUAPCField = value;
                    this.RaisePropertyChanged("NO_ANT_USUAPC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NO_USUAPC {
            get {
                return this.NO_USUAPCField;
            }
            set {
                if ((object.ReferenceEquals(this.NO_USUAPCField, value) != true)) {
                    this.NO_USUAPCField = value;
                    this.RaisePropertyChanged("NO_USUAPC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PC_ANT_CLIENTE {
            get {
                return this.PC_ANT_CLIENTEField;
            }
            set {
                if ((object.ReferenceEquals(this.PC_ANT_CLIENTEField, value) != true)) {
                    this.PC_ANT_CLIENTEField = value;
                    this.RaisePropertyChanged("PC_ANT_CLIENTE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PC_CLIENTE {
            get {
                return this.PC_CLIENTEField;
            }
            set {
                if ((object.ReferenceEquals(this.PC_CLIENTEField, value) != true)) {
                    this.PC_CLIENTEField = value;
                    this.RaisePropertyChanged("PC_CLIENTE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ST_SESSION {
            get {
                return this.ST_SESSIONField;
            }
            set {
                if ((this.ST_SESSIONField.Equals(value) != true)) {
                    this.ST_SESSIONField = value;
                    this.RaisePropertyChanged("ST_SESSION");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TI_MENU {
            get {
                return this.TI_MENUField;
            }
            set {
                if ((object.ReferenceEquals(this.TI_MENUField, value) != true)) {
                    this.TI_MENUField = value;
                    this.RaisePropertyChanged("TI_MENU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public beTM_OPCION TM_ANT_OPCION {
            get {
                return this.TM_ANT_OPCIONField;
            }
            set {
                if ((object.ReferenceEquals(this.TM_ANT_OPCIONField, value) != true)) {
                    this.TM_ANT_OPCIONField = value;
                    this.RaisePropertyChanged("TM_ANT_OPCION");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public beTM_SUCURSAL TM_ANT_SUCURSAL {
            get {
                return this.TM_ANT_SUCURSALField;
            }
            set {
                if ((object.ReferenceEquals(this.TM_ANT_SUCURSALField, value) != true)) {
                    this.TM_ANT_SUCURSALField = value;
                    this.RaisePropertyChanged("TM_ANT_SUCURSAL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public beTM_APLICACION TM_APLICACION {
            get {
                return this.TM_APLICACIONField;
            }
            set {
                if ((object.ReferenceEquals(this.TM_APLICACIONField, value) != true)) {
                    this.TM_APLICACIONField = value;
                    this.RaisePropertyChanged("TM_APLICACION");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public beTM_MEMBRESIA TM_MEMBRESIA {
            get {
                return this.TM_MEMBRESIAField;
            }
            set {
                if ((object.ReferenceEquals(this.TM_MEMBRESIAField, value) != true)) {
                    this.TM_MEMBRESIAField = value;
                    this.RaisePropertyChanged("TM_MEMBRESIA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public beTM_OPCION TM_OPCION {
            get {
                return this.TM_OPCIONField;
            }
            set {
                if ((object.ReferenceEquals(this.TM_OPCIONField, value) != true)) {
                    this.TM_OPCIONField = value;
                    this.RaisePropertyChanged("TM_OPCION");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public beTM_SUCURSAL TM_SUCURSAL {
            get {
                return this.TM_SUCURSALField;
            }
            set {
                if ((object.ReferenceEquals(this.TM_SUCURSALField, value) != true)) {
                    this.TM_SUCURSALField = value;
                    this.RaisePropertyChanged("TM_SUCURSAL");
                }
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

namespace SMARPHONE.Principal.SEGURIDAD {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class IsrvSeguridadClient : System.ServiceModel.ClientBase<IsrvSeguridad>, IsrvSeguridad {
        public IsrvSeguridadClient() {
        }
        
        public IsrvSeguridadClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IsrvSeguridadClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IsrvSeguridadClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IsrvSeguridadClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool metValidar_Usuario(out SMARPHONE.Principal.SEGURIDAD.beTM_USUARIO oe, out string psmensaje, string psusuario, string psclave) {
            return base.Channel.metValidar_Usuario(out oe, out psmensaje, psusuario, psclave);
        }
        
        public SMARPHONE.Principal.SEGURIDAD.beTM_EMPRESA[] metListar_EmpresasxCO_USUA(out string psmensaje, SMARPHONE.Principal.SEGURIDAD.beTM_EMPRESA oe) {
            return base.Channel.metListar_EmpresasxCO_USUA(out psmensaje, oe);
        }
        
        public SMARPHONE.Principal.SEGURIDAD.beTM_SUCURSAL[] metListar_SucursalesxCO_EMPRESA(out string psmensaje, SMARPHONE.Principal.SEGURIDAD.beTM_SUCURSAL oe) {
            return base.Channel.metListar_SucursalesxCO_EMPRESA(out psmensaje, oe);
        }
        
        public SMARPHONE.Principal.SEGURIDAD.beTM_APLICACION[] metListar_AplicacionesxCO_EMPRESA(out string psmensaje, SMARPHONE.Principal.SEGURIDAD.beTM_APLICACION oe, SMARPHONE.Principal.SEGURIDAD.beTM_USUARIO oeU) {
            return base.Channel.metListar_AplicacionesxCO_EMPRESA(out psmensaje, oe, oeU);
        }
        
        public SMARPHONE.Principal.SEGURIDAD.beTM_OPCION_Consulta[] metListar_OpcionesxCO_USUA(out string psmensaje, SMARPHONE.Principal.SEGURIDAD.beTM_OPCION_Consulta oe) {
            return base.Channel.metListar_OpcionesxCO_USUA(out psmensaje, oe);
        }
        
        public string Encriptar(string textoQueEncriptaremos) {
            return base.Channel.Encriptar(textoQueEncriptaremos);
        }
        
        public SMARPHONE.Principal.SEGURIDAD.beTM_MEMBRESIA metListar_DatosPersonales(out string psmensaje, SMARPHONE.Principal.SEGURIDAD.beTM_MEMBRESIA oe) {
            return base.Channel.metListar_DatosPersonales(out psmensaje, oe);
        }
        
        public bool metActualizar_DatosPersonales(out string psmensaje, SMARPHONE.Principal.SEGURIDAD.beTM_MEMBRESIA oe) {
            return base.Channel.metActualizar_DatosPersonales(out psmensaje, oe);
        }
        
        public SMARPHONE.Principal.SEGURIDAD.beTTTIPO_PREGSECRETA[] metListarPreguntasSecretas(out string psmensaje, SMARPHONE.Principal.SEGURIDAD.beTTTIPO_PREGSECRETA oe) {
            return base.Channel.metListarPreguntasSecretas(out psmensaje, oe);
        }
        
        public SMARPHONE.Principal.SEGURIDAD.beTM_MEMBRESIA metRecuperar_Membresia(out string psmensaje, SMARPHONE.Principal.SEGURIDAD.beTM_MEMBRESIA oe) {
            return base.Channel.metRecuperar_Membresia(out psmensaje, oe);
        }
        
        public void metEnvioCorreo(SMARPHONE.Principal.SEGURIDAD.beMCO_TC_CORREO_CFN oe) {
            base.Channel.metEnvioCorreo(oe);
        }
        
        public bool metActualizar_MembresiaxPW_USUA(out string psmensaje, SMARPHONE.Principal.SEGURIDAD.beTM_MEMBRESIA oe) {
            return base.Channel.metActualizar_MembresiaxPW_USUA(out psmensaje, oe);
        }
		
		public SMARPHONE.Principal.SEGURIDAD.beTM_SESSION[] metListar_Session(out string psmensaje, SMARPHONE.Principal.SEGURIDAD.beTM_SESSION be) {
		    return base.Channel.metListar_Session(out psmensaje, be);
		}
		
		public bool metActualizar_Session(out string psmensaje, SMARPHONE.Principal.SEGURIDAD.beTM_SESSION be) {
			return base.Channel.metActualizar_Session(out psmensaje, be);
		}
		
		public SMARPHONE.Principal.SEGURIDAD.beTM_SESSION[] metValidar_Session(out bool bresult, out string smensaje, string psUsuario, string psClave) {
			return base.Channel.metValidar_Session(out bresult, out smensaje, psUsuario, psClave);
		}
		
		public bool metEliminar_Session(out string psmensaje, SMARPHONE.Principal.SEGURIDAD.beTM_SESSION be) {
			return base.Channel.metEliminar_Session(out psmensaje, be);
		}
	}
}
