/*
 * Wraps one SmtpClient with SSL and fixed credentials, built from either a ConfigSmtpEntity or an
 * EmailSettings configuration element, and sends mail through it. The sender address and name
 * stored at construction are used only by the text overload of Send, which builds the MailMessage
 * itself; the other overload sends a caller-built message as is.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Mail;
using TorreTra.Entities;
using TorreTra.WebConfigElementController.Mail.Element;

namespace TorreTra.Mail
{
    public class SendMail
    {
        private SmtpClient ClientMail { get; }
        public string SenderMail { get; set; }
        public string SenderName { get; set; }

        public SendMail(ConfigSmtpEntity config) {
            ClientMail = new SmtpClient(config.Host, config.Puerto) { Credentials = new NetworkCredential(config.Usuario, config.Password), EnableSsl = true };
            // SenderName stays null here, so the From address gets no display name unless it is
            // set later.
            SenderMail = string.Empty;              
        }

        public SendMail(ConfigSmtpEntity config, string senderMail, string senderName)
        {
            ClientMail = new SmtpClient(config.Host, config.Puerto) { Credentials = new NetworkCredential(config.Usuario, config.Password), EnableSsl = true };
            SenderMail = senderMail;
            SenderName = senderName;
        }

        public SendMail(EmailSettings elementXML)
        {
            ClientMail = new SmtpClient(elementXML.Server, elementXML.Puerto) { Credentials = new NetworkCredential(elementXML.User, elementXML.Password), EnableSsl = true };
            SenderMail = elementXML.From;
        }

        public void Send(MailMessage message)
        {
            ClientMail.Send(message);
        }

        /// <summary>
        /// Each recipient goes to To, CC or Bcc according to its TipoDestinatario; an empty list
        /// gives a message with no recipients.
        /// </summary>
        public void Send(string text, string title, List<EmailInfo> mailsReceiverTo) {
            var mail = new MailMessage();
            mail.Subject = title;
            mail.Body = text;
            // MailAddress rejects an empty or malformed address, so the first constructor's empty
            // SenderMail fails here unless it is set first.
            mail.From = new MailAddress(SenderMail, SenderName);
            foreach (EmailInfo emailInfo in mailsReceiverTo) {
                if (emailInfo.TipoDestinatario == TypeReceiverMail.To) {
                    mail.To.Add(new MailAddress(emailInfo.EmailAdress, emailInfo.Nombre));
                }

                if (emailInfo.TipoDestinatario == TypeReceiverMail.CC) {
                    mail.CC.Add(new MailAddress(emailInfo.EmailAdress, emailInfo.Nombre));
                }

                if (emailInfo.TipoDestinatario == TypeReceiverMail.BCC) {
                    mail.Bcc.Add(new MailAddress(emailInfo.EmailAdress, emailInfo.Nombre));
                }
            }
            ClientMail.Send(mail);
        }

    }
}
