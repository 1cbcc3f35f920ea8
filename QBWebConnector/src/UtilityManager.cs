/*
 * Gathers static helpers used across the connector: enum descriptions, time conversions, a shared
 * loopback remoting channel, a registry-backed notification toggle, URL validation, file saving,
 * numeric checks and array compaction. ValidateAppURL is the main flow. It calls DnsResolved for
 * http localhost URLs, then IsNonRoutable (through GetHost, Dot2LongIP and IsThisNonRoutable) for
 * literal private IPv4 hosts, and otherwise demands https. DnsResolved failures leave their text
 * in the static msg, which Msg exposes.
 */
using MM = QBWebConnector.MsgManager;
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Net;
using System.Text.RegularExpressions;
using System.Reflection;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;


namespace QBWebConnector
{
    public class UtilityManager
    {
        /// <summary>
        /// Range bases and masks for the three private blocks; IsThisNonRoutable rewrites them with
        /// the same values on every call.
        /// </summary>
        private static long classANonRoutable = 0, classBNonRoutable = 0, classCNonRoutable = 0, classANetmask = 0,
             classBNetmask = 0, classCNetmask = 0;

        private static string msg = "";

        /// <summary>
        /// Shared registry accessor that enableDisableNotification reads and writes for the
        /// notify-window flag.
        /// </summary>
        private static RegistryManager rm = new RegistryManager();

        // A singleton for all remoting communication endpoints
        private static TcpChannel Channel = null;

        /// <summary>
        /// Reads the DescriptionAttribute from the enum field named by the value, and falls back to
        /// the value's own name when no such attribute is present.
        /// </summary>
        public static String GetDescription(Enum value)
        {
            FieldInfo fi = value.GetType().GetField(value.ToString());
            System.ComponentModel.DescriptionAttribute[] attributes = (System.ComponentModel.DescriptionAttribute[])fi.GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), false);

            if ((attributes != null) && (attributes.Length > 0))
            {
                return attributes[0].Description;
            }
            else
            {
                return value.ToString();
            }
        }

        /// <summary>
        /// Current time converted to UTC, as 100-nanosecond ticks. convertToDateTime turns such a
        /// value back into a DateTime whose Kind is Unspecified.
        /// </summary>
        public static long getTicksForAppLock()
        {
            DateTime now = DateTime.Now;
            return now.ToUniversalTime().Ticks;
        }

        public static DateTime convertToDateTime(long ticks)
        {
            return new DateTime(ticks);
        }

        // Singleton method which returns a TcpRemoting channel.  
        public static TcpChannel GetRemotingChannel()
        {
            if (Channel == null)
            {

                BinaryServerFormatterSinkProvider sinkProvider = new BinaryServerFormatterSinkProvider();
                sinkProvider.TypeFilterLevel = TypeFilterLevel.Low;

                IDictionary properties = new Hashtable(2);
                properties["bindTo"] = "127.0.0.1";
                properties["port"] = 0;

                Channel = new TcpChannel(properties, null, sinkProvider);
                ChannelServices.RegisterChannel(Channel, false);

            }

            return Channel;
        }

        // Singleton method which closes channel 
        public static void CloseRemotingChannel()
        {
            // Does nothing if GetRemotingChannel was never called.
            if (Channel != null)
            {
                // By un-registering the channel,  
                // we can reuse the same channel name for our next channel  
                ChannelServices.UnregisterChannel(Channel);

            }
        }

        /// <summary>
        /// Returns whole seconds from the fixed reference moment built on the next line to dt1; an
        /// earlier dt1 gives a negative count. Convert.ToInt32 rounds the fractional seconds to the
        /// nearest whole number and throws OverflowException once the span passes about 68 years in
        /// either direction.
        /// </summary>
        public static int secondSinceEpoc(System.DateTime dt1)
        {
            DateTime epocDT = new DateTime(2000, 01, 01, 12, 00, 00, 0);
            TimeSpan ts = new TimeSpan();

            ts = dt1.Subtract(epocDT);
            return Convert.ToInt32(ts.TotalSeconds);
        }

        /// <summary>
        /// Flips the notify-window flag stored through rm and returns the word for its new state,
        /// so a stored true becomes false and yields "disabled".
        /// </summary>
        public static String enableDisableNotification()
        {
            String retStr = "";
            bool notifyOn = rm.getNotifyWindowOn();

            if (notifyOn)
            {
                notifyOn = false;
                retStr = "disabled";
            }
            else
            {
                notifyOn = true;
                retStr = "enabled";
            }
            rm.setNotifyWindowOn(notifyOn);

            return retStr;
        }

        public static String ValidateAppURL(String AppName, String AppURL)
        {
            String retVal = null;

            Uri uri;
            if (Uri.TryCreate(AppURL, UriKind.Absolute, out uri) && uri.Scheme == "http" && uri.Host == "localhost")
            {
                // IF WEB APP URL is on localhost
                if (!DnsResolved("localhost"))
                {
                    String result = "QBWC1035: Application '" + AppName.ToString() + "' cannot be added. Dns.Resolve(localhost) failed due to Exception. Please see QWCLog.txt for details.";
                    Logger.getLogger().log("validateAppURL()", result);
                    retVal = result;
                }
            }
            else if (IsNonRoutable(AppURL))
            {
                // Non-routable IP addresses are allowed
                String result2 = "AppURL ='" + AppURL.ToString() + "' uses non-routable IP address. QBWebConnector will allow access.";
                Logger.getLogger().log("validateAppURL()", result2);

            }
            else if (!AppURL.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
            {
                int msgCode = (Int16)MM.ErrorCodes.QBWC1010_CANNOT_ADD_APP_URL_HTTP;
                String result = MM.GetMessage((MM.ErrorCodes)msgCode, AppName);
                global::Logger.QBWCLogger.Instance.LogError(MM.ErrorCodes.QBWC1010_CANNOT_ADD_APP_URL_HTTP, result);
                Logger.getLogger().log("QBWebConnector(string[] args)", result);

                retVal = result;
            }

            return retVal;
        }

        public static bool IsNonRoutable(String AppURL)
        {
            Regex re = new Regex(@"^[^/]*//\d+\.\d+\.\d+\.\d+(?:[:/]|$)", RegexOptions.Compiled);

            if (re.IsMatch(AppURL))
            {
                if (IsThisNonRoutable(GetHost(AppURL)))
                    return true;
                else
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Returns true only when a resolved address prints exactly as 127.0.0.1. Any exception
        /// stores the QBWC1035 message plus the exception's source and text in msg, writes it to
        /// both loggers, and yields false.
        /// </summary>
        public static bool DnsResolved(String hostString)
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
            catch (Exception e)
            {
                msg = MM.GetMessage(MM.ErrorCodes.QBWC1035_DNS_RESOLVE_FAILED) +
                    "\r\nDue to Exception -- \nSource : " + e.Source + "\nMessage : " + e.Message +
                    "\nSource : " + e.Source + "\nMessage : " + e.Message;

                global::Logger.QBWCLogger.Instance.LogError(MM.ErrorCodes.QBWC1035_DNS_RESOLVE_FAILED, msg);
                Logger.getLogger().log("DnsResolved()", msg);

                return false;
            }
        }

        /// <summary>
        /// Writes only when the user confirms the dialog; the chosen file is created or overwritten
        /// with the whole string.
        /// </summary>
        public static void SaveXML(String xmlstring, SaveFileDialog saveFileDialog1)
        {
            // Show the dialog and get result.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                StreamWriter tempWR = new StreamWriter(saveFileDialog1.FileName);

                tempWR.Write(xmlstring);
                tempWR.Close();
            }
        }

        /// <summary>
        /// If the message has no '(', IndexOf gives -1, so the slice starts at index 0. Fewer than
        /// ten characters after the start makes Substring throw ArgumentOutOfRangeException.
        /// </summary>
        public static String GetHRESULT(String baseException)
        {
            // Returns the 10 characters that follow the first '(' in the message,
            // e.g. "... Unable to enlist in the transaction.  ( 0x80004005) ..."
            return baseException.Substring(baseException.IndexOf("(") + 1, 10);

        }

        /// <summary>
        /// Converts the value to text and parses it with NumberStyles.Any in the current culture,
        /// so signs, group separators, exponents and currency symbols are accepted. A null value
        /// becomes an empty string and gives false.
        /// </summary>
        public static bool IsNumeric(object ValueToCheck)
        {
            double ResultOfParsing = 0;
            string CheckingValue = Convert.ToString(ValueToCheck);
            bool ParsingSuccessful = double.TryParse(CheckingValue, System.Globalization.NumberStyles.Any, null, out ResultOfParsing);
            return ParsingSuccessful;
        }

        /// <summary>
        /// Counts the non-null entries first to size the result, then copies them in their original
        /// order: {"a", null, "b"} becomes {"a", "b"}.
        /// </summary>
        public static String[] CompactThisOneDimensionalArray(String[] input)
        {
            int size = 0;
            for (int i = 0; i < input.Length; i++)
            {
                if (input[i] != null)
                {
                    size++;
                }
            }
            String[] ret = new String[size];
            int j = 0;
            for (int i = 0; i < input.Length; i++)
            {
                if (input[i] != null)
                {
                    ret[j] = input[i];
                    j++;
                }
            }
            return ret;
        }

        /// <summary>
        /// The column count is total length over row count, so a 3×4 array gives 12 / 3 = 4, and
        /// the input needs at least one row for that division. A row is kept only when its first
        /// cell is non-null, and kept rows are copied whole, including nulls in later columns.
        /// </summary>
        public static String[,] CompactThisTwoDimensionalArray(String[,] input)
        {
            int numberOfColumnsInInput = input.Length / Convert.ToInt32(input.GetLongLength(0));
            int numberOfFilledRowsInInput = 0;
            for (int i = 0; i < Convert.ToInt32(input.GetLongLength(0)); i++)
            {
                if (input.GetValue(i, 0) != null)
                {
                    numberOfFilledRowsInInput++;
                }
            }
            String[,] ret = new String[numberOfFilledRowsInInput, numberOfColumnsInInput];
            int index = -1;
            for (int i = 0; i < Convert.ToInt32(input.GetLongLength(0)); i++)
            {
                if (input.GetValue(i, 0) != null)
                {
                    index++;
                    for (int j = 0; j < numberOfColumnsInInput; j++)
                    {
                        ret[index, j] = input[i, j];
                    }
                }
            }
            return ret;
        }

        private static String GetHost(String URI)
        {
            //Strip out the protocol
            int pFrom = URI.IndexOf("//");
            if (pFrom >= 0)
            {
                URI = URI.Substring(pFrom + 2);
            }

            //Remove everything after '/'
            int pTo = URI.IndexOf("/");
            if (pTo >= 0)
            {
                URI = URI.Substring(0, pTo);
            }

            //Remove the port
            int pPort = URI.IndexOf(":");
            if (pPort >= 0)
            {
                URI = URI.Substring(0, pPort);
            }
            return URI;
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

        private static bool IsThisNonRoutable(String ip)
        {
            classANonRoutable = Dot2LongIP("10.0.0.0");
            classBNonRoutable = Dot2LongIP("172.16.0.0");
            classCNonRoutable = Dot2LongIP("192.168.0.0");
            classANetmask = Dot2LongIP("255.0.0.0");
            classBNetmask = Dot2LongIP("255.240.0.0");
            classCNetmask = Dot2LongIP("255.255.0.0");
            bool isNonRoutable = false;

            long targetIP = Dot2LongIP(ip);

            if ((targetIP & classANetmask) == classANonRoutable)
                isNonRoutable = true;
            else if ((targetIP & classBNetmask) == classBNonRoutable)
                isNonRoutable = true;
            else if ((targetIP & classCNetmask) == classCNonRoutable)
                isNonRoutable = true;
            else
                isNonRoutable = false;

            return isNonRoutable;
        }

        /// <summary>
        /// Text of the last DnsResolved failure; it is empty until a failure occurs and is not
        /// reset by a later success.
        /// </summary>
        public static String Msg
        {
            get { return UtilityManager.msg; }
        }
    }
}
