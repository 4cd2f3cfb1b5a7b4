namespace JalleVan.Client.Prefs
{
    /// <summary>
    /// A CoP follow-up action: the name is passed to CoP, the caption is shown.
    /// </summary>
    public class CopAction
    {
        private string name;
        private string caption;
        private bool visible;

        public CopAction(string name, string caption, bool visible)
        {
            this.name = name;
            this.caption = caption;
            this.visible = visible;
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string Caption
        {
            get { return caption; }
            set { caption = value; }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; }
        }

        /// <summary>
        /// The settings' action list shows the caption.
        /// </summary>
        public override string ToString()
        {
            return caption;
        }
    }
}
