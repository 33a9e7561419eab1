/*
 * SMTP account read from configuration, keyed by Id, with every other attribute required; SendMail
 * uses Server, Puerto, User and Password for its client and From as the sender address.
 */
using System.Configuration;

namespace TorreTra.WebConfigElementController.Mail.Element {
    public class EmailSettings : ConfigurationElement {

        /// <summary>
        /// Id is the key the EmailSettings collection uses to tell accounts apart.
        /// </summary>
        [ConfigurationProperty("Id", IsRequired = true, IsKey = true)]
        public string Id {
            get { return (string)this["Id"]; }
            set { this["Id"] = value; }
        }

        [ConfigurationProperty("User", IsRequired = true)]
        public string User {
            get { return (string)this["User"]; }
            set { this["User"] = value; }
        }

        [ConfigurationProperty("Password", IsRequired = true)]
        public string Password {
            get { return (string)this["Password"]; }
            set { this["Password"] = value; }
        }

        [ConfigurationProperty("Puerto", IsRequired = true)]
        public int Puerto {
            // Puerto must parse as an int; non-numeric text fails when the section is loaded.
            get { return (int) this["Puerto"];}
            set { this["Puerto"] = value;}
        }

        [ConfigurationProperty("From", IsRequired = true)]
        public string From
        {
            get { return (string)this["From"]; }
            set { this["From"] = value; }
        }

        [ConfigurationProperty("Server", IsRequired = true)]
        public string Server {
            get { return (string)this["Server"]; }
            set { this["Server"] = value; }
        }
    }
}
