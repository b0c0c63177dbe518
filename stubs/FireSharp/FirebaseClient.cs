// Stand-in for FireSharp's client: reads and writes the Firebase Realtime Database REST API
// (GET / PUT of BasePath + path + ".json", the secret as the auth query value). A failed
// request throws.
using System;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using FireSharp.Config;
using FireSharp.Interfaces;
using FireSharp.Response;
using Newtonsoft.Json;

namespace FireSharp.Interfaces
{
    public interface IFirebaseClient
    {
        FirebaseResponse Get(string path);
        Task<FirebaseResponse> SetTaskAsync<T>(string path, T data);
    }
}

namespace FireSharp.Response
{
    /// <summary>
    /// This stub's response keeps only the body, so it has no StatusCode, unlike FireSharp's
    /// FirebaseResponse, which also carries the HTTP status of the request.
    /// </summary>
    public class FirebaseResponse
    {
        public FirebaseResponse(string body)
        {
            Body = body;
        }

        public string Body { get; }

        public T ResultAs<T>()
        {
            return JsonConvert.DeserializeObject<T>(Body);
        }
    }
}

namespace FireSharp
{
    public class FirebaseClient : IFirebaseClient
    {
        private readonly IFirebaseConfig config;

        public FirebaseClient(IFirebaseConfig config)
        {
            this.config = config;
        }

        public FirebaseResponse Get(string path)
        {
            using (WebClient web = NewWebClient())
            {
                return new FirebaseResponse(web.DownloadString(Address(path)));
            }
        }

        public async Task<FirebaseResponse> SetTaskAsync<T>(string path, T data)
        {
            using (WebClient web = NewWebClient())
            {
                return new FirebaseResponse(await web.UploadStringTaskAsync(Address(path), "PUT", JsonConvert.SerializeObject(data)));
            }
        }

        private Uri Address(string path)
        {
            return new Uri(config.BasePath + path + ".json?auth=" + Uri.EscapeDataString(config.AuthSecret ?? ""));
        }

        private static WebClient NewWebClient()
        {
            return new WebClient { Encoding = Encoding.UTF8 };
        }
    }
}
