using System;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.Hosting;
using System.Web.SessionState;

namespace App.DAL.Example
{
    /// <summary>
    /// Does the ASP.NET host's part: the application at the program's folder, whose config file
    /// holds the settings, and for each call an HttpContext with a session, as ASP.NET gives a
    /// request. The tests use it too.
    /// </summary>
    public static class HostContext
    {
        static HostContext()
        {
            // The application's paths, as an ASP.NET host sets them: the cache needs them. Mono's
            // System.Web then swaps in its web.config reader for the whole process; the settings
            // stay in the program's own config file, so its reader is put back.
            var configSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
            var hostConfig = ConfigurationManager.AppSettings != null ? configSystem.GetValue(null) : null;
            AppDomain.CurrentDomain.SetData(".appPath", AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/') + "/");
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            NewRequest().Cache.Remove(typeof(HostContext).FullName);
            configSystem.SetValue(null, hostConfig);

            // Mono's settings provider looks for applicationSettings beside the entry assembly,
            // which a test host lacks, so the host hands the library its settings itself.
            var settings = (ApplicationSettingsBase)typeof(SvcClient).Assembly.GetType("App.DAL.Properties.Settings").GetProperty("Default").GetValue(null);
            foreach (SettingElement setting in ((ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/App.DAL.Properties.Settings")).Settings)
                settings[setting.Name] = setting.Value.ValueXml.InnerText;
        }

        public static HttpContext NewRequest()
        {
            var context = new HttpContext(new SimpleWorkerRequest("default.aspx", "", new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("test", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;
            return context;
        }
    }
}
