using System;
using System.Net;
using System.Text.RegularExpressions;
using System.Net.Sockets;


namespace QBWebConnector
{
    public class URLVerifier
    {
        /// <summary>
        /// Holds the text of the most recent DNS lookup failure; a successful lookup does not clear
        /// it, so the text can outlive the call that set it.
        /// </summary>
        private static String validateMsg;

        public static String ValidateMsg
        {
            get { return URLVerifier.validateMsg; }
        }

        /// <summary>
        /// Only the host name "localhost" under an http or https scheme qualifies; a relative or
        /// malformed URL fails TryCreate and returns false before any DNS work.
        /// </summary>
        public static bool isLocalhost(String url)
        {
            // e.g. http://localhost/MUA or http://localhost:8089/MUA or http://127.0.0.1/MUA
            Uri uri;
            if (Uri.TryCreate(url, UriKind.Absolute, out uri) && (uri.Scheme == "http" || uri.Scheme == "https") && uri.Host == "localhost")
            {

                // Is it aliased to 127.0.0.1?
                if (DnsResolved("localhost"))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            return false;
        }


        private static bool DnsResolved(String hostString)
        {
            // validate localhost resolves to 127.0.0.1
            try
            {
                IPHostEntry ipHostEntry = Dns.GetHostEntry(hostString);
                IPAddress[] ipArray = ipHostEntry.AddressList;
                String tempStr;
                bool isResolved = false;

                for (int i = 0; i < ipArray.Length; i++)
                {
                    tempStr = Convert.ToString(ipArray[i]);

                    if (tempStr.Equals("127.0.0.1"))
                    {
                        isResolved = true;
                        break;
                    }
                }
                return isResolved;
            }
            catch (SocketException se)
            {
                validateMsg = "The application's Service URL contains localhost. However, Dns.Resolve() failed due to SocketException --\n" +
                    "Source : " + se.Source + "\nMessage : " + se.Message;

                global::Logger.QBWCLogger.Instance.LogError(0, validateMsg);
                return false;
            }
            catch (ArgumentNullException argEx)
            {
                validateMsg = "The application's Service URL contains localhost. However, Dns.Resolve() failed due to ArgumentNullException\n" +
                    "Source : " + argEx.Source + "\nMessage : " + argEx.Message;

                global::Logger.QBWCLogger.Instance.LogError(0, validateMsg);
                return false;
            }
            catch (NullReferenceException nullEx)
            {
                validateMsg = "The application's Service URL contains localhost. However, Dns.Resolve() failed due to NullReferenceException\n" +
                    "Source : " + nullEx.Source + "\nMessage : " + nullEx.Message;

                global::Logger.QBWCLogger.Instance.LogError(0, validateMsg);
                return false;
            }
            catch (Exception e)
            {
                validateMsg = "The application's Service URL contains localhost. However, Dns.Resolve() failed due to Exception -- \n" +
                    "Source : " + e.Source + "\nMessage : " + e.Message +
                    "\nSource : " + e.Source + "\nMessage : " + e.Message;

                global::Logger.QBWCLogger.Instance.LogError(0, validateMsg);
                return false;
            }



        }

        public static bool isIPAddress(String host)
        {
            Regex re = new Regex(@"^[^/]*//\d+\.\d+\.\d+\.\d+(?:[:/]|$)", RegexOptions.Compiled);
            return re.IsMatch(host);
        }

        // http://192.168.0.1/MUA or http://10.1.1.1/MUA or http://127.0.0.1/MUA
        public static bool isNonRoutable(String host)
        {
            if (isIPAddress(host))
            {
                String ip = host;
                int pFrom = ip.IndexOf("//");
                if (pFrom >= 0)
                    ip = ip.Substring(pFrom + 2);
                int pTo = ip.IndexOfAny(new char[] { '/', ':' });
                if (pTo >= 0)
                    ip = ip.Substring(0, pTo);

                if (isIPNonRoutable(ip))
                    return true;
                else
                    return false;
            }
            return false;
        }

        public static bool isIPNonRoutable(String ip)
        {
            long classANonRoutable = 0, classBNonRoutable = 0, classCNonRoutable = 0, classANetmask = 0,
                classBNetmask = 0, classCNetmask = 0, loopbackIP = 0, loopbackNetmask = 0;
            classANonRoutable = Dot2LongIP("10.0.0.0");
            classBNonRoutable = Dot2LongIP("172.16.0.0");
            classCNonRoutable = Dot2LongIP("192.168.0.0");
            loopbackIP = Dot2LongIP("127.0.0.1");

            classANetmask = Dot2LongIP("255.0.0.0");
            classBNetmask = Dot2LongIP("255.240.0.0");
            classCNetmask = Dot2LongIP("255.255.0.0");
            loopbackNetmask = Dot2LongIP("255.255.255.255");

            long targetIP = Dot2LongIP(ip);

            // http://127.0.0.1/MUA
            if ((targetIP & loopbackNetmask) == loopbackIP)
                return true;

            // http://10.1.1.1/MUA
            if ((targetIP & classANetmask) == classANonRoutable)
                return true;

            // http://172.16.1.1/MUA
            if ((targetIP & classBNetmask) == classBNonRoutable)
                return true;

            // http://192.168.1.1/MUA
            if ((targetIP & classCNetmask) == classCNonRoutable)
                return true;

            return false;
        }

        private static long Dot2LongIP(string DottedIP)
        {
            int i;
            string[] arrDec;
            long address = 0;
            if (DottedIP == "")
                return 0;

            arrDec = DottedIP.Split('.');

            for (i = 0; i < arrDec.Length; i++)
            {
                address <<= 8;
                address += (long.Parse(arrDec[i]) % 256);
            }
            return address;
        }

    }
}
