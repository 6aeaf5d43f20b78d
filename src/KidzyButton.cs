namespace KidzyButton
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// A picture button with two small inner buttons, add and remove, hidden at first.
    /// </summary>
    public class KidzyButton : Button
    {
        private Button addButton = new Button();
        private Button removeButton = new Button();

        public bool IsClickedOn { get; set; }
        public bool IsClickedOff { get; set; }
        public string ResourceName { get; set; }
        public string URL { get; set; }

        public Button AddButton
        {
            get { return addButton; }
        }

        public Button RemoveButton
        {
            get { return removeButton; }
        }

        public KidzyButton()
        {
            SetInnerButton(addButton, BrowserForKids.Properties.Resources.list_add, new Point(2, 2));
            SetInnerButton(removeButton, BrowserForKids.Properties.Resources.list_remove, new Point(2, 22));
        }

        private void SetInnerButton(Button inner, Bitmap picture, Point location)
        {
            inner.Image = picture;
            inner.Size = new Size(18, 18);
            inner.Location = location;
            inner.Visible = false;
            Controls.Add(inner);
        }

        /// <summary>
        /// Puts the picture on the button and marks it as not clicked.
        /// </summary>
        public void SetButtonPicture(KidzyButton button, Bitmap picture)
        {
            button.Image = picture;
            button.IsClickedOn = false;
        }
    }
}
