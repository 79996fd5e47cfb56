using System.Collections;
using System.Data;

namespace SMARPHONE.Data.Access.MATEO
{
    /// <summary>
    /// Estadísticas de ingresos y salidas por puerta. Los parámetros llegan en el orden en que el
    /// servicio los separa: empresa, tienda y luego el dato propio de cada consulta.
    /// </summary>
    public class EstadisticasMateoDA : DABase
    {
        /// <summary>
        /// Totales por puerta; la puerta 0 trae todas.
        /// </summary>
        public DataTable leerDatosSelecNumSalida(ArrayList arrParametros)
        {
            Hashtable htParametros = new Hashtable();
            htParametros.Add("p_CO_EMPR", arrParametros[0]);
            htParametros.Add("p_CO_TIEN", arrParametros[1]);
            htParametros.Add("p_NU_PUER", arrParametros[2]);
            htParametros.Add("p_CURSOR", null);
            return EjecutarDataSet("USP_SELEC_NUM_SALIDA", htParametros).Tables[0];
        }

        /// <summary>
        /// Capacidad y ocupación de la tienda en un día (yyyy-MM-dd).
        /// </summary>
        public DataSet USP_LIST_GRAF_DET_CAPACIDAD(ArrayList arrParametros)
        {
            Hashtable htParametros = new Hashtable();
            htParametros.Add("p_CO_EMPR", arrParametros[0]);
            htParametros.Add("p_CO_TIEN", arrParametros[1]);
            htParametros.Add("p_FE_DIA", arrParametros[2]);
            htParametros.Add("p_CURSOR", null);
            return EjecutarDataSet("USP_LIST_GRAF_DET_CAPACIDAD", htParametros);
        }

        public DataTable GF_DIA_MES(ArrayList arrParametros)
        {
            Hashtable htParametros = new Hashtable();
            htParametros.Add("p_CO_EMPR", arrParametros[0]);
            htParametros.Add("p_CO_TIEN", arrParametros[1]);
            htParametros.Add("p_NU_ANIO", arrParametros[2]);
            htParametros.Add("p_NU_MES", arrParametros[3]);
            htParametros.Add("p_CURSOR", null);
            return EjecutarDataSet("GF_DIA_MES", htParametros).Tables[0];
        }

        public DataTable GF_MES_ANIO(ArrayList arrParametros)
        {
            Hashtable htParametros = new Hashtable();
            htParametros.Add("p_CO_EMPR", arrParametros[0]);
            htParametros.Add("p_CO_TIEN", arrParametros[1]);
            htParametros.Add("p_NU_ANIO", arrParametros[2]);
            htParametros.Add("p_CURSOR", null);
            return EjecutarDataSet("GF_MES_ANIO", htParametros).Tables[0];
        }

        public DataTable GET_HORA_DIA(ArrayList arrParametros)
        {
            Hashtable htParametros = new Hashtable();
            htParametros.Add("p_CO_EMPR", arrParametros[0]);
            htParametros.Add("p_CO_TIEN", arrParametros[1]);
            htParametros.Add("p_FE_DIA", arrParametros[2]);
            htParametros.Add("p_CURSOR", null);
            return EjecutarDataSet("GET_HORA_DIA", htParametros).Tables[0];
        }

        /// <summary>
        /// Registra el pedido del reporte Excel para el correo dado.
        /// </summary>
        public void USP_INS_ENVIO_EXCEL(ArrayList arrParametros)
        {
            Hashtable htParametros = new Hashtable();
            htParametros.Add("p_CO_EMPR", arrParametros[0]);
            htParametros.Add("p_CO_TIEN", arrParametros[1]);
            htParametros.Add("p_DE_CORR", arrParametros[2]);
            EjecutarNonQuery("USP_INS_ENVIO_EXCEL", htParametros);
        }
    }
}
