/*
 * SMTP account settings: user, password, host and port, read by SendMail.
 */
namespace TorreTra.Mail
{
    public class ConfigSmtpEntity
    {
        public string Usuario { get; set;}
        public string Password { get; set;}
        public string Host { get; set;}
        public int Puerto{ get; set;}
    }
}
