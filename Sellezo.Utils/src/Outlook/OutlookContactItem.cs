/*
 * Wraps a late-bound contact object and reads its named string properties through
 * Utility.GetStringProperty, passing no arguments. Nothing is cached, so each read goes to the
 * underlying object again.
 */
using System;
using Sellezo.Utils.Interop;

namespace Sellezo.Utils.Outlook
{
    /// <summary>Kontakt (RDOContactItem, Redemption), late bound</summary>
    public class OutlookContactItem
    {
        /// <summary>
        /// Kept as a plain object, so no compile-time contact type is needed; the property names
        /// are resolved at run time.
        /// </summary>
        private object item;

        public OutlookContactItem(object item)
        {
            this.item = item;
        }

        /// <summary>das RDO-Objekt selbst, z.B. für Display</summary>
        public object Item
        {
            get { return item; }
        }

        /// <summary>
        /// Reads FullName the same way the properties below read their fields, only through a
        /// method call.
        /// </summary>
        public string Fullname()
        {
            return Utility.GetStringProperty(item, "FullName", null);
        }

        public string BusinessTelephoneNumber
        {
            get { return Utility.GetStringProperty(item, "BusinessTelephoneNumber", null); }
        }

        public string MobileTelephoneNumber
        {
            get { return Utility.GetStringProperty(item, "MobileTelephoneNumber", null); }
        }

        public string HomeTelephoneNumber
        {
            get { return Utility.GetStringProperty(item, "HomeTelephoneNumber", null); }
        }

        public string Home2TelephoneNumber
        {
            get { return Utility.GetStringProperty(item, "Home2TelephoneNumber", null); }
        }

        public string CompanyName
        {
            get { return Utility.GetStringProperty(item, "CompanyName", null); }
        }

        public string Email1Address
        {
            get { return Utility.GetStringProperty(item, "Email1Address", null); }
        }
    }
}
