/*
 * Binds a custom section for the standard .NET configuration system: a required name attribute,
 * one nested element under "simple" and an element collection under "actions". The serialize and
 * deserialize overrides only call the base class. Reading and writing therefore follow the
 * framework's default XML mapping of these attributed properties.
 */
using System.Configuration;
using System.Xml;

namespace JalleVan.Client.Configurator
{
    public class ActionsSection : ConfigurationSection
    {
        [ConfigurationProperty("name", DefaultValue = "folgeAction", IsRequired = true, IsKey = false)]
        public string Name
        {
            get { return (string) this["name"]; }
            set { this["name"] = value; }
        }

        [ConfigurationProperty("simple")]
        public CopActionConfigElement Simple
        {
            get
            {
                CopActionConfigElement test = ((CopActionConfigElement) (this["simple"]));
                return test;
            }
        }

        /// <summary>
        /// The getter only casts the value the framework holds under "actions". The declared
        /// property type decides which collection class the framework builds for that element.
        /// </summary>
        [ConfigurationProperty("actions", IsDefaultCollection = false)]
        public CopActionsCollection Actions
        {
            get
            {
                var actionsCollection = (CopActionsCollection) this["actions"];
                return actionsCollection;
            }
        }

        protected override void DeserializeSection(XmlReader reader)
        {
            base.DeserializeSection(reader);
        }

        protected override string SerializeSection
            (ConfigurationElement parentElement, string name,
             ConfigurationSaveMode saveMode)
        {
            string s = base.SerializeSection(parentElement, name, saveMode);
            return s;
        }
    }
}
