/*
 * A user control that stretches its background picture over its area and shows a version text in a
 * label docked along its bottom edge. KidzyRTL switches the control's direction and the label's
 * text alignment together, so both follow the last value set.
 */
namespace KidzySpleshScreen
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// A new control holds LTR without the KidzyRTL setter having run, so its direction and the
    /// label alignment keep their defaults until KidzyRTL is set.
    /// </summary>
    public enum RTL
    {
        LTR,
        RTL
    }

    /// <summary>
    /// The splash picture with the version text on it.
    /// </summary>
    public class KidzySpleshScreen : UserControl
    {
        private Label labelVersion = new Label();
        private RTL kidzyRTL;

        public KidzySpleshScreen()
        {
            BackgroundImageLayout = ImageLayout.Stretch;
            labelVersion.Dock = DockStyle.Bottom;
            labelVersion.BackColor = Color.Transparent;
            labelVersion.Font = new Font("Microsoft Sans Serif", 12F);
            Controls.Add(labelVersion);
        }

        /// <summary>
        /// Reads and writes the label's text directly.
        /// </summary>
        public string KidzyYourVersion
        {
            get { return labelVersion.Text; }
            set { labelVersion.Text = value; }
        }

        public RTL KidzyRTL
        {
            get { return kidzyRTL; }
            set
            {
                kidzyRTL = value;
                RightToLeft = value == RTL.RTL ? RightToLeft.Yes : RightToLeft.No;
                labelVersion.TextAlign = value == RTL.RTL ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
            }
        }
    }
}
