// Stand-in for the Firebase Realtime Database: a loopback HttpListener holding one JSON tree.
// GET <path>.json answers the value at that path, or null; PUT <path>.json stores the body
// there and answers it. Usage: FirebaseServer.exe http://127.0.0.1:9000/
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json.Linq;

namespace FirebaseServer
{
    /// <summary>
    /// Keeps one in-memory JSON tree and answers requests one at a time, walking the path segments
    /// to read or write a node.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(args[0]);
            listener.Start();
            Console.WriteLine("Listening on " + args[0]);
            Serve(listener);
        }

        /// <summary>Answers requests until the listener is stopped.</summary>
        public static void Serve(HttpListener listener)
        {
            JObject root = new JObject();
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (HttpListenerException)
                {
                    return;
                }
                string path = context.Request.Url.AbsolutePath;
                string[] keys = Uri.UnescapeDataString(path.EndsWith(".json") ? path.Substring(0, path.Length - 5) : path)
                    .Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
                JToken answer;
                // Every method but PUT is answered as a GET, unlike Firebase, where POST pushes,
                // PATCH merges and DELETE removes.
                if (context.Request.HttpMethod == "PUT")
                {
                    using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    {
                        answer = JToken.Parse(reader.ReadToEnd());
                    }
                    if (keys.Length == 0)
                    {
                        root = answer as JObject ?? new JObject();
                    }
                    else
                    {
                        JObject parent = root;
                        foreach (string key in keys.Take(keys.Length - 1))
                        {
                            if (!(parent[key] is JObject child))
                            {
                                parent[key] = child = new JObject();
                            }
                            parent = child;
                        }
                        parent[keys.Last()] = answer;
                    }
                }
                else
                {
                    answer = root;
                    foreach (string key in keys)
                    {
                        answer = (answer as JObject)?[key];
                    }
                }
                byte[] body = Encoding.UTF8.GetBytes(answer == null ? "null" : answer.ToString(Newtonsoft.Json.Formatting.None));
                context.Response.ContentType = "application/json; charset=utf-8";
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }
    }
}
