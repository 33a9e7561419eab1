using System;
using System.Collections.Generic;
using System.Linq;
using TorreTra.Entities;
using TorreTra.WebConfigElementController.Mail.Element;

namespace TorreTra.WebConfigElementController.Mail
{
    public class MailSectionController
    {
        private MailWebConfigSection XmlMail { get; }
        private List<EmailSettings> Settings { get; }
        private List<AdressBook> Mails { get; }

        /// <summary>
        /// Throws InvalidCastException unless the argument is a MailWebConfigSection; settings and
        /// address book are copied into lists here.
        /// </summary>
        public MailSectionController(object webConfigSection)
        {
            XmlMail = (MailWebConfigSection)webConfigSection;
            // Settings are read only once; Reload refreshes the address book but not these.
            Settings = GetSettings();
            Mails = GetMails();
        }

        /// <summary>
        /// Get email settings based on the provided id. If not exists, throw a generic expcetion
        /// </summary>
        /// <param name="idElement">EmailSetting Id</param>
        /// <returns>Setting Information</returns>
        public EmailSettings GetMailPropertiesById(string idElement) {
            // Ids match exactly and case-sensitively; with duplicate ids the first entry wins.
            var configuracion = Settings.Find(f => f.Id == idElement);
            if (configuracion == null) {
                throw new Exception($"No fue posible encontrar las configuraciones de correo con el id \"{idElement}\"") {Source = "TorreTra/MailSectionControler"};
            }

            return configuracion;
        }

        /// <summary>
        /// Get mails by group receiver type. Normalmente se utiliza para obtener los correos para enviar
        /// </summary>
        /// <param name="group">Filter by group</param>
        /// <returns>List of email</returns>
        public List<EmailInfo> GetMailsAdressByGroup(string group) {
            var emailInfo = new List<EmailInfo>();
            foreach (AdressBook book in Mails) {
              // Find keeps only the first matching group, so each book adds at most one entry,
              // using that group's addressee type.
              var contactGroup = book.mailContactsGroupConfigCollection.Cast<ContactsGroup>().Select(method => method).ToList().Find(f=>f.Group == group);
              if (contactGroup != null) {
                  emailInfo.Add(new EmailInfo() {
                      EmailAdress = book.Mail,
                      Nombre = book.Name,
                      Grupo = contactGroup.Group,
                      TipoDestinatario = contactGroup.TypeAddressee
                  });
              }
            }
            return emailInfo;
        }

        public void Reload() {
            // Reads before clearing so a failed read leaves the old entries; the list is refilled
            // in place because Mails has no setter.
            var mails = GetMails();
            Mails.Clear();
            Mails.AddRange(mails);
        }

        /// <summary>
        /// Get all address book entries
        /// </summary>
        /// <returns>List of address book entries</returns>
        private List<AdressBook> GetMails()
        {
            return XmlMail.adressBook.Cast<AdressBook>().Select(method => method).ToList();
        }


        /// <summary>
        /// Get all email settings
        /// </summary>
        /// <returns>List of email settings</returns>
        private List<EmailSettings> GetSettings() {
            return XmlMail.EmailSettings.Cast<EmailSettings>().Select(method => method).ToList();
        }

        
    }
}
