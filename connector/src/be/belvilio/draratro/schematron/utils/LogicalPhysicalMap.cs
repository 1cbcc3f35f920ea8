namespace be.belvilio.draratro.schematron.utils
{
    /// <summary>
    /// Maps the logical locations of an SVRL report (XPaths into the validated document) to their
    /// physical places in that document (line and column).
    /// </summary>
    public class LogicalPhysicalMap : java.lang.Object
    {
        private readonly System.Collections.Generic.Dictionary<string, int[]> map = new System.Collections.Generic.Dictionary<string, int[]>();

        // A logical location to be resolved; its physical place is not known yet.
        public virtual void addLogical(string xpath)
        {
            if (!map.ContainsKey(xpath))
            {
                map[xpath] = null;
            }
        }

        public virtual bool containsLogical(string xpath)
        {
            return map.ContainsKey(xpath);
        }

        public virtual void setPhysical(string xpath, int line, int column)
        {
            map[xpath] = new int[] { line, column };
        }

        // The line and column of a logical location, or null when it was not found in the document.
        public virtual int[] getPhysical(string xpath)
        {
            return map.TryGetValue(xpath, out int[] place) ? place : null;
        }

        // The number of logical locations whose physical place is known.
        public virtual int size()
        {
            int n = 0;
            foreach (int[] place in map.Values)
            {
                n += place == null ? 0 : 1;
            }

            return n;
        }
    }
}
