namespace SMARPHONE.Principal.SEGURIDAD {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SEGURIDAD.IsrvSeguridad")]
    public interface IsrvSeguridad {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvSeguridad/metValidar_Usuario", ReplyAction="http://tempuri.org/IsrvSeguridad/metValidar_UsuarioResponse")]
        bool metValidar_Usuario(out SMARPHONE.Principal.SEGURIDAD.beTM_USUARIO oe, out string psmensaje, string psusuario, string psclave);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvSeguridad/metListar_EmpresasxCO_USUA", ReplyAction="http://tempuri.org/IsrvSeguridad/metListar_EmpresasxCO_USUAResponse")]
        SMARPHONE.Principal.SEGURIDAD.beTM_EMPRESA[] metListar_EmpresasxCO_USUA(out string psmensaje, SMARPHONE.Principal.SEGURIDAD.beTM_EMPRESA oe);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvSeguridad/metListar_SucursalesxCO_EMPRESA", ReplyAction="http://tempuri.org/IsrvSeguridad/metListar_SucursalesxCO_EMPRESAResponse")]
        SMARPHONE.Principal.SEGURIDAD.beTM_SUCURSAL[] metListar_SucursalesxCO_EMPRESA(out string psmensaje, SMARPHONE.Principal.SEGURIDAD.beTM_SUCURSAL oe);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvSeguridad/metListar_AplicacionesxCO_EMPRESA", ReplyAction="http://tempuri.org/IsrvSeguridad/metListar_AplicacionesxCO_EMPRESAResponse")]
        SMARPHONE.Principal.SEGURIDAD.beTM_APLICACION[] metListar_AplicacionesxCO_EMPRESA(out string psmensaje, SMARPHONE.Principal.SEGURIDAD.beTM_APLICACION oe, SMARPHONE.Principal.SEGURIDAD.beTM_USUARIO oeU);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvSeguridad/metListar_OpcionesxCO_USUA", ReplyAction="http://tempuri.org/IsrvSeguridad/metListar_OpcionesxCO_USUAResponse")]
        SMARPHONE.Principal.SEGURIDAD.beTM_OPCION_Consulta[] metListar_OpcionesxCO_USUA(out string psmensaje, SMARPHONE.Principal.SEGURIDAD.beTM_OPCION_Consulta oe);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvSeguridad/Encriptar", ReplyAction="http://tempuri.org/IsrvSeguridad/EncriptarResponse")]
        string Encriptar(string textoQueEncriptaremos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvSeguridad/metListar_DatosPersonales", ReplyAction="http://tempuri.org/IsrvSeguridad/metListar_DatosPersonalesResponse")]
        SMARPHONE.Principal.SEGURIDAD.beTM_MEMBRESIA metListar_DatosPersonales(out string psmensaje, SMARPHONE.Principal.SEGURIDAD.beTM_MEMBRESIA oe);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvSeguridad/metActualizar_DatosPersonales", ReplyAction="http://tempuri.org/IsrvSeguridad/metActualizar_DatosPersonalesResponse")]
        bool metActualizar_DatosPersonales(out string psmensaje, SMARPHONE.Principal.SEGURIDAD.beTM_MEMBRESIA oe);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvSeguridad/metListarPreguntasSecretas", ReplyAction="http://tempuri.org/IsrvSeguridad/metListarPreguntasSecretasResponse")]
        SMARPHONE.Principal.SEGURIDAD.beTTTIPO_PREGSECRETA[] metListarPreguntasSecretas(out string psmensaje, SMARPHONE.Principal.SEGURIDAD.beTTTIPO_PREGSECRETA oe);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvSeguridad/metRecuperar_Membresia", ReplyAction="http://tempuri.org/IsrvSeguridad/metRecuperar_MembresiaResponse")]
        SMARPHONE.Principal.SEGURIDAD.beTM_MEMBRESIA metRecuperar_Membresia(out string psmensaje, SMARPHONE.Principal.SEGURIDAD.beTM_MEMBRESIA oe);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvSeguridad/metEnvioCorreo", ReplyAction="http://tempuri.org/IsrvSeguridad/metEnvioCorreoResponse")]
        void metEnvioCorreo(SMARPHONE.Principal.SEGURIDAD.beMCO_TC_CORREO_CFN oe);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvSeguridad/metActualizar_MembresiaxPW_USUA", ReplyAction="http://tempuri.org/IsrvSeguridad/metActualizar_MembresiaxPW_USUAResponse")]
        bool metActualizar_MembresiaxPW_USUA(out string psmensaje, SMARPHONE.Principal.SEGURIDAD.beTM_MEMBRESIA oe);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvSeguridad/metListar_Session", ReplyAction="http://tempuri.org/IsrvSeguridad/metListar_SessionResponse")]
        SMARPHONE.Principal.SEGURIDAD.beTM_SESSION[] metListar_Session(out string psmensaje, SMARPHONE.Principal.SEGURIDAD.beTM_SESSION be);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvSeguridad/metActualizar_Session", ReplyAction="http://tempuri.org/IsrvSeguridad/metActualizar_SessionResponse")]
        bool metActualizar_Session(out string psmensaje, SMARPHONE.Principal.SEGURIDAD.beTM_SESSION be);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvSeguridad/metValidar_Session", ReplyAction="http://tempuri.org/IsrvSeguridad/metValidar_SessionResponse")]
        SMARPHONE.Principal.SEGURIDAD.beTM_SESSION[] metValidar_Session(out bool bresult, out string smensaje, string psUsuario, string psClave);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvSeguridad/metEliminar_Session", ReplyAction="http://tempuri.org/IsrvSeguridad/metEliminar_SessionResponse")]
        bool metEliminar_Session(out string psmensaje, SMARPHONE.Principal.SEGURIDAD.beTM_SESSION be);
    }
}
