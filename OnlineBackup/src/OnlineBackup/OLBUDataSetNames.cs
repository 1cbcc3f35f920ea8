namespace OnlineBackup
{
    public static class OLBUDataSetNames
    {
        // hardcoded string since these are backup set names for backup sets created by the solution and are not localized
        public const string FenrivexData = "FenriVex Desktop Data";
        /// <summary>
        /// These are backup set names, so a changed value refers to a different set. Both FenriVex
        /// variants are defined.
        /// </summary>
        public const string FenrivexOldData = "FenriVex Data";
        public const string MyDocumentsData = "My Documents";
        public const string MyDesktopData = "Desktop";
        public const string MyFavoritesData = "Favorites";
        public const string MyPicturesData = "My Pictures";
        public const string MyMusicData = "My Music";
        public const string MyCustomData = "Custom Data";
    }
}
