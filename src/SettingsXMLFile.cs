namespace BrowserForKids
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;

    /// <summary>
    /// Reads and writes Settings.xml in the current folder.
    /// </summary>
    class SettingsXMLFile
    {
        private const string FileName = "Settings.xml";
        private BrowserForKids_Utils utils = new BrowserForKids_Utils();

        /// <summary>
        /// Security, Time, Password, User, EmailAddress and Language, in that order.
        /// </summary>
        public string[] ReadXMLSettingsFile()
        {
            List<string> settings = utils.ReadXMLSettingsFile().ToList();
            settings.Add(utils.ReadXMLSettingsElement("Settings", "Language"));
            return settings.ToArray();
        }

        /// <summary>
        /// Writes the element of each key given and keeps the rest.
        /// </summary>
        public void EditXMLSettingsFile(Dictionary<string, string> elements)
        {
            XDocument doc = XDocument.Load(FileName);
            foreach (KeyValuePair<string, string> pair in elements)
                doc.Root.Element(pair.Key).Value = pair.Value;
            doc.Save(FileName);
        }

        /// <summary>
        /// Replaces the slots of the element with the dictionary's.
        /// </summary>
        public void EditAllXMLFile(Dictionary<string, string> slots, string element)
        {
            XDocument doc = XDocument.Load(FileName);
            XElement parent = doc.Root.Element(element);
            parent.RemoveNodes();
            foreach (KeyValuePair<string, string> pair in slots)
                parent.Add(new XElement(pair.Key, pair.Value));
            doc.Save(FileName);
        }

        /// <summary>
        /// The slots of the element (AllLins or AllImageLins) by key, in file order.
        /// </summary>
        public Dictionary<string, string> ReadAllXMLFile(string element)
        {
            return XDocument.Load(FileName).Root.Element(element).Elements().ToDictionary(e => e.Name.LocalName, e => e.Value);
        }
    }
}
