namespace SMARPHONE.Principal.SEGURIDAD {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="beTM_OPCION", Namespace="http://schemas.datacontract.org/2004/07/Selnevel.SIOP.SECU.Entidades.Seguridad.E" +
        "squema")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SMARPHONE.Principal.SEGURIDAD.beTM_OPCION_Consulta))]
    [System.SerializableAttribute()]
    public class beTM_OPCION : beTM_AUDITORIA {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AB_OPCIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CO_NIVELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CO_OPCIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CO_OPCION_PADREField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DES_OPCIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IMG_OPCIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NO_OPCIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RT_OPCIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TI_OPENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TI_PAR_RUTAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SMARPHONE.Principal.SEGURIDAD.beTMNIVEL_OPCION TMNIVEL_OPCIONField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SMARPHONE.Principal.SEGURIDAD.beTM_APLICACION TM_APLICACIONField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SMARPHONE.Principal.SEGURIDAD.beTM_USUARIO TM_USUARIOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SMARPHONE.Principal.SEGURIDAD.beTM_OPCION[] list_TM_OPCIONField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AB_OPCION {
            get {
                return this.AB_OPCIONField;
            }
            set {
                if ((object.ReferenceEquals(this.AB_OPCIONField, value) != true)) {
                    this.AB_OPCIONField = value;
                    this.RaisePropertyChanged("AB_OPCION");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CO_NIVEL {
            get {
                return this.CO_NIVELField;
            }
            set {
                if ((object.ReferenceEquals(this.CO_NIVELField, value) != true)) {
                    this.CO_NIVELField = value;
                    this.RaisePropertyChanged("CO_NIVEL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CO_OPCION {
            get {
                return this.CO_OPCIONField;
            }
            set {
                if ((this.CO_OPCIONField.Equals(value) != true)) {
                    this.CO_OPCIONField = value;
                    this.RaisePropertyChanged("CO_OPCION");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CO_OPCION_PADRE {
            get {
                return this.CO_OPCION_PADREField;
            }
            set {
                if ((this.CO_OPCION_PADREField.Equals(value) != true)) {
                    this.CO_OPCION_PADREField = value;
                    this.RaisePropertyChanged("CO_OPCION_PADRE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DES_OPCION {
            get {
                return this.DES_OPCIONField;
            }
            set {
                if ((object.ReferenceEquals(this.DES_OPCIONField, value) != true)) {
                    this.DES_OPCIONField = value;
                    this.RaisePropertyChanged("DES_OPCION");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IMG_OPCION {
            get {
                return this.IMG_OPCIONField;
            }
            set {
                if ((object.ReferenceEquals(this.IMG_OPCIONField, value) != true)) {
                    this.IMG_OPCIONField = value;
                    this.RaisePropertyChanged("IMG_OPCION");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NO_OPCION {
            get {
                return this.NO_OPCIONField;
            }
            set {
                if ((object.ReferenceEquals(this.NO_OPCIONField, value) != true)) {
                    this.NO_OPCIONField = value;
                    this.RaisePropertyChanged("NO_OPCION");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RT_OPCION {
            get {
                return this.RT_OPCIONField;
            }
            set {
                if ((object.ReferenceEquals(this.RT_OPCIONField, value) != true)) {
                    this.RT_OPCIONField = value;
                    this.RaisePropertyChanged("RT_OPCION");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TI_OPEN {
            get {
                return this.TI_OPENField;
            }
            set {
                if ((this.TI_OPENField.Equals(value) != true)) {
                    this.TI_OPENField = value;
                    this.RaisePropertyChanged("TI_OPEN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TI_PAR_RUTA {
            get {
                return this.TI_PAR_RUTAField;
            }
            set {
                if ((this.TI_PAR_RUTAField.Equals(value) != true)) {
                    this.TI_PAR_RUTAField = value;
                    this.RaisePropertyChanged("TI_PAR_RUTA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SMARPHONE.Principal.SEGURIDAD.beTMNIVEL_OPCION TMNIVEL_OPCION {
            get {
                return this.TMNIVEL_OPCIONField;
            }
            set {
                if ((object.ReferenceEquals(this.TMNIVEL_OPCIONField, value) != true)) {
                    this.TMNIVEL_OPCIONField = value;
                    this.RaisePropertyChanged("TMNIVEL_OPCION");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SMARPHONE.Principal.SEGURIDAD.beTM_APLICACION TM_APLICACION {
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
        public SMARPHONE.Principal.SEGURIDAD.beTM_OPCION[] list_TM_OPCION {
            get {
                return this.list_TM_OPCIONField;
            }
            set {
                if ((object.ReferenceEquals(this.list_TM_OPCIONField, value) != true)) {
                    this.list_TM_OPCIONField = value;
                    this.RaisePropertyChanged("list_TM_OPCION");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="beTMNIVEL_OPCION", Namespace="http://schemas.datacontract.org/2004/07/Selnevel.SIOP.SECU.Entidades.Maestros.E" +
        "squema")]
    [System.SerializableAttribute()]
    public class beTMNIVEL_OPCION : beTM_AUDITORIA {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CO_NIVELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NO_NIVELField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CO_NIVEL {
            get {
                return this.CO_NIVELField;
            }
            set {
                if ((this.CO_NIVELField.Equals(value) != true)) {
                    this.CO_NIVELField = value;
                    this.RaisePropertyChanged("CO_NIVEL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NO_NIVEL {
            get {
                return this.NO_NIVELField;
            }
            set {
                if ((object.ReferenceEquals(this.NO_NIVELField, value) != true)) {
                    this.NO_NIVELField = value;
                    this.RaisePropertyChanged("NO_NIVEL");
                }
            }
        }
    }
}
