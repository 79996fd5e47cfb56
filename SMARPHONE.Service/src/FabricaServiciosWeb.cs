using System;
using System.Web;
using System.Web.Services.Protocols;

namespace SMARPHONE.Service
{
    /// <summary>
    /// Mono's ScriptHandlerFactory answers every .asmx request whose path info starts with "/js",
    /// in any case, with the client proxy script, so a form POST to MATEO.asmx/JSON_MateoConsulta or
    /// JSON_CargaMenu got JavaScript back. This factory gives that factory only the JSON calls and
    /// the proxy paths "/js" and "/jsdebug"; SOAP and form POST go to the web-service factory.
    /// </summary>
    public class FabricaServiciosWeb : IHttpHandlerFactory
    {
        static readonly IHttpHandlerFactory FabricaScript = (IHttpHandlerFactory)Activator.CreateInstance(
            Type.GetType("System.Web.Script.Services.ScriptHandlerFactory, System.Web.Extensions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=31bf3856ad364e35", true), true);

        readonly WebServiceHandlerFactory FabricaServicio = new WebServiceHandlerFactory();

        public IHttpHandler GetHandler(HttpContext context, string requestType, string url, string pathTranslated)
        {
            string strPathInfo = context.Request.PathInfo;
            bool bScript = (context.Request.ContentType ?? "").StartsWith("application/json", StringComparison.OrdinalIgnoreCase)
                || strPathInfo.Equals("/js", StringComparison.OrdinalIgnoreCase)
                || strPathInfo.Equals("/jsdebug", StringComparison.OrdinalIgnoreCase);
            return bScript ? FabricaScript.GetHandler(context, requestType, url, pathTranslated)
                : FabricaServicio.GetHandler(context, requestType, url, pathTranslated);
        }

        public void ReleaseHandler(IHttpHandler handler)
        {
        }
    }
}
