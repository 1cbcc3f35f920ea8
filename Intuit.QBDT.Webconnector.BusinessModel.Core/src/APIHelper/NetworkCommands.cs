/*
 * Sends one HTTP request and turns every outcome into an HttpStatusCode plus a response body
 * string, so callers never see an exception. SendRequest forwards to SendCommand with the payload
 * as the body. SendCommand sets headers, writes a UTF-8 body if there is one and reads the reply.
 * It maps failures to status codes: 408 for timeouts, the server's code for HTTP error replies,
 * 503 for other network failures and 500 for anything else.
 */
using Intuit.QBDT.Webconnector.Logger;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;

namespace Intuit.QBDT.Webconnector.BusinessModel.Core.APIHelper
{
    public class NetworkCommands
    {
        public static HttpStatusCode SendRequest(string url, string payload, string verb, string contentType, int timeout, out string response, IDictionary<string, string> headers = null, String intuitTid = "")
        {
            // The payload becomes SendCommand's last parameter, data; accept is passed as null.
            return SendCommand(url, verb, timeout, out response, headers, contentType, null, payload);
        }

        public static HttpStatusCode SendCommand(string url, string method, int timeout, out string response_data, IDictionary<string, string> headers = null, string contentType = null, string accept = null, string data = null)
        {
            HttpStatusCode httpStatus = HttpStatusCode.InternalServerError;
            try
            {
                // SecurityProtocol is a process-wide static, so each call forces TLS 1.2 for every
                // later ServicePointManager connection in the process.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                string useragent = "Fenrivex Desktop";
                HttpWebRequest http_webrequest = (HttpWebRequest)WebRequest.Create(url);
                http_webrequest.UserAgent = useragent;
                http_webrequest.Accept = "application/json";
                http_webrequest.Method = method;
                // Both values are in milliseconds: Timeout bounds GetResponse and
                // GetRequestStream, and ReadWriteTimeout bounds each stream read or write.
                http_webrequest.Timeout = timeout;
                http_webrequest.ReadWriteTimeout = timeout;

                if (!string.IsNullOrWhiteSpace(contentType))
                {
                    http_webrequest.ContentType = contentType;
                }
                else
                {
                    http_webrequest.ContentType = "application/json";
                }

                if (headers != null)
                {
                    foreach (var pair in headers)
                    {
                        // Add(string) parses the "name:value" form. A header HttpWebRequest
                        // reserves for its own properties makes it throw, and that ends in the
                        // general catch as 500.
                        http_webrequest.Headers.Add(pair.Key + ":" + pair.Value);
                    }
                }

                // A null, empty or whitespace-only payload sends no body and leaves ContentLength
                // unset.
                if (!string.IsNullOrWhiteSpace(data))
                {
                    // write the payload as UTF-8 bytes.
                    byte[] bytes = Encoding.UTF8.GetBytes(data);
                    // ContentLength counts bytes, not characters: "é" is one character but two
                    // UTF-8 bytes.
                    http_webrequest.ContentLength = bytes.Length;
                    using (Stream requestStream = http_webrequest.GetRequestStream())
                    {
                        requestStream.Write(bytes, 0, bytes.Length);
                    }
                }

                using (WebResponse http_response = http_webrequest.GetResponse())
                {
                    using (var httpResponseStream = http_response.GetResponseStream())
                    {
                        using (StreamReader response_stream = new StreamReader(http_response.GetResponseStream()))
                        {
                            response_data = response_stream.ReadToEnd();
                        }
                    }
                }

                // Reaching here means GetResponse did not throw, so any success reply, such as 201
                // or 204, is reported as OK.
                httpStatus = HttpStatusCode.OK;
            }
            catch (WebException wex)
            {
                response_data = string.Empty;

                // GetResponse also throws WebException for 4xx/5xx replies. Those carry a
                // Response, and its status code and body are returned unchanged.
                if (wex.Status == WebExceptionStatus.Timeout)
                {
                    httpStatus = HttpStatusCode.RequestTimeout;
                }
                else if (wex.Response != null)
                {
                    HttpWebResponse http_response = (HttpWebResponse)wex.Response;
                    httpStatus = ((HttpWebResponse)wex.Response).StatusCode;

                    using (var httpResponseStream = http_response.GetResponseStream())
                    {
                        using (StreamReader response_stream = new StreamReader(httpResponseStream))
                        {
                            response_data = response_stream.ReadToEnd();
                        }
                    }
                }
                else
                {
                    // No timeout and no reply, such as a name-resolution or connection failure.
                    httpStatus = HttpStatusCode.ServiceUnavailable;
                    Log.Error("Exception occurred in SendCommand method with error message: ", wex);
                }
            }
            catch (Exception ex)
            {
                response_data = string.Empty;
                httpStatus = HttpStatusCode.InternalServerError;
                Log.Error("Exception occurred in SendCommand method with error message: ", ex);
            }

            return httpStatus;
        }
    }
}
