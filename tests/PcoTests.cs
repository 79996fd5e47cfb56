/*
 * Checks company 7's PCO menu data two ways: through the PCO web service class, called both in
 * process and over HTTP, and through the BLTB001 business class, which returns a DataSet or a
 * BETB001 entity. xUnit builds a new instance for each test, so the constructor's reset runs
 * before every test. Each test therefore starts with two menus and one submenu. The expected JSON
 * is compared as exact text, so column order and null rendering matter.
 */
using System.Collections;
using System.Configuration;
using System.Data;
using System.Net;
using System.Text;
using SMARPHONE.Bussines.Entity.PCO;
using SMARPHONE.Bussines.Logic.PCO;
using SMARPHONE.Service.PCO;
using Xunit;

namespace SMARPHONE.Tests
{
    /// <summary>
    /// SMARPHONE.Service's PCO web service and SMARPHONE.Bussines.Logic's BLTB001 on menus of
    /// company 7.
    /// </summary>
    public class PcoTests
    {
        public PcoTests()
        {
            Datos.Ejecutar("DELETE FROM MENU_PCO WHERE CO_EMPR = @p0", 7);
            Datos.Ejecutar("DELETE FROM SUB_MENU_PCO WHERE CO_EMPR = @p0", 7);
            // The second menu gets NULL for its image column, so the assertions can check how a
            // missing image comes out: as JSON null in the service and as DBNull in the DataSet.
            Datos.Ejecutar("INSERT INTO MENU_PCO VALUES (@p0, @p1, @p2, @p3, @p4), (@p0, @p5, @p6, NULL, @p7)",
                7, "01", "Recepción", "rec.png", "frmRec", "02", "Despacho", "frmDes");
            Datos.Ejecutar("INSERT INTO SUB_MENU_PCO VALUES (@p0, @p1, @p2, @p3, @p4, @p5)", 7, "01", "02", "Cola", "cola.png", "frmCola");
        }

        [Fact]
        public void USP_GET_MENU_PCO_da_menus_y_submenus_separados_por_barra_tambien_desde_script()
        {
            string strMenus = "[{\"ID_MENU\":\"01\",\"DE_MENU\":\"Recepción\",\"IM_MENU\":\"rec.png\",\"OB_MENU\":\"frmRec\"},"
                + "{\"ID_MENU\":\"02\",\"DE_MENU\":\"Despacho\",\"IM_MENU\":null,\"OB_MENU\":\"frmDes\"}]|"
                + "[{\"ID_SUB_MENU\":\"01\",\"ID_MENU\":\"02\",\"DE_MENU\":\"Cola\",\"IM_MENU\":\"cola.png\",\"OB_MENU\":\"frmCola\"}]";
            // The service returns the menus array and the submenus array joined by a single "|" in
            // one string.
            Assert.Equal(strMenus, new PCO().USP_GET_MENU_PCO("07", ""));

            // Client script loads the service's proxy from /js and calls the method as JSON.
            string strUrl = ConfigurationManager.AppSettings["UrlPco"];
            WebClient wc = new WebClient();
            wc.Encoding = Encoding.UTF8;
            Assert.Contains("USP_GET_MENU_PCO:function(arrParametros,Menu,", wc.DownloadString(strUrl + "/js"));
            wc.Headers[HttpRequestHeader.ContentType] = "application/json; charset=utf-8";
            // Over HTTP the same string comes back wrapped as the JSON string value of "d". Inner
            // quotes are therefore escaped, which is why the expected text replaces each quote
            // with a backslash-quote.
            Assert.Equal("{\"d\":\"" + strMenus.Replace("\"", "\\\"") + "\"}",
                wc.UploadString(strUrl + "/USP_GET_MENU_PCO", "{\"arrParametros\":\"07\",\"Menu\":\"\"}"));
        }

        [Fact]
        public void USP_GET_MENU_PCO_del_BL_da_un_DataSet_con_dos_tablas()
        {
            DataSet ds = new BLTB001().USP_GET_MENU_PCO(new ArrayList { "07" });
            Assert.Equal(2, ds.Tables.Count);
            // Row 1 is menu "02", whose NULL image arrives as DBNull.Value.
            Assert.Equal(new object[] { "02", "Despacho", System.DBNull.Value, "frmDes" }, ds.Tables[0].Rows[1].ItemArray);
            Assert.Equal("Cola", ds.Tables[1].Rows[0]["DE_MENU"]);
        }

        [Fact]
        public void USP_GET_MENU_RECEPCION_da_los_elementos_de_la_empresa()
        {
            Datos.Ejecutar("DELETE FROM ELEMENTO_RECEPCION WHERE CO_EMPR = @p0", 7);
            Datos.Ejecutar("INSERT INTO ELEMENTO_RECEPCION (CO_EMPR, co_elem, dt_txt01, dt_gaugue01, nombre, turno) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                7, "E1", "Muelle 1", "75", "Ana", "Noche");
            // Columns left out of the INSERT come back as null in the JSON.
            Assert.Equal("[{\"co_elem\":\"E1\",\"dt_txt01\":\"Muelle 1\",\"dt_txt02\":null,\"dt_txt03\":null,\"dt_txt04\":null,\"dt_txt05\":null,"
                + "\"dt_gaugue01\":\"75\",\"nombre\":\"Ana\",\"area\":null,\"turno\":\"Noche\",\"vcargo\":null}]",
                new PCO().USP_GET_MENU_RECEPCION("07", ""));
        }

        [Fact]
        public void USP_GET_IMPO_TABLE_PRIN_da_la_fila_de_umbrales()
        {
            // This clears the whole table, not just company 7, so the inserted row is the only one
            // USP_GET_IMPO_TABLE_PRIN can return. DE_TABL was not set, so it is expected to be
            // null.
            Datos.Ejecutar("DELETE FROM TABLA_PRIN");
            Datos.Ejecutar("INSERT INTO TABLA_PRIN (CO_EMPR, CO_TABL, CT_RECP_VERD, DE_RECP_VERD, CT_BRIG_AUXI) VALUES (@p0, @p1, @p2, @p3, @p4)",
                "07", "T1", "10", "Verde", "3");
            BETB001 objBETB001 = new BLTB001().USP_GET_IMPO_TABLE_PRIN();
            Assert.Equal(new[] { "07", "T1", "10", "Verde", "3", null },
                new[] { objBETB001.CO_EMPR, objBETB001.CO_TABL, objBETB001.CT_RECP_VERD, objBETB001.DE_RECP_VERD, objBETB001.CT_BRIG_AUXI, objBETB001.DE_TABL });
        }
    }
}
