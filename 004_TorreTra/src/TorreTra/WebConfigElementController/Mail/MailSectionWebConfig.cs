/*
 * Root mail configuration section exposing the SMTP account list and the address book as child
 * collections.
 */
using System.Configuration;
using TorreTra.WebConfigElementController.Mail.Collection;

namespace TorreTra.WebConfigElementController.Mail
{
    public class MailWebConfigSection : ConfigurationSection {
        [ConfigurationProperty("EmailSettings")]
        public EmailSettings EmailSettings => (EmailSettings) this["EmailSettings"];
        [ConfigurationProperty("AddressBook")]
        public AdressBook adressBook => (AdressBook) this["AddressBook"];
    }
}
