using System;
using System.Net;
using System.Text;
using System.Threading;
using CS_ClassLibraryTester;
using Xunit;

namespace WindowsFormsApplication.Tests
{
    public class BotFormTests
    {
        [Fact]
        public void VeriAlShowsThePageTitle()
        {
            const string Address = "http://127.0.0.1:8932/";
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(Address);
            listener.Start();
            new Thread(() =>
            {
                HttpListenerContext context = listener.GetContext();
                byte[] page = Encoding.UTF8.GetBytes("<html><head><title>Deneme Sayfası</title></head><body><title>ikinci</title></body></html>");
                context.Response.OutputStream.Write(page, 0, page.Length);
                context.Response.Close();
            }) { IsBackground = true }.Start();
            Environment.SetEnvironmentVariable("WEBBOT_URL", Address);
            BotForm bot = new BotForm();
            try
            {
                bot.Show();
                Assert.Equal("Deneme Sayfası", Ui.Message(() => Ui.Click(Ui.Field<CarbonFiberButton>(bot, "carbonFiberButton1"))));
            }
            finally
            {
                bot.Close();
                listener.Stop();
            }
        }
    }
}
