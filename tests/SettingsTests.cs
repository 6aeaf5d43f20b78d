/*
 * Tests first-run account creation, parent sign-in, saving or cancelling settings, and the
 * language of form texts. Most tests open a modal Settings dialog. Its message loop drives queued
 * steps through the account or password dialog and then the settings form itself. ExitCode tells
 * how sign-in ended. The language checks apply a language-file entry directly, or look for
 * characters in the Hebrew block among the labels and buttons of each form.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;
using static BrowserForKids.Tests.TestHelper;

namespace BrowserForKids.Tests
{
    /// <summary>
    /// First run, parent sign-in, the settings form and the language.
    /// </summary>
    public class SettingsTests
    {
        /// <summary>
        /// Uses the same user and password each time, so one helper covers both the rejected and
        /// the accepted address.
        /// </summary>
        private static Action<Form> FillAccount(string email)
        {
            return f =>
            {
                Get<TextBox>(f, "txtUser").Text = "dad";
                Get<TextBox>(f, "txtPassword").Text = "secret";
                Get<TextBox>(f, "txtEmail").Text = email;
                Get<Button>(f, "btnCreate").PerformClick();
            };
        }

        [Fact]
        public void FirstRunCreatesTheAccountOnlyWithAValidAddressAndThenAsksForItsPassword()
        {
            // With no account stored, Password is empty (the ErrMSG step checks this), and the
            // account form opens first.
            NewFolder();
            string message = null, askedFor = null;
            // In order: the invalid address brings an error and saves nothing, and the account
            // form shows again. The valid address is then accepted, and the password dialog opens
            // expecting the new password.
            OnDialogs(typeof(FormAdminDetails), FillAccount("not an address"),
                typeof(ErrMSG), (Action<Form>)(f => { message = ((ErrMSG)f).msg; Assert.Equal("", Setting("Password")); f.Close(); }),
                typeof(FormAdminDetails), FillAccount("dad@example.info"),
                typeof(FormPassword), (Action<Form>)(f => { askedFor = ((FormPassword)f).Password; f.Close(); }));
            new Settings().ShowDialog();
            Assert.Equal("בדוק את כתובת הדואר", message);
            Assert.Equal("secret", askedFor);
            Assert.Equal("dad", Setting("User"));
            Assert.Equal("dad@example.info", Setting("EmailAddress"));
        }

        [Fact]
        public void AWrongPasswordShowsTheRedMessageAndTheRightOneOpensSettings()
        {
            NewFolderWithAccount();
            Label error = null;
            // Built before the steps so the last step can read its ExitCode while the settings
            // form is still open.
            Settings settings = new Settings();
            int exitCode = 0;
            // Two wrong guesses, then the third dialog's error label is captured before the
            // correct password is entered. ExitCode must be 2 once the settings form shows.
            OnDialogs(typeof(FormPassword), EnterPassword("guess"), typeof(FormPassword), EnterPassword("guess"),
                typeof(FormPassword), (Action<Form>)(f => { error = Get<Label>(f, "lblErrMsg"); EnterPassword("secret")(f); }),
                typeof(Settings), (Action<Form>)(f => { exitCode = settings.ExitCode; f.Close(); }));
            settings.ShowDialog();
            Assert.Equal("Wrong Passord Please Try Again.", error.Text);
            Assert.Equal(System.Drawing.Color.Red, error.ForeColor);
            Assert.Equal(2, exitCode);
        }

        [Fact]
        public void ThreeWrongPasswordsEndSignInWithTheReminder()
        {
            NewFolderWithAccount();
            bool reminded = false;
            // After a third wrong password the reminder form opens instead of settings, and
            // ExitCode ends as 3.
            OnDialogs(typeof(FormPassword), EnterPassword("a"), typeof(FormPassword), EnterPassword("b"),
                typeof(FormPassword), EnterPassword("c"),
                typeof(FormPasswordReminder), (Action<Form>)(f => { reminded = true; f.Close(); }));
            Settings settings = new Settings();
            settings.ShowDialog();
            Assert.True(reminded);
            Assert.Equal(3, settings.ExitCode);
        }

        [Fact]
        public void SaveWritesTheChosenLevelTimeAndLanguageAndCancelWritesNothing()
        {
            NewFolderWithAccount();
            // -2 is used because -1 is a real SelectedIndex, meaning no selection.
            int shownLanguage = -2;
            OnDialogs(typeof(FormPassword), EnterPassword("secret"), typeof(Settings), (Action<Form>)(f =>
            {
                shownLanguage = Get<ComboBox>(f, "combxLanguage").SelectedIndex;
                // Block03 is stored as "2", so the button numbers run one above the stored levels.
                // Limited plus "30" stores the minutes.
                Get<RadioButton>(f, "radioButtonBlock03").Checked = true;
                Get<RadioButton>(f, "radioButtonLimited").Checked = true;
                Get<ComboBox>(f, "comboBoxTime").SelectedItem = "30";
                Get<ComboBox>(f, "combxLanguage").SelectedItem = "English";
                Get<Button>(f, "saveSettingsBtn").PerformClick();
            }));
            new Settings().ShowDialog();
            // With the shipped settings, the language box first shows index 0.
            Assert.Equal(0, shownLanguage);
            Assert.Equal("2", Setting("Security"));
            Assert.Equal("30", Setting("Time"));
            Assert.Equal("English", Setting("Language"));

            // A raw text snapshot, so that cancel can be shown to leave the file exactly as it
            // was.
            string saved = File.ReadAllText("Settings.xml");
            bool kept = false;
            OnDialogs(typeof(FormPassword), EnterPassword("secret"), typeof(Settings), (Action<Form>)(f =>
            {
                // kept shows the form loads the saved level and time before other choices are made
                // and then cancelled.
                kept = Get<RadioButton>(f, "radioButtonBlock03").Checked && (string)Get<ComboBox>(f, "comboBoxTime").SelectedItem == "30";
                Get<RadioButton>(f, "radioButtonBlock01").Checked = true;
                Get<RadioButton>(f, "radioButtonNoLimit").Checked = true;
                Get<Button>(f, "cnclSettingsBtn").PerformClick();
            }));
            new Settings().ShowDialog();
            Assert.True(kept);
            Assert.Equal(saved, File.ReadAllText("Settings.xml"));
        }

        [Fact]
        public void ALanguageFileAlignsATextBox()
        {
            NewFolder();
            FormPasswordReminder form = new FormPasswordReminder();
            // The language-file entry is built by hand. SetTextBoxControl finds the text box by
            // its name and applies the TextAlign property.
            FormsLanguagesFormControlsTextBox box = new FormsLanguagesFormControlsTextBox { name = "txtEmail",
                Properties = new[] { new FormsLanguagesFormControlsTextBoxProperty { Name = "TextAlign", Value = "Right" } } };
            new BrowserForKids_Utils().SetTextBoxControl(form, ref box);
            Assert.Equal(HorizontalAlignment.Right, Get<TextBox>(form, "txtEmail").TextAlign);
            form.Dispose();
        }

        /// <summary>
        /// Walks the control tree. It collects the texts of labels and of ButtonBase controls
        /// (which include check and radio buttons), and keeps those with any character in
        /// U+0590–U+05FF.
        /// </summary>
        private static string[] HebrewTexts(Control control)
        {
            return control.Controls.Cast<Control>().SelectMany(HebrewTexts)
                .Concat(control is Label || control is ButtonBase ? new[] { control.Text } : new string[0])
                .Where(t => Regex.IsMatch(t, "[\u0590-\u05FF]")).ToArray();
        }

        [Fact]
        public void WithEnglishStoredTheFormsShowEnglishTextsAndWithHebrewTheirHebrewOnes()
        {
            foreach (string language in new[] { "English", "Hebrew" })
            {
                NewFolderWithAccount("Language", language);
                Settings settings = new Settings();
                // The array is wrapped in an object[] so reflection passes it as the single
                // parameter instead of spreading it. Its last element is the language.
                Call(settings, "SetForm", new object[] { new[] { "0", "0", "secret", "dad", "dad@example.com", language } });
                // AddNewLink takes two arrays of ten entries.
                Form[] forms = { settings, new FormPassword(), new FormPasswordReminder(), new FormContact(),
                    new AddNewLink(Enumerable.Repeat("new", 10).ToArray(), Enumerable.Repeat("a", 10).ToArray()) };
                foreach (Form form in forms)
                {
                    // On failure, the message gives the form name and the Hebrew texts it found.
                    Assert.True(language == "English" ? HebrewTexts(form).Length == 0 : HebrewTexts(form).Length > 0, form.Name + " " + string.Join(", ", HebrewTexts(form)));
                    form.Dispose();
                }
            }
        }
    }
}
