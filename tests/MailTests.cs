using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using TorreTra.Mail;
using TorreTra.WebConfigElementController.Mail;
using Xunit;

namespace Tests
{
    public class MailTests
    {
        const string Config = @"<configuration>
  <configSections>
    <section name='mail' type='TorreTra.WebConfigElementController.Mail.MailWebConfigSection, TorreTra' />
  </configSections>
  <mail>
    <EmailSettings>
      <add Id='alerts' User='alerts' Password='secret' Puerto='{0}' From='alerts@example.com' Server='127.0.0.1' />
    </EmailSettings>
    <AddressBook>
      <Adress Mail='ana@example.com' Name='Ana'><ContactsGroups><add Group='tier' TypeAddressee='To' /></ContactsGroups></Adress>
      <Adress Mail='luis@example.com' Name='Luis'>
        <ContactsGroups><add Group='ops' TypeAddressee='To' /><add Group='tier' TypeAddressee='CC' /></ContactsGroups>
      </Adress>
      <Adress Mail='eva@example.com'><ContactsGroups><add Group='tier' TypeAddressee='BCC' /></ContactsGroups></Adress>
      <Adress Mail='ops@example.com'><ContactsGroups><add Group='ops' TypeAddressee='To' /></ContactsGroups></Adress>
    </AddressBook>
  </mail>
</configuration>";

        static MailSectionController Controller(int port)
        {
            var file = Path.GetTempFileName();
            File.WriteAllText(file, string.Format(Config, port));
            var config = ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap { ExeConfigFilename = file }, ConfigurationUserLevel.None);
            File.Delete(file);
            return new MailSectionController(config.GetSection("mail"));
        }

        [Fact]
        public void GroupMailArrivesFromTheSenderWithEachAddressAsItsTypeSays()
        {
            var maildir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var smtp = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "stubs", "smtp"));
            var server = Process.Start(new ProcessStartInfo(Path.Combine(smtp, "smtp_server.py"), string.Join(" ", new[] { port.ToString(),
                Path.Combine(smtp, "127.0.0.1.pem"), Path.Combine(smtp, "127.0.0.1.key"), maildir, "alerts", "secret" }.Select(a => "\"" + a + "\"")))
                { UseShellExecute = false, RedirectStandardOutput = true });
            try
            {
                Assert.Equal("ready", server.StandardOutput.ReadLine());
                var mails = Controller(port);
                new SendMail(mails.GetMailPropertiesById("alerts")).Send("Tier updated", "Loyalty", mails.GetMailsAdressByGroup("tier"));
            }
            finally
            {
                server.Kill();
                server.WaitForExit();
            }
            var headers = File.ReadLines(Directory.GetFiles(Path.Combine(maildir, "new")).Single())
                .TakeWhile(line => line != "").ToDictionary(line => line.Split(':')[0], line => line.Substring(line.IndexOf(':') + 2));
            Directory.Delete(maildir, true);
            Assert.Equal("alerts@example.com", headers["From"]);
            Assert.Equal("alerts@example.com", headers["X-MailFrom"]);
            Assert.Equal("Loyalty", headers["Subject"]);
            Assert.Equal("\"Ana\" <ana@example.com>", headers["To"]);
            Assert.Equal("\"Luis\" <luis@example.com>", headers["Cc"]);
            Assert.DoesNotContain("Bcc", headers.Keys);
            Assert.Equal(new[] { "ana@example.com", "eva@example.com", "luis@example.com" }, headers["X-RcptTo"].Split(',').Select(a => a.Trim()).OrderBy(a => a));
        }

        [Fact]
        public void UnknownSettingsIdThrows()
        {
            var mails = Controller(25);
            var error = Assert.Throws<Exception>(() => mails.GetMailPropertiesById("billing"));
            Assert.Equal("No fue posible encontrar las configuraciones de correo con el id \"billing\"", error.Message);
        }
    }
}
