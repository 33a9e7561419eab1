/*
 * Configuration item naming a contact group and whether it is addressed as To, CC or BCC.
 */
using System.Configuration;
using TorreTra.Entities;

namespace TorreTra.WebConfigElementController.Mail.Element
{
    public class ContactsGroup : ConfigurationElement {
        [ConfigurationProperty("Group", IsRequired = false, DefaultValue = "Default", IsKey = true)]
        public string Group {
            get { return (string) this["Group"];}
            set { this["Group"] = value;}
        }

        [ConfigurationProperty("TypeAddressee", IsRequired = true)]
        public TypeReceiverMail TypeAddressee {
            // The attribute must name a TypeReceiverMail member, which the configuration system
            // converts to the enum.
            get { return (TypeReceiverMail) this["TypeAddressee"];}
            set { this["TypeAddressee"] = value;}
        }
    }
}
