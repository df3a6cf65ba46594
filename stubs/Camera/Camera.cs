/*
 * Stand-in for the IP camera (a device): an HTTP server on 127.0.0.1 with basic authentication.
 *   /selmeria-cgi/getparam.cgi?a&b        answers "a=..." lines for the names it holds
 *   /selmeria-cgi/setparam.cgi?a=1&b=2    sets them (what is set is what is read back)
 *   /selmeria-cgi/uploadivalibfile.cgi    keeps the uploaded file in uploads/ and answers its size
 *                                         (the control uploads it without credentials)
 *   /selmeria-cgi/getivaevent.cgi         answers the queued analytics events, one JSON object a line
 * The names start from a seed file of name=value lines (camera.txt beside it, or the file named by
 * the second argument). Each JSON object typed on standard input is queued as an analytics event.
 * Usage: Camera [port, 80 by default] [seed file]
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace VPortCamera
{
    public class Camera
    {
        private readonly HttpListener m_Listener = new HttpListener();
        private readonly Dictionary<string, string> m_Params = new Dictionary<string, string>();
        private readonly List<string> m_Events = new List<string>();

        public Camera(int port, string seedFile)
        {
            foreach (string line in File.ReadAllLines(seedFile))
            {
                string[] pair = line.Split(new char[] { '=' }, 2);
                if (pair.Length == 2 && !line.StartsWith("#"))
                    m_Params[pair[0].Trim()] = pair[1].Trim();
            }
            m_Listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            UploadFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "uploads");
        }

        public string UploadFolder { get; set; }

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 80;
            string seed = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "camera.txt");
            Camera camera = new Camera(port, seed);
            camera.Start();
            Console.WriteLine("Camera listening on http://127.0.0.1:{0}/", port);
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                if (line.Trim().Length > 0)
                    camera.QueueEvent(line.Trim());
            }
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            m_Listener.Start();
            Thread thread = new Thread(Serve);
            thread.IsBackground = true;
            thread.Start();
        }

        public void Stop()
        {
            m_Listener.Close();
        }

        public void QueueEvent(string json)
        {
            lock (m_Events)
                m_Events.Add(json);
        }

        public string this[string name]
        {
            get { lock (m_Params) return m_Params.ContainsKey(name) ? m_Params[name] : null; }
        }

        private void Serve()
        {
            while (m_Listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = m_Listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    Handle(context);
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine(ex);
                    context.Response.StatusCode = 500;
                }
                context.Response.Close();
            }
        }

        private void Handle(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath;
            string query = context.Request.Url.Query.TrimStart('?');
            StringBuilder reply = new StringBuilder();

            if (path == "/selmeria-cgi/uploadivalibfile.cgi")
            {
                int size = SaveUpload(context.Request);
                reply.AppendFormat("size={0}\n", size);
            }
            else if (!Authorized(context.Request))
            {
                context.Response.StatusCode = 401;
                context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"camera\"");
                return;
            }
            else if (path == "/selmeria-cgi/getparam.cgi")
            {
                foreach (string name in query.Split(new char[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string value = this[Uri.UnescapeDataString(name)];
                    if (value != null)
                        reply.AppendFormat("{0}={1}\n", Uri.UnescapeDataString(name), value);
                }
            }
            else if (path == "/selmeria-cgi/setparam.cgi")
            {
                lock (m_Params)
                {
                    foreach (string pair in query.Split(new char[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
                    {
                        string[] nameValue = pair.Split(new char[] { '=' }, 2);
                        if (nameValue.Length == 2)
                            m_Params[Uri.UnescapeDataString(nameValue[0])] = Uri.UnescapeDataString(nameValue[1]);
                    }
                }
                reply.Append("OK\n");
            }
            else if (path == "/selmeria-cgi/getivaevent.cgi")
            {
                lock (m_Events)
                {
                    foreach (string json in m_Events)
                        reply.Append(json).Append('\n');
                    m_Events.Clear();
                }
            }
            else
            {
                context.Response.StatusCode = 404;
                return;
            }

            byte[] body = Encoding.UTF8.GetBytes(reply.ToString());
            context.Response.ContentType = "text/plain";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
        }

        private bool Authorized(HttpListenerRequest request)
        {
            string header = request.Headers["Authorization"];
            if (header == null || !header.StartsWith("Basic "))
                return false;
            string credentials = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6)));
            return credentials == this["username"] + ":" + this["password"];
        }

        // Keeps the file of a multipart/form-data upload and returns its size.
        private int SaveUpload(HttpListenerRequest request)
        {
            byte[] data;
            using (MemoryStream stream = new MemoryStream())
            {
                request.InputStream.CopyTo(stream);
                data = stream.ToArray();
            }
            string boundary = "--" + request.ContentType.Substring(request.ContentType.IndexOf("boundary=") + 9).Trim('"');
            Encoding latin1 = Encoding.GetEncoding("iso-8859-1");
            string text = latin1.GetString(data);
            int headerEnd = text.IndexOf("\r\n\r\n") + 4;
            int contentEnd = text.IndexOf("\r\n" + boundary, headerEnd);
            string header = text.Substring(0, headerEnd);
            int nameStart = header.IndexOf("filename=\"") + 10;
            string fileName = Path.GetFileName(header.Substring(nameStart, header.IndexOf('"', nameStart) - nameStart));

            Directory.CreateDirectory(UploadFolder);
            using (FileStream file = File.Create(Path.Combine(UploadFolder, fileName)))
                file.Write(data, headerEnd, contentEnd - headerEnd);
            return contentEnd - headerEnd;
        }
    }
}
