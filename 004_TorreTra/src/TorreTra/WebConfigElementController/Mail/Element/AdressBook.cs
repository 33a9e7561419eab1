/*
 * One address-book entry in configuration: a required Mail that keys it, an optional Name
 * defaulting to empty, and a nested collection of contact groups, each with a recipient type.
 */
using System.Configuration;
using TorreTra.WebConfigElementController.Mail.Collection;

namespace TorreTra.WebConfigElementController.Mail.Element {
    public class AdressBook : ConfigurationElement {
        [ConfigurationProperty("Mail", IsRequired = true, IsKey = true)]
        public string Mail {
            get { return (string)this["Mail"]; }
            set { this["Mail"] = value; }
        }

        [ConfigurationProperty("Name", IsRequired = false, DefaultValue = "")]
        public string Name {
            get { return (string)this["Name"]; }
            set { this["Name"] = value; }
        }

        /// <summary>
        /// Read-only; its items come from the ContactsGroups child element.
        /// </summary>
        [ConfigurationProperty("ContactsGroups")]
        public TorreTra.WebConfigElementController.Mail.Collection.ContactsGroup mailContactsGroupConfigCollection => (TorreTra.WebConfigElementController.Mail.Collection.ContactsGroup)this["ContactsGroups"];
    }
}
