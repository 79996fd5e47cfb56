using System.Collections;
using System.Collections.Generic;
using System.Data;
using SMARPHONE.Bussines.Entity.PCO;

namespace SMARPHONE.Data.Access.PCO
{
    /// <summary>
    /// Umbrales y menús del PCO. Las columnas de cada cursor llevan el nombre de la propiedad de
    /// la entidad que llenan.
    /// </summary>
    public class DATB001 : DABase
    {
        /// <summary>
        /// La fila de umbrales; sin fila, la entidad queda vacía.
        /// </summary>
        public BETB001 USP_GET_IMPO_TABLE_PRIN()
        {
            Hashtable htParametros = new Hashtable();
            htParametros.Add("p_CURSOR", null);
            List<BETB001> lstBETB001 = Mapear<BETB001>(EjecutarDataSet("USP_GET_IMPO_TABLE_PRIN", htParametros).Tables[0]);
            return lstBETB001.Count > 0 ? lstBETB001[0] : new BETB001();
        }

        /// <summary>
        /// Dos tablas: los menús de la empresa y sus submenús.
        /// </summary>
        public DataSet USP_GET_MENU_PCO(ArrayList arrParametros)
        {
            Hashtable htParametros = new Hashtable();
            htParametros.Add("p_CO_EMPR", arrParametros[0]);
            htParametros.Add("p_CUR_MENU", null);
            htParametros.Add("p_CUR_SUB_MENU", null);
            return EjecutarDataSet("USP_GET_MENU_PCO", htParametros);
        }

        public void USP_GET_MENU_PCO(ArrayList arrParametros, ref List<BEMU001> lstBEMU001, ref List<BEMU002> lstBEMU002)
        {
            DataSet dsMenu = USP_GET_MENU_PCO(arrParametros);
            lstBEMU001 = Mapear<BEMU001>(dsMenu.Tables[0]);
            lstBEMU002 = Mapear<BEMU002>(dsMenu.Tables[1]);
        }

        public void USP_GET_MENU_RECEPCION(ArrayList arrParametros, ref List<BEREC001> lstBEREC001)
        {
            Hashtable htParametros = new Hashtable();
            htParametros.Add("p_CO_EMPR", arrParametros[0]);
            htParametros.Add("p_CURSOR", null);
            lstBEREC001 = Mapear<BEREC001>(EjecutarDataSet("USP_GET_MENU_RECEPCION", htParametros).Tables[0]);
        }
    }
}
