/*
 * Runs the dialog where favourites are picked from a grid of fifty picture buttons. Each picture
 * can be given an address and added, and a saved favourite can be removed, before the whole set is
 * stored. The constructor takes the slot-ordered image codes and URLs and wires the inner add and
 * remove buttons of every picture. SetImages then lights up the pictures whose codes are already
 * saved and fills savedFavorits and savedImages under the keys Link01 to Link10. A picture click
 * sets the shared kButton and userImage, buttonAdd_Click stores the typed address with userImage
 * under the next key, and buttonRemove_Click marks an entry "Remove" instead of deleting it.
 * buttonSave_Click sorts both dictionaries, closes the gaps left by removals, pads them to ten
 * entries and passes them to SXml.EditAllXMLFile.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Web;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace BrowserForKids
{
    public partial class AddNewLink : Form
    {
        /// <summary>
        /// Key of the favourite whose address is shown, "Link01" to "Link10". Only the Load handler
        /// reads it, so a caller must set it after construction and before the form is shown. Any
        /// other value, null included, matches no case in InsertLinkToTextBox and leaves the
        /// address box as it is.
        /// </summary>
        public string nodToEdit;        
        /// <summary>
        /// The picture button currently selected for adding, or null. When a new picture is
        /// selected, that picture's handler first hides the add button of the old one and restores
        /// its plain picture. The release branch sets the field back to null.
        /// </summary>
        private KidzyButton.KidzyButton kButton;
        /// <summary>
        /// Image codes per favourite slot, as handed to the constructor. SetImages turns each code
        /// into a button name, and savedImages takes its values from here.
        /// </summary>
        private string[] imageArr;
        /// <summary>
        /// Button names derived from imageArr slot for slot, so code "07" gives "kidzyButton7". The
        /// constructor allocates ten slots, so SetImages can place at most ten codes.
        /// </summary>
        private string[] linksArr;
        /// <summary>
        /// Favourites currently counted as kept. It is raised for each preloaded one and each add,
        /// and lowered on each remove. ValidateData refuses an add at ten or more, and
        /// buttonSave_Click a save at more than ten.
        /// </summary>
        private int numberOfActiveFavorits;
        /// <summary>
        /// Shared scratch string. buttonAdd_Click uses it first for the validation message and then
        /// for the new key, and buttonSave_Click overwrites it too.
        /// Nothing may rely on its value between calls.
        /// </summary>
        private string s;

        /// <summary>
        /// Receives both finished dictionaries when the form is saved. Nothing else in this form
        /// uses it.
        /// </summary>
        private SettingsXMLFile SXml = new SettingsXMLFile();
        /// <summary>
        /// URLs per slot, in the same positions as imageArr. The ten-element array created here is
        /// replaced by the constructor's urls argument, so its length is whatever the caller
        /// passed. SetImages and InsertLinkToTextBox both index it by slot position.
        /// </summary>
        public string[] arr = new string[10];
        /// <summary>
        /// Code of the most recently selected picture, e.g. "09". buttonAdd_Click stores it in
        /// savedImages beside the address. It is not cleared when a picture is released, but an add
        /// button is only visible on the selected picture.
        /// </summary>
        public string userImage = "";
        /// <summary>
        /// Helper that applies the language, walks the controls, compares buttons for sorting and
        /// sorts the dictionaries used on save.
        /// </summary>
        private IFormConfig iForm = new BrowserForKids_Utils();        
        /// <summary>
        /// Every picture button found on the form, in iForm.Compare order. SetImages walks it to
        /// restore saved favourites, and TurnButtonOff searches it by name.
        /// </summary>
        private List<KidzyButton.KidzyButton> kButtons = new List<KidzyButton.KidzyButton>();
        /// <summary>
        /// Refilled through iForm.ReturnActiveControlRecursive after each successful add.
        /// </summary>
        private List<KidzyButton.KidzyButton> kActiveButtons = new List<KidzyButton.KidzyButton>();

        /// <summary>
        /// Original codes, with any leading zero kept, in the same slots as LinksArr. SetImages
        /// prefixes them with "c" to load the highlighted picture, so slot code "07" loads resource
        /// "c07".
        /// </summary>
        private string[] LinksArrOrigName = new string[10];        
        /// <summary>
        /// Matches a code that starts with a zero. SetImages strips only that first character, so
        /// "07" becomes "7" while "10" is left alone.
        /// </summary>
        private Regex reg = new Regex("^0");
        /// <summary>
        /// One ToolTip for the whole form. Each restored favourite gets its own text on it through
        /// SetToolTip.
        /// </summary>
        private ToolTip tooltip = new ToolTip();
        /// <summary>
        /// Maps a favourite key, "Link01" to "Link10", to its URL. A removed entry keeps its key
        /// with the value "Remove" until buttonSave_Click compacts the dictionary.
        /// </summary>
        private Dictionary<string, string> savedFavorits = new Dictionary<string, string>();
        /// <summary>
        /// Uses the same keys as savedFavorits, mapped to image codes. buttonRemove_Click finds an
        /// entry by comparing these values with the Name of the remove button.
        /// </summary>
        private Dictionary<string, string> savedImages = new Dictionary<string, string>();
        /// <summary>
        /// Maps a button name to a tooltip. Every value is the single shared tooltip, which
        /// TurnButtonOff uses to clear one button's text.
        /// </summary>
        private Dictionary<string, ToolTip> kButtonsToolTip = new Dictionary<string, ToolTip>();

        /// <summary>
        /// Plain wrapper over imageArr. The constructor sets it and SetImages reads it.
        /// </summary>
        public string[] ImageArr
        {
            get { return imageArr; }
            set { imageArr = value; }
        }

        /// <summary>
        /// Plain wrapper over linksArr. SetImages writes slots through this property and searches
        /// the field, which is the same array.
        /// </summary>
        public string[] LinksArr
        {
            get { return linksArr; }
            set { linksArr = value; }
        }
 
        /// <summary>
        /// imageCodes holds image codes and urls the matching URLs, slot by slot. The order of the
        /// calls is fixed. The controls must exist before InitRest wires their inner buttons.
        /// kButtons must be collected and sorted before SetImages walks it. linksArr must be
        /// allocated before SetImages writes to it.
        /// </summary>
        public AddNewLink(string[] imageCodes, string[] urls)
        {
            ImageArr = imageCodes;
            arr = urls;
            // Allocated before SetImages so that it can be filled by slot index. Because it has
            // ten slots, at most ten codes fit.
            linksArr = new string[10];
            InitializeComponent();
            // Must follow InitializeComponent, since it subscribes to the inner buttons of picture
            // controls that only exist once the designer code has run.
            InitRest();
            // Reads the Language element of the Settings section and applies it to the whole form.
            iForm.InitializeLanguage(this, iForm.ReadXMLSettingsElement("Settings", "Language"));                                   
            // Fills kButtons with the picture buttons found on the form, through the passed
            // reference.
            iForm.ReturnControlRecursive(this, ref kButtons);
            kButtons.Sort(iForm.Compare);
            // Runs last. It needs the collected buttons and the allocated arrays, and it sets the
            // first count and the dictionary entries that the click handlers then build on.
            SetImages();
        }

        /// <summary>
        /// Restores the saved state on screen in two passes. The first pass turns each image code
        /// into a button name. The second lights up each button whose name is among them, gives it
        /// the slot's URL and tooltip, and records the slot under its Link key. A code that names
        /// no button, such as the padded default "new" giving "kidzyButtonnew", leaves no entry, so
        /// the dictionaries can end up with fewer than ten keys.
        /// </summary>
        private void SetImages()
        {
            // Slot index shared by both branches. It advances once per code, so slot i of LinksArr
            // lines up with slot i of arr and of LinksArrOrigName.
            int i = 0;
            string t;
            foreach (string y in ImageArr)
            {
                t = string.Empty;
                // Strips one leading zero, so "07" gives "kidzyButton7" and matches the designer
                // name, which carries no zero.
                if (reg.IsMatch(y))
                {
                    t = y.Substring(1);
                    LinksArr[i] = "kidzyButton" + t;
                    LinksArrOrigName[i] = y;
                    i++;
                }
                else
                {
                    // A code without a leading zero is used as it is: "23" gives "kidzyButton23".
                    LinksArr[i] = "kidzyButton" + y;
                    LinksArrOrigName[i] = y;
                    i++;
                }
            }

            int pos;
            string orig;
            string index;
            foreach (KidzyButton.KidzyButton k in kButtons)
            {
                orig = string.Empty;
                index = string.Empty;

                // A button counts only if its name appears in LinksArr. If the same code sits in
                // two slots, IndexOf returns the first slot, and the later slot is not restored.
                if (linksArr.Contains(k.Name))
                {
                    // Raised once per restored button. This sets the starting count that
                    // ValidateData and buttonSave_Click compare against.
                    numberOfActiveFavorits++;
                    pos = Array.IndexOf(LinksArr, k.Name);
                    orig = "c" + LinksArrOrigName[pos];
                    // IsClickedOn stops the hover and leave handlers from replacing the
                    // highlighted picture. It also sends the next click on this button into its
                    // release branch.
                    k.IsClickedOn = true;
                    // The resource name is built from the original code, so slot code "07" loads
                    // "c07" and code "23" loads "c23".
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(orig);
                    k.Image = b;
                    // A visible remove button marks the picture as a saved favourite. The picture
                    // click handlers check it and refuse to select that picture for adding.
                    k.RemoveButton.Visible = true;
                    // The URL is stored on the button so that a later click on the picture copies
                    // the address into the text box.
                    k.URL = arr[pos];

                    // Sets this button's text on the shared tooltip. The balloon, animation and
                    // fading settings are set again for each button, but they all land on the one
                    // instance.
                    tooltip.SetToolTip(k, arr[pos]);
                    tooltip.IsBalloon = true;
                    tooltip.UseAnimation = true;
                    tooltip.UseFading = true;
                    // Dictionary.Add throws on a repeated key. Each button is visited once, and
                    // SetImages runs only from the constructor, so each name is added once.
                    kButtonsToolTip.Add(k.Name, tooltip);

                    // Turns the slot position into a key: pos 0 gives "Link01", pos 8 gives
                    // "Link09" and pos 9 gives "Link10". A plain "Link0" prefix at pos 9 would
                    // give "Link010".
                    if (pos < 9)
                    {
                        index = "Link0" + (pos + 1);
                    }
                    else
                    {
                        index = "Link10";
                    }

                    // Both dictionaries get the same key, which keeps them paired for the remove
                    // and save steps.
                    savedFavorits.Add(index, arr[pos]);
                    savedImages.Add(index, imageArr[pos]);

                }

            }

        }

        /// <summary>
        /// Fills the address box once the form loads, after the caller has had the chance to set
        /// nodToEdit.
        /// </summary>
        private void AddNewLink_Load(object sender, EventArgs e)
        {
            InsertLinkToTextBox();
        }

        /// <summary>
        /// Turns a key "LinkNN" into index NN minus one in arr: "Link03" shows arr[2] and "Link10"
        /// shows arr[9]. With no matching case the box keeps its current text. It is public, so a
        /// caller can run it again after changing nodToEdit.
        /// </summary>
        public void InsertLinkToTextBox()
        {
            switch (nodToEdit)
            {
                case "Link01":
                    this.textBoxAddress.Text = arr[0];
                    break;

                case "Link02":
                    this.textBoxAddress.Text = arr[1];
                    break;

                case "Link03":
                    this.textBoxAddress.Text = arr[2];
                    break;

                case "Link04":
                    this.textBoxAddress.Text = arr[3];
                    break;

                case "Link05":
                    this.textBoxAddress.Text = arr[4];
                    break;

                case "Link06":
                    this.textBoxAddress.Text = arr[5];
                    break;

                case "Link07":
                    this.textBoxAddress.Text = arr[6];
                    break;

                case "Link08":
                    this.textBoxAddress.Text = arr[7];
                    break;

                case "Link09":
                    this.textBoxAddress.Text = arr[8];
                    break;

                case "Link10":
                    this.textBoxAddress.Text = arr[9];
                    break;
            }

        }

        #region Button Click

        /// <summary>
        /// Compacts, pads and passes on both dictionaries, then closes the form. The sort, compact
        /// and pad steps run before the count check. A refused save therefore still leaves the
        /// dictionaries compacted and at ten entries, and a second save sorts and compacts them
        /// again.
        /// </summary>
        private void buttonSave_Click(object sender, EventArgs e)
        {
            // RearrangeDataAfterRemove walks entries in enumeration order while reading each
            // successor by key. The entries must therefore already be in key order when it runs.
            savedFavorits = iForm.SortDictionary(savedFavorits);
            savedImages = iForm.SortDictionary(savedImages);
            // Drops each "Remove" entry and pulls later entries down, so the keys run from Link01
            // upward without gaps. Link01=a, Link02=Remove, Link03=b becomes Link01=a, Link02=b.
            savedFavorits = RearrangeDataAfterRemove(savedFavorits, "www.kids-help.example/help/eng/");
            // The image dictionary goes through the same compaction. A removal marks both
            // dictionaries at the same key, so the two stay paired after renumbering.
            savedImages = RearrangeDataAfterRemove(savedImages, "new");                


            // Pads to exactly ten entries with a default address and the image code "new". If
            // seven entries are left, the loop adds Link08, Link09 and Link10, each to both
            // dictionaries.
            while (savedFavorits.Count < 10)
            {                
                // A count of nine must produce "Link10", not "Link010", which is why this case has
                // its own branch.
                if (savedFavorits.Count < 9)
                {
                    s = "Link0" + (savedFavorits.Count + 1);
                    savedFavorits.Add(s, "www.kids-help.example/help/eng/");
                    savedImages.Add(s, "new");
                }
                else
                {
                    s = "Link10";
                    savedFavorits.Add(s, "www.kids-help.example/help/eng/");
                    savedImages.Add(s, "new");
                }

            }////End While

            ///According to requirement we can not save
            ///More then 10 favorits
            if (numberOfActiveFavorits > 10)
            {
                // Leaves the form open without passing anything to SXml.
                return;
            }
            else
            {
                // The two dictionaries are passed under the section names "AllLins" and
                // "AllImageLins". The form closes only after both calls return.
                SXml.EditAllXMLFile(savedFavorits, "AllLins");            
                SXml.EditAllXMLFile(savedImages, "AllImageLins");
                Close();
            }
        }

        /// <summary>
        /// Handles the inner add button of every picture. It validates the count and the address,
        /// then stores the typed address with the selected picture code under a Link key and raises
        /// the active count. It changes no picture or button state itself.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {            
            s = ValidateData(numberOfActiveFavorits, textBoxAddress.Text);
            // An empty string from ValidateData means both checks passed. Otherwise s holds the
            // message to show.
            if (s != string.Empty)
            {
                MessageBox.Show(s);
                return;
            }

            // The key follows the dictionary count, which still includes entries marked "Remove".
            // With Link01 to Link04 present and one of them removed, the new entry becomes
            // "Link05". At a count of nine the key is "Link10"; with all ten keys present the new
            // entry takes the key of the first one marked "Remove".
            if (savedFavorits.Count < 9)
            {
                s = "Link0" + (savedFavorits.Count + 1);
                savedFavorits.Add(s, textBoxAddress.Text);
                savedImages.Add(s, userImage);
                numberOfActiveFavorits++;
            }
            else
            {
              s = savedFavorits.Count < 10 ? "Link10" : savedFavorits.First(p => p.Value == "Remove").Key;
                savedFavorits[s] = textBoxAddress.Text;
                savedImages[s] = userImage;
                numberOfActiveFavorits++;
            }

            // Refreshes kActiveButtons through the helper after each successful add.
            iForm.ReturnActiveControlRecursive(this, ref kActiveButtons);
        }

        /// <summary>
        /// Handles the inner remove button of every picture. The entry is found by value, not by
        /// key: it is the first savedImages value equal to the remove button's Name, so that Name
        /// must be the image code, e.g. "07". The entry is marked "Remove" in both dictionaries
        /// rather than deleted, which keeps the keys stable until buttonSave_Click compacts them.
        /// </summary>
        private void buttonRemove_Click(object sender, EventArgs e)
        {
            // The sender is the inner remove button, not the picture button, and its Name is what
            // gets matched.
            Button b = (Button)sender;
            foreach (KeyValuePair<string, string> pair in savedImages)
            {
                if (pair.Value == b.Name)
                {
                    // Lowered once per match. If no value matches, the count and both dictionaries
                    // stay unchanged.
                    numberOfActiveFavorits--;
                    savedFavorits[pair.Key] = "Remove";
                    savedImages[pair.Key] = "Remove";
                    TurnButtonOff(b.Name);
                    // Stops at the first match. The loop is left right after the two writes, so
                    // the enumeration never resumes on the dictionary it has just changed.
                    break;
                }


            }

        }

        #endregion

        /// <summary>
        /// Returns the message for the first failed check, or an empty string. At a count of 9 an
        /// add is allowed and takes the count to 10. Only an empty address is refused, so an
        /// address of spaces passes.
        /// </summary>
        private string ValidateData(int numberOfLinks, string url)
        {
            if (numberOfLinks > 9)
            {
                return "Number of favorits cannot exceed 10 links";
            }

            if (url == string.Empty)
            {
                return "Please enter valid URL";
            }
            return string.Empty;
        }

		/// <summary>
		/// Copies data into a new dictionary without the "Remove" entries, renumbering so that kept
		/// values fill Link01, Link02 and so on in order. start is the position being read and
		/// counter the next output slot. After a removal, shiftNext makes each later step copy the
		/// value one position ahead instead of its own. That value is read by key, so data must
		/// hold Link01 to LinkN with no gap, where N is data.Count.
		/// </summary>
		private Dictionary<string, string> RearrangeDataAfterRemove(Dictionary<string, string> data, string defaultString)
		{
		    // Once set it stays set: every entry after the first filled removal is taken from its
		    // successor.
		    bool shiftNext = false;
            string t = string.Empty;
            string update = string.Empty;

            // counter advances only when an entry is written, so skipped removals use up no output
            // slot.
            int counter = 1;
            int start = 1;
            Dictionary<string, string> result = new Dictionary<string, string>();
            foreach (KeyValuePair<string, string> k in data)
            {

                // update is the key one position ahead of start: start 3 gives "Link04" and start
                // 9 gives "Link10".
                if (start < 9)
                {
                    update = "Link0" + (start + 1);
                    // t is the output key, e.g. counter 2 gives "Link02".
                    t = "Link0" + counter;
                }
                else
                {
                    update = "Link10";
                    t = "Link0" + counter;
                }

                // Trace with Link01=a, Link02=Remove, Link03=b, Link04=c. Link01 is copied as it
                // is. At Link02 the value b is pulled in as Link02, and at Link03 the value c is
                // pulled in as Link03. Link04 has no successor, so the result is a, b, c under
                // Link01 to Link03.
                if (k.Value == "Remove")
                {
                    // The removed entry is the last one, so there is nothing left to pull in and
                    // the result is complete.
                    if (start + 1 > data.Count)
                    {
                        return result;
                    }
                    else if (data[update] != "Remove")
                    {
                        // Fills the removed slot with its successor's value and switches to
                        // shifting for all later entries.
                        result.Add(t, data[update]);
                        shiftNext = true;
                    }
                    else
                    {
                        // The successor is also removed, so the loop moves on without writing and
                        // keeps the output slot free. Link01=Remove, Link02=Remove, Link03=b ends
                        // as Link01=b.
                        start++;
                        continue;
                    }
                }
                else if (shiftNext)
                {
                    // The last entry's value was already pulled in one step earlier, so reaching
                    // the end here finishes the copy.
                    if (start + 1 > data.Count)
                    {
                        return result;
                    }
                    else if (data[update] != "Remove")
                    {
                        // Writes the successor's value, because the current entry's own value was
                        // written on the previous step.
                        result.Add(t, data[update]);
                    }
                    else
                    {
                        // Skips a removed successor. The next iteration, now standing on that
                        // removed entry, pulls in the value after it.
                        start++;
                        continue;
                    }

                }
                else
                {
                    // Until the first removal, each entry keeps its own key and value.
                    result.Add(k.Key, k.Value);
                }

                start++;
                counter++;

            }

            // Reached only when data holds no "Remove" value, empty data included, because any
            // removal ends in one of the early returns. The result is then a plain copy of data.
            return result;
		}

        /// <summary>
        /// Returns a removed favourite's picture button to its unselected look. The image code
        /// names both the button, once its leading zeros are trimmed ("09" finds kidzyButton9), and
        /// the plain picture to load.
        /// </summary>
        private void TurnButtonOff(string buttonName)
        {
            string imageCode = buttonName;
            // For "09" this gives "9", while "10" and "23" stay unchanged.
            buttonName = buttonName.TrimStart('0');
            buttonName = "kidzyButton" + buttonName;
            KidzyButton.KidzyButton kButton = kButtons.Find(item => item.Name == buttonName);
            // With the remove button hidden, the picture's click handler can select it for adding
            // again.
            kButton.RemoveButton.Visible = false;
            // Clearing IsClickedOn lets the hover and leave handlers change the picture again.
            kButton.IsClickedOn = false;
            // imageCode keeps the code with its zero, which is the name passed to GetObject for the
            // plain picture.
            kButton.Image = (Image)BrowserForKids.Properties.Resources.ResourceManager.GetObject(imageCode);
            ToolTip tt;
            if (kButtonsToolTip.ContainsKey(kButton.Name))
            {
                tt = kButtonsToolTip[kButton.Name];
                // The entry is the shared tooltip, so only this button's text is cleared.
                tt.SetToolTip(kButton, null);
                kButtonsToolTip[kButton.Name] = tt;
            }
        }

        #region kidzyButton Click

        /// <summary>
        /// Handles a click on picture 1. It copies the button's URL into the address box, then
        /// either selects the picture for adding or releases it. Selecting needs the picture to be
        /// neither selected nor a saved favourite. Any other state, a saved favourite included,
        /// takes the release branch, which shows plain _01 and clears kButton. The other picture
        /// handlers follow the same pattern with their own codes.
        /// </summary>
        private void kidzyButton1_Click(object sender, EventArgs e)
        {
            // Runs on every click, before the branch, so clicking a saved favourite still shows
            // its address.
            textBoxAddress.Text = kidzyButton1.URL;
            if (!kidzyButton1.IsClickedOn && !kidzyButton1.RemoveButton.Visible)
            {
                // Code "01" becomes userImage and ResourceName. buttonAdd_Click stores it, and
                // TurnButtonOff trims it back to kidzyButton1.
                userImage = "01";
                kidzyButton1.Image = BrowserForKids.Properties.Resources.c01;
                kidzyButton1.IsClickedOn = true;
                // Only one picture is selected at a time. The previous one loses its add button
                // and gets the picture named by its ResourceName, e.g. "07".
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                // ResourceName is set once kButton points here, so that the next selection
                // elsewhere can restore this button's plain picture.
                kButton = kidzyButton1;
                kButton.ResourceName = userImage;
                kidzyButton1.AddButton.Visible = true;

            }
            else
            {
                kidzyButton1.IsClickedOn = false;
                kidzyButton1.Image = BrowserForKids.Properties.Resources._01;
                // Clears the selection without touching any other button.
                kButton = null;
                kidzyButton1.AddButton.Visible = false;
            }           
        }

        /// <summary>
        /// Shows o01 only while IsClickedOn is false, so a selected picture or a saved favourite
        /// keeps its c01 picture.
        /// </summary>
        private void kidzyButton1_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton1.IsClickedOn)
            {
                kidzyButton1.Image = BrowserForKids.Properties.Resources.o01;
            }
        }

        /// <summary>
        /// Puts back _01 under the same guard, undoing the hover picture.
        /// </summary>
        private void kidzyButton1_MouseLeave(object sender, EventArgs e)
        {

            if (!kidzyButton1.IsClickedOn)
            {
                kidzyButton1.Image = BrowserForKids.Properties.Resources._01;
            }
        }


        /// <summary>
        /// Picture 2. Selecting shows c02 and records "02" as userImage and ResourceName, which
        /// TurnButtonOff later trims to find kidzyButton2. Releasing, or clicking it as a saved
        /// favourite, shows _02 and clears kButton.
        /// </summary>
        private void kidzyButton2_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton2.URL;
            if (!kidzyButton2.IsClickedOn && !kidzyButton2.RemoveButton.Visible)
            {
                userImage = "02";
                kidzyButton2.Image = BrowserForKids.Properties.Resources.c02;
                kidzyButton2.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton2;
                kButton.ResourceName = userImage;
                kidzyButton2.AddButton.Visible = true;

            }
            else
            {
                kidzyButton2.Image = BrowserForKids.Properties.Resources._02;
                kidzyButton2.IsClickedOn = false;
                kButton = null;
                kidzyButton2.AddButton.Visible = false;
            }           
        }

        /// <summary>
        /// Shows o02 only when picture 2 is neither selected nor a saved favourite.
        /// </summary>
        private void kidzyButton2_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton2.IsClickedOn)
            {
                kidzyButton2.Image = BrowserForKids.Properties.Resources.o02;
            }
        }

        /// <summary>
        /// Restores _02 under the same IsClickedOn guard.
        /// </summary>
        private void kidzyButton2_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton2.IsClickedOn)
            {
                kidzyButton2.Image = BrowserForKids.Properties.Resources._02;
            }
        }

        /// <summary>
        /// Picture 3. The address box takes kidzyButton3.URL first. A free picture is then selected
        /// with c03 and code "03", while a selected or saved one drops to _03 and clears the
        /// selection.
        /// </summary>
        private void kidzyButton3_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton3.URL;
            if (!kidzyButton3.IsClickedOn && !kidzyButton3.RemoveButton.Visible)
            {
                userImage = "03";
                kidzyButton3.Image = BrowserForKids.Properties.Resources.c03;
                kidzyButton3.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton3;
                kButton.ResourceName = userImage;
                kidzyButton3.AddButton.Visible = true;
            }
            else
            {
                kidzyButton3.Image = BrowserForKids.Properties.Resources._03;
                kidzyButton3.IsClickedOn = false;
                kButton = null;
                kidzyButton3.AddButton.Visible = false;
            }            
        }

        /// <summary>
        /// Hover picture o03, shown only while IsClickedOn is false.
        /// </summary>
        private void kidzyButton3_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton3.IsClickedOn)
            {
                kidzyButton3.Image = BrowserForKids.Properties.Resources.o03;
            }
        }

        /// <summary>
        /// Leaving puts back _03 unless the picture is selected or saved.
        /// </summary>
        private void kidzyButton3_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton3.IsClickedOn)
            {
                kidzyButton3.Image = BrowserForKids.Properties.Resources._03;
            }
        }

        /// <summary>
        /// Picture 4. Selecting stores "04", which SetImages would map to kidzyButton4 after
        /// stripping its zero, and shows the add button. Any previously selected picture is reset
        /// first.
        /// </summary>
        private void kidzyButton4_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton4.URL;
            if (!kidzyButton4.IsClickedOn && !kidzyButton4.RemoveButton.Visible)
            {
                userImage = "04";
                kidzyButton4.Image = BrowserForKids.Properties.Resources.c04;
                kidzyButton4.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton,b);
                }

                kButton = kidzyButton4;
                kButton.ResourceName = userImage;
                kidzyButton4.AddButton.Visible = true;

            }
            else
            {
                kidzyButton4.Image = BrowserForKids.Properties.Resources._04;
                kidzyButton4.IsClickedOn = false;
                kButton = null;
                kidzyButton4.AddButton.Visible = false;
            }            
        }

        /// <summary>
        /// Shows o04 only for an unselected, unsaved picture.
        /// </summary>
        private void kidzyButton4_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton4.IsClickedOn)
            {
                kidzyButton4.Image = BrowserForKids.Properties.Resources.o04;
            }
        }

        /// <summary>
        /// Restores _04 when IsClickedOn is false.
        /// </summary>
        private void kidzyButton4_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton4.IsClickedOn)
            {
                kidzyButton4.Image = BrowserForKids.Properties.Resources._04;
            }
        }

        /// <summary>
        /// Picture 5. Selecting shows c05 and makes "05" the code that buttonAdd_Click will save.
        /// Releasing shows _05 and hides the add button.
        /// </summary>
        private void kidzyButton5_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton5.URL;
            if (!kidzyButton5.IsClickedOn && !kidzyButton5.RemoveButton.Visible)
            {
                userImage = "05";
                kidzyButton5.Image = BrowserForKids.Properties.Resources.c05;
                kidzyButton5.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton5;
                kButton.ResourceName = userImage;
                kidzyButton5.AddButton.Visible = true;

            }
            else
            {
                kidzyButton5.Image = BrowserForKids.Properties.Resources._05;
                kidzyButton5.IsClickedOn = false;
                kButton = null;
                kidzyButton5.AddButton.Visible = false;
            }            
        }

        /// <summary>
        /// o05 appears only while picture 5 is not marked clicked.
        /// </summary>
        private void kidzyButton5_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton5.IsClickedOn)
            {
                kidzyButton5.Image = BrowserForKids.Properties.Resources.o05;
            }
        }

        /// <summary>
        /// Back to _05 under the same guard.
        /// </summary>
        private void kidzyButton5_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton5.IsClickedOn)
            {
                kidzyButton5.Image = BrowserForKids.Properties.Resources._05;
            }
        }

        /// <summary>
        /// Picture 6. Its code "06" becomes ResourceName, so a later selection of another picture
        /// loads resource "06" to restore this one's plain look.
        /// </summary>
        private void kidzyButton6_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton6.URL;
            if (!kidzyButton6.IsClickedOn && !kidzyButton6.RemoveButton.Visible)
            {
                userImage = "06";
                kidzyButton6.Image = BrowserForKids.Properties.Resources.c06;
                kidzyButton6.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton6;
                kButton.ResourceName = userImage;
                kidzyButton6.AddButton.Visible = true;

            }
            else
            {
                kidzyButton6.Image = BrowserForKids.Properties.Resources._06;
                kidzyButton6.IsClickedOn = false;
                kButton = null;
                kidzyButton6.AddButton.Visible = false;
            }            
        }

        /// <summary>
        /// Shows o06 while picture 6 is neither selected nor saved.
        /// </summary>
        private void kidzyButton6_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton6.IsClickedOn)
            {
                kidzyButton6.Image = BrowserForKids.Properties.Resources.o06;
            }
        }

        /// <summary>
        /// Restores _06 when IsClickedOn is false.
        /// </summary>
        private void kidzyButton6_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton6.IsClickedOn)
            {
                kidzyButton6.Image = BrowserForKids.Properties.Resources._06;
            }
        }

        /// <summary>
        /// Picture 7. Selecting shows c07 and records "07", the same code SetImages turns into
        /// kidzyButton7 and prefixes to "c07". Releasing shows _07.
        /// </summary>
        private void kidzyButton7_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton7.URL;
            if (!kidzyButton7.IsClickedOn && !kidzyButton7.RemoveButton.Visible)
            {
                userImage = "07";
                kidzyButton7.Image = BrowserForKids.Properties.Resources.c07;
                kidzyButton7.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton7;
                kButton.ResourceName = userImage;
                kidzyButton7.AddButton.Visible = true;

            }
            else
            {
                kidzyButton7.Image = BrowserForKids.Properties.Resources._07;
                kidzyButton7.IsClickedOn = false;
                kButton = null;
                kidzyButton7.AddButton.Visible = false;
            }            
        }

        /// <summary>
        /// Hover picture o07, shown only while IsClickedOn is false.
        /// </summary>
        private void kidzyButton7_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton7.IsClickedOn)
            {
                kidzyButton7.Image = BrowserForKids.Properties.Resources.o07;
            }
        }

        /// <summary>
        /// Leaving restores _07 unless the picture is selected or saved.
        /// </summary>
        private void kidzyButton7_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton7.IsClickedOn)
            {
                kidzyButton7.Image = BrowserForKids.Properties.Resources._07;
            }
        }

        /// <summary>
        /// Picture 8. A free picture is selected with c08 and code "08". A click while it is
        /// selected or saved shows _08 and sets kButton to null.
        /// </summary>
        private void kidzyButton8_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton8.URL;
            if (!kidzyButton8.IsClickedOn && !kidzyButton8.RemoveButton.Visible)
            {
                userImage = "08";
                kidzyButton8.Image = BrowserForKids.Properties.Resources.c08;
                kidzyButton8.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton8;
                kButton.ResourceName = userImage;
                kidzyButton8.AddButton.Visible = true;
            }
            else
            {
                kidzyButton8.Image = BrowserForKids.Properties.Resources._08;
                kidzyButton8.IsClickedOn = false;
                kButton = null;
                kidzyButton8.AddButton.Visible = false;
            }            
        }

        /// <summary>
        /// Shows o08 only when picture 8 is not marked clicked.
        /// </summary>
        private void kidzyButton8_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton8.IsClickedOn)
            {
                kidzyButton8.Image = BrowserForKids.Properties.Resources.o08;
            }
        }

        /// <summary>
        /// Puts back _08 under the same guard.
        /// </summary>
        private void kidzyButton8_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton8.IsClickedOn)
            {
                kidzyButton8.Image = BrowserForKids.Properties.Resources._08;
            }
        }

        /// <summary>
        /// Picture 9. Code "09" keeps its zero in userImage and savedImages, and TurnButtonOff
        /// trims it to "9" to find kidzyButton9 again.
        /// </summary>
        private void kidzyButton9_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton9.URL;
            if (!kidzyButton9.IsClickedOn && !kidzyButton9.RemoveButton.Visible)
            {
                userImage = "09";
                kidzyButton9.Image = BrowserForKids.Properties.Resources.c09;
                kidzyButton9.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton9;
                kButton.ResourceName = userImage;
                kidzyButton9.AddButton.Visible = true;
            }
            else
            {
                kidzyButton9.Image = BrowserForKids.Properties.Resources._09;
                kidzyButton9.IsClickedOn = false;
                kButton = null;
                kidzyButton9.AddButton.Visible = false;
            }
            
        }

        /// <summary>
        /// o09 appears only while picture 9 is neither selected nor saved.
        /// </summary>
        private void kidzyButton9_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton9.IsClickedOn)
            {
                kidzyButton9.Image = BrowserForKids.Properties.Resources.o09;
            }
        }

        /// <summary>
        /// Restores _09 when IsClickedOn is false.
        /// </summary>
        private void kidzyButton9_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton9.IsClickedOn)
            {
                kidzyButton9.Image = BrowserForKids.Properties.Resources._09;
            }
        }

        /// <summary>
        /// Picture 10. Its code "10" has no leading zero, so the button name "kidzyButton10" is
        /// built from it unchanged, both in SetImages and in TurnButtonOff.
        /// </summary>
        private void kidzyButton10_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton10.URL;
            if (!kidzyButton10.IsClickedOn && !kidzyButton10.RemoveButton.Visible)
            {
                userImage = "10";
                kidzyButton10.Image = BrowserForKids.Properties.Resources.c10;
                kidzyButton10.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton10;
                kButton.ResourceName = userImage;
                kidzyButton10.AddButton.Visible = true;
            }
            else
            {
                kidzyButton10.Image = BrowserForKids.Properties.Resources._10;
                kidzyButton10.IsClickedOn = false;
                kButton = null;
                kidzyButton10.AddButton.Visible = false;
            }            
        }

        /// <summary>
        /// Shows o10 only for an unselected, unsaved picture.
        /// </summary>
        private void kidzyButton10_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton10.IsClickedOn)
            {
                kidzyButton10.Image = BrowserForKids.Properties.Resources.o10;
            }
        }

        /// <summary>
        /// Back to _10 when IsClickedOn is false.
        /// </summary>
        private void kidzyButton10_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton10.IsClickedOn)
            {
                kidzyButton10.Image = BrowserForKids.Properties.Resources._10;
            }
        }

        /// <summary>
        /// Picture 11. Selecting shows c11 and records "11" as userImage and ResourceName.
        /// Releasing shows _11 and hides the add button.
        /// </summary>
        private void kidzyButton11_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton11.URL;
            if (!kidzyButton11.IsClickedOn && !kidzyButton11.RemoveButton.Visible)
            {
                userImage = "11";
                kidzyButton11.Image = BrowserForKids.Properties.Resources.c11;
                kidzyButton11.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton11;
                kButton.ResourceName = userImage;
                kidzyButton11.AddButton.Visible = true;
            }
            else
            {
                kidzyButton11.Image = BrowserForKids.Properties.Resources._11;
                kidzyButton11.IsClickedOn = false;
                kButton = null;
                kidzyButton11.AddButton.Visible = false;
            }
            
        }

        /// <summary>
        /// Hover picture o11, guarded by IsClickedOn.
        /// </summary>
        private void kidzyButton11_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton11.IsClickedOn)
            {
                kidzyButton11.Image = BrowserForKids.Properties.Resources.o11;
            }
        }

        /// <summary>
        /// Restores _11 unless the picture is selected or saved.
        /// </summary>
        private void kidzyButton11_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton11.IsClickedOn)
            {
                kidzyButton11.Image = BrowserForKids.Properties.Resources._11;
            }
        }

        /// <summary>
        /// Picture 12. The URL copy runs first. A free picture is then selected with c12 and code
        /// "12", and any other state shows _12.
        /// </summary>
        private void kidzyButton12_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton12.URL;
            if (!kidzyButton12.IsClickedOn && !kidzyButton12.RemoveButton.Visible)
            {
                userImage = "12";
                kidzyButton12.Image = BrowserForKids.Properties.Resources.c12;
                kidzyButton12.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton12;
                kButton.ResourceName = userImage;
                kidzyButton12.AddButton.Visible = true;
            }
            else
            {
                kidzyButton12.Image = BrowserForKids.Properties.Resources._12;
                kidzyButton12.IsClickedOn = false;
                kButton = null;
                kidzyButton12.AddButton.Visible = false;
            }
            
        }

        /// <summary>
        /// Shows o12 while picture 12 is not marked clicked.
        /// </summary>
        private void kidzyButton12_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton12.IsClickedOn)
            {
                kidzyButton12.Image = BrowserForKids.Properties.Resources.o12;
            }
        }

        /// <summary>
        /// Puts back _12 under the same guard.
        /// </summary>
        private void kidzyButton12_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton12.IsClickedOn)
            {
                kidzyButton12.Image = BrowserForKids.Properties.Resources._12;
            }
        }

        /// <summary>
        /// Picture 13. Selecting resets any previous selection, then shows c13 and records "13" for
        /// buttonAdd_Click.
        /// </summary>
        private void kidzyButton13_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton13.URL;
            if (!kidzyButton13.IsClickedOn && !kidzyButton13.RemoveButton.Visible)
            {
                userImage = "13";
                kidzyButton13.Image = BrowserForKids.Properties.Resources.c13;
                kidzyButton13.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton13;
                kButton.ResourceName = userImage;
                kidzyButton13.AddButton.Visible = true;
            }
            else
            {
                kidzyButton13.Image = BrowserForKids.Properties.Resources._13;
                kidzyButton13.IsClickedOn = false;
                kButton = null;
                kidzyButton13.AddButton.Visible = false;
            }
            
        }

        /// <summary>
        /// o13 appears only for an unselected, unsaved picture.
        /// </summary>
        private void kidzyButton13_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton13.IsClickedOn)
            {
                kidzyButton13.Image = BrowserForKids.Properties.Resources.o13;
            }
        }

        /// <summary>
        /// Restores _13 when IsClickedOn is false.
        /// </summary>
        private void kidzyButton13_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton13.IsClickedOn)
            {
                kidzyButton13.Image = BrowserForKids.Properties.Resources._13;
            }
        }

        /// <summary>
        /// Picture 14. Code "14" becomes ResourceName, so selecting another picture later reloads
        /// resource "14" here.
        /// </summary>
        private void kidzyButton14_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton14.URL;
            if (!kidzyButton14.IsClickedOn && !kidzyButton14.RemoveButton.Visible)
            {
                userImage = "14";
                kidzyButton14.Image = BrowserForKids.Properties.Resources.c14;
                kidzyButton14.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton14;
                kButton.ResourceName = userImage;
                kidzyButton14.AddButton.Visible = true;
            }
            else
            {
                kidzyButton14.Image = BrowserForKids.Properties.Resources._14;
                kidzyButton14.IsClickedOn = false;
                kButton = null;
                kidzyButton14.AddButton.Visible = false;
            }
            
        }

        /// <summary>
        /// Shows o14 while IsClickedOn is false.
        /// </summary>
        private void kidzyButton14_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton14.IsClickedOn)
            {
                kidzyButton14.Image = BrowserForKids.Properties.Resources.o14;
            }
        }

        /// <summary>
        /// Back to _14 unless the picture is selected or saved.
        /// </summary>
        private void kidzyButton14_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton14.IsClickedOn)
            {
                kidzyButton14.Image = BrowserForKids.Properties.Resources._14;
            }
        }

        /// <summary>
        /// Picture 15. Selecting shows c15 and stores "15". A selected or saved picture drops to
        /// _15 and clears kButton.
        /// </summary>
        private void kidzyButton15_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton15.URL;
            if (!kidzyButton15.IsClickedOn && !kidzyButton15.RemoveButton.Visible)
            {
                userImage = "15";
                kidzyButton15.Image = BrowserForKids.Properties.Resources.c15;
                kidzyButton15.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton15;
                kButton.ResourceName = userImage;
                kidzyButton15.AddButton.Visible = true;
            }
            else
            {
                kidzyButton15.Image = BrowserForKids.Properties.Resources._15;
                kidzyButton15.IsClickedOn = false;
                kButton = null;
                kidzyButton15.AddButton.Visible = false;
            }
            
        }

        /// <summary>
        /// Hover picture o15, shown only when not marked clicked.
        /// </summary>
        private void kidzyButton15_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton15.IsClickedOn)
            {
                kidzyButton15.Image = BrowserForKids.Properties.Resources.o15;
            }
        }

        /// <summary>
        /// Restores _15 under the same guard.
        /// </summary>
        private void kidzyButton15_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton15.IsClickedOn)
            {
                kidzyButton15.Image = BrowserForKids.Properties.Resources._15;
            }
        }

        /// <summary>
        /// Picture 16. Selecting shows c16 and makes "16" the code that the add button will save.
        /// </summary>
        private void kidzyButton16_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton16.URL;
            if (!kidzyButton16.IsClickedOn && !kidzyButton16.RemoveButton.Visible)
            {
                userImage = "16";
                kidzyButton16.Image = BrowserForKids.Properties.Resources.c16;
                kidzyButton16.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton16;
                kButton.ResourceName = userImage;
                kidzyButton16.AddButton.Visible = true;
            }
            else
            {
                kidzyButton16.Image = BrowserForKids.Properties.Resources._16;
                kidzyButton16.IsClickedOn = false;
                kButton = null;
                kidzyButton16.AddButton.Visible = false;
            }
            
        }

        /// <summary>
        /// Shows o16 only for an unselected, unsaved picture.
        /// </summary>
        private void kidzyButton16_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton16.IsClickedOn)
            {
                kidzyButton16.Image = BrowserForKids.Properties.Resources.o16;
            }
        }

        /// <summary>
        /// Puts back _16 when IsClickedOn is false.
        /// </summary>
        private void kidzyButton16_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton16.IsClickedOn)
            {
                kidzyButton16.Image = BrowserForKids.Properties.Resources._16;
            }
        }

        /// <summary>
        /// Picture 17. After the URL copy, a free picture is selected with c17 and code "17".
        /// Otherwise it shows _17 and the selection is cleared.
        /// </summary>
        private void kidzyButton17_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton17.URL;
            if (!kidzyButton17.IsClickedOn && !kidzyButton17.RemoveButton.Visible)
            {
                userImage = "17";
                kidzyButton17.Image = BrowserForKids.Properties.Resources.c17;
                kidzyButton17.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton17;
                kButton.ResourceName = userImage;
                kidzyButton17.AddButton.Visible = true;
            }
            else
            {
                kidzyButton17.Image = BrowserForKids.Properties.Resources._17;
                kidzyButton17.IsClickedOn = false;
                kButton = null;
                kidzyButton17.AddButton.Visible = false;
            }
            
        }

        /// <summary>
        /// o17 appears only while picture 17 is neither selected nor saved.
        /// </summary>
        private void kidzyButton17_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton17.IsClickedOn)
            {
                kidzyButton17.Image = BrowserForKids.Properties.Resources.o17;
            }
        }

        /// <summary>
        /// Restores _17 under the same guard.
        /// </summary>
        private void kidzyButton17_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton17.IsClickedOn)
            {
                kidzyButton17.Image = BrowserForKids.Properties.Resources._17;
            }
        }

        /// <summary>
        /// Picture 18. Selecting records "18" as userImage and ResourceName and shows the add
        /// button. Releasing hides it again.
        /// </summary>
        private void kidzyButton18_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton18.URL;
            if (!kidzyButton18.IsClickedOn && !kidzyButton18.RemoveButton.Visible)
            {
                userImage = "18";
                kidzyButton18.Image = BrowserForKids.Properties.Resources.c18;
                kidzyButton18.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton18;
                kButton.ResourceName = userImage;
                kidzyButton18.AddButton.Visible = true;
            }
            else
            {
                kidzyButton18.Image = BrowserForKids.Properties.Resources._18;
                kidzyButton18.IsClickedOn = false;
                kButton = null;
                kidzyButton18.AddButton.Visible = false;
            }
            
        }

        /// <summary>
        /// Shows o18 while IsClickedOn is false.
        /// </summary>
        private void kidzyButton18_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton18.IsClickedOn)
            {
                kidzyButton18.Image = BrowserForKids.Properties.Resources.o18;
            }
        }

        /// <summary>
        /// Back to _18 unless the picture is selected or saved.
        /// </summary>
        private void kidzyButton18_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton18.IsClickedOn)
            {
                kidzyButton18.Image = BrowserForKids.Properties.Resources._18;
            }
        }

        /// <summary>
        /// Picture 19. Selecting shows c19 and stores "19", which TurnButtonOff maps to
        /// kidzyButton19 without trimming anything.
        /// </summary>
        private void kidzyButton19_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton19.URL;
            if (!kidzyButton19.IsClickedOn && !kidzyButton19.RemoveButton.Visible)
            {
                userImage = "19";
                kidzyButton19.Image = BrowserForKids.Properties.Resources.c19;
                kidzyButton19.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton19;
                kButton.ResourceName = userImage;
                kidzyButton19.AddButton.Visible = true;
            }
            else
            {
                kidzyButton19.Image = BrowserForKids.Properties.Resources._19;
                kidzyButton19.IsClickedOn = false;
                kButton = null;
                kidzyButton19.AddButton.Visible = false;
            }
            
        }

        /// <summary>
        /// Hover picture o19, guarded by IsClickedOn.
        /// </summary>
        private void kidzyButton19_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton19.IsClickedOn)
            {
                kidzyButton19.Image = BrowserForKids.Properties.Resources.o19;
            }
        }

        /// <summary>
        /// Restores _19 when the picture is not marked clicked.
        /// </summary>
        private void kidzyButton19_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton19.IsClickedOn)
            {
                kidzyButton19.Image = BrowserForKids.Properties.Resources._19;
            }
        }

        /// <summary>
        /// Picture 20. A free picture is selected with c20 and code "20". A selected or saved one
        /// shows _20 and clears kButton.
        /// </summary>
        private void kidzyButton20_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton20.URL;
            if (!kidzyButton20.IsClickedOn && !kidzyButton20.RemoveButton.Visible)
            {
                userImage = "20";
                kidzyButton20.Image = BrowserForKids.Properties.Resources.c20;
                kidzyButton20.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton20;
                kButton.ResourceName = userImage;
                kidzyButton20.AddButton.Visible = true;
            }
            else
            {
                kidzyButton20.Image = BrowserForKids.Properties.Resources._20;
                kidzyButton20.IsClickedOn = false;
                kButton = null;
                kidzyButton20.AddButton.Visible = false;
            }
            
        }

        /// <summary>
        /// Shows o20 only for an unselected, unsaved picture.
        /// </summary>
        private void kidzyButton20_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton20.IsClickedOn)
            {
                kidzyButton20.Image = BrowserForKids.Properties.Resources.o20;
            }
        }

        /// <summary>
        /// Puts back _20 under the same guard.
        /// </summary>
        private void kidzyButton20_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton20.IsClickedOn)
            {
                kidzyButton20.Image = BrowserForKids.Properties.Resources._20;
            }
        }

        /// <summary>
        /// Picture 21. Selecting resets the previously selected picture through its ResourceName,
        /// then shows c21 and records "21".
        /// </summary>
        private void kidzyButton21_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton21.URL;
            if (!kidzyButton21.IsClickedOn && !kidzyButton21.RemoveButton.Visible)
            {
                userImage = "21";
                kidzyButton21.Image = BrowserForKids.Properties.Resources.c21;
                kidzyButton21.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton21;
                kButton.ResourceName = userImage;
                kidzyButton21.AddButton.Visible = true;

            }
            else
            {
                kidzyButton21.Image = BrowserForKids.Properties.Resources._21;
                kidzyButton21.IsClickedOn = false;
                kButton = null;
                kidzyButton21.AddButton.Visible = false;
            }
            
        }

        /// <summary>
        /// o21 appears only while IsClickedOn is false.
        /// </summary>
        private void kidzyButton21_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton21.IsClickedOn)
            {
                kidzyButton21.Image = BrowserForKids.Properties.Resources.o21;
            }
        }

        /// <summary>
        /// Restores _21 unless the picture is selected or saved.
        /// </summary>
        private void kidzyButton21_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton21.IsClickedOn)
            {
                kidzyButton21.Image = BrowserForKids.Properties.Resources._21;
            }
        }

        /// <summary>
        /// Picture 22. Selecting shows c22 and stores "22" for buttonAdd_Click. Releasing shows
        /// _22.
        /// </summary>
        private void kidzyButton22_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton22.URL;
            if (!kidzyButton22.IsClickedOn && !kidzyButton22.RemoveButton.Visible)
            {
                userImage = "22";
                kidzyButton22.Image = BrowserForKids.Properties.Resources.c22;
                kidzyButton22.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton22;
                kButton.ResourceName = userImage;
                kidzyButton22.AddButton.Visible = true;
            }
            else
            {
                kidzyButton22.Image = BrowserForKids.Properties.Resources._22;
                kidzyButton22.IsClickedOn = false;
                kButton = null;
                kidzyButton22.AddButton.Visible = false;
            }
            
        }

        /// <summary>
        /// Shows o22 while picture 22 is neither selected nor saved.
        /// </summary>
        private void kidzyButton22_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton22.IsClickedOn)
            {
                kidzyButton22.Image = BrowserForKids.Properties.Resources.o22;
            }
        }

        /// <summary>
        /// Back to _22 when IsClickedOn is false.
        /// </summary>
        private void kidzyButton22_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton22.IsClickedOn)
            {
                kidzyButton22.Image = BrowserForKids.Properties.Resources._22;
            }
        }

        /// <summary>
        /// Picture 23. Code "23" maps to kidzyButton23 in SetImages and loads "c23" when the
        /// picture is restored as a saved favourite.
        /// </summary>
        private void kidzyButton23_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton23.URL;
            if (!kidzyButton23.IsClickedOn && !kidzyButton23.RemoveButton.Visible)
            {
                userImage = "23";
                kidzyButton23.Image = BrowserForKids.Properties.Resources.c23;
                kidzyButton23.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton23;
                kButton.ResourceName = userImage;
                kidzyButton23.AddButton.Visible = true;
            }
            else
            {
                kidzyButton23.Image = BrowserForKids.Properties.Resources._23;
                kidzyButton23.IsClickedOn = false;
                kButton = null;
                kidzyButton23.AddButton.Visible = false;
            }
            
        }

        /// <summary>
        /// Hover picture o23, shown only when not marked clicked.
        /// </summary>
        private void kidzyButton23_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton23.IsClickedOn)
            {
                kidzyButton23.Image = BrowserForKids.Properties.Resources.o23;
            }
        }

        /// <summary>
        /// Restores _23 under the same guard.
        /// </summary>
        private void kidzyButton23_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton23.IsClickedOn)
            {
                kidzyButton23.Image = BrowserForKids.Properties.Resources._23;
            }
        }

        /// <summary>
        /// Picture 24. After the URL copy, a free picture becomes the selection with c24 and code
        /// "24". Any other state shows _24.
        /// </summary>
        private void kidzyButton24_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton24.URL;
            if (!kidzyButton24.IsClickedOn && !kidzyButton24.RemoveButton.Visible)
            {
                userImage = "24";
                kidzyButton24.Image = BrowserForKids.Properties.Resources.c24;
                kidzyButton24.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton24;
                kButton.ResourceName = userImage;
                kidzyButton24.AddButton.Visible = true;
            }
            else
            {
                kidzyButton24.Image = BrowserForKids.Properties.Resources._24;
                kidzyButton24.IsClickedOn = false;
                kButton = null;
                kidzyButton24.AddButton.Visible = false;
            }
            
        }

        /// <summary>
        /// Shows o24 only for an unselected, unsaved picture.
        /// </summary>
        private void kidzyButton24_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton24.IsClickedOn)
            {
                kidzyButton24.Image = BrowserForKids.Properties.Resources.o24;
            }
        }

        /// <summary>
        /// Puts back _24 when IsClickedOn is false.
        /// </summary>
        private void kidzyButton24_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton24.IsClickedOn)
            {
                kidzyButton24.Image = BrowserForKids.Properties.Resources._24;
            }
        }

        /// <summary>
        /// Picture 25. Selecting records "25" as userImage and ResourceName. Releasing hides the
        /// add button and sets kButton to null.
        /// </summary>
        private void kidzyButton25_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton25.URL;
            if (!kidzyButton25.IsClickedOn && !kidzyButton25.RemoveButton.Visible)
            {
                userImage = "25";
                kidzyButton25.Image = BrowserForKids.Properties.Resources.c25;
                kidzyButton25.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton25;
                kButton.ResourceName = userImage;
                kidzyButton25.AddButton.Visible = true;
            }
            else
            {
                kidzyButton25.Image = BrowserForKids.Properties.Resources._25;
                kidzyButton25.IsClickedOn = false;
                kButton = null;
                kidzyButton25.AddButton.Visible = false;
            }
            
        }

        /// <summary>
        /// o25 appears while picture 25 is not marked clicked.
        /// </summary>
        private void kidzyButton25_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton25.IsClickedOn)
            {
                kidzyButton25.Image = BrowserForKids.Properties.Resources.o25;
            }
        }

        /// <summary>
        /// Restores _25 unless the picture is selected or saved.
        /// </summary>
        private void kidzyButton25_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton25.IsClickedOn)
            {
                kidzyButton25.Image = BrowserForKids.Properties.Resources._25;
            }
        }

        /// <summary>
        /// Picture 26. Selecting shows c26 and makes "26" the code saved by the next add.
        /// </summary>
        private void kidzyButton26_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton26.URL;
            if (!kidzyButton26.IsClickedOn && !kidzyButton26.RemoveButton.Visible)
            {
                userImage = "26";
                kidzyButton26.Image = BrowserForKids.Properties.Resources.c26;
                kidzyButton26.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton26;
                kButton.ResourceName = userImage;
                kidzyButton26.AddButton.Visible = true;
            }
            else
            {
                kidzyButton26.Image = BrowserForKids.Properties.Resources._26;
                kidzyButton26.IsClickedOn = false;
                kButton = null;
                kidzyButton26.AddButton.Visible = false;
            }
            
        }

        /// <summary>
        /// Shows o26 while IsClickedOn is false.
        /// </summary>
        private void kidzyButton26_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton26.IsClickedOn)
            {
                kidzyButton26.Image = BrowserForKids.Properties.Resources.o26;
            }
        }

        /// <summary>
        /// Back to _26 under the same guard.
        /// </summary>
        private void kidzyButton26_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton26.IsClickedOn)
            {
                kidzyButton26.Image = BrowserForKids.Properties.Resources._26;
            }
        }

        /// <summary>
        /// Picture 27. A free picture is selected with c27 and code "27". A selected or saved one
        /// drops to _27.
        /// </summary>
        private void kidzyButton27_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton27.URL;
            if (!kidzyButton27.IsClickedOn && !kidzyButton27.RemoveButton.Visible)
            {
                userImage = "27";
                kidzyButton27.Image = BrowserForKids.Properties.Resources.c27;
                kidzyButton27.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton27;
                kButton.ResourceName = userImage;
                kidzyButton27.AddButton.Visible = true;
            }
            else
            {
                kidzyButton27.Image = BrowserForKids.Properties.Resources._27;
                kidzyButton27.IsClickedOn = false;
                kButton = null;
                kidzyButton27.AddButton.Visible = false;
            }
            
        }

        /// <summary>
        /// Hover picture o27, guarded by IsClickedOn.
        /// </summary>
        private void kidzyButton27_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton27.IsClickedOn)
            {
                kidzyButton27.Image = BrowserForKids.Properties.Resources.o27;
            }
        }

        /// <summary>
        /// Restores _27 when the picture is not marked clicked.
        /// </summary>
        private void kidzyButton27_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton27.IsClickedOn)
            {
                kidzyButton27.Image = BrowserForKids.Properties.Resources._27;
            }
        }

        /// <summary>
        /// Picture 28. Code "28" becomes ResourceName, so the next selection elsewhere reloads
        /// resource "28" for this button.
        /// </summary>
        private void kidzyButton28_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton28.URL;
            if (!kidzyButton28.IsClickedOn && !kidzyButton28.RemoveButton.Visible)
            {
                userImage = "28";
                kidzyButton28.Image = BrowserForKids.Properties.Resources.c28;
                kidzyButton28.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton28;
                kButton.ResourceName = userImage;
                kidzyButton28.AddButton.Visible = true;
            }
            else
            {
                kidzyButton28.Image = BrowserForKids.Properties.Resources._28;
                kidzyButton28.IsClickedOn = false;
                kButton = null;
                kidzyButton28.AddButton.Visible = false;
            }
            
        }

        /// <summary>
        /// Shows o28 only for an unselected, unsaved picture.
        /// </summary>
        private void kidzyButton28_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton28.IsClickedOn)
            {
                kidzyButton28.Image = BrowserForKids.Properties.Resources.o28;
            }
        }

        /// <summary>
        /// Puts back _28 when IsClickedOn is false.
        /// </summary>
        private void kidzyButton28_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton28.IsClickedOn)
            {
                kidzyButton28.Image = BrowserForKids.Properties.Resources._28;
            }
        }

        /// <summary>
        /// Picture 29. Selecting shows c29 and stores "29". Releasing shows _29 and hides the add
        /// button.
        /// </summary>
        private void kidzyButton29_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton29.URL;
            if (!kidzyButton29.IsClickedOn && !kidzyButton29.RemoveButton.Visible)
            {
                userImage = "29";
                kidzyButton29.Image = BrowserForKids.Properties.Resources.c29;
                kidzyButton29.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton29;
                kButton.ResourceName = userImage;
                kidzyButton29.AddButton.Visible = true;
            }
            else
            {
                kidzyButton29.Image = BrowserForKids.Properties.Resources._29;
                kidzyButton29.IsClickedOn = false;
                kButton = null;
                kidzyButton29.AddButton.Visible = false;
            }            
        }

        /// <summary>
        /// o29 appears only while picture 29 is neither selected nor saved.
        /// </summary>
        private void kidzyButton29_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton29.IsClickedOn)
            {
                kidzyButton29.Image = BrowserForKids.Properties.Resources.o29;
            }
        }

        /// <summary>
        /// Restores _29 under the same guard.
        /// </summary>
        private void kidzyButton29_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton29.IsClickedOn)
            {
                kidzyButton29.Image = BrowserForKids.Properties.Resources._29;
            }
        }

        /// <summary>
        /// Picture 30. After the URL copy, a free picture is selected with c30 and code "30", and
        /// any other state clears the selection.
        /// </summary>
        private void kidzyButton30_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton30.URL;
            if (!kidzyButton30.IsClickedOn && !kidzyButton30.RemoveButton.Visible)
            {
                userImage = "30";
                kidzyButton30.Image = BrowserForKids.Properties.Resources.c30;
                kidzyButton30.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton30;
                kButton.ResourceName = userImage;
                kidzyButton30.AddButton.Visible = true;
            }
            else
            {
                kidzyButton30.Image = BrowserForKids.Properties.Resources._30;
                kidzyButton30.IsClickedOn = false;
                kButton = null;
                kidzyButton30.AddButton.Visible = false;
            }
            
        }

        /// <summary>
        /// Shows o30 while IsClickedOn is false.
        /// </summary>
        private void kidzyButton30_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton30.IsClickedOn)
            {
                kidzyButton30.Image = BrowserForKids.Properties.Resources.o30;
            }
        }

        /// <summary>
        /// Back to _30 unless the picture is selected or saved.
        /// </summary>
        private void kidzyButton30_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton30.IsClickedOn)
            {
                kidzyButton30.Image = BrowserForKids.Properties.Resources._30;
            }
        }

        /// <summary>
        /// Picture 31. Selecting resets the previous pick, then shows c31 and records "31" for the
        /// add button.
        /// </summary>
        private void kidzyButton31_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton31.URL;
            if (!kidzyButton31.IsClickedOn && !kidzyButton31.RemoveButton.Visible)
            {
                userImage = "31";
                kidzyButton31.Image = BrowserForKids.Properties.Resources.c31;
                kidzyButton31.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton31;
                kButton.ResourceName = userImage;
                kidzyButton31.AddButton.Visible = true;
            }
            else
            {
                kidzyButton31.Image = BrowserForKids.Properties.Resources._31;
                kidzyButton31.IsClickedOn = false;
                kButton = null;
                kidzyButton31.AddButton.Visible = false;
            }          
        }

        /// <summary>
        /// Hover picture o31, shown only when not marked clicked.
        /// </summary>
        private void kidzyButton31_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton31.IsClickedOn)
            {
                kidzyButton31.Image = BrowserForKids.Properties.Resources.o31;
            }
        }

        /// <summary>
        /// Restores _31 under the same guard.
        /// </summary>
        private void kidzyButton31_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton31.IsClickedOn)
            {
                kidzyButton31.Image = BrowserForKids.Properties.Resources._31;
            }
        }

        /// <summary>
        /// Picture 32. Selecting stores "32" as userImage and ResourceName. A selected or saved
        /// picture shows _32 instead.
        /// </summary>
        private void kidzyButton32_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton32.URL;
            if (!kidzyButton32.IsClickedOn && !kidzyButton32.RemoveButton.Visible)
            {
                userImage = "32";
                kidzyButton32.Image = BrowserForKids.Properties.Resources.c32;
                kidzyButton32.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton32;
                kButton.ResourceName = userImage;
                kidzyButton32.AddButton.Visible = true;
            }
            else
            {
                kidzyButton32.Image = BrowserForKids.Properties.Resources._32;
                kidzyButton32.IsClickedOn = false;
                kButton = null;
                kidzyButton32.AddButton.Visible = false;
            }
            
        }

        /// <summary>
        /// Shows o32 only for an unselected, unsaved picture.
        /// </summary>
        private void kidzyButton32_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton32.IsClickedOn)
            {
                kidzyButton32.Image = BrowserForKids.Properties.Resources.o32;
            }
        }

        /// <summary>
        /// Puts back _32 when IsClickedOn is false.
        /// </summary>
        private void kidzyButton32_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton32.IsClickedOn)
            {
                kidzyButton32.Image = BrowserForKids.Properties.Resources._32;
            }
        }

        /// <summary>
        /// Picture 33. A free picture gets c33 and code "33". Any other state shows _33 and sets
        /// kButton to null.
        /// </summary>
        private void kidzyButton33_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton33.URL;
            if (!kidzyButton33.IsClickedOn && !kidzyButton33.RemoveButton.Visible)
            {
                userImage = "33";
                kidzyButton33.Image = BrowserForKids.Properties.Resources.c33;
                kidzyButton33.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton33;
                kButton.ResourceName = userImage;
                kidzyButton33.AddButton.Visible = true;
            }
            else
            {
                kidzyButton33.Image = BrowserForKids.Properties.Resources._33;
                kidzyButton33.IsClickedOn = false;
                kButton = null;
                kidzyButton33.AddButton.Visible = false;
            }
            
        }

        /// <summary>
        /// o33 appears while picture 33 is not marked clicked.
        /// </summary>
        private void kidzyButton33_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton33.IsClickedOn)
            {
                kidzyButton33.Image = BrowserForKids.Properties.Resources.o33;
            }
        }

        /// <summary>
        /// Restores _33 unless the picture is selected or saved.
        /// </summary>
        private void kidzyButton33_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton33.IsClickedOn)
            {
                kidzyButton33.Image = BrowserForKids.Properties.Resources._33;
            }
        }

        /// <summary>
        /// Picture 34. Code "34" is what buttonRemove_Click later matches against a remove button's
        /// Name, and TurnButtonOff maps it to kidzyButton34.
        /// </summary>
        private void kidzyButton34_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton34.URL;
            if (!kidzyButton34.IsClickedOn && !kidzyButton34.RemoveButton.Visible)
            {
                userImage = "34";
                kidzyButton34.Image = BrowserForKids.Properties.Resources.c34;
                kidzyButton34.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton34;
                kButton.ResourceName = userImage;
                kidzyButton34.AddButton.Visible = true;
            }
            else
            {
                kidzyButton34.Image = BrowserForKids.Properties.Resources._34;
                kidzyButton34.IsClickedOn = false;
                kButton = null;
                kidzyButton34.AddButton.Visible = false;
            }
            
        }

        /// <summary>
        /// Shows o34 while IsClickedOn is false.
        /// </summary>
        private void kidzyButton34_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton34.IsClickedOn)
            {
                kidzyButton34.Image = BrowserForKids.Properties.Resources.o34;
            }
        }

        /// <summary>
        /// Back to _34 under the same guard.
        /// </summary>
        private void kidzyButton34_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton34.IsClickedOn)
            {
                kidzyButton34.Image = BrowserForKids.Properties.Resources._34;
            }
        }

        /// <summary>
        /// Picture 35. Selecting shows c35 and records "35". Releasing shows _35 and hides the add
        /// button.
        /// </summary>
        private void kidzyButton35_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton35.URL;
            if (!kidzyButton35.IsClickedOn && !kidzyButton35.RemoveButton.Visible)
            {
                userImage = "35";
                kidzyButton35.Image = BrowserForKids.Properties.Resources.c35;
                kidzyButton35.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton35;
                kButton.ResourceName = userImage;
                kidzyButton35.AddButton.Visible = true;
            }
            else
            {
                kidzyButton35.Image = BrowserForKids.Properties.Resources._35;
                kidzyButton35.IsClickedOn = false;
                kButton = null;
                kidzyButton35.AddButton.Visible = false;
            }
            
        }

        /// <summary>
        /// Hover picture o35, guarded by IsClickedOn.
        /// </summary>
        private void kidzyButton35_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton35.IsClickedOn)
            {
                kidzyButton35.Image = BrowserForKids.Properties.Resources.o35;
            }
        }

        /// <summary>
        /// Restores _35 when the picture is not marked clicked.
        /// </summary>
        private void kidzyButton35_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton35.IsClickedOn)
            {
                kidzyButton35.Image = BrowserForKids.Properties.Resources._35;
            }
        }

        /// <summary>
        /// Picture 36. After the URL copy, a free picture is selected with c36 and code "36". A
        /// selected or saved one shows _36.
        /// </summary>
        private void kidzyButton36_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton36.URL;
            if (!kidzyButton36.IsClickedOn && !kidzyButton36.RemoveButton.Visible)
            {
                userImage = "36";
                kidzyButton36.Image = BrowserForKids.Properties.Resources.c36;
                kidzyButton36.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton36;
                kButton.ResourceName = userImage;
                kidzyButton36.AddButton.Visible = true;
            }
            else
            {
                kidzyButton36.Image = BrowserForKids.Properties.Resources._36;
                kidzyButton36.IsClickedOn = false;
                kButton = null;
                kidzyButton36.AddButton.Visible = false;
            }
            
        }

        /// <summary>
        /// Shows o36 only for an unselected, unsaved picture.
        /// </summary>
        private void kidzyButton36_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton36.IsClickedOn)
            {
                kidzyButton36.Image = BrowserForKids.Properties.Resources.o36;
            }
        }

        /// <summary>
        /// Puts back _36 when IsClickedOn is false.
        /// </summary>
        private void kidzyButton36_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton36.IsClickedOn)
            {
                kidzyButton36.Image = BrowserForKids.Properties.Resources._36;
            }
        }

        /// <summary>
        /// Picture 37. Selecting resets the previous pick through its ResourceName, then makes "37"
        /// the saved code.
        /// </summary>
        private void kidzyButton37_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton37.URL;
            if (!kidzyButton37.IsClickedOn && !kidzyButton37.RemoveButton.Visible)
            {
                userImage = "37";
                kidzyButton37.Image = BrowserForKids.Properties.Resources.c37;
                kidzyButton37.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton37;
                kButton.ResourceName = userImage;
                kidzyButton37.AddButton.Visible = true;
            }
            else
            {
                kidzyButton37.Image = BrowserForKids.Properties.Resources._37;
                kidzyButton37.IsClickedOn = false;
                kButton = null;
                kidzyButton37.AddButton.Visible = false;
            }
            
        }

        /// <summary>
        /// o37 appears only while picture 37 is neither selected nor saved.
        /// </summary>
        private void kidzyButton37_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton37.IsClickedOn)
            {
                kidzyButton37.Image = BrowserForKids.Properties.Resources.o37;
            }
        }

        /// <summary>
        /// Restores _37 under the same guard.
        /// </summary>
        private void kidzyButton37_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton37.IsClickedOn)
            {
                kidzyButton37.Image = BrowserForKids.Properties.Resources._37;
            }
        }

        /// <summary>
        /// Picture 38. A free picture gets c38 and code "38". Any other state shows _38 and clears
        /// kButton.
        /// </summary>
        private void kidzyButton38_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton38.URL;
            if (!kidzyButton38.IsClickedOn && !kidzyButton38.RemoveButton.Visible)
            {
                userImage = "38";
                kidzyButton38.Image = BrowserForKids.Properties.Resources.c38;
                kidzyButton38.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton38;
                kButton.ResourceName = userImage;
                kidzyButton38.AddButton.Visible = true;
            }
            else
            {
                kidzyButton38.Image = BrowserForKids.Properties.Resources._38;
                kidzyButton38.IsClickedOn = false;
                kButton = null;
                kidzyButton38.AddButton.Visible = false;
            }
            
        }

        /// <summary>
        /// Shows o38 while IsClickedOn is false.
        /// </summary>
        private void kidzyButton38_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton38.IsClickedOn)
            {
                kidzyButton38.Image = BrowserForKids.Properties.Resources.o38;
            }
        }

        /// <summary>
        /// Back to _38 unless the picture is selected or saved.
        /// </summary>
        private void kidzyButton38_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton38.IsClickedOn)
            {
                kidzyButton38.Image = BrowserForKids.Properties.Resources._38;
            }
        }

        /// <summary>
        /// Picture 39. Selecting stores "39" as userImage and ResourceName and shows the add
        /// button.
        /// </summary>
        private void kidzyButton39_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton39.URL;
            if (!kidzyButton39.IsClickedOn && !kidzyButton39.RemoveButton.Visible)
            {
                userImage = "39";
                kidzyButton39.Image = BrowserForKids.Properties.Resources.c39;
                kidzyButton39.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton39;
                kButton.ResourceName = userImage;
                kidzyButton39.AddButton.Visible = true;
            }
            else
            {
                kidzyButton39.Image = BrowserForKids.Properties.Resources._39;
                kidzyButton39.IsClickedOn = false;
                kButton = null;
                kidzyButton39.AddButton.Visible = false;
            }
            
        }

        /// <summary>
        /// Hover picture o39, shown only when not marked clicked.
        /// </summary>
        private void kidzyButton39_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton39.IsClickedOn)
            {
                kidzyButton39.Image = BrowserForKids.Properties.Resources.o39;
            }
        }

        /// <summary>
        /// Restores _39 under the same guard.
        /// </summary>
        private void kidzyButton39_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton39.IsClickedOn)
            {
                kidzyButton39.Image = BrowserForKids.Properties.Resources._39;
            }
        }

        /// <summary>
        /// Picture 40. Code "40" maps to kidzyButton40 in SetImages, and a restored favourite with
        /// this code loads "c40".
        /// </summary>
        private void kidzyButton40_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton40.URL;
            if (!kidzyButton40.IsClickedOn && !kidzyButton40.RemoveButton.Visible)
            {
                userImage = "40";
                kidzyButton40.Image = BrowserForKids.Properties.Resources.c40;
                kidzyButton40.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton40;
                kButton.ResourceName = userImage;
                kidzyButton40.AddButton.Visible = true;
            }
            else
            {
                kidzyButton40.Image = BrowserForKids.Properties.Resources._40;
                kidzyButton40.IsClickedOn = false;
                kButton = null;
                kidzyButton40.AddButton.Visible = false;
            }
            
        }

        /// <summary>
        /// Shows o40 only for an unselected, unsaved picture.
        /// </summary>
        private void kidzyButton40_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton40.IsClickedOn)
            {
                kidzyButton40.Image = BrowserForKids.Properties.Resources.o40;
            }
        }

        /// <summary>
        /// Puts back _40 when IsClickedOn is false.
        /// </summary>
        private void kidzyButton40_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton40.IsClickedOn)
            {
                kidzyButton40.Image = BrowserForKids.Properties.Resources._40;
            }
        }

        /// <summary>
        /// Picture 41. After the URL copy, a free picture is selected with c41 and code "41", and
        /// any other state shows _41.
        /// </summary>
        private void kidzyButton41_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton41.URL;
            if (!kidzyButton41.IsClickedOn && !kidzyButton41.RemoveButton.Visible)
            {
                userImage = "41";
                kidzyButton41.Image = BrowserForKids.Properties.Resources.c41;
                kidzyButton41.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton41;
                kButton.ResourceName = userImage;
                kidzyButton41.AddButton.Visible = true;
            }
            else
            {
                kidzyButton41.Image = BrowserForKids.Properties.Resources._41;
                kidzyButton41.IsClickedOn = false;
                kButton = null;
                kidzyButton41.AddButton.Visible = false;
            }
            
        }

        /// <summary>
        /// o41 appears while picture 41 is not marked clicked.
        /// </summary>
        private void kidzyButton41_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton41.IsClickedOn)
            {
                kidzyButton41.Image = BrowserForKids.Properties.Resources.o41;
            }
        }

        /// <summary>
        /// Restores _41 unless the picture is selected or saved.
        /// </summary>
        private void kidzyButton41_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton41.IsClickedOn)
            {
                kidzyButton41.Image = BrowserForKids.Properties.Resources._41;
            }
        }

        /// <summary>
        /// Picture 42. Selecting shows c42 and records "42". Releasing hides the add button and
        /// sets kButton to null.
        /// </summary>
        private void kidzyButton42_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton42.URL;
            if (!kidzyButton42.IsClickedOn && !kidzyButton42.RemoveButton.Visible)
            {
                userImage = "42";
                kidzyButton42.Image = BrowserForKids.Properties.Resources.c42;
                kidzyButton42.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton42;
                kButton.ResourceName = userImage;
                kidzyButton42.AddButton.Visible = true;
            }
            else
            {
                kidzyButton42.Image = BrowserForKids.Properties.Resources._42;
                kidzyButton42.IsClickedOn = false;
                kButton = null;
                kidzyButton42.AddButton.Visible = false;
            }            
        }

        /// <summary>
        /// Shows o42 while IsClickedOn is false.
        /// </summary>
        private void kidzyButton42_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton42.IsClickedOn)
            {
                kidzyButton42.Image = BrowserForKids.Properties.Resources.o42;
            }
        }

        /// <summary>
        /// Back to _42 under the same guard.
        /// </summary>
        private void kidzyButton42_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton42.IsClickedOn)
            {
                kidzyButton42.Image = BrowserForKids.Properties.Resources._42;
            }
        }

        /// <summary>
        /// Picture 43. A free picture becomes the selection with c43 and code "43", and a selected
        /// or saved one drops to _43.
        /// </summary>
        private void kidzyButton43_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton43.URL;
            if (!kidzyButton43.IsClickedOn && !kidzyButton43.RemoveButton.Visible)
            {
                userImage = "43";
                kidzyButton43.Image = BrowserForKids.Properties.Resources.c43;
                kidzyButton43.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton43;
                kButton.ResourceName = userImage;
                kidzyButton43.AddButton.Visible = true;
            }
            else
            {
                kidzyButton43.Image = BrowserForKids.Properties.Resources._43;
                kidzyButton43.IsClickedOn = false;
                kButton = null;
                kidzyButton43.AddButton.Visible = false;
            }
            
        }

        /// <summary>
        /// Hover picture o43, guarded by IsClickedOn.
        /// </summary>
        private void kidzyButton43_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton43.IsClickedOn)
            {
                kidzyButton43.Image = BrowserForKids.Properties.Resources.o43;
            }
        }

        /// <summary>
        /// Restores _43 when the picture is not marked clicked.
        /// </summary>
        private void kidzyButton43_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton43.IsClickedOn)
            {
                kidzyButton43.Image = BrowserForKids.Properties.Resources._43;
            }
        }

        /// <summary>
        /// Picture 44. Selecting resets the previous pick, then shows c44 and stores "44" for the
        /// add button.
        /// </summary>
        private void kidzyButton44_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton44.URL;
            if (!kidzyButton44.IsClickedOn && !kidzyButton44.RemoveButton.Visible)
            {
                userImage = "44";
                kidzyButton44.Image = BrowserForKids.Properties.Resources.c44;
                kidzyButton44.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton44;
                kButton.ResourceName = userImage;
                kidzyButton44.AddButton.Visible = true;
            }
            else
            {
                kidzyButton44.Image = BrowserForKids.Properties.Resources._44;
                kidzyButton44.IsClickedOn = false;
                kButton = null;
                kidzyButton44.AddButton.Visible = false;
            }          
        }

        /// <summary>
        /// Shows o44 only for an unselected, unsaved picture.
        /// </summary>
        private void kidzyButton44_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton44.IsClickedOn)
            {
                kidzyButton44.Image = BrowserForKids.Properties.Resources.o44;
            }
        }

        /// <summary>
        /// Puts back _44 when IsClickedOn is false.
        /// </summary>
        private void kidzyButton44_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton44.IsClickedOn)
            {
                kidzyButton44.Image = BrowserForKids.Properties.Resources._44;
            }
        }

        /// <summary>
        /// Picture 45. Code "45" becomes userImage and ResourceName. Releasing shows _45.
        /// </summary>
        private void kidzyButton45_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton45.URL;
            if (!kidzyButton45.IsClickedOn && !kidzyButton45.RemoveButton.Visible)
            {
                userImage = "45";
                kidzyButton45.Image = BrowserForKids.Properties.Resources.c45;
                kidzyButton45.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton45;
                kButton.ResourceName = userImage;
                kidzyButton45.AddButton.Visible = true;
            }
            else
            {
                kidzyButton45.Image = BrowserForKids.Properties.Resources._45;
                kidzyButton45.IsClickedOn = false;
                kButton = null;
                kidzyButton45.AddButton.Visible = false;
            }
            
        }

        /// <summary>
        /// o45 appears only while picture 45 is neither selected nor saved.
        /// </summary>
        private void kidzyButton45_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton45.IsClickedOn)
            {
                kidzyButton45.Image = BrowserForKids.Properties.Resources.o45;
            }
        }

        /// <summary>
        /// Restores _45 under the same guard.
        /// </summary>
        private void kidzyButton45_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton45.IsClickedOn)
            {
                kidzyButton45.Image = BrowserForKids.Properties.Resources._45;
            }
        }

        /// <summary>
        /// Picture 46. After the URL copy, a free picture gets c46 and code "46". Any other state
        /// clears the selection and shows _46.
        /// </summary>
        private void kidzyButton46_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton46.URL;
            if (!kidzyButton46.IsClickedOn && !kidzyButton46.RemoveButton.Visible)
            {
                userImage = "46";
                kidzyButton46.Image = BrowserForKids.Properties.Resources.c46;
                kidzyButton46.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton46;
                kButton.ResourceName = userImage;
                kidzyButton46.AddButton.Visible = true;
            }
            else
            {
                kidzyButton46.Image = BrowserForKids.Properties.Resources._46;
                kidzyButton46.IsClickedOn = false;
                kButton = null;
                kidzyButton46.AddButton.Visible = false;
            }            
        }

        /// <summary>
        /// Shows o46 while IsClickedOn is false.
        /// </summary>
        private void kidzyButton46_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton46.IsClickedOn)
            {
                kidzyButton46.Image = BrowserForKids.Properties.Resources.o46;
            }
        }

        /// <summary>
        /// Back to _46 unless the picture is selected or saved.
        /// </summary>
        private void kidzyButton46_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton46.IsClickedOn)
            {
                kidzyButton46.Image = BrowserForKids.Properties.Resources._46;
            }
        }

        /// <summary>
        /// Picture 47. Selecting shows c47 and makes "47" the code saved by the next add.
        /// </summary>
        private void kidzyButton47_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton47.URL;
            if (!kidzyButton47.IsClickedOn && !kidzyButton47.RemoveButton.Visible)
            {
                userImage = "47";
                kidzyButton47.Image = BrowserForKids.Properties.Resources.c47;
                kidzyButton47.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton47;
                kButton.ResourceName = userImage;
                kidzyButton47.AddButton.Visible = true;
            }
            else
            {
                kidzyButton47.Image = BrowserForKids.Properties.Resources._47;
                kidzyButton47.IsClickedOn = false;
                kButton = null;
                kidzyButton47.AddButton.Visible = false;
            }            
        }

        /// <summary>
        /// Hover picture o47, shown only when not marked clicked.
        /// </summary>
        private void kidzyButton47_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton47.IsClickedOn)
            {
                kidzyButton47.Image = BrowserForKids.Properties.Resources.o47;
            }
        }

        /// <summary>
        /// Restores _47 under the same guard.
        /// </summary>
        private void kidzyButton47_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton47.IsClickedOn)
            {
                kidzyButton47.Image = BrowserForKids.Properties.Resources._47;
            }
        }

        /// <summary>
        /// Picture 48. A free picture is selected with c48 and code "48". A selected or saved one
        /// shows _48 and sets kButton to null.
        /// </summary>
        private void kidzyButton48_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton48.URL;
            if (!kidzyButton48.IsClickedOn && !kidzyButton48.RemoveButton.Visible)
            {
                userImage = "48";
                kidzyButton48.Image = BrowserForKids.Properties.Resources.c48;
                kidzyButton48.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton48;
                kButton.ResourceName = userImage;
                kidzyButton48.AddButton.Visible = true;
            }
            else
            {
                kidzyButton48.Image = BrowserForKids.Properties.Resources._48;
                kidzyButton48.IsClickedOn = false;
                kButton = null;
                kidzyButton48.AddButton.Visible = false;
            }
        }

        /// <summary>
        /// Shows o48 only for an unselected, unsaved picture.
        /// </summary>
        private void kidzyButton48_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton48.IsClickedOn)
            {
                kidzyButton48.Image = BrowserForKids.Properties.Resources.o48;
            }
        }

        /// <summary>
        /// Puts back _48 when IsClickedOn is false.
        /// </summary>
        private void kidzyButton48_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton48.IsClickedOn)
            {
                kidzyButton48.Image = BrowserForKids.Properties.Resources._48;
            }
        }

        /// <summary>
        /// Picture 49. Selecting records "49" as userImage and ResourceName and shows the add
        /// button. Releasing hides it.
        /// </summary>
        private void kidzyButton49_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton49.URL;
            if (!kidzyButton49.IsClickedOn && !kidzyButton49.RemoveButton.Visible)
            {
                userImage = "49";
                kidzyButton49.Image = BrowserForKids.Properties.Resources.c49;
                kidzyButton49.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton49;
                kButton.ResourceName = userImage;
                kidzyButton49.AddButton.Visible = true;
            }
            else
            {
                kidzyButton49.Image = BrowserForKids.Properties.Resources._49;
                kidzyButton49.IsClickedOn = false;
                kButton = null;
                kidzyButton49.AddButton.Visible = false;
            }

        }

        /// <summary>
        /// o49 appears while picture 49 is not marked clicked.
        /// </summary>
        private void kidzyButton49_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton49.IsClickedOn)
            {
                kidzyButton49.Image = BrowserForKids.Properties.Resources.o49;
            }
        }

        /// <summary>
        /// Restores _49 unless the picture is selected or saved.
        /// </summary>
        private void kidzyButton49_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton49.IsClickedOn)
            {
                kidzyButton49.Image = BrowserForKids.Properties.Resources._49;
            }
        }

        /// <summary>
        /// Picture 50, the last in the grid. Selecting shows c50 and stores "50", which
        /// TurnButtonOff maps to kidzyButton50 unchanged. Releasing shows _50.
        /// </summary>
        private void kidzyButton50_Click(object sender, EventArgs e)
        {
            textBoxAddress.Text = kidzyButton50.URL;
            if (!kidzyButton50.IsClickedOn && !kidzyButton50.RemoveButton.Visible)
            {
                userImage = "50";
                kidzyButton50.Image = BrowserForKids.Properties.Resources.c50;
                kidzyButton50.IsClickedOn = true;
                if (kButton != null)
                {
                    kButton.AddButton.Visible = false;
                    Bitmap b = (Bitmap)BrowserForKids.Properties.Resources.ResourceManager.GetObject(kButton.ResourceName);
                    kButton.SetButtonPicture(kButton, b);
                }

                kButton = kidzyButton50;
                kButton.ResourceName = userImage;
                kidzyButton50.AddButton.Visible = true;
            }
            else
            {
                kidzyButton50.Image = BrowserForKids.Properties.Resources._50;
                kidzyButton50.IsClickedOn = false;
                kButton = null;
                kidzyButton50.AddButton.Visible = false;
            }
            
        }

        /// <summary>
        /// Shows o50 while IsClickedOn is false.
        /// </summary>
        private void kidzyButton50_MouseHover(object sender, EventArgs e)
        {
            if (!kidzyButton50.IsClickedOn)
            {
                kidzyButton50.Image = BrowserForKids.Properties.Resources.o50;
            }
        }

        /// <summary>
        /// Back to _50 under the same guard.
        /// </summary>
        private void kidzyButton50_MouseLeave(object sender, EventArgs e)
        {
            if (!kidzyButton50.IsClickedOn)
            {
                kidzyButton50.Image = BrowserForKids.Properties.Resources._50;
            }
        }

        /// <summary>
        /// Subscribes buttonAdd_Click to the add button and buttonRemove_Click to the remove button
        /// inside each of the fifty pictures. The constructor calls it once, right after
        /// InitializeComponent. A second call would attach every handler twice, so one click would
        /// add or remove twice.
        /// </summary>
        private void InitRest()
        {
            // Every add button shares one handler, which reads the choice from userImage and the
            // text box rather than from the sender.
            kidzyButton50.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton49.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton48.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton47.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton46.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton44.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton45.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton43.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton42.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton41.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton40.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton39.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton38.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton37.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton36.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton35.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton34.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton33.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton32.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton31.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton30.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton29.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton28.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton27.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton26.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton25.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton24.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton23.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton22.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton21.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton20.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton19.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton18.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton17.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton16.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton15.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton14.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton13.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton12.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton11.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton10.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton9.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton8.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton7.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton6.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton5.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton4.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton3.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton2.AddButton.Click += new EventHandler(buttonAdd_Click);
            kidzyButton1.AddButton.Click += new EventHandler(buttonAdd_Click);

            // Every remove button shares one handler, which identifies the favourite from the
            // sender's Name.
            kidzyButton1.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton2.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton3.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton4.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton5.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton6.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton7.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton8.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton9.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton10.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton11.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton12.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton13.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton14.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton15.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton16.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton17.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton18.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton19.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton20.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton21.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton22.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton23.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton24.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton25.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton26.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton27.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton28.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton29.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton30.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton31.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton32.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton33.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton34.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton35.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton36.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton37.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton38.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton39.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton40.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton41.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton42.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton43.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton45.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton44.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton46.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton47.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton48.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton49.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            kidzyButton50.RemoveButton.Click += new EventHandler(buttonRemove_Click);
            
        }        

        #endregion

    }
}
