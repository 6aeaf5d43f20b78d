/*
 * Describes the shape of a language file for XmlSerializer. A FormsLanguages root holds Form
 * elements, each named by an attribute, and each form lists its controls grouped by kind. Every
 * control entry carries a name attribute and a list of Property elements, each holding a Name and
 * Value pair. The five control kinds use five identical class pairs, so a change in the file
 * layout must be mirrored in each of them.
 */
namespace BrowserForKids
{
    using System.Xml.Serialization;

    /// <summary>
    /// The layout of Languages/*.xml, filled by XmlSerializer in InitializeLanguage.
    /// </summary>
    [XmlRoot("FormsLanguages")]
    public class FormsLanguages
    {
        /// <summary>
        /// No wrapper element is used, so each Form element appears directly under the root.
        /// </summary>
        [XmlElement("Form")]
        public FormsLanguagesForm[] Form;
    }

    public class FormsLanguagesForm
    {
        /// <summary>
        /// Serialized as an attribute called name in lower case, unlike the Property attributes
        /// Name and Value.
        /// </summary>
        [XmlAttribute]
        public string name;
        /// <summary>
        /// Read from a child element called Controls.
        /// </summary>
        public FormsLanguagesFormControls Controls;
    }

    public class FormsLanguagesFormControls
    {
        /// <summary>
        /// Each array is a wrapper element named after its field and holds items named by
        /// XmlArrayItem, as in Buttons containing Button entries. The label wrapper is therefore
        /// spelled Lables in the file as well, since nothing overrides the field name.
        /// </summary>
        [XmlArrayItem("Button")]
        public FormsLanguagesFormControlsButton[] Buttons;
        [XmlArrayItem("Label")]
        public FormsLanguagesFormControlsLabel[] Lables;
        [XmlArrayItem("TextBox")]
        public FormsLanguagesFormControlsTextBox[] TextBoxes;
        [XmlArrayItem("CheckBox")]
        public FormsLanguagesFormControlsCheckBox[] CheckBoxes;
        [XmlArrayItem("ComboBox")]
        public FormsLanguagesFormControlsComboBox[] ComboBoxes;
    }

    public class FormsLanguagesFormControlsButton
    {
        [XmlAttribute]
        public string name;
        /// <summary>
        /// Read from a Properties wrapper that holds Property items.
        /// </summary>
        [XmlArrayItem("Property")]
        public FormsLanguagesFormControlsButtonProperty[] Properties;
    }

    public class FormsLanguagesFormControlsButtonProperty
    {
        /// <summary>
        /// Attribute names keep the field's capital letter: Name and Value.
        /// </summary>
        [XmlAttribute]
        public string Name;
        [XmlAttribute]
        public string Value;
    }

    public class FormsLanguagesFormControlsLabel
    {
        [XmlAttribute]
        public string name;
        [XmlArrayItem("Property")]
        public FormsLanguagesFormControlsLabelProperty[] Properties;
    }

    public class FormsLanguagesFormControlsLabelProperty
    {
        [XmlAttribute]
        public string Name;
        [XmlAttribute]
        public string Value;
    }

    public class FormsLanguagesFormControlsTextBox
    {
        [XmlAttribute]
        public string name;
        [XmlArrayItem("Property")]
        public FormsLanguagesFormControlsTextBoxProperty[] Properties;
    }

    public class FormsLanguagesFormControlsTextBoxProperty
    {
        [XmlAttribute]
        public string Name;
        [XmlAttribute]
        public string Value;
    }

    public class FormsLanguagesFormControlsCheckBox
    {
        [XmlAttribute]
        public string name;
        [XmlArrayItem("Property")]
        public FormsLanguagesFormControlsCheckBoxProperty[] Properties;
    }

    public class FormsLanguagesFormControlsCheckBoxProperty
    {
        [XmlAttribute]
        public string Name;
        [XmlAttribute]
        public string Value;
    }

    public class FormsLanguagesFormControlsComboBox
    {
        [XmlAttribute]
        public string name;
        [XmlArrayItem("Property")]
        public FormsLanguagesFormControlsComboBoxProperty[] Properties;
    }

    public class FormsLanguagesFormControlsComboBoxProperty
    {
        [XmlAttribute]
        public string Name;
        [XmlAttribute]
        public string Value;
    }
}
