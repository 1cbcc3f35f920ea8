namespace ManagedCommon.Constants
{
    /// <summary>
    /// Constants shared by the program's managed libraries.
    /// </summary>
    public static class StaticConstants
    {
        /// <summary>Date of the sample company file, used when the host gives none.</summary>
        public const int DefaultSampleFileYear = 2007;
        public const int DefaultSampleFileMonth = 12;
        public const int DefaultSampleFileDay = 15;

        /// <summary>Colour of a control and of a highlighted control (brush strings for bindings).</summary>
        public const string DefaultControlColor = "#FF000000";
        public const string DefaultHighLightedControlColor = "#FF2CA01C";
    }
}
