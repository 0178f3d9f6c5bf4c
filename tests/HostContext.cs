using System.IO;
using System.Web;
using System.Web.Hosting;
using System.Web.SessionState;

namespace App.DAL.Tests
{
    /// <summary>Gives a call what ASP.NET gives a request: an HttpContext with a session.</summary>
    public static class HostContext
    {
        public static HttpContext NewRequest()
        {
            // The application's paths, as the ASP.NET host sets them; the cache reads them.
            System.AppDomain.CurrentDomain.SetData(".appPath", Directory.GetCurrentDirectory() + "/");
            System.AppDomain.CurrentDomain.SetData(".appVPath", "/");
            var context = new HttpContext(new SimpleWorkerRequest("/", Directory.GetCurrentDirectory(), "default.aspx", "", new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("test", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;
            return context;
        }
    }
}
