/*
 * Builds the parameter set for opening a plugin in a browser, either as a separate browser through
 * the host or as an embedded control returned to the caller. Both launch methods share
 * GetBrowserParams. It merges environment properties resolved from the plugin's runtime
 * properties, adds a browser instance id, then reads optional settings from the JSON context
 * string. When the context marks the page as XML, the XML at Url is transformed with an XSL file
 * into an HTML file beside it, and Url is repointed. Finally, any JS objects and a close callback
 * are registered with the host, and their handles are stored on the parameters.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Xml.Xsl;

namespace FenriVex.AppShell
{
    internal class PluginLauncher
    {
        private IAppShellHost _appShellHost;
        private AppshellIdGenerator _appshellIdGenerator;

        public PluginLauncher(IAppShellHost appShellHost)
        {
            _appShellHost = appShellHost;
            // The id generator comes from a shared singleton, so every launcher instance draws ids
            // from one source.
            _appshellIdGenerator = AppshellIdGenerator.Instance;
        }

        public void LaunchPlugin(PluginMetaData plugin, string context)
        {
            var browserParams = GetBrowserParams(plugin, context);
            
            _appShellHost.LaunchBrowser(browserParams);
        }

        public UserControl LaunchPluginEmbedded(PluginMetaData plugin, string context)
        {
            var browserParams = GetBrowserParams(plugin, context);

            return _appShellHost.LaunchBrowserEmbedded(browserParams);
        }

        /// <summary>
        /// Returns an ExpandoObject, so keys added through its dictionary view can be read as
        /// dynamic members by the host.
        /// </summary>
        private dynamic GetBrowserParams(PluginMetaData plugin, string context)
        {
           PluginRuntimeHelper pluginRuntimeHelper = new PluginRuntimeHelper(plugin, context);
            dynamic runtimeProps = pluginRuntimeHelper.ResolveRuntimeProps();
            EnvironmentHelper environmentHelper = new EnvironmentHelper(_appShellHost);
            dynamic environmentProps = environmentHelper.ResolveEnvironmentProps(runtimeProps);
            dynamic browserParams = new ExpandoObject();
            IDictionary<string, object> browserParamsDict = browserParams as IDictionary<string, object>;
            // IDictionary.Add throws on an existing key, so the environment properties must not
            // already hold BrowserInstanceId or any context key added later.
            foreach (dynamic obj in environmentProps)
            {
                browserParamsDict.Add(obj.Key, obj.Value);
            }

            //Add additional properties.
            AddCustomRuntimeProps(ref browserParamsDict);

            if(!string.IsNullOrEmpty(context))
            {
                // Marking every error handled lets malformed JSON yield partial or null data
                // instead of throwing; the null-conditional reads below then give null and are
                // skipped.
                JsonSerializerSettings jsonSettings = new JsonSerializerSettings { Error = (sender, args) => {
                    args.ErrorContext.Handled = true;
                } };
                dynamic data = JsonConvert.DeserializeObject(context, jsonSettings);
                string isXML = data?.isXML;

                if (!string.IsNullOrEmpty(isXML))
                {
                    // Only a single-letter y in either case enables the transform; values such as
                    // "yes" are ignored.
                    if (isXML == "y" || isXML == "Y")
                    {
                        try
                        {
                            string xslFileName = data["xslFileName"];
                            string url = data["Url"];
                            // Example: a Url of C:\docs\report.xml gives path C:\docs and name
                            // report, so the output goes to C:\docs\report.html and overwrites any
                            // existing file there.
                            string path = System.IO.Path.GetDirectoryName(url);
                            string xmlfileName = Path.GetFileNameWithoutExtension(url);
                            string transfromedHTMLFile = Path.Combine(path, xmlfileName + ".html");

                            var xslt = new XslCompiledTransform();
                            xslt.Load(xslFileName);
                            xslt.Transform(url, transfromedHTMLFile);

                            // Url is removed before adding because Add would throw on the existing
                            // key.
                            browserParamsDict.Remove("Url");
                            browserParamsDict.Add("Url", transfromedHTMLFile);
                        }
                        catch (Exception ex)
                        {
                            _appShellHost.Log(LogLevel.Error, "Exception while xml transformation. Details:" + ex.ToString());
                            // On failure, Url is dropped rather than left pointing at the raw XML,
                            // and the user sees a dialog; the launch still continues.
                            browserParamsDict.Remove("Url");
                            MessageBox.Show("Error: Failed to fetch page details." + Environment.NewLine + "Please try after some time.", "Page navigation error");
                        }
                    }
                }

                // Each optional context value is copied only when present and non-empty, under the
                // same key name.
                string callBackid = data?.NativeCallbackId;
                if(!string.IsNullOrEmpty(callBackid))
                {
                    browserParamsDict.Add("NativeCallbackId", callBackid);
                }
                string saveAsPdfUrl = data?.saveAsPdf;
                if (!string.IsNullOrEmpty(saveAsPdfUrl))
                {
                    browserParamsDict.Add("saveAsPdf", saveAsPdfUrl);
                }

                string sessionContext = data?.PassSessionContext;
                if (!string.IsNullOrEmpty(sessionContext))
                {
                    browserParamsDict.Add("PassSessionContext", sessionContext);
                }
                string ParentBID = data?.ParentBID;
                if (!string.IsNullOrEmpty(ParentBID))
                {
                    browserParamsDict.Add("ParentBID", ParentBID);
                }

                string passWindowOpener = data?.PassWindowOpener;
                if (!string.IsNullOrEmpty(passWindowOpener))
                {
                    browserParamsDict.Add("PassWindowOpener", passWindowOpener);
                }

                string disableCloseOnDownload = data?.DisableBrowserCloseAfterDownload;
                if (!string.IsNullOrEmpty(disableCloseOnDownload))
                {
                    browserParamsDict.Add("DisableBrowserCloseAfterDownload", disableCloseOnDownload);
                }
            }

            //Add JsObjects reference to browserParameters so that Browser can register them.
            if (plugin.JSObjects.Count() > 0)
            {
                browserParams.JsObjects = _appShellHost.RegisterJSObjects(plugin.JSObjects);
            }

            //Add callbackId to browser parameters so that Browser can invoke on Close event
            if (plugin.Callback != null)
            {
                // A new instance of the callback's type is registered, not the supplied object, so
                // the type needs a parameterless constructor and state on the original instance is
                // not carried over.
                browserParams.CallbackId = _appShellHost.RegisterCallback(Activator.CreateInstance(plugin.Callback.GetType()));
            }

            return browserParams;
        }

        private void AddCustomRuntimeProps(ref IDictionary<string, object> browserParamsDict)
        {
            // If no generator is available, the key is still added, with a null value.
            string browserInstanceId = null;
            if (_appshellIdGenerator != null)
            {
                browserInstanceId = _appshellIdGenerator.getID();
            }

            browserParamsDict.Add("BrowserInstanceId", browserInstanceId);
        }
    }
}
