/*
 * Checks that the password reminder and the contact form send mail to a local SMTP server, and
 * that bad input sends none. xUnit builds a new instance for each test, so each test gets its own
 * server, and Dispose stops it. Each test first makes a temp folder holding the parent account. It
 * then either queues dialog steps and opens a modal Settings dialog whose message loop runs them,
 * or calls a handler directly through reflection. The asserts then read the server's count and its
 * received messages.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using netDumbster.smtp;
using Xunit;
using static BrowserForKids.Tests.TestHelper;

namespace BrowserForKids.Tests
{
    /// <summary>
    /// The password reminder and the contact form, received by a local SMTP server
    /// on the port that App.config names.
    /// </summary>
    public class MailTests : IDisposable
    {
        /// <summary>
        /// Started as the instance is built, so the received count is zero at the start of each
        /// test.
        /// </summary>
        private readonly SimpleSmtpServer server = SimpleSmtpServer.Start(2525);

        public void Dispose()
        {
            server.Stop();
        }

        /// <summary>
        /// Turns the recipients into plain strings so that arrays can be compared with
        /// Assert.Equal.
        /// </summary>
        private static string[] To(SmtpMessage mail)
        {
            return mail.ToAddresses.Select(a => a.Address).ToArray();
        }

        [Fact]
        public void TheReminderMailsTheStoredPasswordToTheStoredAddress()
        {
            NewFolderWithAccount();
            // The queued steps only run while a message loop is pumping, which the ShowDialog
            // below provides. From the sign-in dialog the reminder button opens the reminder form,
            // which gets the stored user and address.
            OnDialogs(typeof(FormPassword), (Action<Form>)(f => Get<Button>(f, "btnPassReminder").PerformClick()),
                typeof(FormPasswordReminder), (Action<Form>)(f =>
                {
                    Get<TextBox>(f, "txtUser").Text = "dad";
                    Get<TextBox>(f, "txtEmail").Text = "dad@example.com";
                    Get<Button>(f, "btnSend").PerformClick();
                }));
            new Settings().ShowDialog();
            Assert.Equal(1, server.ReceivedEmailCount);
            Assert.Equal(new[] { "dad@example.com" }, To(server.ReceivedEmail[0]));
            // The stored password from NewFolderWithAccount must appear in the body.
            Assert.Contains("secret", server.ReceivedEmail[0].MessageParts[0].BodyData);
        }

        [Fact]
        public void AWrongUserSendsNothingAndShowsTheRedTexts()
        {
            NewFolderWithAccount();
            // No dialog loop is needed here, because Call supplies a null sender and
            // EventArgs.Empty to the two-parameter handler.
            FormPasswordReminder reminder = new FormPasswordReminder();
            // This user differs from the stored one, so the reminder must fail.
            Get<TextBox>(reminder, "txtUser").Text = "mum";
            Get<TextBox>(reminder, "txtEmail").Text = "dad@example.com";
            Call(reminder, "btnSend_Click");
            Assert.Equal(0, server.ReceivedEmailCount);
            Assert.Equal("פעולת השחזור נכשלה", Get<Label>(reminder, "lblHeader1").Text);
            Assert.Equal(System.Drawing.Color.Red, Get<Label>(reminder, "lblHEader2").ForeColor);
        }

        [Fact]
        public void ContactMailsTheTextWithItsFooterToTheMakerAndACopyToTheParent()
        {
            NewFolderWithAccount();
            // The final Close step shuts the settings form, so ShowDialog returns and the asserts
            // can run.
            OnDialogs(typeof(FormPassword), EnterPassword("secret"),
                typeof(Settings), (Action<Form>)(f => Get<Button>(f, "buttonContact").PerformClick()),
                typeof(FormContact), (Action<Form>)(f =>
                {
                    Get<TextBox>(f, "txtSubject").Text = "Hello";
                    Get<TextBox>(f, "txtContent").Text = "A question";
                    Get<CheckBox>(f, "checkBoxSendCopy").Checked = true;
                    Get<Button>(f, "buttonSEND").PerformClick();
                }),
                typeof(Settings), Close);
            new Settings().ShowDialog();
            Assert.Equal(1, server.ReceivedEmailCount);
            SmtpMessage mail = server.ReceivedEmail[0];
            // Sorted so that recipient order does not matter, and the copy checkbox adds the
            // parent's stored address.
            Assert.Equal(new[] { "contact@site.example", "dad@example.com" }, To(mail).OrderBy(a => a).ToArray());
            Assert.Equal("Hello", mail.Headers["Subject"]);
            // Carriage returns are stripped, so either line ending passes, but the footer must
            // follow the text on the next line.
            Assert.Contains("A question\nמכתב זה נשלח בעזרת http://www.site.example", mail.MessageParts[0].BodyData.Replace("\r", ""));
        }

        [Fact]
        public void EmptyContactTextSendsNothingAndShowsTheMessage()
        {
            NewFolderWithAccount();
            string message = null;
            // The step records the error text and closes the message, so the direct handler call
            // below can return.
            OnDialogs(typeof(ErrMSG), (Action<Form>)(f => { message = ((ErrMSG)f).msg; f.Close(); }));
            Call(new FormContact(), "buttonSEND_Click");
            Assert.Equal("בדוק את כתובת הדואר של השולח", message);
            Assert.Equal(0, server.ReceivedEmailCount);
        }
    }
}
