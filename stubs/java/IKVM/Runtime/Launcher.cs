// Stand-in for the IKVM runtime's launcher, which starts the Java main class of an assembly compiled from
// Java bytecode. No registry here serves IKVM.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace IKVM.Runtime
{
    public static class Launcher
    {
        // Arguments that start with rtargprefix go to the runtime: "-Dname=value" (or "name=value") becomes a
        // system property, kept as AppDomain data (AppDomain.CurrentDomain.GetData(name)); other runtime options
        // are ignored. The rest go to the static main(string[]) of the class named main (its Java name).
        // Returns 0, or 1 after printing an uncaught exception.
        public static int Run(Assembly assembly, string main, bool jar, string[] args, string rtargprefix, IDictionary<string, string> properties)
        {
            if (properties != null)
                foreach (KeyValuePair<string, string> p in properties)
                    AppDomain.CurrentDomain.SetData(p.Key, p.Value);
            List<string> rest = new List<string>();
            foreach (string arg in args)
            {
                if (rtargprefix == null || !arg.StartsWith(rtargprefix, StringComparison.Ordinal))
                {
                    rest.Add(arg);
                    continue;
                }
                string opt = arg.Substring(rtargprefix.Length);
                if (opt.StartsWith("-D", StringComparison.Ordinal))
                    opt = opt.Substring(2);
                int eq = opt.IndexOf('=');
                if (eq > 0)
                    AppDomain.CurrentDomain.SetData(opt.Substring(0, eq), opt.Substring(eq + 1));
            }
            MethodInfo method = assembly.GetType(main)?.GetMethod("main", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(string[]) }, null);
            if (method == null)
            {
                Console.Error.WriteLine("Error: Could not find or load main class " + main);
                return 1;
            }
            try
            {
                method.Invoke(null, new object[] { rest.ToArray() });
                return 0;
            }
            catch (TargetInvocationException e)
            {
                Console.Error.WriteLine("Exception in thread \"main\" " + e.InnerException);
                return 1;
            }
        }
    }
}
