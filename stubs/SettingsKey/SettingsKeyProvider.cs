// Stand-in for the .NET Framework's LocalFileSettingsProvider behaviour that IPTimelapse's camera
// settings sets rely on: one set of user settings per ApplicationSettingsBase.SettingsKey, kept as
// the section "<settings class>.<key>" of the per-user user.config. Mono's provider ignores the
// key (every camera would share one set), so under Mono the Settings class uses this provider,
// which reads and writes that same user.config file (the one the settings menu backs up and imports).
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace IPTimelapse.Properties
{
    [SettingsProvider(typeof(SettingsKeyProvider))]
    internal sealed partial class Settings
    {
        // Mono keeps the key out of the provider's context; hand it on.
        public new string SettingsKey
        {
            get { return base.SettingsKey; }
            set { base.SettingsKey = value; Context["SettingsKey"] = value; }
        }
    }

    internal class SettingsKeyProvider : SettingsProvider
    {
        public override string ApplicationName { get; set; }

        public override void Initialize(string name, NameValueCollection config)
        {
            base.Initialize(name ?? "SettingsKeyProvider", config);
        }

        static string ConfigFile()
        {
            return ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal).FilePath;
        }

        static string SectionName(SettingsContext context)
        {
            string key = context["SettingsKey"] as string;
            string group = (string)context["GroupName"];
            return string.IsNullOrEmpty(key) ? group : group + "." + key;
        }

        public override SettingsPropertyValueCollection GetPropertyValues(SettingsContext context, SettingsPropertyCollection collection)
        {
            string file = ConfigFile();
            XElement section = File.Exists(file) ? XDocument.Load(file).Root.Elements("userSettings").Elements(SectionName(context)).FirstOrDefault() : null;
            SettingsPropertyValueCollection values = new SettingsPropertyValueCollection();
            foreach (SettingsProperty property in collection)
            {
                SettingsPropertyValue value = new SettingsPropertyValue(property);
                XElement setting = section == null ? null : section.Elements("setting").FirstOrDefault(s => (string)s.Attribute("name") == property.Name);
                // application-scoped settings and settings never saved keep their defaults
                if (setting != null && property.Attributes[typeof(UserScopedSettingAttribute)] != null)
                {
                    value.SerializedValue = setting.Element("value").Value;
                }
                value.IsDirty = false;
                values.Add(value);
            }
            return values;
        }

        public override void SetPropertyValues(SettingsContext context, SettingsPropertyValueCollection collection)
        {
            string file = ConfigFile();
            XDocument document = File.Exists(file) ? XDocument.Load(file) : new XDocument(new XElement("configuration"));
            // declared as the framework declares it, so the file stays a valid configuration file
            XElement sections = document.Root.Element("configSections");
            if (sections == null) document.Root.AddFirst(sections = new XElement("configSections"));
            XElement group = sections.Elements("sectionGroup").FirstOrDefault(g => (string)g.Attribute("name") == "userSettings");
            if (group == null) sections.Add(group = new XElement("sectionGroup", new XAttribute("name", "userSettings"),
                new XAttribute("type", "System.Configuration.UserSettingsGroup, System, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089")));
            if (!group.Elements("section").Any(g => (string)g.Attribute("name") == SectionName(context)))
                group.Add(new XElement("section", new XAttribute("name", SectionName(context)),
                    new XAttribute("type", "System.Configuration.ClientSettingsSection, System, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"),
                    new XAttribute("allowExeDefinition", "MachineToLocalUser"), new XAttribute("requirePermission", "false")));
            XElement userSettings = document.Root.Element("userSettings");
            if (userSettings == null) document.Root.Add(userSettings = new XElement("userSettings"));
            XElement section = userSettings.Element(SectionName(context));
            if (section == null) userSettings.Add(section = new XElement(SectionName(context)));
            foreach (SettingsPropertyValue value in collection)
            {
                if (value.Property.Attributes[typeof(UserScopedSettingAttribute)] == null) continue;
                // read first: under Mono, reading SerializedValue clears IsDirty
                bool changed = value.IsDirty;
                // a setting still at its default, or neither loaded nor set, keeps what it has (Mono
                // serializes such a value as an empty string)
                if (value.UsingDefaultValue || (!changed && string.IsNullOrEmpty(value.SerializedValue as string))) continue;
                section.Elements("setting").Where(s => (string)s.Attribute("name") == value.Name).Remove();
                // every IPTimelapse setting is serialized as a string
                section.Add(new XElement("setting", new XAttribute("name", value.Name), new XAttribute("serializeAs", "String"),
                    new XElement("value", value.SerializedValue.ToString())));
            }
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            document.Save(file);
        }
    }
}
