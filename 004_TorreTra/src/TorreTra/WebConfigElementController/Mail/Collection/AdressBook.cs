/*
 * Configuration collection holding the address-book entries of the mail section, filled by the
 * configuration system through the overrides below.
 */
using System;
using System.Configuration;
using TorreTra.WebConfigElementController.Mail.Element;

namespace TorreTra.WebConfigElementController.Mail.Collection {
    [ConfigurationCollection(typeof (AdressBook), AddItemName = "Adress", CollectionType = ConfigurationElementCollectionType.BasicMap)]
    public class AdressBook : ConfigurationElementCollection {
        protected override ConfigurationElement CreateNewElement() {
            // Creates the element class of the same name from the Element namespace for each item
            // read.
            return new TorreTra.WebConfigElementController.Mail.Element.AdressBook();
        }
        /// <summary>
        /// The key is the element's Mail value, so two entries with the same address map to one
        /// key.
        /// </summary>
        protected override object GetElementKey(ConfigurationElement element) {
            if (element == null) {
                throw new ArgumentNullException("AdressBook es null") {Source = "AdressBook.cs"};
            }
            return ((TorreTra.WebConfigElementController.Mail.Element.AdressBook)element).Mail;
        }
        public void Add(TorreTra.WebConfigElementController.Mail.Element.AdressBook svc) {
            BaseAdd(svc);
        }
        public void Clear() {
            BaseClear();
        }
    }
}
