/*
 * Wraps a single TextBox that fills the control with an 18-point font and exposes its text through
 * KidzyYourText. KidzyRTL sets only the inner box's reading direction, not the user control's own.
 */
namespace KidzyTextBox
{
    using System.Windows.Forms;

    /// <summary>
    /// The KidzyRTL setter maps Yes to RightToLeft.Yes and No to RightToLeft.No.
    /// </summary>
    public enum RTL
    {
        No,
        Yes
    }

    public enum KidzySetImage
    {
        None
    }

    /// <summary>
    /// A text box control; its text is read and set through KidzyYourText.
    /// </summary>
    public class KidzyTextBox : UserControl
    {
        private TextBox textBox = new TextBox();
        private RTL kidzyRTL;

        public KidzyTextBox()
        {
            textBox.Dock = DockStyle.Fill;
            textBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F);
            Controls.Add(textBox);
        }

        /// <summary>
        /// Passes straight through to the inner box, so reading it returns whatever the user typed.
        /// </summary>
        public string KidzyYourText
        {
            get { return textBox.Text; }
            set { textBox.Text = value; }
        }

        public RTL KidzyRTL
        {
            get { return kidzyRTL; }
            set
            {
                kidzyRTL = value;
                textBox.RightToLeft = value == RTL.Yes ? RightToLeft.Yes : RightToLeft.No;
            }
        }

        public KidzySetImage KidzyYourImage { get; set; }
    }
}
