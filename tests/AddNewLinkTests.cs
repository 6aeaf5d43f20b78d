/*
 * Drives the AddNewLink dialog through its private handlers and controls. Each test checks the
 * marks on the picture buttons and what buttonSave_Click writes to the settings file. Open starts
 * each test with a fresh folder and fills ten slots with a default picture and address, then lays
 * the given favourites over the first slots. Buttons and handlers are reached by name through
 * TestHelper, so renaming them in the form breaks these tests. Saved results are read back per
 * slot through paths such as "AllLins/Link02".
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static BrowserForKids.Tests.TestHelper;
using KButton = KidzyButton.KidzyButton;

namespace BrowserForKids.Tests
{
    /// <summary>
    /// Picking, adding, removing and saving favourites, and the two refusals.
    /// </summary>
    public class AddNewLinkTests
    {
        private static AddNewLink Open(params string[] favourites)
        {
            NewFolder();
            string[] images = Enumerable.Repeat("new", 10).ToArray();
            string[] links = Enumerable.Repeat("www.kids-help.example/help/eng/", 10).ToArray();
            for (int i = 0; i < favourites.Length; i += 2)
            {
                images[i / 2] = favourites[i];
                links[i / 2] = favourites[i + 1];
            }
            AddNewLink form = new AddNewLink(images, links);
            // Show rather than ShowDialog lets the test keep running while the form is open.
            form.Show();
            return form;
        }

        [Fact]
        public void SelectingAnotherPictureTurnsTheFirstOffAndAddingMarksOnlyTheAddedOne()
        {
            AddNewLink form = Open();
            KButton first = Get<KButton>(form, "kidzyButton1"), second = Get<KButton>(form, "kidzyButton2");
            // Selecting picture 2 after picture 1 must clear picture 1's selection and hide its
            // add button.
            Call(form, "kidzyButton1_Click");
            Call(form, "kidzyButton2_Click");
            Assert.False(first.IsClickedOn);
            Assert.False(first.AddButton.Visible);
            Assert.True(second.AddButton.Visible);
            Get<TextBox>(form, "textBoxAddress").Text = "www.zoo.example";
            // With a non-empty address the add succeeds, and the remove mark appears only on the
            // added picture.
            second.AddButton.PerformClick();
            Assert.True(second.RemoveButton.Visible);
            Assert.False(first.RemoveButton.Visible);
            form.Close();
        }

        [Fact]
        public void SavedPicturesShowMarkedAndSavingARemovalMovesTheRestUpAndPadsToTen()
        {
            // Pictures 01 to 03 are saved, so their buttons start with the remove mark and picture
            // 04 does not.
            AddNewLink form = Open("01", "www.a.example", "02", "www.b.example", "03", "www.c.example");
            KButton second = Get<KButton>(form, "kidzyButton2");
            Assert.True(second.RemoveButton.Visible);
            Assert.False(Get<KButton>(form, "kidzyButton4").RemoveButton.Visible);
            second.RemoveButton.PerformClick();
            Call(form, "buttonSave_Click");
            Assert.Equal("www.c.example", Setting("AllLins/Link02"));
            Assert.Equal("03", Setting("AllImageLins/Link02"));
            Assert.Equal("www.kids-help.example/help/eng/", Setting("AllLins/Link03"));
            Assert.Equal("new", Setting("AllImageLins/Link10"));
        }

        /// <summary>
        /// Ten picture and address pairs, filling every slot.
        /// </summary>
        private static readonly string[] Ten = { "01", "a", "02", "b", "03", "c", "04", "d", "05", "e", "06", "f", "07", "g", "08", "h", "09", "i", "10", "j" };

        [Fact]
        public void TenFavouritesSaveAndARemovalFromTenMovesUpOrTakesTheNextAdd()
        {
            AddNewLink form = Open(Ten);
            Call(form, "buttonSave_Click");
            Assert.Equal("j", Setting("AllLins/Link10"));

            form = Open(Ten);
            // Removing slot 3 of ten shifts d to j up by one, so Link03 holds "d", Link09 holds
            // "j" and Link10 holds the default picture.
            Get<KButton>(form, "kidzyButton3").RemoveButton.PerformClick();
            Call(form, "buttonSave_Click");
            Assert.Equal("d", Setting("AllLins/Link03"));
            Assert.Equal("j", Setting("AllLins/Link09"));
            Assert.Equal("new", Setting("AllImageLins/Link10"));

            form = Open(Ten);
            Get<KButton>(form, "kidzyButton3").RemoveButton.PerformClick();
            // Picture 11 is not among the ten saved ones; after a removal, adding it fills the
            // freed slot 3 with its address and picture "11".
            Call(form, "kidzyButton11_Click");
            Get<TextBox>(form, "textBoxAddress").Text = "www.zoo.example";
            Get<KButton>(form, "kidzyButton11").AddButton.PerformClick();
            Call(form, "buttonSave_Click");
            Assert.Equal("www.zoo.example", Setting("AllLins/Link03"));
            Assert.Equal("11", Setting("AllImageLins/Link03"));
        }

        [Fact]
        public void ClickingASavedFavouriteKeepsTheSelectedPictureForTheAdd()
        {
            AddNewLink form = Open("01", "www.a.example");
            // Clicking saved picture 1 after selecting picture 2 must not change the selection, so
            // the add goes to picture 2 and stores "02" in Link02.
            Call(form, "kidzyButton2_Click");
            Call(form, "kidzyButton1_Click");
            Get<TextBox>(form, "textBoxAddress").Text = "www.zoo.example";
            Get<KButton>(form, "kidzyButton2").AddButton.PerformClick();
            Call(form, "buttonSave_Click");
            Assert.Equal("02", Setting("AllImageLins/Link02"));
        }

        [Fact]
        public void AnEmptyAddressOrAnEleventhFavouriteGivesTheMessageAndAddsNothing()
        {
            AddNewLink form = Open();
            string message = null;
            // The handler closes the message form when it appears and records that it was shown,
            // so the test does not wait on a modal dialog.
            OnDialogs("MessageBoxForm", (Action<Form>)(f => { message = "shown"; f.Close(); }));
            Call(form, "kidzyButton3_Click");
            // An empty address is refused with the message and leaves no remove mark.
            Get<TextBox>(form, "textBoxAddress").Text = "";
            Get<KButton>(form, "kidzyButton3").AddButton.PerformClick();
            Assert.NotNull(message);
            Assert.False(Get<KButton>(form, "kidzyButton3").RemoveButton.Visible);
            form.Close();

            form = Open(Ten);
            message = null;
            OnDialogs("MessageBoxForm", (Action<Form>)(f => { message = "shown"; f.Close(); }));
            // With all ten slots full, adding an eleventh picture is refused in the same way.
            Call(form, "kidzyButton11_Click");
            Get<TextBox>(form, "textBoxAddress").Text = "www.zoo.example";
            Get<KButton>(form, "kidzyButton11").AddButton.PerformClick();
            Assert.NotNull(message);
            Assert.False(Get<KButton>(form, "kidzyButton11").RemoveButton.Visible);
            form.Close();
        }
    }
}
