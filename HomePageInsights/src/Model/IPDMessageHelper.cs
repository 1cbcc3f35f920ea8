using System.IO;
using System.Linq;
using System.Net;
using System.Xml.Linq;
using HomePageInsights.Utils;

namespace HomePageInsights.Model
{
    /// <summary>
    /// The in-product placement (IPD) message: fetched from the placement address, its ACE
    /// variables filled with the host's values, then posted by the page's web panel.
    /// Message: a root element holding a Uri element (where to post) and elements with an ACE
    /// attribute naming the host variable whose value becomes their text.
    /// </summary>
    public static class IPDMessageHelper
    {
        public static string SendHttpGetRequest(string url, int timeout)
        {
            var request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "GET";
            request.Timeout = timeout;
            using (var response = request.GetResponse())
            using (var reader = new StreamReader(response.GetResponseStream()))
                return reader.ReadToEnd();
        }

        public static string FillACEVariablesInXML(string xml)
        {
            var doc = XDocument.Parse(xml);
            foreach (var element in doc.Descendants().Where(e => e.Attribute("ACE") != null).ToList())
                element.Value = QBProxy.GetACEValue(element.Attribute("ACE").Value) ?? string.Empty;
            return doc.ToString();
        }

        public static void PopulateUriAndPostData(string message, out string url, out string postData)
        {
            var doc = XDocument.Parse(message);
            url = doc.Root.Element("Uri")?.Value ?? string.Empty;
            postData = doc.ToString();
        }
    }
}
