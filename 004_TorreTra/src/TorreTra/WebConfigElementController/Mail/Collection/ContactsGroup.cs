/*
 * Configuration collection of contact groups, read from "add" items and keyed by group name; it is
 * the ContactsGroups child of each address-book entry.
 */
using System;
using System.Configuration;
using TorreTra.WebConfigElementController.Mail.Element;

namespace TorreTra.WebConfigElementController.Mail.Collection {
    [ConfigurationCollection(typeof (ContactsGroup), AddItemName = "add", CollectionType = ConfigurationElementCollectionType.BasicMap)]
    public class ContactsGroup : ConfigurationElementCollection {
        protected override ConfigurationElement CreateNewElement() {
            return new TorreTra.WebConfigElementController.Mail.Element.ContactsGroup();
        }

        /// <summary>
        /// Group defaults to "Default", so items that omit it all share that key.
        /// </summary>
        protected override object GetElementKey(ConfigurationElement element) {
            if (element == null) {
                throw new ArgumentNullException("element \"ContactsGroup\" es null") {Source = "ContactsGroup.cs"};
            }

            return ((TorreTra.WebConfigElementController.Mail.Element.ContactsGroup) element).Group;
        }

        /// <summary>
        /// Add and Clear expose the protected base operations for building the collection in code.
        /// </summary>
        public void Add(TorreTra.WebConfigElementController.Mail.Element.ContactsGroup svc) {
            BaseAdd(svc);
        }

        public void Clear() {
            BaseClear();
        }
    }
}
