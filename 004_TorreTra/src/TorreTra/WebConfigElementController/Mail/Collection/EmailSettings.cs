/*
 * Configuration collection of SMTP account entries read from "add" items and keyed by their
 * required Id, so a mail section can hold several accounts.
 */
using System;
using System.Configuration;
using TorreTra.WebConfigElementController.Mail.Element;

namespace TorreTra.WebConfigElementController.Mail.Collection {
    [ConfigurationCollection(typeof (EmailSettings), AddItemName = "add", CollectionType = ConfigurationElementCollectionType.BasicMap)]
    public class EmailSettings : ConfigurationElementCollection {
        protected override ConfigurationElement CreateNewElement() {
            // Each item becomes an Element.EmailSettings, which SendMail can take directly to
            // build its client.
            return new TorreTra.WebConfigElementController.Mail.Element.EmailSettings();
        }
        protected override object GetElementKey(ConfigurationElement element) {
            if (element == null) {
                throw new ArgumentNullException("element \"EmailSettings\" es null") { Source = "EmailSettings.cs" };
            }
            return ((TorreTra.WebConfigElementController.Mail.Element.EmailSettings)element).Id;
        }
        /// <summary>
        /// Add and Clear wrap the protected base methods for building the list in code.
        /// </summary>
        public void Add(TorreTra.WebConfigElementController.Mail.Element.EmailSettings svc) {
            BaseAdd(svc);
        }

        public void Clear() {
            BaseClear();
        }
    }
}
