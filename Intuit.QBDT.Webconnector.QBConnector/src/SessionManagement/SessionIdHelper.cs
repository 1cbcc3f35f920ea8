/*
 * Builds session keys and reads the iterator attributes of QBXML requests and responses, which
 * decide whether a session stays open across calls. StartNewSessionValue looks at the first
 * element under QBXMLMsgsRq. EndSessionValue and ExtractIteratorId look at the first element under
 * QBXMLMsgsRs. Each of the three parsers catches any exception, logs it and keeps its default or
 * the caller's value, so malformed XML or a missing message element does not reach the caller.
 */
using System;
using System.Xml.Linq;
using System.Xml.XPath;
using Intuit.QBDT.Webconnector.Logger;
using System.Linq;

namespace Intuit.QBDT.Webconnector.QBConnector.SessionManagement
{
    /// <summary>
    /// Conatins the helper method to get session associated with application
    /// </summary>
    public static class SessionIdHelper
    {
        private const string Iterator = "iterator";
        private const string QBXMLMsgRequest = "QBXMLMsgsRq";
        private const string QBXMLMsgResponse = "QBXMLMsgsRs";
        private const string IteratorID = "iteratorID";

        //IteratorID Invalidation Start
        private const string IteratorStart = "Start";
        private const string IteratorContinue = "Continue";
        private const string IteratorStop = "Stop";
        private const string QBXMLMsgsResponse = "QBXMLMsgsRs";
        private const string IteratorRemainingCount = "iteratorRemainingCount";
        //IteratorID Invalidation Stop

        /// <summary>
        /// Get Session Id From QBConnection Data
        /// </summary>
        /// <param name="data">Conncection Data</param>
        /// <returns>Session Id String</returns>
        public static string GetSessionId(QBConnectionData data)
        {
            // The key is plain concatenation; for example AppId "A1" with RealmId "" gives "A1".
            // RealmId starts empty, so until it is set all connections of one app map to the same
            // key.
            return $"{data.AppId}{data.RealmId}";
        }

        //IteratorID Invalidation Start
        public static (bool endSession, bool isIteratorRequest, string iteratorid) StartNewSessionValue(string strReq)
        {
            // With these defaults, a request that is not an iterator request ends the session.
            var endSession = true;
            var isIteratorRequest = false;
            string iteratorid = "";
            try
            {
                var xDoc = XElement.Parse(strReq);
                var qbReq = xDoc.Element(QBXMLMsgRequest);
                if (qbReq.HasElements)
                {
                    var firsttag = qbReq.Descendants().First();
                    var iteratorAttrib = firsttag.Attribute(Iterator);
                    if (iteratorAttrib != null)
                    {
                        // Values are matched with case counted. Start marks an iterator request
                        // but leaves endSession true. Continue and Stop keep the session and carry
                        // the iteratorID, but only Continue counts as an iterator request.
                        if (iteratorAttrib.Value == IteratorStart)
                        {
                            isIteratorRequest = true;
                        }
                        else if (iteratorAttrib.Value == IteratorContinue)
                        {
                            isIteratorRequest = true;
                            // If the iteratorID attribute is missing, this gives null rather than
                            // the empty default.
                            iteratorid = firsttag.Attribute(IteratorID)?.Value;
                            endSession = false;
                        }
                        else if (iteratorAttrib.Value == IteratorStop)
                        {
                            iteratorid = firsttag.Attribute(IteratorID)?.Value;
                            endSession = false;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Log.Error("StartNewSessionValue: Error", e.Message);
            }
            return (endSession, isIteratorRequest, iteratorid);
        }

        public static void EndSessionValue(string strRes, ref bool endSession)
        {
            try
            {
                var xDoc = XElement.Parse(strRes);
                var qbRes = xDoc.Element(QBXMLMsgResponse);
                if (qbRes.HasElements)
                {
                    // A nonzero count sets endSession to false and zero sets it to true; for
                    // example iteratorRemainingCount="25" gives false. Without the attribute, or
                    // with text that int.Parse rejects, the caller's value is left unchanged.
                    var iteratorAttrib = qbRes.Descendants().First().Attribute(IteratorRemainingCount);
                    if (iteratorAttrib != null)
                    {
                        if (int.Parse(iteratorAttrib.Value) != 0)
                        {
                            endSession = false;
                        }
                        else if (int.Parse(iteratorAttrib.Value) == 0)
                        {
                            endSession = true;
                        }
                    }

                }
            }
            catch (Exception e)
            {
                Log.Error("EndSessionValue: Error", e.Message);
            }
        }

        public static void ExtractIteratorId(string xmlresponse, ref string retiteratorId)
        {
            try
            {
                var xDoc = XElement.Parse(xmlresponse);
                var qbRes = xDoc.Element(QBXMLMsgResponse);
                if (qbRes.HasElements)
                {
                    // retiteratorId changes only when the attribute is present; otherwise the
                    // caller's value stays.
                    var iteratorAttrib = qbRes.Descendants().First().Attribute(IteratorID);
                    if (iteratorAttrib != null)
                    {
                        retiteratorId = iteratorAttrib.Value;
                        Log.Debug($"IteratorID in response {retiteratorId}");
                    }
                }
            }
            catch (Exception e)
            {
                Log.Error("Exception", e.Message);
            }
        }
        //IteratorID Invalidation Stop

    }

}
