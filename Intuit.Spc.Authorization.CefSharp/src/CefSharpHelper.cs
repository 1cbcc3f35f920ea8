using Intuit.Spc.Authorization.Exceptions;
using Intuit.Spc.Authorization.Internal.Tracing;
using global::CefSharp;
using global::CefSharp.Wpf;
using System;
using System.Reflection;

namespace Intuit.Spc.Authorization.CefSharp
{
    /// <summary>
    /// Gets a object with information about <see cref="global::CefSharp.Cef"/> and <see cref="global::CefSharp.Wpf.ChromiumWebBrowser"/>.
    /// </summary>
    public abstract class CefSharpHelper
    {
        /// <summary>
        /// A private constructor on an abstract class means no instance can be created and no type
        /// outside this class can derive from it, so only the static members are usable.
        /// </summary>
        private CefSharpHelper()
        {
        }

        /// <summary>
        /// Disables the CefSharp assembly resolver.
        /// </summary>
        /// <remarks>
        /// Currently, one or more CEF assemblies are loaded dynamically and available with
        /// .NET probing path in the bin folder. For this reason, calling this method is
        /// required.
        /// In the absence of this call, <see cref="System.IO.FileNotFoundException"/> is
        /// raised unless the assemblies are explicitely copied to the folder where the
        /// application is getting executed.
        /// This function should typically be called in static constructor.
        /// </remarks>
        public static void DisableCefSharpAssemblyResolver()
        {
            try
            {
                // Tracing sits inside the try, so a failure while logging is also reported as an
                // AuthorizationException.
                CustomTraceSource.Instance.Method(null, MethodBase.GetCurrentMethod());
                CefSharpWebBrowser.UseCefSharpAssemblyResolver = false;
            }
            catch (Exception e)
            {
                CustomTraceSource.Instance.Error(e);

                // Callers only ever see AuthorizationException; any other exception is wrapped,
                // with the original kept as the inner exception and its message reused.
                if (!(e is AuthorizationException))
                {
                    throw new AuthorizationException(e.Message, e);
                }

                // An existing AuthorizationException is rethrown with "throw;" so its stack trace
                // is kept.
                throw;
            }
        }

        /// <summary>
        /// Initializes CefSharp library.
        /// </summary>
        /// <remarks>
        /// This function should be called only once in the process address space.
        /// </remarks>
        public static void InitializeCefSharp()
        {
            try
            {
                CustomTraceSource.Instance.Method(null, MethodBase.GetCurrentMethod());
                CefSharpWebBrowser.InitializeCefSharp();
            }
            catch (Exception e)
            {
                CustomTraceSource.Instance.Error(e);

                // Same wrapping rule as in DisableCefSharpAssemblyResolver.
                if (!(e is AuthorizationException))
                {
                    throw new AuthorizationException(e.Message, e);
                }

                throw;
            }
        }
    }
}
