// A small HTTP/1.1 server for the stand-ins (see README): a thread for each connection, requests
// with a Content-Length body, HTTP Basic credentials read from the request, and keep-alive.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Web;

namespace Stubs
{
    public class HttpRequest
    {
        public string Method, Path, UserName, Password;
        public NameValueCollection Query, Headers = new NameValueCollection();
        public byte[] Body;

        public string Text { get { return Encoding.UTF8.GetString(Body); } }
    }

    public class HttpResponse
    {
        public int Status = 200;
        public string ContentType = "text/plain";
        public byte[] Body = new byte[0];
        public readonly Dictionary<string, string> Headers = new Dictionary<string, string>();

        public HttpResponse(int status, string contentType, string body) : this(status, contentType, Encoding.UTF8.GetBytes(body)) { }

        public HttpResponse(int status, string contentType, byte[] body)
        {
            Status = status;
            ContentType = contentType;
            Body = body;
        }
    }

    public static class HttpServer
    {
        /// <summary>Serves the handler on the prefix's address and port until the process ends.</summary>
        public static void Run(string prefix, Func<HttpRequest, HttpResponse> handler)
        {
            var uri = new Uri(prefix);
            var listener = new TcpListener(IPAddress.Parse(uri.Host), uri.Port);
            listener.Start();
            Console.WriteLine("Listening on " + prefix);
            while (true)
            {
                var client = listener.AcceptTcpClient();
                new Thread(() => Serve(client, handler)) { IsBackground = true }.Start();
            }
        }

        static void Serve(TcpClient client, Func<HttpRequest, HttpResponse> handler)
        {
            using (client)
            using (var stream = client.GetStream())
            {
                try
                {
                    string line;
                    while ((line = ReadLine(stream)) != null && line.Length > 0)
                    {
                        var parts = line.Split(' ');
                        var target = parts[1];
                        var request = new HttpRequest { Method = parts[0], Path = Uri.UnescapeDataString(target.Split('?')[0]) };
                        request.Query = HttpUtility.ParseQueryString(target.Contains("?") ? target.Substring(target.IndexOf('?') + 1) : "");
                        while ((line = ReadLine(stream)) != null && line.Length > 0)
                            request.Headers.Add(line.Substring(0, line.IndexOf(':')).Trim(), line.Substring(line.IndexOf(':') + 1).Trim());
                        var authorization = request.Headers["Authorization"];
                        if (authorization != null && authorization.StartsWith("Basic "))
                        {
                            var credentials = Encoding.UTF8.GetString(Convert.FromBase64String(authorization.Substring(6)));
                            request.UserName = credentials.Substring(0, credentials.IndexOf(':'));
                            request.Password = credentials.Substring(credentials.IndexOf(':') + 1);
                        }
                        if (string.Equals(request.Headers["Expect"], "100-continue", StringComparison.OrdinalIgnoreCase))
                            Send(stream, Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n"));
                        // The body is read by Content-Length only. A chunked request, which
                        // HTTP/1.1 allows, gets an empty body here, and its chunk lines are then
                        // read as the next request.
                        request.Body = new byte[int.Parse(request.Headers["Content-Length"] ?? "0")];
                        for (int read = 0; read < request.Body.Length;)
                        {
                            int count = stream.Read(request.Body, read, request.Body.Length - read);
                            if (count == 0) return;
                            read += count;
                        }
                        HttpResponse response;
                        try { response = handler(request); }
                        catch (Exception ex)
                        {
                            Console.Error.WriteLine(ex);
                            response = new HttpResponse(500, "text/plain", ex.Message);
                        }
                        // The reason phrase is the HttpStatusCode name, so 404 goes out as
                        // NotFound rather than the standard Not Found.
                        var head = new StringBuilder("HTTP/1.1 " + response.Status + " " + ((HttpStatusCode)response.Status) + "\r\n");
                        head.Append("Content-Type: " + response.ContentType + "\r\nContent-Length: " + response.Body.Length + "\r\n");
                        foreach (var header in response.Headers) head.Append(header.Key + ": " + header.Value + "\r\n");
                        Send(stream, Encoding.ASCII.GetBytes(head.Append("\r\n").ToString()));
                        Send(stream, response.Body);
                        // Keep-alive is assumed whatever the HTTP version, so an HTTP/1.0 request
                        // without Connection: keep-alive keeps the connection open here, where a
                        // standard server would close it.
                        if (string.Equals(request.Headers["Connection"], "close", StringComparison.OrdinalIgnoreCase)) return;
                    }
                }
                catch (IOException) { }
            }
        }

        static void Send(Stream stream, byte[] bytes)
        {
            stream.Write(bytes, 0, bytes.Length);
            stream.Flush();
        }

        static string ReadLine(Stream stream)
        {
            var line = new StringBuilder();
            int b;
            while ((b = stream.ReadByte()) != -1)
            {
                if (b == '\n') return line.ToString().TrimEnd('\r');
                line.Append((char)b);
            }
            return line.Length > 0 ? line.ToString() : null;
        }
    }
}
