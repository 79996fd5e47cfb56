using System.Configuration;
using System.Net;
using System.Xml.Linq;
using Xunit;

namespace SMARPHONE.Tests
{
    /// <summary>
    /// SMARPHONE.Principal's MOBILE facade as its users call it (form POST to the running app), so
    /// that it reaches SMARPHONE.Service through its SOAP proxy and the sign-in stand-in through its
    /// WCF client with its own Web.config. In-process, the proxy's first call hands Mono's
    /// configuration over to System.Web and the test's App.config is no longer read.
    /// </summary>
    public class MobileTests
    {
        static string Llamar(string strMetodo, string strFormulario)
        {
            WebClient wc = new WebClient();
            wc.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
            wc.Encoding = System.Text.Encoding.UTF8;
            return XElement.Parse(wc.UploadString(ConfigurationManager.AppSettings["UrlMobileWeb"] + "/" + strMetodo, strFormulario)).Value;
        }

        [Fact]
        public void HelloWorld_pide_a_MATEO_la_tienda_3507_de_la_empresa_02()
        {
            Datos.Lecturas(2, 3507, new object[] { 4, "2026-03-05 10:00", 8, 5 });
            Assert.Equal("[{\"NU_PUER\":\"4\",\"CT_ENTR\":\"8\",\"CT_SALI\":\"5\"}]", Llamar("HelloWorld", ""));
        }

        [Fact]
        public void Metodo_JSON_llama_a_MATEO_por_nombre_y_otro_nombre_da_vacio()
        {
            Datos.Lecturas(7, 301, new object[] { 1, "2026-03-05 10:00", 2, 1 });
            Assert.Equal("[{\"NU_PUER\":\"1\",\"CT_ENTR\":\"2\",\"CT_SALI\":\"1\"}]", Llamar("Metodo_JSON", "Metodo=JSON_MateoConsulta&arrParametros=07|301|0"));
            Assert.StartsWith("[\"Simulador\",\"Servicio\",\"Impresión Volantes\",", Llamar("Metodo_JSON", "Metodo=JSON_CargaMenu&arrParametros="));
            Assert.Equal("", Llamar("Metodo_JSON", "Metodo=GF_DIA_MES&arrParametros=07|301|2026|3"));
        }

        [Fact]
        public void ValidarUser_da_el_CO_USUA_o_vacio_si_la_clave_no_es()
        {
            Assert.Equal("U0001", Llamar("ValidarUser", "Usuario=admin&Pass=clave123"));
            Assert.Equal("", Llamar("ValidarUser", "Usuario=admin&Pass=otra"));
        }
    }
}
