using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Reflection;
using DataBase_Oracle;

namespace SMARPHONE.Data.Access
{
    /// <summary>
    /// Base de las clases de acceso a datos: cada procedimiento corre en una instancia nueva de
    /// Database sobre la cadena de conexión "SMARPHONE" del archivo de configuración. Los
    /// parámetros van por nombre en un Hashtable; un valor null pide el resultado como cursor de
    /// salida.
    /// </summary>
    public abstract class DABase
    {
        protected DataSet EjecutarDataSet(string strProcedimiento, Hashtable htParametros)
        {
            Database objDatabase = new Database(ConfigurationManager.ConnectionStrings["SMARPHONE"].ConnectionString);
            try
            {
                return objDatabase.ExecuteDataSetByHashTable(strProcedimiento, htParametros);
            }
            finally
            {
                objDatabase.Dispose();
            }
        }

        protected void EjecutarNonQuery(string strProcedimiento, Hashtable htParametros)
        {
            Database objDatabase = new Database(ConfigurationManager.ConnectionStrings["SMARPHONE"].ConnectionString);
            try
            {
                objDatabase.ExecuteNonQueryByHashTable(strProcedimiento, htParametros);
            }
            finally
            {
                objDatabase.Dispose();
            }
        }

        /// <summary>
        /// Una entidad por fila: cada propiedad toma el texto de la columna del mismo nombre, y
        /// DBNull la deja en null.
        /// </summary>
        protected static List<T> Mapear<T>(DataTable dtTabla) where T : new()
        {
            List<T> lstEntidades = new List<T>();
            foreach (DataRow drFila in dtTabla.Rows)
            {
                T objEntidad = new T();
                foreach (PropertyInfo piPropiedad in typeof(T).GetProperties())
                {
                    if (dtTabla.Columns.Contains(piPropiedad.Name) && drFila[piPropiedad.Name] != DBNull.Value)
                        piPropiedad.SetValue(objEntidad, drFila[piPropiedad.Name].ToString(), null);
                }
                lstEntidades.Add(objEntidad);
            }
            return lstEntidades;
        }
    }
}
