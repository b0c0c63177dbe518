// Stand-in for FireSharp's configuration types: the Firebase address and its secret.
namespace FireSharp.Config
{
    public interface IFirebaseConfig
    {
        string AuthSecret { get; set; }
        string BasePath { get; set; }
    }

    public class FirebaseConfig : IFirebaseConfig
    {
        public string AuthSecret { get; set; }
        public string BasePath { get; set; }
    }
}
