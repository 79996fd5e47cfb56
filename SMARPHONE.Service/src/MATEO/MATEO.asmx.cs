/*
 * Exposes MATEO statistics as script-callable web methods that each take one pipe-delimited
 * string. SetParametros splits that string into a positional ArrayList, and each method hands it
 * to a new EstadisticasMateoBL instance. ObjetosSerializables turns the returned DataTable into a
 * list of row dictionaries for JavaScriptSerializer. ENVIO_EXCEL instead passes back the business
 * layer's string unchanged, and JSON_CargaMenu serializes a fixed label array. No state is kept
 * between calls.
 */
using SMARPHONE.Bussines.Logic.MATEO;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
using System.Web.Services;

namespace SMARPHONE.Service.MATEO
{
    /// <summary>
    /// Descripción breve de MATEO
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public class MATEO : System.Web.Services.WebService
    {

        [WebMethod]
        public string HelloWorld()
        {
            return "Hello World";
        }

        #region Estadisticas MATEO
        /// <summary>
        /// Returns a JSON array with one object per row, keyed by column name. Because the method
        /// returns a string, the script framework encodes this JSON text as a string value, so
        /// callers parse it a second time.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string JSON_MateoConsulta(string arrParametros)
        {
            EstadisticasMateoBL objEstadisticasMateoBL = new EstadisticasMateoBL();
            // Parameters are positional, so callers must send the fields in the order the business
            // layer reads them.
            DataTable dt = objEstadisticasMateoBL.ListarDatosAcceMateo(SetParametros(arrParametros));
            JavaScriptSerializer Serializar = new JavaScriptSerializer();
            return Serializar.Serialize(ObjetosSerializables(dt));
        }

        /// <summary>
        /// GF_DIA_MES, GF_MES_ANIO and GF_HORA_DIA follow the same request and response shape as
        /// JSON_MateoConsulta; only the business-layer query differs.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GF_DIA_MES(string arrParametros)
        {
            EstadisticasMateoBL objEstadisticasMateoBL = new EstadisticasMateoBL();
            DataTable dt = objEstadisticasMateoBL.GF_DIA_MES(SetParametros(arrParametros));
            JavaScriptSerializer Serializar = new JavaScriptSerializer();
            return Serializar.Serialize(ObjetosSerializables(dt));
        }

        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GF_MES_ANIO(string arrParametros)
        {
            EstadisticasMateoBL objEstadisticasMateoBL = new EstadisticasMateoBL();
            DataTable dt = objEstadisticasMateoBL.GF_MES_ANIO(SetParametros(arrParametros));
            JavaScriptSerializer Serializar = new JavaScriptSerializer();
            return Serializar.Serialize(ObjetosSerializables(dt));
        }


        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string GF_HORA_DIA(string arrParametros)
        {
            EstadisticasMateoBL objEstadisticasMateoBL = new EstadisticasMateoBL();
            DataTable dt = objEstadisticasMateoBL.GF_HORA_DIA(SetParametros(arrParametros));
            JavaScriptSerializer Serializar = new JavaScriptSerializer();
            return Serializar.Serialize(ObjetosSerializables(dt));
        }


        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string ENVIO_EXCEL(string arrParametros)
        {
            EstadisticasMateoBL objEstadisticasMateoBL = new EstadisticasMateoBL();
            // The business layer's string is returned as produced, with no DataTable conversion or
            // serialization here.
            return objEstadisticasMateoBL.USP_INS_ENVIO_EXCEL(SetParametros(arrParametros));
        }

        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]

        public string JSON_CargaMenu(string arrParametros)
        {
            // The labels are constant and not affected by arrParametros; the result is a JSON
            // array of six strings.
            string[] Menu = { "Simulador", "Servicio", "Impresión Volantes", "Contactenos", "Preguntas Frecuentes", "Consulta" };
            JavaScriptSerializer Serializar = new JavaScriptSerializer();
            return Serializar.Serialize(Menu);
        }

        /// <summary>
        /// Each cell is stored as its ToString() value, so numbers and dates arrive as strings and
        /// DBNull becomes an empty string. An empty table gives an empty list, serialized as [].
        /// Single quotes are stripped from column names; if two names then match, Dictionary.Add
        /// throws ArgumentException.
        /// </summary>
        private List<Object> ObjetosSerializables(DataTable Tabla)
        {
            List<Object> ListaTransferencia = new List<Object>();

            for (int i = 0; i < Tabla.Rows.Count; i++)
            {
                Dictionary<string, object> DictionaryTipo = new Dictionary<string, object>();
                for (int j = 0; j < Tabla.Columns.Count; j++)
                {
                    DictionaryTipo.Add(Tabla.Columns[j].ColumnName.Replace("'", ""), Tabla.Rows[i][j].ToString());
                }
                ListaTransferencia.Add(DictionaryTipo);
            }
            return ListaTransferencia;
        }

        private ArrayList SetParametros(string Parametros)
        {
            ArrayList Param = new ArrayList();
            // Split keeps empty fields, so A||B gives A, an empty string and B, and an empty input
            // gives one empty entry; a null input throws NullReferenceException.
            string[] Parametro = Parametros.Split('|');
            //agregamos cada campo a la lista de parámetros
            for (int i = 0; i < Parametro.Count(); i++)
            {
                Param.Add(Parametro[i]);
            }
            return Param;
        }
        #endregion
    }
}
