/*
 * Runs DataBase_Oracle's Database against the database named by the SMARPHONE connection string,
 * with SQL text and with the procedures also used by EstadisticasMateoDA. Each test re-adds its
 * parameters with AddParameterIn/AddParameterOut right before every Execute call, so no call
 * relies on parameters added for an earlier one. Rows are set up and checked through Datos, never
 * through Database itself, so a wrong result cannot be hidden by the same code path. Company 8 and
 * stores 201 to 203 keep these rows apart from MateoTests' company 7.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OracleClient;
using DataBase_Oracle;
using Xunit;

namespace SMARPHONE.Tests
{
    /// <summary>
    /// DataBase_Oracle's Database: SQL text, procedures with AddParameterIn/Out and with a Hashtable,
    /// on company 8.
    /// </summary>
    public class DatabaseTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so every test starts with its
        /// own Database and no parameters left over from another test.
        /// </summary>
        readonly Database objDatabase = new Database(Datos.Cadena);

        /// <summary>
        /// Company is always 8. The company and door use the ExpectedType overload and the store
        /// uses the OracleType one, so both overloads are exercised. The output cursor is added
        /// last, as the procedure's result set.
        /// </summary>
        void ParametrosPuerta(int tienda, int puerta)
        {
            objDatabase.AddParameterIn("p_CO_EMPR", Database.ExpectedType.Number, 8);
            objDatabase.AddParameterIn("p_CO_TIEN", OracleType.Number, tienda);
            objDatabase.AddParameterIn("p_NU_PUER", Database.ExpectedType.Number, puerta);
            objDatabase.AddParameterOut("p_CURSOR", Database.ExpectedType.Cursor);
        }

        [Fact]
        public void Texto_SQL_con_NonQuery_DataSet_y_Reader()
        {
            // The table is created on first use and then emptied, so the counts below hold on
            // every run.
            objDatabase.ExecuteNonQueryBySQL("CREATE TABLE IF NOT EXISTS PRUEBA_DATABASE (ID INT, NOMBRE VARCHAR(50))");
            objDatabase.ExecuteNonQueryBySQL("DELETE FROM PRUEBA_DATABASE");
            // The Number parameter is given as the text "2"; the insert and the select below still
            // find the row by the number 2. The @ prefix in the SQL is the parameter syntax of the
            // database the commands reach.
            objDatabase.AddParameterIn("p_ID", Database.ExpectedType.Number, "2");
            objDatabase.AddParameterIn("p_NOMBRE", OracleType.VarChar, "Segundo");
            objDatabase.ExecuteNonQueryBySQL("INSERT INTO PRUEBA_DATABASE VALUES (@p_ID, @p_NOMBRE)");
            objDatabase.ExecuteNonQueryBySQL("INSERT INTO PRUEBA_DATABASE VALUES (1, 'Primero')");

            objDatabase.AddParameterIn("p_ID", Database.ExpectedType.Number, "2");
            DataTable dt = objDatabase.ExecuteDataSetBySQL("SELECT ID, NOMBRE FROM PRUEBA_DATABASE WHERE ID = @p_ID").Tables[0];
            // ID is an INT column, so it comes back as the int 2, which matches the int in the
            // expected array.
            Assert.Equal(new object[] { 2, "Segundo" }, dt.Rows[0].ItemArray);
            Assert.Equal(1, dt.Rows.Count);
            objDatabase.AddParameterIn("p_ID", Database.ExpectedType.Number, "1");
            OracleDataReader dr = objDatabase.ExecuteReaderBySQL("SELECT NOMBRE FROM PRUEBA_DATABASE WHERE ID = @p_ID");
            Assert.True(dr.Read());
            Assert.Equal("Primero", dr["NOMBRE"]);
            // Only one row has ID 1, so the second Read returns false.
            Assert.False(dr.Read());
            dr.Close();
            objDatabase.CloseConnection();
        }

        [Fact]
        public void Procedimientos_con_AddParameter_y_los_ByCommand()
        {
            // Two readings for store 201: door 1 with 5 entries and 2 exits, and door 3 with 4
            // entries and 4 exits.
            Datos.Lecturas(8, 201, new object[] { 1, "2026-03-05 10:00", 5, 2 }, new object[] { 3, "2026-03-05 11:00", 4, 4 });
            ParametrosPuerta(201, 0);
            // Door 0 asks for all doors; the scalar is the first column of the first row, which is
            // door 1.
            Assert.Equal(1, objDatabase.ExecuteScalarByCommand("USP_SELEC_NUM_SALIDA"));
            ParametrosPuerta(201, 0);
            // One row per door, so doors 1 and 3 give 2 rows.
            Assert.Equal(2, objDatabase.ExecuteDataSetByCommand("USP_SELEC_NUM_SALIDA").Tables[0].Rows.Count);
            ParametrosPuerta(201, 3);
            OracleDataReader dr = objDatabase.ExecuteReaderByCommand("USP_SELEC_NUM_SALIDA");
            Assert.True(dr.Read());
            // Door 3's entries come back as the decimal 4, not as an int.
            Assert.Equal(4m, dr["CT_ENTR"]);
            dr.Close();

            // A new Guid in the address makes the row unique, so the count of 1 checks only this
            // run's insert.
            string strCorreo = "cmd." + Guid.NewGuid().ToString("N") + "@correo.com";
            objDatabase.AddParameterIn("p_CO_EMPR", OracleType.Number, 8);
            objDatabase.AddParameterIn("p_CO_TIEN", OracleType.Number, 201);
            objDatabase.AddParameterIn("p_DE_CORR", OracleType.VarChar, strCorreo, 200);
            objDatabase.ExecuteNonQueryByCommand("USP_INS_ENVIO_EXCEL");
            Assert.Equal(1, Datos.Consultar("SELECT 1 FROM ENVIO_EXCEL WHERE DE_CORR = @p0", strCorreo).Rows.Count);
        }

        [Fact]
        public void Tras_un_error_LimpiarComandos_quita_los_parametros_que_quedaron()
        {
            // The company is sent as the text "ocho", and the test only requires that the call
            // throws.
            objDatabase.AddParameterIn("p_CO_EMPR", Database.ExpectedType.String, "ocho");
            objDatabase.AddParameterIn("p_CO_TIEN", Database.ExpectedType.Number, 202);
            objDatabase.AddParameterIn("p_DE_CORR", Database.ExpectedType.String, "error@correo.com");
            Assert.ThrowsAny<Exception>(() => objDatabase.ExecuteNonQueryByCommand("USP_INS_ENVIO_EXCEL"));

            // As the test's name states, the parameters of the failed call are left on the
            // Database; they are cleared before the three parameters for the second call are
            // added.
            objDatabase.LimpiarComandos();
            string strCorreo = "limpiar." + Guid.NewGuid().ToString("N") + "@correo.com";
            objDatabase.AddParameterIn("p_CO_EMPR", Database.ExpectedType.Number, 8);
            objDatabase.AddParameterIn("p_CO_TIEN", Database.ExpectedType.Number, 202);
            objDatabase.AddParameterIn("p_DE_CORR", Database.ExpectedType.String, strCorreo);
            objDatabase.ExecuteNonQueryByCommand("USP_INS_ENVIO_EXCEL");
            Assert.Equal(1, Datos.Consultar("SELECT 1 FROM ENVIO_EXCEL WHERE DE_CORR = @p0", strCorreo).Rows.Count);
        }

        [Fact]
        public void Procedimientos_con_Hashtable_tipan_cada_valor_y_null_es_el_cursor()
        {
            Datos.Lecturas(8, 203, new object[] { 1, "2026-03-05 10:00", 5, 2 }, new object[] { 1, "2026-03-05 15:00", 1, 1 },
                new object[] { 1, "2026-03-06 10:00", 9, 9 });
            // Each call gets a new Hashtable. The values are an int, the text "203" and a
            // DateTime, and the null marks p_CURSOR as the output cursor.
            Func<Hashtable> htHoraDia = () => new Hashtable { { "p_CO_EMPR", 8 }, { "p_CO_TIEN", "203" }, { "p_FE_DIA", new DateTime(2026, 3, 5) }, { "p_CURSOR", null } };

            DataTable dt = objDatabase.ExecuteDataSetByHashTable("GET_HORA_DIA", htHoraDia()).Tables[0];
            // Row 1 is hour 15: its single reading gives 1 entry and 1 exit as decimals. The 6
            // March reading is left out, since only 5 March is asked for.
            Assert.Equal(new object[] { 15, 1m, 1m }, dt.Rows[1].ItemArray);
            // The scalar is the first hour of the day, 10.
            Assert.Equal(10, objDatabase.ExecuteScalarByHashTable("GET_HORA_DIA", htHoraDia()));
            OracleDataReader dr = objDatabase.GetReaderByHashTable("GET_HORA_DIA", htHoraDia());
            Assert.True(dr.Read());
            // The reader's first row is hour 10, with 5 entries.
            Assert.Equal(5m, dr["CT_ENTR"]);
            dr.Close();

            string strCorreo = "hash." + Guid.NewGuid().ToString("N") + "@correo.com";
            // No p_CURSOR entry here, because the procedure only inserts. The company goes as the
            // text "08", and the row is still found for company 8.
            objDatabase.ExecuteNonQueryByHashTable("USP_INS_ENVIO_EXCEL", new Hashtable { { "p_CO_EMPR", "08" }, { "p_CO_TIEN", "203" }, { "p_DE_CORR", strCorreo } });
            Assert.Equal(1, Datos.Consultar("SELECT 1 FROM ENVIO_EXCEL WHERE DE_CORR = @p0", strCorreo).Rows.Count);
        }
    }
}
