/*
 * Provides the helpers that the kids' browser forms call. They validate email addresses, read
 * values from XML settings files and send mail through an SMTP server configured in the
 * application's appSettings. They also apply per-language control properties to a form, collect
 * KidzyButton controls from a control tree, and order buttons or dictionary keys by the number
 * embedded in their names. InitializeLanguage deserializes one language file, then passes each
 * matching button, label, text box, check box and combo box entry to its Set*Control method. Each
 * of those methods locates the control by name with FindControlRecursive. The recursive collectors
 * walk the whole tree depth-first and change visibility and names on the buttons they collect.
 */
namespace BrowserForKids
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net.Mail;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using System.Xml;
   using System.Xml.Linq;
    

    /// <summary>
    /// Also serves as an IComparer for KidzyButton lists, so an instance can be passed straight to
    /// List.Sort to order buttons by their numeric suffix.
    /// </summary>
    class BrowserForKids_Utils: IUtils,IFormConfig, System.Collections.Generic.IComparer<KidzyButton.KidzyButton>
    {

        public bool EmailAddressValidate(string email)
        {
            bool result = false;
            System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(@"^([\w\.\-]+)@" +
                    @"([\w\-]+)((\.(\w){2,})+)$");

            // A null email makes Regex.Match throw ArgumentNullException instead of returning
            // false.
            System.Text.RegularExpressions.Match v = r.Match(email);
            if (v.Success)
                result = true;

            return result;
        }
        public string[] ReadXMLSettingsFile()
        {
            // The relative path resolves against the process's current working directory, not
            // necessarily the executable's folder.
            XDocument doc = XDocument.Load("Settings.xml");

            XElement f = doc.Descendants("Settings").FirstOrDefault();
            // Callers depend on this fixed order: Security, Time, Password, User, EmailAddress. If
            // any of these child elements is missing, reading its .Value throws
            // NullReferenceException.
            return new string[]{
                f.Element("Security").Value,
                f.Element("Time").Value, 
                f.Element("Password").Value,
                f.Element("User").Value,
                f.Element("EmailAddress").Value
            };
        }
        public void SendEmail(string address,string password)
        {
            try
            {
                // Both the message and the client are disposed when the block exits, whether the
                // send succeeds or throws.
                using (MailMessage mail = new MailMessage())
                using (SmtpClient SmtpServer = new SmtpClient(System.Configuration.ConfigurationManager.AppSettings["SmtpHost"]))
                {

                mail.From = new MailAddress("info@site.example");
                mail.To.Add(address);
                mail.Subject = "איחזור סיסמה";
                // The password argument becomes the whole body, and the subject is a fixed string.
                mail.Body = password;
                // Port, credentials and SSL flag all come from appSettings. A missing or malformed
                // SmtpPort or SmtpEnableSsl value makes int.Parse or bool.Parse throw before
                // anything is sent.
                SmtpServer.Port = int.Parse(System.Configuration.ConfigurationManager.AppSettings["SmtpPort"]);
                SmtpServer.Credentials = new System.Net.NetworkCredential(System.Configuration.ConfigurationManager.AppSettings["SmtpUser"], System.Configuration.ConfigurationManager.AppSettings["SmtpPassword"]);
                SmtpServer.EnableSsl = bool.Parse(System.Configuration.ConfigurationManager.AppSettings["SmtpEnableSsl"]);
                SmtpServer.Send(mail);
                }
            }
            catch (Exception ee)
            {
                // Every failure, from configuration parsing or from the SMTP send, propagates to
                // the caller, so callers must handle it.
                throw ee;
            }
        }
        public void SendEmail2Kidzy(string from, string subject, string message,bool sendCopy)
        {
            try
            {
                using (MailMessage mail = new MailMessage())
                using (SmtpClient SmtpServer = new SmtpClient(System.Configuration.ConfigurationManager.AppSettings["SmtpHost"]))
                {

                // The caller-supplied address is the sender, so it must be a well-formed address
                // or the MailAddress constructor throws.
                mail.From = new MailAddress(from);
                mail.To.Add("contact@site.example");
                // When a copy is requested, the sender is added as a second To recipient rather
                // than as CC, so both recipients see each other.
                if(sendCopy)
                     mail.To.Add(from);
                mail.Subject = subject;
                // A fixed trailer line is appended after the caller's message on every mail.
                mail.Body = message+"\nמכתב זה נשלח בעזרת http://www.site.example";
                SmtpServer.Port = int.Parse(System.Configuration.ConfigurationManager.AppSettings["SmtpPort"]);
                SmtpServer.Credentials = new System.Net.NetworkCredential(System.Configuration.ConfigurationManager.AppSettings["SmtpUser"], System.Configuration.ConfigurationManager.AppSettings["SmtpPassword"]);
                SmtpServer.EnableSsl = bool.Parse(System.Configuration.ConfigurationManager.AppSettings["SmtpEnableSsl"]);
                SmtpServer.Send(mail);
                }
            }
            catch (Exception ee)
            {
                throw ee;
            }
            
        }
        public string ReadXMLSettingsElement(string fileName, string element)
        {//reads a value from xml file acording to element name
            // The caller passes the file name without extension. For example, "Settings" loads
            // "Settings.xml".
            string fileNameEx = fileName + ".xml";
            XmlDocument xm = new XmlDocument();
            // With no resolver set, external resources that the document references, such as DTDs,
            // are not fetched while loading.
            xm.XmlResolver = null;
            xm.Load(fileNameEx);
            // The "//" XPath returns the first element with this name anywhere in the document, in
            // document order. If no such element exists, SelectSingleNode returns null and the
            // InnerText access throws NullReferenceException.
            XmlNode xn = xm.SelectSingleNode("//" + element);
            return xn.InnerText;

        }
        /* ~~~~~~~~~~~~~~~~~~~~~IFormConfig~~~~~~~~~~~~~~~~~~~~~~~~~~~~*/
        public void InitializeLanguage(Form theForm, string language)
        {
            // The language name is an appSettings key whose value is the path of that language's
            // XML file.
            string theXmlFile = System.Configuration.ConfigurationManager.AppSettings[language];
            FormsLanguages theLanguage = new FormsLanguages();
            int i = 0;
            try
            {
                // Any deserialization or file error is rethrown unchanged, so the form is left
                // untouched when the language file is bad.
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(FormsLanguages));
                using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(theXmlFile))
                    theLanguage = (FormsLanguages)serializer.Deserialize(reader);

            }
            catch { throw; }


            // The counter i advances once per entry, so theLanguage.Form[i] is always the same
            // object as navForm. Every entry whose name equals the form's Name is applied; entries
            // for other forms are skipped.
            foreach (FormsLanguagesForm navForm in theLanguage.Form)
            {

                if (navForm.name == theForm.Name)
                {
                    // Each control category is optional in the XML, so a null array means there is
                    // nothing of that kind to set.
                    if (theLanguage.Form[i].Controls.Buttons != null)
                        foreach (FormsLanguagesFormControlsButton button in theLanguage.Form[i].Controls.Buttons)
                        {
                            // A foreach iteration variable cannot be passed by ref, so each entry
                            // is first copied into a local.
                            FormsLanguagesFormControlsButton b = button;
                            SetButtonControl(theForm, ref b);

                        }

                    if (theLanguage.Form[i].Controls.Lables != null)
                        foreach (FormsLanguagesFormControlsLabel label in theLanguage.Form[i].Controls.Lables)
                        {
                            FormsLanguagesFormControlsLabel l = label;
                            SetLabelControl(theForm, ref l);

                        }

                    if (theLanguage.Form[i].Controls.TextBoxes != null)
                        foreach (FormsLanguagesFormControlsTextBox textbox in theLanguage.Form[i].Controls.TextBoxes)
                        {
                            FormsLanguagesFormControlsTextBox t = textbox;
                            SetTextBoxControl(theForm, ref t);

                        }

                    if (theLanguage.Form[i].Controls.CheckBoxes != null)
                        foreach (FormsLanguagesFormControlsCheckBox checkbox in theLanguage.Form[i].Controls.CheckBoxes)
                        {
                            FormsLanguagesFormControlsCheckBox cb = checkbox;
                            SetCheckBoxControl(theForm, ref cb);

                        }
                    if (theLanguage.Form[i].Controls.ComboBoxes != null)
                        foreach (FormsLanguagesFormControlsComboBox comboBox in theLanguage.Form[i].Controls.ComboBoxes)
                        {
                            FormsLanguagesFormControlsComboBox c = comboBox;
                            SetComboBoxControl(theForm, ref c);

                        }


                }
                i++;
            }

        }
        public void SetButtonControl(Form theForm, ref FormsLanguagesFormControlsButton theButton)
        {
            // A control name that is not found anywhere on the form is skipped silently, so XML
            // entries for removed controls do nothing.
            System.Windows.Forms.Control theControl = FindControlRecursive(theForm, theButton.name);
            if (theControl != null)
            {
                FormsLanguagesFormControlsButtonProperty[] p = theButton.Properties;


                foreach (FormsLanguagesFormControlsButtonProperty prop in p)
                {
                    Type type = theControl.GetType();
                    // The XML property name must exist on the control's runtime type. Otherwise
                    // GetProperty returns null and the SetValue below throws.
                    System.Reflection.PropertyInfo propertyInfo = type.GetProperty(prop.Name);
                    try
                    {
                        // Enum.Parse throws ArgumentException for a property name that is not one
                        // of the PropertyName members, which aborts the rest of this form's
                        // localization.
                        PropertyName pn = (PropertyName)Enum.Parse(typeof(PropertyName), prop.Name);
                        switch (pn)
                        {
                            case PropertyName.RightToLeft:
                                // The value must be a RightToLeft member name such as "Yes", "No"
                                // or "Inherit".
                                propertyInfo.SetValue(theControl, (RightToLeft)Enum.Parse(typeof(RightToLeft), prop.Value), null);
                                break;
                            case PropertyName.Text:
                                propertyInfo.SetValue(theControl, prop.Value, null);
                                break;
                            case PropertyName.Location:
                                // The value must be "x,y". For example, "12,9" gives Point(12, 9);
                                // a value without a comma throws IndexOutOfRangeException.
                                string[] strs = prop.Value.Split(',');
                                System.Drawing.Point loc = new System.Drawing.Point(int.Parse(strs[0]), int.Parse(strs[1]));
                                propertyInfo.SetValue(theControl, loc, null);
                                break;
                            case PropertyName.TextAlign:
                                // Buttons take a ContentAlignment name such as "MiddleRight".
                                propertyInfo.SetValue(theControl, (System.Drawing.ContentAlignment)Enum.Parse(typeof(System.Drawing.ContentAlignment), prop.Value), null);
                                break;
                            default:
                                propertyInfo.SetValue(theControl, prop.Value, null);
                                break;
                        }
                    }
                    catch { throw; }
                }
            }
        }
        public void SetLabelControl(Form theForm, ref FormsLanguagesFormControlsLabel theLabel)
        {
            // Same steps as SetButtonControl, applied to a label entry from the language file.
            System.Windows.Forms.Control theControl = FindControlRecursive(theForm, theLabel.name);
            if (theControl != null)
            {
                FormsLanguagesFormControlsLabelProperty[] p = theLabel.Properties;


                foreach (FormsLanguagesFormControlsLabelProperty prop in p)
                {
                    Type type = theControl.GetType();
                    System.Reflection.PropertyInfo propertyInfo = type.GetProperty(prop.Name);
                    try
                    {
                        PropertyName pn = (PropertyName)Enum.Parse(typeof(PropertyName), prop.Name);
                        switch (pn)
                        {
                            case PropertyName.RightToLeft:
                                propertyInfo.SetValue(theControl, (RightToLeft)Enum.Parse(typeof(RightToLeft), prop.Value), null);
                                break;
                            case PropertyName.Text:
                                propertyInfo.SetValue(theControl, prop.Value, null);
                                break;
                            case PropertyName.Location:
                                string[] strs = prop.Value.Split(',');
                                System.Drawing.Point loc = new System.Drawing.Point(int.Parse(strs[0]), int.Parse(strs[1]));
                                propertyInfo.SetValue(theControl, loc, null);
                                break;
                            case PropertyName.TextAlign:
                                // Labels take a ContentAlignment name, matching Label.TextAlign's
                                // type.
                                propertyInfo.SetValue(theControl, (System.Drawing.ContentAlignment)Enum.Parse(typeof(System.Drawing.ContentAlignment), prop.Value), null);
                                break;
                            default:
                                propertyInfo.SetValue(theControl, prop.Value, null);
                                break;
                        }

                    }
                    catch { throw; }
                }
            }
        }
        public void SetTextBoxControl(Form theForm, ref FormsLanguagesFormControlsTextBox theTextBox)
        {
            // Same steps as SetButtonControl, applied to a text box entry.
            System.Windows.Forms.Control theControl = FindControlRecursive(theForm, theTextBox.name);
            if (theControl != null)
            {
                FormsLanguagesFormControlsTextBoxProperty[] p = theTextBox.Properties;


                foreach (FormsLanguagesFormControlsTextBoxProperty prop in p)
                {
                    Type type = theControl.GetType();
                    System.Reflection.PropertyInfo propertyInfo = type.GetProperty(prop.Name);
                    try
                    {
                        PropertyName pn = (PropertyName)Enum.Parse(typeof(PropertyName), prop.Name);
                        switch (pn)
                        {
                            case PropertyName.RightToLeft:
                                propertyInfo.SetValue(theControl, (RightToLeft)Enum.Parse(typeof(RightToLeft), prop.Value), null);
                                break;
                            case PropertyName.Text:
                                propertyInfo.SetValue(theControl, prop.Value, null);
                                break;
                            case PropertyName.Location:
                                string[] strs = prop.Value.Split(',');
                                System.Drawing.Point loc = new System.Drawing.Point(int.Parse(strs[0]), int.Parse(strs[1]));
                                propertyInfo.SetValue(theControl, loc, null);
                                break;
                            case PropertyName.TextAlign:
                                // TextBox.TextAlign is a HorizontalAlignment, not a
                                // ContentAlignment, so the value must be "Left", "Right" or
                                // "Center".
                                propertyInfo.SetValue(theControl, (HorizontalAlignment)Enum.Parse(typeof(HorizontalAlignment), prop.Value), null);
                                break;
                            default:
                                propertyInfo.SetValue(theControl, prop.Value, null);
                                break;
                        }
                    }
                    catch { throw; }
                }
            }
        }
        public void SetCheckBoxControl(Form theForm, ref FormsLanguagesFormControlsCheckBox thecheckBox)
        {
            // Same steps as SetButtonControl, applied to a check box entry; its TextAlign is
            // parsed as a ContentAlignment.
            System.Windows.Forms.Control theControl = FindControlRecursive(theForm, thecheckBox.name);
            if (theControl != null)
            {
                FormsLanguagesFormControlsCheckBoxProperty[] p = thecheckBox.Properties;


                foreach (FormsLanguagesFormControlsCheckBoxProperty prop in p)
                {
                    Type type = theControl.GetType();
                    System.Reflection.PropertyInfo propertyInfo = type.GetProperty(prop.Name);
                    try
                    {
                        PropertyName pn = (PropertyName)Enum.Parse(typeof(PropertyName), prop.Name);
                        switch (pn)
                        {
                            case PropertyName.RightToLeft:
                                propertyInfo.SetValue(theControl, (RightToLeft)Enum.Parse(typeof(RightToLeft), prop.Value), null);
                                break;
                            case PropertyName.Text:
                                propertyInfo.SetValue(theControl, prop.Value, null);
                                break;
                            case PropertyName.Location:
                                string[] strs = prop.Value.Split(',');
                                System.Drawing.Point loc = new System.Drawing.Point(int.Parse(strs[0]), int.Parse(strs[1]));
                                propertyInfo.SetValue(theControl, loc, null);
                                break;
                            case PropertyName.TextAlign:
                                propertyInfo.SetValue(theControl, (System.Drawing.ContentAlignment)Enum.Parse(typeof(System.Drawing.ContentAlignment), prop.Value), null);
                                break;
                            default:
                                propertyInfo.SetValue(theControl, prop.Value, null);
                                break;
                        }
                    }
                    catch { throw; }
                }
            }
        }
        public void SetComboBoxControl(Form theForm, ref FormsLanguagesFormControlsComboBox theComboBox)
        {
            // Same steps as SetButtonControl, applied to a combo box entry.
            System.Windows.Forms.Control theControl = FindControlRecursive(theForm, theComboBox.name);
            if (theControl != null)
            {
                FormsLanguagesFormControlsComboBoxProperty[] p = theComboBox.Properties;


                foreach (FormsLanguagesFormControlsComboBoxProperty prop in p)
                {
                    Type type = theControl.GetType();
                    System.Reflection.PropertyInfo propertyInfo = type.GetProperty(prop.Name);
                    try
                    {
                        PropertyName pn = (PropertyName)Enum.Parse(typeof(PropertyName), prop.Name);
                        switch (pn)
                        {
                            case PropertyName.RightToLeft:
                                propertyInfo.SetValue(theControl, (RightToLeft)Enum.Parse(typeof(RightToLeft), prop.Value), null);
                                break;
                            case PropertyName.Text:
                                propertyInfo.SetValue(theControl, prop.Value, null);
                                break;
                            case PropertyName.Location:
                                string[] strs = prop.Value.Split(',');
                                System.Drawing.Point loc = new System.Drawing.Point(int.Parse(strs[0]), int.Parse(strs[1]));
                                propertyInfo.SetValue(theControl, loc, null);
                                break;
                            case PropertyName.TextAlign:
                                propertyInfo.SetValue(theControl, (System.Drawing.ContentAlignment)Enum.Parse(typeof(System.Drawing.ContentAlignment), prop.Value), null);
                                break;
                            default:
                                propertyInfo.SetValue(theControl, prop.Value, null);
                                break;
                        }
                    }
                    catch { throw; }
                }
            }
        }
        /// <summary>
        /// Searches depth-first in pre-order, checking the root itself before its children, and
        /// returns the first control whose Name matches. It returns null when nothing matches.
        /// </summary>
        private Control FindControlRecursive(Control root, string name)
        {
            if (root.Name == name) return root;
            foreach (Control c in root.Controls)
            {
                Control t = FindControlRecursive(c, name);
                if (t != null) return t;
            }
            return null;
        }
        public void ReturnControlRecursive(Control root, ref List<KidzyButton.KidzyButton> l)
        {//This function retrieve a control inside a control that called makes recunsion

            KidzyButton.KidzyButton ct = new KidzyButton.KidzyButton();
            string strType1 = typeof(KidzyButton.KidzyButton).ToString();
            // The comparison is by exact type name, so only controls whose runtime type is exactly
            // KidzyButton are collected, not subclasses.
            if (root.GetType().ToString() == strType1)
            {
                ct = (KidzyButton.KidzyButton)root;
                // Buttons are appended in depth-first pre-order, which generally differs from
                // their numeric order. Callers can sort the list with this class as the comparer.
                l.Add(ct);
                // The button's RemoveButton is renamed to the host button's zero-padded number, so
                // it can be identified by that number later.
                ct.RemoveButton.Name = RetrieveName(ct.Name);
                
            }
            // Recursion continues into every child, including a matched KidzyButton's own
            // children.
            foreach (Control c in root.Controls)
            {
                ReturnControlRecursive(c, ref l);
            }

        }
        private string RetrieveName(string name)
        {
            // Takes the first run of digits in the name. For example, "kidzyButton7" gives "07"
            // and "kidzyButton12" gives "12". A name with no digits makes int.Parse("") throw
            // FormatException.
            Match m = Regex.Match(name, @"\d+");
            var r = m.Value;
            // Only numbers below 10 are padded, so numbers up to 99 come out as two characters.
            if(int.Parse(r) <10)
                r = "0"+ r;
            return r;
        }
        public void ReturnActiveControlRecursive(Control root, ref List<KidzyButton.KidzyButton> l)
        {//This function retrieve a control inside a control that called makes recunsion

            KidzyButton.KidzyButton ct = new KidzyButton.KidzyButton();
            string strType1 = typeof(KidzyButton.KidzyButton).ToString();
            if (root.GetType().ToString() == strType1)
            {
                ct = (KidzyButton.KidzyButton)root;
                // Only buttons flagged as clicked are collected. Each collected button is switched
                // to show its remove control and hide its add control.
                if (ct.IsClickedOn)
                {
                    l.Add(ct);
                    ct.RemoveButton.Visible = true;
                    ct.AddButton.Visible = false;
                }
            }
            foreach (Control c in root.Controls)
            {
                ReturnActiveControlRecursive(c, ref l);
            }

        }
        /// <summary>
        /// Orders buttons by the first digit run in their Name, not by the whole string. For
        /// example, "btn3" against "btn12" gives 3 - 12 = -9, so btn3 sorts first. A name without
        /// digits throws FormatException.
        /// </summary>
        public  int Compare(KidzyButton.KidzyButton x, KidzyButton.KidzyButton y)
        {
            Match m1 = Regex.Match(x.Name, @"\d+");
            Match m2 = Regex.Match(y.Name, @"\d+");
            var int1 = int.Parse(m1.Value);
            var int2 = int.Parse(m2.Value);

            return int1 - int2;
        }
        /// <summary>
        /// Uses the same numeric-suffix rule as Compare, but for dictionary keys passed to
        /// SortDictionary.
        /// </summary>
        public int CompareDictionary(string x, string y)
        {
            Match m1 = Regex.Match(x, @"\d+");
            Match m2 = Regex.Match(y, @"\d+");
            var int1 = int.Parse(m1.Value);
            var int2 = int.Parse(m2.Value);

            return int1 - int2;
        }
        /// <summary>
        /// Returns a new dictionary and leaves the input unchanged. For example, keys "item10" and
        /// "item2" are added as item2 then item10, whereas an ordinal string sort would put item10
        /// first.
        /// </summary>
        public Dictionary<string,string> SortDictionary(Dictionary<string,string> dict)
        {
            Dictionary<string, string> sortedDictonary = new Dictionary<string, string>();
            List<string> lst = dict.Keys.ToList();
            // Every key must contain digits, or the comparison throws during the sort.
            lst.Sort(CompareDictionary);
            foreach (string key in lst)
                sortedDictonary.Add(key, dict[key]);
            return sortedDictonary;
        }

        /// <summary>
        /// These four names are the only property names the Set*Control methods accept from the
        /// language XML; any other name fails in Enum.Parse.
        /// </summary>
        private enum PropertyName
        {
            Text = 0,
            RightToLeft = 1,
            Location = 2,
            TextAlign = 3
        }
    }
}
