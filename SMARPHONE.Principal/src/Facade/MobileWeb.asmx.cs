/*
 * Exposes a script-callable web service that returns plain strings. HelloWorld and Metodo_JSON
 * pass a method name and a parameter string to a SOAP client, which returns the remote reply as
 * text. ValidarUser checks credentials through a WCF security client and returns the user's code.
 */
using System.ComponentModel;
using System.Web;
using System.Web.Services;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
using SMARPHONE.Principal.MATEO_SERV;
using SMARPHONE.Principal.SEGURIDAD;

namespace SMARPHONE.Principal.Facade
{
    /// <summary>
    /// Descripción breve de MOBILE
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public class MOBILE : System.Web.Services.WebService
    {
        [WebMethod(EnableSession = true, CacheDuration = 0)]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string HelloWorld()
        {
            // Goes through Metodo_JSON with a fixed method name and parameter string, so it
            // returns whatever the remote consult returns for them.
            return Metodo_JSON("JSON_MateoConsulta", "02|3507|0");
        }

        [WebMethod]
        [System.Web.Script.Services.ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string Metodo_JSON(string Metodo, string arrParametros)
        {
            
            // The proxy's constructor reads its endpoint from app settings and falls back to a
            // local default when that key is absent.
            MATEO oMATEO = new MATEO();
            string resp = "";
            // Only the two listed names reach the remote client. Any other name, including null,
            // leaves resp empty, so "" is returned.
            switch (Metodo)
            {
                case "JSON_MateoConsulta":
                    resp = oMATEO.JSON_MateoConsulta(arrParametros);
                    break;
                case "JSON_CargaMenu":
                    resp = oMATEO.JSON_CargaMenu(arrParametros);
                    break;
            }
            
            return resp;
        }

        [WebMethod]
        public string ValidarUser(string Usuario, string Pass)
        {
            string Msj = string.Empty;
            beTM_USUARIO oUsuario = new beTM_USUARIO();
            IsrvSeguridadClient objSegu = new IsrvSeguridadClient();
            bool resultado = objSegu.metValidar_Usuario(out oUsuario, out Msj, Usuario, Pass);
            objSegu.Close();
            // On success the user's code is returned. On failure callers get an empty string, and
            // the service's message in Msj is not passed on.
            if (resultado == true)
            {
                return oUsuario.CO_USUA.ToString();
            }
            else
            {
                return "";
            }
        }
    }
}
