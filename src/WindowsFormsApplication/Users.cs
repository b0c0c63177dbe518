namespace WindowsFormsApplication
{
    /// <summary>
    /// One user as stored under Users/&lt;name&gt; in the Firebase database.
    /// </summary>
    public class Users
    {
        public string Veri { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
    }
}
