/*
 * Declares the helpers the forms share: applying a language to a form's controls, reading one
 * element of a settings file, gathering the picture buttons under a control, and ordering buttons
 * and dictionaries. In the shown code, BrowserForKids_Utils implements it.
 */
namespace BrowserForKids
{
    using System.Collections.Generic;
    using System.Windows.Forms;

    /// <summary>
    /// Language and picture-button helpers used by the forms.
    /// </summary>
    interface IFormConfig
    {
        void InitializeLanguage(Form theForm, string language);
        string ReadXMLSettingsElement(string fileName, string element);
        /// <summary>
        /// The list is passed by ref, so the callee may add to it or replace it.
        /// </summary>
        void ReturnControlRecursive(Control root, ref List<KidzyButton.KidzyButton> l);
        void ReturnActiveControlRecursive(Control root, ref List<KidzyButton.KidzyButton> l);
        int Compare(KidzyButton.KidzyButton x, KidzyButton.KidzyButton y);
        Dictionary<string, string> SortDictionary(Dictionary<string, string> dict);
    }
}
