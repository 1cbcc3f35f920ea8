namespace ManagedCommon.Constants
{
    /// <summary>
    /// Constants shared by the program's managed libraries.
    /// </summary>
    public static class StaticConstants
    {
        /// <summary>Date of a sample company file, used when the host gives none.</summary>
        public const int DefaultSampleFileYear = 2000;
        public const int DefaultSampleFileMonth = 1;
        public const int DefaultSampleFileDay = 1;

        /// <summary>Colour of a control and of a highlighted control (brush names for bindings).</summary>
        public const string DefaultControlColor = "Gray";
        public const string DefaultHighLightedControlColor = "Black";
    }
}
