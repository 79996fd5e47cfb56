using System.Configuration;
using System.Data;
using MySqlConnector;

namespace SMARPHONE.Tests
{
    /// <summary>
    /// The rows each test inserts and reads back, straight through MySqlConnector on App.config's
    /// connection string; values go as parameters @p0, @p1, ...
    /// </summary>
    static class Datos
    {
        public static string Cadena { get { return ConfigurationManager.ConnectionStrings["SMARPHONE"].ConnectionString; } }

        public static DataTable Consultar(string strSQL, params object[] valores)
        {
            using (MySqlConnection cn = new MySqlConnection(Cadena))
            using (MySqlCommand cmd = new MySqlCommand(strSQL, cn))
            {
                for (int i = 0; i < valores.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, valores[i]);
                DataTable dt = new DataTable();
                new MySqlDataAdapter(cmd).Fill(dt);
                return dt;
            }
        }

        public static void Ejecutar(string strSQL, params object[] valores)
        {
            Consultar(strSQL, valores);
        }

        /// <summary>
        /// Replaces a store's counter readings; each row is door, "yyyy-MM-dd HH:mm", entries, exits.
        /// </summary>
        public static void Lecturas(int empresa, int tienda, params object[][] filas)
        {
            Ejecutar("DELETE FROM LECTURA_PUERTA WHERE CO_EMPR = @p0 AND CO_TIEN = @p1", empresa, tienda);
            foreach (object[] f in filas)
                Ejecutar("INSERT INTO LECTURA_PUERTA VALUES (@p0, @p1, @p2, @p3, @p4, @p5)", empresa, tienda, f[0], f[1], f[2], f[3]);
        }
    }
}
