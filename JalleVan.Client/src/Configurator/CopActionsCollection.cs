using System.Configuration;

namespace JalleVan.Client.Configurator
{
    /// <summary>
    /// The actions of the coptrack section, in the order of the file.
    /// </summary>
    public class CopActionsCollection : ConfigurationElementCollection
    {
        public CopActionConfigElement this[int index]
        {
            get { return (CopActionConfigElement)BaseGet(index); }
        }

        protected override ConfigurationElement CreateNewElement()
        {
            return new CopActionConfigElement();
        }

        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((CopActionConfigElement)element).Name;
        }
    }
}
