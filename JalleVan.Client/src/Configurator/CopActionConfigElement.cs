/*
 * Maps one add entry of the actions list to typed properties; each getter and setter goes through
 * ConfigurationElement's indexer by attribute name, so those names must match the XML attributes
 * exactly.
 */
using System.Configuration;

namespace JalleVan.Client.Configurator
{
    /// <summary>
    /// One action of the coptrack section: &lt;add name="..." caption="..." visible="..." /&gt;.
    /// </summary>
    public class CopActionConfigElement : ConfigurationElement
    {
        [ConfigurationProperty("name", IsRequired = true, IsKey = true)]
        public string Name
        {
            get { return (string)this["name"]; }
            set { this["name"] = value; }
        }

        [ConfigurationProperty("caption", DefaultValue = "")]
        public string Caption
        {
            get { return (string)this["caption"]; }
            set { this["caption"] = value; }
        }

        /// <summary>
        /// An entry without a visible attribute reads as true.
        /// </summary>
        [ConfigurationProperty("visible", DefaultValue = true)]
        public bool Visible
        {
            get { return (bool)this["visible"]; }
            set { this["visible"] = value; }
        }
    }
}
