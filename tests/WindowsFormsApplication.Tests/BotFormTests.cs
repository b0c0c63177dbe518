/*
 * Serves three fixed pages from a local HttpListener. Each click on BotForm's carbonFiberButton1
 * must report the title of the next page, with WEBBOT_URL pointing the form at the listener.
 */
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
            string[] pages =
            {
                "<html><head><title>Deneme Sayfası</title></head><body><title>ikinci</title></body></html>",
                "<html><head><TITLE lang=\"tr\">Büyük Harfli</TITLE></head></html>",
                "<html><head></head><body>başlıksız</body></html>",
            };
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(Address);
            listener.Start();
            new Thread(() =>
            {
                // The thread answers exactly three requests, one page each in order, so the
                // asserted titles must come in this order.
                foreach (string text in pages)
                {
                    HttpListenerContext context = listener.GetContext();
                    // The pages are sent as UTF-8 bytes with no charset header, so the Turkish
                    // titles match only if BotForm reads the body as UTF-8.
                    byte[] page = Encoding.UTF8.GetBytes(text);
                    context.Response.OutputStream.Write(page, 0, page.Length);
                    context.Response.Close();
                }
            }) { IsBackground = true }.Start();
            Environment.SetEnvironmentVariable("WEBBOT_URL", Address);
            BotForm bot = new BotForm();
            try
            {
                bot.Show();
                CarbonFiberButton veriAl = Ui.Field<CarbonFiberButton>(bot, "carbonFiberButton1");
                // Only the first title counts, a tag in capitals with an attribute must still be
                // read, and a page with no title must give an empty string.
                Assert.Equal("Deneme Sayfası", Ui.Message(() => Ui.Click(veriAl)));
                Assert.Equal("Büyük Harfli", Ui.Message(() => Ui.Click(veriAl)));
                Assert.Equal("", Ui.Message(() => Ui.Click(veriAl)));
            }
            finally
            {
                bot.Close();
                listener.Stop();
            }
        }
    }
}
