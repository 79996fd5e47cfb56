/*
 * Calls the MATEO web service class directly and EstadisticasMateoBL on counter readings of
 * company 7. Each test first replaces its own store's rows through Datos.Lecturas, so every sum it
 * expects comes from those rows alone. Arguments go as one string split by '|': company, store,
 * then the query's own value. Results come back as JSON text in which every value is a string. The
 * last test instead goes over HTTP to the address in the UrlMateo setting, so it needs the service
 * running there.
 */
using System;
using System.Collections;
using System.Data;
using System.Net;
using SMARPHONE.Bussines.Logic.MATEO;
using SMARPHONE.Service.MATEO;
using Xunit;

namespace SMARPHONE.Tests
{
    /// <summary>
    /// SMARPHONE.Service's MATEO web service and SMARPHONE.Bussines.Logic's EstadisticasMateoBL on
    /// rows of company 7.
    /// </summary>
    public class MateoTests
    {
        /// <summary>
        /// A new MATEO is created for each test, as xUnit builds the class anew per test.
        /// </summary>
        readonly MATEO objMATEO = new MATEO();

        [Fact]
        public void HelloWorld_de_MATEO_y_PCO()
        {
            Assert.Equal("Hello World", objMATEO.HelloWorld());
            Assert.Equal("Hello World", new SMARPHONE.Service.PCO.PCO().HelloWorld());
        }

        [Fact]
        public void JSON_MateoConsulta_suma_por_puerta_la_puerta_cero_trae_todas_y_DBNull_es_vacio()
        {
            // Door 1 has 5 + 4 = 9 entries and 2 + 1 = 3 exits, summed across March and April.
            // Door 2's only exit count is null, so its CT_SALI comes out as an empty string.
            Datos.Lecturas(7, 101, new object[] { 1, "2026-03-05 10:00", 5, 2 }, new object[] { 1, "2026-04-06 10:00", 4, 1 },
                new object[] { 2, "2026-03-05 11:00", 3, null });
            Assert.Equal("[{\"NU_PUER\":\"1\",\"CT_ENTR\":\"9\",\"CT_SALI\":\"3\"},{\"NU_PUER\":\"2\",\"CT_ENTR\":\"3\",\"CT_SALI\":\"\"}]",
                objMATEO.JSON_MateoConsulta("07|101|0"));
            // Door 1 alone gives only its own row. Company "07" still matches company 7.
            Assert.Equal("[{\"NU_PUER\":\"1\",\"CT_ENTR\":\"9\",\"CT_SALI\":\"3\"}]", objMATEO.JSON_MateoConsulta("07|101|1"));
        }

        [Fact]
        public void GF_DIA_MES_da_cada_dia_del_mes_con_sus_sumas_y_una_tienda_sin_filas_da_vacio()
        {
            // Day 5 sums both doors: 5 + 1 = 6 entries and 2 + 6 = 8 exits. Day 20 has 4 and 0.
            // The April reading is outside March 2026.
            Datos.Lecturas(7, 102, new object[] { 1, "2026-03-05 10:00", 5, 2 }, new object[] { 2, "2026-03-05 18:00", 1, 6 },
                new object[] { 1, "2026-03-20 09:00", 4, 0 }, new object[] { 1, "2026-04-05 09:00", 9, 9 });
            Assert.Equal("[{\"NU_DIA\":\"5\",\"CT_ENTR\":\"6\",\"CT_SALI\":\"8\"},{\"NU_DIA\":\"20\",\"CT_ENTR\":\"4\",\"CT_SALI\":\"0\"}]",
                objMATEO.GF_DIA_MES("07|102|2026|3"));
            // Store 199 has no readings, so the result is an empty array, not an error.
            Assert.Equal("[]", objMATEO.GF_DIA_MES("07|199|2026|3"));
        }

        [Fact]
        public void GF_MES_ANIO_da_cada_mes_del_anio()
        {
            // January sums to 5 + 1 = 6 entries and 2 + 1 = 3 exits, and November to 7 and 3. The
            // 2025 reading is left out.
            Datos.Lecturas(7, 103, new object[] { 1, "2026-01-05 10:00", 5, 2 }, new object[] { 1, "2026-01-25 10:00", 1, 1 },
                new object[] { 1, "2026-11-02 10:00", 7, 3 }, new object[] { 1, "2025-11-02 10:00", 9, 9 });
            Assert.Equal("[{\"NU_MES\":\"1\",\"CT_ENTR\":\"6\",\"CT_SALI\":\"3\"},{\"NU_MES\":\"11\",\"CT_ENTR\":\"7\",\"CT_SALI\":\"3\"}]",
                objMATEO.GF_MES_ANIO("07|103|2026"));
        }

        [Fact]
        public void GF_HORA_DIA_da_cada_hora_del_dia()
        {
            // Hour 10 takes 10:05 and 10:55 from both doors: 5 + 1 = 6 entries and 2 + 1 = 3
            // exits. Hour 17 has 2 and 8. The 6 March reading is left out.
            Datos.Lecturas(7, 104, new object[] { 1, "2026-03-05 10:05", 5, 2 }, new object[] { 2, "2026-03-05 10:55", 1, 1 },
                new object[] { 1, "2026-03-05 17:30", 2, 8 }, new object[] { 1, "2026-03-06 10:00", 9, 9 });
            Assert.Equal("[{\"NU_HORA\":\"10\",\"CT_ENTR\":\"6\",\"CT_SALI\":\"3\"},{\"NU_HORA\":\"17\",\"CT_ENTR\":\"2\",\"CT_SALI\":\"8\"}]",
                objMATEO.GF_HORA_DIA("07|104|2026-03-05"));
        }

        [Fact]
        public void ENVIO_EXCEL_registra_el_pedido_y_responde_ok()
        {
            string strCorreo = "excel." + Guid.NewGuid().ToString("N") + "@correo.com";
            Assert.Equal("ok", objMATEO.ENVIO_EXCEL("07|105|" + strCorreo));
            DataTable dt = Datos.Consultar("SELECT CO_EMPR, CO_TIEN FROM ENVIO_EXCEL WHERE DE_CORR = @p0", strCorreo);
            Assert.Equal(1, dt.Rows.Count);
            // The stored company and store are the numbers 7 and 105, though they were sent as the
            // text "07" and "105".
            Assert.Equal(new object[] { 7, 105 }, dt.Rows[0].ItemArray);
        }

        [Fact]
        public void JSON_CargaMenu_da_el_menu_fijo()
        {
            // The menu is the same fixed list for an empty argument.
            Assert.Equal("[\"Simulador\",\"Servicio\",\"Impresión Volantes\",\"Contactenos\",\"Preguntas Frecuentes\",\"Consulta\"]",
                objMATEO.JSON_CargaMenu(""));
        }

        [Fact]
        public void ListarCapaDetalle_da_capacidad_y_ocupacion_del_dia()
        {
            // REPLACE keeps a single row for store 106 across runs. 50 is the store's capacity.
            Datos.Ejecutar("REPLACE INTO TIENDA VALUES (@p0, @p1, @p2, @p3)", 7, 106, "Tienda Prueba", 50);
            Datos.Lecturas(7, 106, new object[] { 1, "2026-03-05 10:00", 10, 3 }, new object[] { 2, "2026-03-05 12:00", 2, null },
                new object[] { 1, "2026-03-06 10:00", 9, 0 });
            DataSet ds = new EstadisticasMateoBL().ListarCapaDetalle(new ArrayList { "07", "106", "2026-03-05" });
            // The occupation of 9 equals entries 10 + 2 less exits 3, with the null exit counting
            // as none and the 6 March row left out.
            Assert.Equal(new object[] { "Tienda Prueba", 50, 9m }, ds.Tables[0].Rows[0].ItemArray);
        }

        [Fact]
        public void Un_procedimiento_que_falla_sale_como_ArgumentException()
        {
            // "tienda" is not a store number, so the procedure fails, and the test expects that
            // failure to reach the caller as an ArgumentException.
            Assert.Throws<ArgumentException>(() => new EstadisticasMateoBL().GF_DIA_MES(new ArrayList { "07", "tienda", "2026", "3" }));
        }

        [Fact]
        public void Por_HTTP_el_form_POST_y_el_JSON_POST_a_los_metodos_JSON_responden()
        {
            string strUrl = System.Configuration.ConfigurationManager.AppSettings["UrlMateo"];
            WebClient wc = new WebClient();
            wc.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
            // A form POST gets the method's string inside an XML element, hence the '>' before the
            // JSON text.
            Assert.Contains(">[\"Simulador\",", wc.UploadString(strUrl + "/JSON_CargaMenu", "arrParametros="));
            wc.Headers[HttpRequestHeader.ContentType] = "application/json; charset=utf-8";
            // A JSON POST gets the result wrapped in a "d" member; store 199 has no rows, so the
            // wrapped value is "[]".
            Assert.Equal("{\"d\":\"[]\"}", wc.UploadString(strUrl + "/JSON_MateoConsulta", "{\"arrParametros\":\"07|199|0\"}"));
        }
    }
}
