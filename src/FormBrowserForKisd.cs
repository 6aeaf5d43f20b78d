/*
 * Runs the browser window. Ten favourite buttons load their addresses and pictures from the
 * settings file, and a click navigates the web browser to that button's address. Every navigation
 * is then checked against the current favourite according to the blocking level. The settings also
 * give an optional time limit, after which a message is shown and the window closes. The add-link
 * and settings dialogs are modal, and after each one closes the favourites or settings are read
 * again. nodInUse ties these together: it names the favourite whose address both the navigation
 * check and the add-link dialog use.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace BrowserForKids
{
    /// <summary>
    /// The main window: the web browser and the ten favourites.
    /// </summary>
    public partial class FormBrowserForKisd : Form
    {
        private SettingsXMLFile SXMLF = new SettingsXMLFile();
        private IFormConfig iConfig = new BrowserForKids_Utils();
        /// <summary>
        /// The ten buttons in slot order, so index i belongs to slot "Link" followed by i + 1 as
        /// two digits.
        /// </summary>
        private KidzyButton.KidzyButton[] favoritButtons;
        /// <summary>
        /// Slot key to saved address; this and images are both reloaded by ReadFavorits.
        /// </summary>
        private Dictionary<string, string> favorits;
        private Dictionary<string, string> images;
        /// <summary>
        /// Read as 0, 1 or 2 by webBrowser_Navigating.
        /// </summary>
        private int securityLevel;
        /// <summary>
        /// Slot key ("Link01" to "Link10") of the favourite in use.
        /// </summary>
        private string nodInUse = "Link01";

        public FormBrowserForKisd()
        {
            InitializeComponent();
            // Built after InitializeComponent, once the buttons exist, and before ReadFavorits,
            // which indexes it.
            favoritButtons = new KidzyButton.KidzyButton[] { kidzyButtonLink01, kidzyButtonLink02, kidzyButtonLink03, kidzyButtonLink04, kidzyButtonLink05, kidzyButtonLink06, kidzyButtonLink07, kidzyButtonLink08, kidzyButtonLink09, kidzyButtonLink10 };
            ReadSettings();
            ReadFavorits();
        }

        private void FormBrowserForKisd_Load(object sender, EventArgs e)
        {
            // The splash closes itself after five seconds.
            new FormSplash().ShowDialog();
        }

        /// <summary>
        /// Reads the blocking level, the time limit and the language.
        /// </summary>
        private void ReadSettings()
        {
            string[] confSettings = SXMLF.ReadXMLSettingsFile();
            // Index 0 is Security and index 1 is Time, in the order ReadXMLSettingsFile returns
            // them; int.Parse throws if either is not a whole number.
            securityLevel = int.Parse(confSettings[0]);
            int minutes = int.Parse(confSettings[1]);
            // Stopping first restarts the count from zero on every reread, and a limit of 0 or
            // less leaves the timer off; for example, 30 minutes gives an interval of 1,800,000
            // ms.
            timerLimit.Stop();
            if (minutes > 0)
            {
                timerLimit.Interval = minutes * 60000;
                timerLimit.Start();
            }
            iConfig.InitializeLanguage(this, iConfig.ReadXMLSettingsElement("Settings", "Language"));
        }

        /// <summary>
        /// Puts each slot's picture and address on its favourite button.
        /// </summary>
        private void ReadFavorits()
        {
            favorits = SXMLF.ReadAllXMLFile("AllLins");
            images = SXMLF.ReadAllXMLFile("AllImageLins");
            for (int i = 0; i < favoritButtons.Length; i++)
            {
                // For example, i = 0 gives "Link01" and i = 9 gives "Link10"; both dictionaries
                // must hold every such key, or the lookup throws KeyNotFoundException.
                string key = "Link" + (i + 1).ToString("00");
                favoritButtons[i].ResourceName = key;
                favoritButtons[i].URL = favorits[key];
                // GetObject returns null for a name not in the resources, which leaves the button
                // without a picture.
                favoritButtons[i].Image = (Image)Properties.Resources.ResourceManager.GetObject(images[key]);
            }
        }

        /// <summary>
        /// Saved addresses may lack "http://".
        /// </summary>
        private static Uri ToUri(string address)
        {
            return new Uri(address.Contains("://") ? address : "http://" + address);
        }

        private void favorit_Click(object sender, EventArgs e)
        {
            KidzyButton.KidzyButton favorit = (KidzyButton.KidzyButton)sender;
            // Recorded before navigating, so the Navigating check for this page already compares
            // against this favourite.
            nodInUse = favorit.ResourceName;
            webBrowser.Navigate(ToUri(favorit.URL));
        }

        /// <summary>
        /// 0 refuses nothing, 1 refuses hosts other than the favourite's, 2 refuses any page but
        /// the favourite's.
        /// </summary>
        private void webBrowser_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            Uri favorit = ToUri(favorits[nodInUse]);
            if (securityLevel == 1)
                e.Cancel = e.Url.Host != favorit.Host;
            else if (securityLevel == 2)
                e.Cancel = e.Url != favorit;
        }

        private void timerLimit_Tick(object sender, EventArgs e)
        {
            // Stopped first so no further tick fires while the modal message is open.
            timerLimit.Stop();
            new ErrMSG { msg = "זמן הגלישה הסתיים" }.ShowDialog();
            Close();
        }

        private void buttonAddNewLink_Click(object sender, EventArgs e)
        {
            // Passes the current pictures and addresses; ReadFavorits afterwards shows whatever
            // the dialog saved.
            AddNewLink addNewLink = new AddNewLink(images.Values.ToArray(), favorits.Values.ToArray());
            addNewLink.nodToEdit = nodInUse;
            addNewLink.ShowDialog();
            addNewLink.Close();
            ReadFavorits();
        }

        private void buttonSettings_Click(object sender, EventArgs e)
        {
            // ReadSettings afterwards applies a changed level, time limit or language, and the
            // time limit starts counting again.
            Settings settings = new Settings();
            settings.ShowDialog();
            settings.Close();
            ReadSettings();
        }
    }
}
