namespace BrowserForKids
{
    /// <summary>
    /// Mail and settings helpers used by the contact and password reminder forms.
    /// </summary>
    interface IUtils
    {
        bool EmailAddressValidate(string email);
        string[] ReadXMLSettingsFile();
        void SendEmail(string address, string password);
        void SendEmail2Kidzy(string from, string subject, string message, bool sendCopy);
    }
}
