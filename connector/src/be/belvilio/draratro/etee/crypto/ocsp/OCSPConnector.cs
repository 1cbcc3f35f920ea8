/*
 * Sends an OCSP request as an HTTP POST and parses the whole reply body into an OCSP response. A
 * WebException or IOException raised inside the try block is rethrown as OCSPException naming the
 * service location; the instance keeps only its two timeouts.
 */
namespace be.belvilio.draratro.etee.crypto.ocsp
{
	/// <summary>
	/// Posts an OCSP request over HTTP to the service location and reads its response, within the
	/// connection and read timeouts (milliseconds).
	/// </summary>
	public class OCSPConnector : java.lang.Object
	{
		private readonly int connectionTimeout;

		private readonly int readTimeout;

		public OCSPConnector(int connectionTimeout, int readTimeout)
		{
			this.connectionTimeout = connectionTimeout;
			this.readTimeout = readTimeout;
		}

		public virtual org.bouncycastle.cert.ocsp.OCSPResp send(org.bouncycastle.cert.ocsp.OCSPReq request, java.net.URI serviceLocation)
		{
			// Encoding happens before the try, so an error here passes the handlers below
			// unwrapped.
			byte[] body = request.getEncoded();
			try
			{
				System.Net.HttpWebRequest http = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(serviceLocation.toString());
				http.Method = "POST";
				http.ContentType = "application/ocsp-request";
				http.Accept = "application/ocsp-response";
				// Timeout bounds GetRequestStream and GetResponse, ReadWriteTimeout each stream
				// read or write; both are in milliseconds.
				http.Timeout = connectionTimeout;
				http.ReadWriteTimeout = readTimeout;
				// The request stream must be closed before GetResponse, so the body is complete
				// when it is sent.
				using (System.IO.Stream output = http.GetRequestStream())
				{
					output.Write(body, 0, body.Length);
				}
				using (System.Net.WebResponse response = http.GetResponse())
				using (System.IO.Stream input = response.GetResponseStream())
				{
					// The body is read in full because OCSPResp parses a byte array.
					System.IO.MemoryStream bytes = new System.IO.MemoryStream();
					input.CopyTo(bytes);
					return new org.bouncycastle.cert.ocsp.OCSPResp(bytes.ToArray());
				}
			}
			catch (System.Net.WebException e)
			{
				throw new OCSPException("The OCSP service at " + serviceLocation + " could not be reached: " + e.Message, e);
			}
			catch (java.io.IOException e)
			{
				throw new OCSPException("The OCSP response from " + serviceLocation + " could not be read.", e);
			}
		}
	}
}
