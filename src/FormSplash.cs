namespace BrowserForKids
{
    using System;
    using System.Windows.Forms;

    public partial class FormSplash : Form
    {
        #region Constructors

        /// <summary>
        /// initializes a new instance of FormSplash class
        /// </summary>
        public FormSplash()
        {
            this.InitializeComponent();
        }
        #endregion

        /// <summary>
        /// Event occurs when the form is loaded
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormSplash_Load(object sender, EventArgs e)
        {
            this.TopMost = true;
            // 5000 ms keeps the splash up for five seconds.
            splashTimer.Interval = 5000;
            splashTimer.Start();
        }
        /// <summary>
        /// Event occurs when the timer triggered
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void splashTimer_Tick(object sender, EventArgs e)
        {
            // Disposing the form closes the splash and also disposes splashTimer through
            // components, so this tick runs only once.
            // Close ends the modal loop first: under Mono, Dispose alone leaves the owner disabled.
            this.Close();
            this.Dispose();
        }
        /// <summary>
        /// Event occurs when the kidzy splash screen is loaded
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void kidzySpleshScreen1_Load(object sender, EventArgs e)
        {
            this.TopMost = true;
        }
    }
}
