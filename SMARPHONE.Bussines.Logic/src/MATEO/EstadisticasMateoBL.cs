/*
 * Passes statistics requests straight through to a new EstadisticasMateoDA instance on each call.
 * The ArrayList of parameters is handed on unchanged, and whatever table or data set comes back is
 * returned. No state is kept between calls and no call order is required. Every method wraps its
 * data-access call the same way: any exception is replaced by an ArgumentException that carries
 * only the original message, so callers catch ArgumentException whatever the underlying failure
 * was.
 */
using System;
using System.Data;
using System.Collections;
using SMARPHONE.Data.Access.MATEO;

namespace SMARPHONE.Bussines.Logic.MATEO
{
    public class EstadisticasMateoBL
    {
        public DataTable ListarDatosAcceMateo(ArrayList arrParametros)
        {
            try
            {
                EstadisticasMateoDA objEstadisticasMateoDA = new EstadisticasMateoDA();
                // The parameter list is forwarded as is; its expected order and contents are set
                // by leerDatosSelecNumSalida and are not checked here.
                return objEstadisticasMateoDA.leerDatosSelecNumSalida(arrParametros);
            }
            catch (Exception ex)
            {
                // The new exception keeps the message text but not the original exception type.
                throw new ArgumentException(ex.Message);
            }
        }

        public DataSet ListarCapaDetalle(ArrayList arrParametros)
        {
            try
            {
                EstadisticasMateoDA objEstadisticasMateoDA = new EstadisticasMateoDA();
                // Unlike the other methods this returns a DataSet, so one call can hand back more
                // than one result table.
                return objEstadisticasMateoDA.USP_LIST_GRAF_DET_CAPACIDAD(arrParametros);
            }
            catch (Exception ex)
            {
                throw new ArgumentException(ex.Message);
            }
        }

        /// <summary>
        /// solicita la data grafico de dia y mes.
        /// </summary>
        public DataTable GF_DIA_MES(ArrayList arrParametros)
        {
            try
            {
                EstadisticasMateoDA objEstadisticasMateoDA = new EstadisticasMateoDA();
                return objEstadisticasMateoDA.GF_DIA_MES(arrParametros);
            }
            catch (Exception ex)
            {
                throw new ArgumentException(ex.Message);
            }
        }

        /// <summary>
        /// solicita la data grafico de mes y anio.
        /// </summary>
        public DataTable GF_MES_ANIO(ArrayList arrParametros)
        {
            try
            {
                EstadisticasMateoDA objEstadisticasMateoDA = new EstadisticasMateoDA();
                return objEstadisticasMateoDA.GF_MES_ANIO(arrParametros);
            }
            catch (Exception ex)
            {
                throw new ArgumentException(ex.Message);
            }
        }

        /// <summary>
        /// solicita la data grafica de hora por dia.
        /// </summary>
        public DataTable GF_HORA_DIA(ArrayList arrParametros)
        {
            try
            {
                EstadisticasMateoDA objEstadisticasMateoDA = new EstadisticasMateoDA();
                // The data-access method called here is GET_HORA_DIA, not a method matching this
                // one's GF_ name as in the other graph methods.
                return objEstadisticasMateoDA.GET_HORA_DIA(arrParametros);
            }
            catch (Exception ex)
            {
                throw new ArgumentException(ex.Message);
            }
        }

        public string USP_INS_ENVIO_EXCEL(ArrayList arrParametros)
        {
            try
            {
                EstadisticasMateoDA objEstadisticasMateoDA = new EstadisticasMateoDA();
                objEstadisticasMateoDA.USP_INS_ENVIO_EXCEL(arrParametros);
                // The fixed "ok" is returned only when the insert call completes without throwing;
                // any failure leaves through the catch instead, so callers never receive any other
                // string.
                return "ok";
            }
            catch (Exception ex)
            {
                throw new ArgumentException(ex.Message);
            }
        }

    }
}
