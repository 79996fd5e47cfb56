// Stand-in for the external security service (IsrvSeguridad) that SMARPHONE.Principal's SEGURIDAD
// client calls to sign users in. That service is not rebuilt: this plain Mono program hosts only
// metValidar_Usuario, with its own one-operation contract and data contract under the names and
// namespaces the client expects, on http://localhost:8083/srvSeguridad.svc (or the address given as
// the first argument).
// It checks the user and password against usuarios.txt beside it: one "usuario|clave|CO_USUA" line each.
using System;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Threading;

namespace Seguridad.StandIn
{
    [DataContract(Name = "beTM_USUARIO", Namespace = "http://schemas.datacontract.org/2004/07/Selnevel.SIOP.SECU.Entidades.Seguridad.Esquema")]
    public class beTM_USUARIO
    {
        [DataMember]
        public string CO_USUA { get; set; }
    }

    [ServiceContract(Name = "IsrvSeguridad", Namespace = "http://tempuri.org/")]
    public interface IsrvSeguridad
    {
        [OperationContract(Action = "http://tempuri.org/IsrvSeguridad/metValidar_Usuario", ReplyAction = "http://tempuri.org/IsrvSeguridad/metValidar_UsuarioResponse")]
        bool metValidar_Usuario(out beTM_USUARIO oe, out string psmensaje, string psusuario, string psclave);
    }

    public class srvSeguridad : IsrvSeguridad
    {
        public bool metValidar_Usuario(out beTM_USUARIO oe, out string psmensaje, string psusuario, string psclave)
        {
            foreach (string strLinea in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "usuarios.txt")))
            {
                string[] strCampos = strLinea.Split('|');
                if (strCampos.Length == 3 && strCampos[0] == psusuario && strCampos[1] == psclave)
                {
                    oe = new beTM_USUARIO { CO_USUA = strCampos[2] };
                    psmensaje = string.Empty;
                    return true;
                }
            }
            oe = null;
            psmensaje = "Usuario o clave incorrectos.";
            return false;
        }
    }

    static class Program
    {
        static void Main(string[] args)
        {
            string strUrl = args.Length > 0 ? args[0] : "http://localhost:8083/srvSeguridad.svc";
            BasicHttpBinding objBinding = new BasicHttpBinding();
            objBinding.HostNameComparisonMode = HostNameComparisonMode.Exact;
            ServiceHost objHost = new ServiceHost(typeof(srvSeguridad));
            objHost.AddServiceEndpoint(typeof(IsrvSeguridad), objBinding, strUrl);
            objHost.Open();
            Console.WriteLine("srvSeguridad (stand-in) en " + strUrl);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
