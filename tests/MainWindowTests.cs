/*
 * Tests the main window: start-up, favourites, navigation blocking, the time limit and adding
 * favourites. Each test writes chosen Settings.xml values into a fresh temp folder, then builds
 * the window. It reads private fields or invokes private handlers through reflection instead of
 * clicking. ShowWindow queues a close step for the splash screen before creating and showing the
 * window, so the test is not left waiting on the splash.
 */
using System;
using System.Windows.Forms;
using Xunit;
using static BrowserForKids.Tests.TestHelper;
using KButton = KidzyButton.KidzyButton;

namespace BrowserForKids.Tests
{
    /// <summary>
    /// Start, favourites, blocking, time limit and editing favourites from the main window.
    /// </summary>
    public class MainWindowTests
    {
        /// <summary>
        /// The step is queued before the window exists, so it is already waiting when the splash
        /// appears.
        /// </summary>
        private static FormBrowserForKisd ShowWindow()
        {
            OnDialogs(typeof(FormSplash), Close);
            FormBrowserForKisd window = new FormBrowserForKisd();
            window.Show();
            return window;
        }

        [Fact]
        public void StartShowsTheSplashWithItsVersionAndThenTheWindow()
        {
            NewFolder();
            string version = null;
            OnDialogs(typeof(FormSplash), (Action<Form>)(f =>
            {
                version = Get<KidzySpleshScreen.KidzySpleshScreen>(f, "kidzySpleshScreen1").KidzyYourVersion;
                // Calling the splash timer's handler ends the splash at once instead of waiting
                // out its interval.
                Call(f, "splashTimer_Tick", null, EventArgs.Empty);
            }));
            FormBrowserForKisd window = new FormBrowserForKisd();
            window.Show();
            Assert.Equal("Version 1.0", version);
            Assert.True(window.Visible);
            Assert.True(window.Enabled);
            window.Close();
        }

        [Fact]
        public void AFavouriteShowsItsSlotAndAClickMakesItTheOneInUse()
        {
            // Favourite Link03 gets an address and its image setting the value "07"; the NotNull
            // check shows that this value yields an image.
            NewFolder("AllLins/Link03", "www.zoo.example/animals", "AllImageLins/Link03", "07");
            FormBrowserForKisd window = ShowWindow();
            KButton favourite = Get<KButton>(window, "kidzyButtonLink03");
            Assert.Equal("www.zoo.example/animals", favourite.URL);
            Assert.NotNull(favourite.Image);
            // The handler takes the clicked button as sender, and afterwards nodInUse holds that
            // favourite's element name.
            Call(window, "favorit_Click", favourite, EventArgs.Empty);
            Assert.Equal("Link03", Get<string>(window, "nodInUse"));
            window.Close();
        }

        /// <summary>
        /// Runs the window's navigation handler on a built event; a refusal shows up as Cancel set
        /// on the event.
        /// </summary>
        private static bool Refused(FormBrowserForKisd window, string address)
        {
            WebBrowserNavigatingEventArgs e = new WebBrowserNavigatingEventArgs(new Uri(address), "");
            Call(window, "webBrowser_Navigating", null, e);
            return e.Cancel;
        }

        [Fact]
        public void EachBlockingLevelRefusesTheRightAddresses()
        {
            // Traced from the asserts: the favourite's own address is always allowed, another path
            // on its host is refused only at "2", and another host is refused at "1" and "2".
            foreach (string level in new[] { "0", "1", "2" })
            {
                NewFolder("Security", level, "AllLins/Link02", "www.zoo.example/animals");
                // The window is never shown, so no splash step is needed; clicking the favourite
                // selects it before navigation is checked.
                FormBrowserForKisd window = new FormBrowserForKisd();
                Call(window, "favorit_Click", Get<KButton>(window, "kidzyButtonLink02"), EventArgs.Empty);
                Assert.False(Refused(window, "http://www.zoo.example/animals"));
                Assert.Equal(level == "2", Refused(window, "http://www.zoo.example/lions"));
                Assert.Equal(level != "0", Refused(window, "http://www.games.example/"));
                // Disposed each round, because the next round makes a new folder and a new window.
                window.Dispose();
            }
        }

        [Fact]
        public void WhenTheMinutesRunOutAMessageShowsAndTheWindowCloses()
        {
            // "15" minutes gives a timer interval of 15 × 60000 = 900000 ms.
            NewFolder("Time", "15");
            FormBrowserForKisd window = ShowWindow();
            Timer limit = Get<Timer>(window, "timerLimit");
            Assert.True(limit.Enabled);
            Assert.Equal(15 * 60000, limit.Interval);
            string message = null;
            // The step closes the message so the tick handler can continue and close the window.
            OnDialogs(typeof(ErrMSG), (Action<Form>)(f => { message = ((ErrMSG)f).msg; f.Close(); }));
            Call(window, "timerLimit_Tick");
            Assert.Equal("זמן הגלישה הסתיים", message);
            Assert.True(window.IsDisposed);
        }

        [Fact]
        public void AFavouriteSavedInAddNewLinkShowsInTheWindow()
        {
            NewFolder();
            FormBrowserForKisd window = ShowWindow();
            // The steps pick the seventh button, type an address, press its add button and save.
            // The asserts show the entry in Link01 with image value "07", and Link10's image
            // reading "new".
            OnDialogs(typeof(AddNewLink), (Action<Form>)(f =>
            {
                Call(f, "kidzyButton7_Click");
                Get<TextBox>(f, "textBoxAddress").Text = "www.zoo.example/animals";
                Get<KButton>(f, "kidzyButton7").AddButton.PerformClick();
                Call(f, "buttonSave_Click");
            }));
            // Opens AddNewLink from the window; the queued steps run inside that dialog.
            Call(window, "buttonAddNewLink_Click");
            Assert.Equal("www.zoo.example/animals", Get<KButton>(window, "kidzyButtonLink01").URL);
            Assert.Equal("07", Setting("AllImageLins/Link01"));
            Assert.Equal("new", Setting("AllImageLins/Link10"));
            window.Close();
        }
    }
}
