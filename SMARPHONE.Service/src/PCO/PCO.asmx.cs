/*
 * Serves PCO and reception menus as script-callable web methods. Each method splits its
 * pipe-delimited arrParametros with SetParametros, creates empty result lists, lets a new BLTB001
 * fill them through ref arguments, and serializes them with JavaScriptSerializer. The PCO menu
 * call returns two JSON arrays in one string, and the reception call returns one array.
 */
using SMARPHONE.Bussines.Entity.PCO;
using SMARPHONE.Bussines.Logic.MATEO;
using SMARPHONE.Bussines.Logic.PCO;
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

namespace SMARPHONE.Service.PCO
{
    /// <summary>
    /// Descripción breve de PCO
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public class PCO : System.Web.Services.WebService
    {
        [WebMethod]
        public string HelloWorld()
        {
            return "Hello World";
        }

        #region "Menú PCO"

        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string USP_GET_MENU_PCO(string arrParametros, string Menu)
        {
            BLTB001 objBLTB001 = new BLTB001();
            List<BEMU001> objMENU_PCO = new List<BEMU001>();
            List<BEMU002> objGRUPO = new List<BEMU002>();
            // The lists are created before the call so the business layer receives non-null
            // instances. Because they are passed by ref, it may also replace them, and the
            // serialized values are whatever the variables hold afterwards.
            objBLTB001.USP_GET_MENU_PCO(SetParametros(arrParametros), ref objMENU_PCO, ref objGRUPO);
            string JSON_MENU_PCO = new System.Web.Script.Serialization.JavaScriptSerializer().Serialize(objMENU_PCO);
            string JSON_GRUPO = new System.Web.Script.Serialization.JavaScriptSerializer().Serialize(objGRUPO);
            // The response is the BEMU001 list JSON, a pipe, then the BEMU002 list JSON; with two
            // empty lists it is []|[].
            return (JSON_MENU_PCO + "|" + JSON_GRUPO);
        }
        #endregion

        #region "Menú RECEPCION"

        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public string USP_GET_MENU_RECEPCION(string arrParametros, string Menu)
        {
            BLTB001 objBLTB001 = new BLTB001();
            List<BEREC001> objMENU_RECEPCION = new List<BEREC001>();
        
            objBLTB001.USP_GET_MENU_RECEPCION(SetParametros(arrParametros), ref objMENU_RECEPCION);
            // Unlike the PCO menu, this returns a single JSON array with no pipe separator.
            return new System.Web.Script.Serialization.JavaScriptSerializer().Serialize(objMENU_RECEPCION);
        }
        #endregion

        #region "Metodos-Funciones"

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
            // Split keeps empty fields, so A||B yields A, an empty string and B, each passed on by
            // position.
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
