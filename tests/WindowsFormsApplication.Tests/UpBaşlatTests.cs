/*
 * Drives the UpBaşlat form through its buttons and checks which forms open or which message each
 * press yields. The app is pointed at a local listener through an environment variable that is set
 * once, before any test. Each test builds and shows a fresh form. Server-backed tests run their
 * steps inside WithServer, which serves BasePath on a background thread and stops the listener
 * afterwards. Press fills both text boxes before clicking, so each call sends a name and password
 * pair.
 */
using System;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using CS_ClassLibraryTester;
using Xunit;

namespace WindowsFormsApplication.Tests
{
    public class UpBaşlatTests : IDisposable
    {
        private const string BasePath = "http://127.0.0.1:8931/";
        private readonly UpBaşlat start;

        /// <summary>
        /// A static constructor runs before the first instance is built, so the variable is already
        /// set when any form is created.
        /// </summary>
        static UpBaşlatTests()
        {
            // Read once, where FireBaseForm's connection is first made.
            Environment.SetEnvironmentVariable("FIREBASE_BASEPATH", BasePath);
        }

        public UpBaşlatTests()
        {
            this.start = new UpBaşlat();
            this.start.Show();
        }

        public void Dispose()
        {
            Ui.CloseAll();
        }

        /// <summary>Runs the action with a fresh Firebase stand-in listening at BasePath.</summary>
        private static void WithServer(Action action)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(BasePath);
            listener.Start();
            // The thread is marked as background so that a serving thread left blocked cannot keep
            // the test process alive.
            new Thread(() => FirebaseServer.Program.Serve(listener)) { IsBackground = true }.Start();
            try
            {
                action();
            }
            finally
            {
                // This runs in finally so the prefix is released even when an assertion fails,
                // because every test listens on the same address.
                listener.Stop();
            }
        }

        private string Press(string button, string name, string password)
        {
            Ui.Field<CarbonFiberTextBox>(this.start, "carbonFiberTextBox1").Text = name;
            Ui.Field<CarbonFiberTextBox>(this.start, "carbonFiberTextBox2").Text = password;
            return Ui.Message(() => Ui.Click(Ui.Field<CarbonFiberButton>(this.start, button)));
        }

        [Fact]
        public void ItsButtonsOpenEveryScreen()
        {
            Ui.Click(Ui.Field<CarbonFiberButton>(this.start, "carbonFiberButton3"));
            Ui.Click(Ui.Field<CarbonFiberButton>(this.start, "carbonFiberButton4"));
            Ui.Click(Ui.Field<CarbonFiberButton>(this.start, "carbonFiberButton5"));

            // Collecting the types of all open forms lets each check pass regardless of the order
            // in which the forms opened.
            Type[] open = Application.OpenForms.Cast<Form>().Select(form => form.GetType()).ToArray();
            Assert.Contains(typeof(Belirsiz), open);
            Assert.Contains(typeof(BotForm), open);
            Assert.Contains(typeof(Theme), open);
        }

        [Fact]
        public void SignsUpThenLogsIn()
        {
            WithServer(() =>
            {
                Assert.Equal("Kayıt Başarılı", this.Press("carbonFiberButton2", "ayşe", "1234"));
                using (WebClient web = new WebClient())
                {
                    // This checks that the stored password is not the plain JSON string of what
                    // was typed.
                    Assert.NotEqual("\"1234\"", web.DownloadString(BasePath + "Users/ayşe/Password.json"));
                }
                // Signing up again with the same name but a different password must be refused.
                Assert.Equal("Kayıt Hatası", this.Press("carbonFiberButton2", "ayşe", "5678"));
                Assert.Equal("Giriş Başarılı", this.Press("carbonFiberButton1", "ayşe", "1234"));
            });
        }

        [Fact]
        public void LogInTellsAWrongPasswordFromAnUnknownName()
        {
            WithServer(() =>
            {
                this.Press("carbonFiberButton2", "ayşe", "1234");
                Assert.Equal("Şifre Yanlış", this.Press("carbonFiberButton1", "ayşe", "9999"));
                Assert.Equal("Kullanıcı Bulunamadı", this.Press("carbonFiberButton1", "mehmet", "1234"));
            });
        }

        [Fact]
        public void LogInWithNoServerIsAnApplicationError()
        {
            // WithServer is not used here, so nothing listens at BasePath and the login request
            // fails.
            Assert.Equal("uygulamahatası", this.Press("carbonFiberButton1", "ayşe", "1234"));
        }
    }
}
