/*
 * Registers or logs in a user against a Firebase database without ever showing a window. The
 * caller sets veritürü, kullanıcıadı and şifre, then shows the form. Load runs kayit or login, and
 * each writes a message into FormGiris's static fields and closes the form. Passwords are stored
 * as a salted PBKDF2 string made by Özet, and a login derives it again with the stored salt and
 * compares the strings. All forms share one static FireBaseConnection, whose client and response
 * each call replaces.
 */
using System;
using System.Security.Cryptography;
using FireSharp.Config;
using System.Windows.Forms;

namespace WindowsFormsApplication
{
    /// <summary>
    /// Holds the connection settings plus the latest client and reply; BasePath comes from the
    /// FIREBASE_BASEPATH environment variable when it is set.
    /// </summary>
    class FireBaseConnection
    {
        public IFirebaseConfig config = new FirebaseConfig
        {
            AuthSecret = "YOUR_FIREBASE_AUTH_SECRET",
            BasePath = Environment.GetEnvironmentVariable("FIREBASE_BASEPATH") ?? "https://YOUR_FIREBASE_PROJECT.firebaseio.com/"
        };
        public FireSharp.Interfaces.IFirebaseClient client;
        public FireSharp.Response.FirebaseResponse response;
    }
    public class FireBaseForm : Form
    {
        private static FireBaseConnection con = new FireBaseConnection();

        private string tx;
        public string veritürü { get; set; }
        public string kullanıcıadı { get; set; }
        public string şifre { get; set; }

        /// <summary>
        /// Holds the object echoed back by the write in kayit.
        /// </summary>
        Users result = null;

        private System.ComponentModel.IContainer components = null;

        public FireBaseForm()
        {
            InitializeComponent();
        }

        private void FireBaseForm_Load(object sender, EventArgs e)
        {
            // Earlier answers are cleared so the caller reads this run's result, but veri2 is
            // cleared only together with a non-null veri1.
            if (FormGiris.veri1 != null)
            {
                FormGiris.veri1 = null;
                FormGiris.veri2 = null;
            }
            Visible = false;
            // A veritürü other than these two runs neither method.
            if (veritürü == "giriş")
            {
                login();

            }
            if (veritürü == "kayıt")
            {
                kayit();

            }
        }
        private async void kayit()//verileri bulutun içersine apt http sağlayan fire base kütüphanesi ile işlenir bu takınıl yordamlar içinde karmaşık gelebilir ama verileri bulutun için de göndererek almak için gereken bütün araçları içerir.
        {
            try
            {
                // Özet with no stored value draws a fresh salt, so the same password registered
                // twice is stored as two different strings.
                var data = new Users
                {
                    Veri = veritürü,
                    Username = kullanıcıadı,
                    Password = Özet(şifre, null)

                };
                con.client = new FireSharp.FirebaseClient(con.config); // bulut bağlantı bilgileri için ilgili kütüphanenin bağlanma temeli kullanılır.
                con.response = con.client.Get("Users/" + kullanıcıadı);// kütüphanenin puplik şeriat için tanımladığı klaslara yenşen (örn debug.writeline) veri çekme şeriatı
                // Firebase answers a path with no data with JSON null, which ResultAs turns into
                // null, so only a name not yet taken goes on.
                if (con.response.ResultAs<Users>() != null)// bu adla kayıtlı kullanıcı varsa verisi ve şifresi ezilmez
                {
                    FormGiris.veri1 = "Kayıt Hatası";
                    Close();
                    return;
                }
                //kütüphanenin puplik şeriat için tanımladığı klaslara yenşen (örn debug.writeline) veri göndermek için en basit şeriat
                con.client = new FireSharp.FirebaseClient(con.config);
                // The PUT writes the whole Users object at the user's path, replacing what is
                // there, and Firebase replies with the data it wrote.
                con.response = await con.client.SetTaskAsync("Users/" + kullanıcıadı + "/", data);

                result = con.response.ResultAs<Users>();

                FormGiris.veri1 = "tes";//test amacıyla etiket
                // Veri was set from veritürü, so a non-null Veri shows the written object came
                // back.
                if (result.Veri != null)
                {
                    FormGiris.veri1 = "Kayıt Başarılı";
                    Close();

                }
                else
                {
                    FormGiris.veri1 = "Kayıt Hatası";
                    Close();

                }


            }
            catch (System.Exception)
            {
                // Any failure here, network or JSON, is reported in veri2, which the caller shows
                // when veri1 is null.
                FormGiris.veri2 = "Hata1";
                Close();
            }
        }
        private async void login()//bulut için at APİ içerenir veri işleminde gelişleri de içerir bulut ile iletişim için oluşturdumuz firebaseconnection eenmysımızı alarak iletişim için oluşturdumuz yapıyı oluştururuz
        {
            try
            {
                con.client = new FireSharp.FirebaseClient(con.config);
                con.response = con.client.Get("Users/" + kullanıcıadı);
                if (con.client != null)
                {
                    FormGiris.veri2 = "verigeçişi";
                    Close();
                }
                else
                {
                    FormGiris.veri1 = "hata";
                    Close();
                }
                Users user = con.response.ResultAs<Users>();
                if (user == null)
                {
                    FormGiris.veri1 = "Kullanıcı Bulunamadı";
                    Close();
                    return;
                }
                // The stored salt is reused here. A stored Password of null takes the fresh-salt
                // branch and can never match, and one whose part before the colon is not Base64
                // throws into the catch below.
                string özet = Özet(şifre, user.Password);
                if (kullanıcıadı == user.Username && özet == user.Password)
                {
                    FormGiris.username = kullanıcıadı;
                    FormGiris.veri1 = "Giriş Başarılı";
                    Close();


                }

                // These checks are separate ifs, not else branches, so a later one overwrites a
                // veri1 set by an earlier one.
                if (kullanıcıadı != user.Username)
                {
                    FormGiris.veri1 = "Kullanıcı Bulunamadı";

                    Close();
                }

                if (özet != user.Password)
                {
                    FormGiris.veri1 = "Şifre Yanlış";
                    Close();


                }
            }

            catch (System.Exception)
            {
                FormGiris.veri2 = "uygulamahatası";
                Close();
            }
        }

        /// <summary>
        /// Şifrenin bulutta saklandığı biçim: tuz ve PBKDF2 özeti, Base64 ile "tuz:özet". Kayıtlı değer
        /// yoksa tuz yeni ve rastgeledir; varsa kayıtlı değerin tuzu alınır, böylece aynı şifre kayıtlı
        /// değeri yeniden verir.
        /// </summary>
        private static string Özet(string şifre, string kayıtlı)
        {
            // Both branches use 10000 iterations and SHA256; a stored value only verifies while
            // these match the settings it was made with.
            using (Rfc2898DeriveBytes pbkdf2 = kayıtlı == null ? new Rfc2898DeriveBytes(şifre, 16, 10000, HashAlgorithmName.SHA256)
                : new Rfc2898DeriveBytes(şifre, Convert.FromBase64String(kayıtlı.Split(':')[0]), 10000, HashAlgorithmName.SHA256))
            {
                // A 16-byte salt makes 24 Base64 characters and the 32-byte hash 44, so a stored
                // value is 69 characters. Base64 has no colon, which lets Split recover the salt
                // as the part before it.
                return Convert.ToBase64String(pbkdf2.Salt) + ":" + Convert.ToBase64String(pbkdf2.GetBytes(32));
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            FormGiris.veri1 = tx;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Zero opacity, no border, no taskbar entry and a 10 by 10 size keep the form unseen, and
        /// Load is the only event it handles.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(10, 10);
            ControlBox = false;
            FormBorderStyle = FormBorderStyle.None;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FireBaseForm";
            Opacity = 0D;
            ShowIcon = false;
            ShowInTaskbar = false;
            SizeGripStyle = SizeGripStyle.Hide;
            Text = "Form1";
            Load += new EventHandler(FireBaseForm_Load);
            ResumeLayout(false);
        }
    }

    /// <summary>
    /// Static fields carry answers from FireBaseForm back to its caller. veri1 holds the outcome
    /// message and veri2 an error or other message. username starts as the operating system's user
    /// name until a login replaces it.
    /// </summary>
    class FormGiris
    {
        public static string veri1;
        public static string veri2;
        public static string veri3;
        public static string gecis4;
        public static string sifirla;
        public static string user;
        public static string gorn;
        public static string username = Environment.UserName;

    }

    }
