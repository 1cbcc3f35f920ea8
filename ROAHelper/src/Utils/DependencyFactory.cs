namespace ROAHelper.Utils
{
    /// <summary>
    /// Holds the one IDependencies object of the process: the one a host gave through IUSOptions,
    /// else the desktop product's own (ProxyToQb).
    /// </summary>
    public static class DependencyFactory
    {
        private static IDependencies dependencies;

        public static void SetDependenciesObject(IDependencies dependenciesObj)
        {
            dependencies = dependenciesObj;
        }

        public static void CreateDependenciesObjectForQBDT()
        {
            dependencies = new ProxyToQb();
        }

        public static IDependencies GetDependenciesObject()
        {
            if (dependencies == null)
                CreateDependenciesObjectForQBDT();
            return dependencies;
        }
    }
}
