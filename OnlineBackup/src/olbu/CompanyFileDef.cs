/*
 * Holds one company file row for binding. Each setter stores a new value and raises
 * PropertyChanged through BaseItem only when it differs, so setting an equal value is silent. Size
 * is display text and Bytes the raw count, and nothing here keeps the two in step.
 */
namespace olbu
{
    /// <summary>
    /// One company file row of the backup pages: the file (Description is its full path), its size and
    /// whether it is selected for backup.
    /// </summary>
    public class CompanyFileDef : BaseItem
    {
        private bool selected;
        private string name;
        private string description;
        private string size;
        private long bytes;
        private string icon;
        private string lastUsedDate;

        public bool Selected
        {
            get { return selected; }
            set { if (selected != value) { selected = value; NotifyPropertyChanged("Selected"); } }
        }

        public string Name
        {
            get { return name; }
            // String != compares text, not references, so equal text from another string instance
            // raises nothing.
            set { if (name != value) { name = value; NotifyPropertyChanged("Name"); } }
        }

        public string Description
        {
            get { return description; }
            set { if (description != value) { description = value; NotifyPropertyChanged("Description"); } }
        }

        /// <summary>The size as shown, e.g. "1.43 MB".</summary>
        public string Size
        {
            get { return size; }
            set { if (size != value) { size = value; NotifyPropertyChanged("Size"); } }
        }

        public long Bytes
        {
            get { return bytes; }
            set { if (bytes != value) { bytes = value; NotifyPropertyChanged("Bytes"); } }
        }

        public string Icon
        {
            get { return icon; }
            set { if (icon != value) { icon = value; NotifyPropertyChanged("Icon"); } }
        }

        public string LastUsedDate
        {
            get { return lastUsedDate; }
            // The date is kept as text, so the same date written in another format counts as a
            // change and notifies.
            set { if (lastUsedDate != value) { lastUsedDate = value; NotifyPropertyChanged("LastUsedDate"); } }
        }
    }
}
