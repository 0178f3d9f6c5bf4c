/*
 * Calls a remote data service over HTTP, either through a LINQ data context or by building raw web
 * requests for named operations and for Create, Save and Delete of entities. The base address
 * comes from app settings and is read once, when the shared instance in Client is built. Each
 * request sends Basic credentials from the Cache property and an ActivityId header from
 * AddCustomHeadersToRequest, and uses a 15-minute timeout. Request bodies and replies are
 * serialized in the format chosen by SourceFormatting, and GetResponseValue turns a reply body
 * into the requested type.
 */
using System;
using System.Data.Services.Client;
using System.Linq;
using System.Net;
using App.DAL.PersonifyDataService;
using System.Configuration;
using System.IO;
using System.Xml;
using System.ServiceModel.Channels;
using System.Text;
using System.Xml.Serialization;
using System.Net.Mime;
using System.Web;
using System.Web.Services.Description;
using Personify.DataServices.Serialization;
using Personify.Logging;

namespace App.DAL
{
    /// <summary>
    /// A mapping of the Personify Data Service used to connect from the app client workstations
    /// </summary>
    public class SvcClient
    {
        /// <summary>
        /// Keys into appSettings; the username and password are used only when both are non-empty.
        /// </summary>
        private const string C_Username_Key = "UserName_Base";
        private const string C_Password_Key = "Password_Base";
        private const string C_ServiceUri_Key = "svcUri_Base";
        private const string C_CommunicationFormat_Key = "CommunicationFormat_Base";

        /// <summary>
        /// Built by a static initializer, so a missing or malformed service URL surfaces as a
        /// TypeInitializationException the first time Client is read.
        /// </summary>
        private static readonly SvcClient _svcClient = new SvcClient();
        protected Uri ServiceUri;

        /// <summary>
        /// Reference to singleton instance for SvcClient
        /// </summary>
        public static SvcClient Client { get { return _svcClient;}}
        
        public SvcClient()
        {

            string serviceUrl = ConfigurationManager.AppSettings[C_ServiceUri_Key];
            string communicationFormat = ConfigurationManager.AppSettings[C_CommunicationFormat_Key];

            // new Uri throws when the setting is absent (null) or is not an absolute URI.
            ServiceUri = new Uri(serviceUrl);

        }

        /// <summary>
        /// Get the orm DataContext object if business logic needs to interace with Linq
        /// </summary>
        public  virtual PersonifyEntitiesBase Context
        {
            // Keeps one context per HTTP request in HttpContext.Items, so every call within a
            // request shares the same context and its tracked entities. With no HttpContext (for
            // example inside a WCF service) it returns null.
            get 
            {
                PersonifyEntitiesBase context = null;

                if (HttpContext.Current != null) // There is no current context within a WCF service
                {
                    if (HttpContext.Current.Items["SvcClient_Context"] != null)
                        context = (PersonifyEntitiesBase)HttpContext.Current.Items["SvcClient_Context"];
                    else
                    {
                        context = new PersonifyEntitiesBase(ServiceUri);
                        context.Credentials = Cache;
                        context.IgnoreMissingProperties = true;
                        context.IgnoreResourceNotFoundException = true;
                        // PreserveChanges keeps local unsaved edits on tracked entities when the
                        // same entities are queried again.
                        context.MergeOption = MergeOption.PreserveChanges;
                        HttpContext.Current.Items["SvcClient_Context"] = context;
                    }
                }                   

                return context;
            }
        }

        /// <summary>
        /// returns the source format used by MD3
        /// </summary>
        protected virtual SourceFormatEnum SourceFormatting

        {
            // The setting is parsed case-insensitively, so "json" and "Json" both match. When the
            // setting is missing or names no member, Enum.Parse throws and Xml is used instead.
            get
			{
                try
				{
                    return (SourceFormatEnum)Enum.Parse(typeof(SourceFormatEnum),
                                                          ConfigurationManager.AppSettings[C_CommunicationFormat_Key],
														  true);
                }
                catch (Exception)
                {
                    return SourceFormatEnum.Xml;
                }
			}
        }

        /// <summary>
        /// returns the response of calling MD3 web service
        /// </summary>
        public virtual U Post<U>(string svcOperName, object o)
        {
            // Authentication is always on through this entry point; only DoPost can take false.
            return DoPost<U>(svcOperName, o, true); // Default to using Credentials for security
        }

        /// <summary>
        /// Builds a new cache on every read, registering the configured credentials for the Basic
        /// scheme under ServiceUri.
        /// </summary>
        protected CredentialCache Cache
        {
            get
            {
                var cred = GetNetworkCredentials();

                // Fix the problem where WebRequest is not sending Credentials successfully
                var mycache = new CredentialCache();

                mycache.Add(ServiceUri, "Basic", cred);

                return mycache;
            }
        }

        /// <summary>
        /// Returns null when either setting is missing or empty.
        /// </summary>
        private NetworkCredential GetNetworkCredentials()
        {
            NetworkCredential cred = null;
            var username = ConfigurationManager.AppSettings[C_Username_Key];
            var password = ConfigurationManager.AppSettings[C_Password_Key];

            if(!string.IsNullOrEmpty(username) && !string.IsNullOrEmpty(password))
            {
                cred = new NetworkCredential(username,password);
            }

            return cred;
        }

        protected void AddCustomHeadersToRequest(WebHeaderCollection headers)
        {
            AddHeaderIfNotExists(headers, "MasterCustomerId", "");
            // ShortUID supplies a fresh id for each request, so every call carries its own
            // ActivityId.
            AddHeaderIfNotExists(headers, "ActivityId", ShortUID.NewUID());
        }

        /// <summary>
        /// Matching on the key is case-sensitive, and nothing is added when the value is null or
        /// empty or when the key is already present.
        /// </summary>
        private void AddHeaderIfNotExists(WebHeaderCollection headers, string key, string value)
        {
            int index = Array.FindIndex<string>(headers.AllKeys, k => k.Equals(key));
            if (!string.IsNullOrEmpty(value) && index == -1)
            {
                headers.Add(key, value);
            }
        }

        private U DoPost<U>(string svcOperName, object o, bool enableAuthentication)
        {
            var request = (HttpWebRequest)(
                WebRequest.Create(ServiceUri.ToString().TrimEnd(new char[] { '/' }) + "/" + svcOperName));
            if (enableAuthentication)
                request.Credentials = Cache;
            request.Method = "POST";
            request.ContentType = "application/xml;charset=utf-8";
            // A 15-minute TimeSpan is 900000 milliseconds.
            request.Timeout = (int)new TimeSpan(0, 15, 0).TotalMilliseconds;
            // Zero lets a POST with no object go out with an empty body; when an object is given,
            // the serialized length replaces it below.
            request.ContentLength = 0;
            // Headers and ContentLength must be set before GetRequestStream is called, because
            // HttpWebRequest rejects changes to them once the request has started.
            AddCustomHeadersToRequest(request.Headers);

            if (null != o)
            {
                // serialize the object
                var requestBytes = CodingExtensions.ToSerializedByteArrayUTF8(o, SourceFormatting);

                request.ContentLength = requestBytes.Length;
                var writer = request.GetRequestStream();
                writer.Write(requestBytes, 0, requestBytes.Length);
                writer.Close();
            }

            try
            {
                var response = (HttpWebResponse)(request.GetResponse());

                // read response
                return GetResponseValue<U>(response);
            }
            catch (WebException wex)
            {
                // The service's own error text replaces the WebException's message, so callers see
                // the reply's message; without one (no reply, or an error page that is not XML) the
                // WebException's own message stays. The WebException is kept as the inner exception.
                string message;
                try { message = GetWebExceptionErrorMessage(wex); }
                catch (XmlException) { message = null; }
                throw new Exception(string.IsNullOrEmpty(message) ? wex.Message : message, wex);
            }
        }

        /// <summary>
        /// Reads the error reply and returns the text of the node that follows the last "message"
        /// element; the earlier text is cleared each time another one is found. For example,
        /// "&lt;error&gt;&lt;message&gt;Bad id&lt;/message&gt;&lt;/error&gt;" gives "Bad id". With
        /// no reply or no such element it returns an empty string.
        /// </summary>
        private string GetWebExceptionErrorMessage(WebException wex)
        {
            StringBuilder sb = new StringBuilder();

            if (wex.Response != null)
            {
                // Disposing here closes the error reply, so its stream can be read only once.
                using (HttpWebResponse httpWebResponse = (HttpWebResponse)wex.Response)
                {
                    using (System.IO.StreamReader reader = new System.IO.StreamReader(httpWebResponse.GetResponseStream()))
                    {
                        var xml = reader.ReadToEnd();
                        using (XmlReader xmlReader = XmlReader.Create(new StringReader(xml)))
                        {
                            while (xmlReader.Read())
                            {
                                if (xmlReader.NodeType == XmlNodeType.Element)
                                {
                                    if (xmlReader.Name == "message")
                                    {
                                        xmlReader.Read();
                                        sb.Clear();
                                        sb.Append(xmlReader.Value);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// Gets the raw response from the WebResponse object and writes it to a string
        /// </summary>
        /// <param name="response">web response object</param>
        /// <returns>response text received from the web response</returns>
        private static string GetResponseString(HttpWebResponse response)
        {
            string returnResponse = string.Empty;
            using (StreamReader reader = new StreamReader(response.GetResponseStream()))
            {
                returnResponse = reader.ReadToEnd();
            }

            return returnResponse;
        }

        /// <summary>
        /// Reads the whole body and closes the response before deserializing. An empty or
        /// whitespace-only body yields default(ReturnType), for example null for a class or 0 for
        /// an int.
        /// </summary>
        protected virtual ReturnType GetResponseValue<ReturnType>(HttpWebResponse response)
        {
            ReturnType returnValue;
            string returnString = GetResponseString(response);
            response.Close();

            if (!string.IsNullOrWhiteSpace(returnString))
                returnValue = CodingExtensions.ToBusinessEntity<ReturnType>(returnString, SourceFormatting);
            else
                returnValue = default(ReturnType);

            return returnValue;
        }

        /// <summary>
        /// Reconstructs a Message Soap body into a strongly typed CLR object
        /// </summary>
        public static T ToBusinessEntity<T>(System.ServiceModel.Channels.Message msg)
        {
            T obj = default(T);

            string sXmlNoNS = string.Empty;
            try
            {
                sXmlNoNS = CodingExtensions.UTF8ByteArrayToString(CodingExtensions.ToByteArray(msg));

                System.Xml.Serialization.XmlSerializer serializer =
                    new System.Xml.Serialization.XmlSerializer(typeof (T));
                obj = (T) serializer.Deserialize(new StringReader(sXmlNoNS));
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return obj;
        }

        /// <summary>
        /// Asks the service for a new entity with a GET and no body. The entity name is the simple
        /// type name of U, so Create&lt;Customer&gt;() requests ".../Create?EntityName='Customer'".
        /// </summary>
        public virtual U Create<U>()
        {
            var request = (HttpWebRequest)(WebRequest.Create(string.Format("{0}/Create?EntityName='{1}'", ServiceUri.ToString().TrimEnd(new char[] { '/' }), typeof(U).Name)));
            request.Credentials = Cache;
            request.Method = "GET";
            request.ContentType = "application/xml;charset=utf-8";
            request.Timeout = (int)new TimeSpan(0, 15, 0).TotalMilliseconds;
            AddCustomHeadersToRequest(request.Headers);

            try
            {
                var response = (HttpWebResponse)request.GetResponse();

                return GetResponseValue<U>(response);
            }
            catch (WebException ex)
            {
                // Only the WebException's message is carried into the new exception.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// The entity name in the URL comes from U, not from the runtime type of entityToSave. The
        /// AddModOper header is sent only when a non-empty value is passed.
        /// </summary>
        public virtual U Save<U>(object entityToSave, string addModOper = null)
        {
            var request = (HttpWebRequest)(WebRequest.Create(string.Format("{0}/Save?EntityName='{1}'", ServiceUri.ToString().TrimEnd(new char[] { '/' }), typeof(U).Name)));
            request.Credentials = Cache;
            request.Method = "POST";
            request.ContentType = "application/xml;charset=utf-8";
            request.Timeout = (int)new TimeSpan(0, 15, 0).TotalMilliseconds;
            if (!string.IsNullOrEmpty(addModOper))
            {
                request.Headers.Add("AddModOper", addModOper);
            }
            AddCustomHeadersToRequest(request.Headers);


            // serialize the object
            var requestBytes = CodingExtensions.ToSerializedByteArrayUTF8(entityToSave, SourceFormatting);

            request.ContentLength = requestBytes.Length;
            var writer = request.GetRequestStream();
            writer.Write(requestBytes, 0, requestBytes.Length);
            writer.Close();

            try
            {
                var response = (HttpWebResponse)request.GetResponse();

                return GetResponseValue<U>(response);
            }
            catch (WebException ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Posts to the Delete operation under the same rules as Save: the URL is named after U,
        /// the optional AddModOper header is added, and the serialized entity is sent as the body.
        /// </summary>
        public virtual U Delete<U>(object entityToDelete, string addModOper = null)
        {
            var request = (HttpWebRequest)(WebRequest.Create(string.Format("{0}/Delete?EntityName='{1}'", ServiceUri.ToString().TrimEnd(new char[] { '/' }), typeof(U).Name)));
            request.Credentials = Cache;
            request.Method = "POST";
            request.ContentType = "application/xml;charset=utf-8";
            request.Timeout = (int)new TimeSpan(0, 15, 0).TotalMilliseconds;
            if (!string.IsNullOrEmpty(addModOper))
            {
                request.Headers.Add("AddModOper", addModOper);
            }
            AddCustomHeadersToRequest(request.Headers);


            // serialize the object
            var requestBytes = CodingExtensions.ToSerializedByteArrayUTF8(entityToDelete, SourceFormatting);

            // The length is set before the request stream is opened, so the serialized bytes and
            // the declared ContentLength always match.
            request.ContentLength = requestBytes.Length;
            var writer = request.GetRequestStream();
            writer.Write(requestBytes, 0, requestBytes.Length);
            writer.Close();

            try
            {
                var response = (HttpWebResponse)request.GetResponse();

                return GetResponseValue<U>(response);
            }
            catch (WebException ex)
            {
                throw ex;
            }
        }
    }
}
