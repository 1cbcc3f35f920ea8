/*
 * Accepts a server certificate only when the reported problem code is zero. On acceptance it
 * stores the subject and issuer common names and the expiry string in the public fields, for
 * callers to read afterwards.
 */
namespace QBWebConnector
{
	using System;
	using System.Net;
	using System.Security.Cryptography.X509Certificates;
	
	internal class myCertPolicy : ICertificatePolicy
	{		
		public string certName = "";
		public string certIssuer = "";
		public string certExpires = "";
		public bool CheckValidationResult(ServicePoint srvPoint, X509Certificate cert, WebRequest request, int certificateProblem)
		{
			try
			{
				if (certificateProblem != 0)
				{
					return false;
				}
				else
				{
					string name = cert.GetName();
					int i = name.IndexOf("CN");
					if(i >= 0)
					{
						int j = name.IndexOf(",", i);
						if(j >= 0)
						{
							// Adding 3 skips "CN=". For example, "CN=host, O=x" gives i=0 and j=7,
							// so this yields "host".
							this.certName = name.Substring(i+3, j - (i+3));
						}
						else
						{
							this.certName = name.Substring(i+3);
						}
					}
					else
					{
						// With no CN present, the whole subject string is kept.
						this.certName = name;
					}
					
					string issuer = cert.GetIssuerName();
					i = issuer.IndexOf("CN");
					if(i >= 0)
					{
						int j = issuer.IndexOf(",",i);
						if(j >= 0)
						{
							this.certIssuer = issuer.Substring(i+3, j - (i+3));
						}
						else
						{
							this.certIssuer = issuer.Substring(i+3);
						}
					}
					else
					{
						this.certIssuer = issuer;
					}

					certExpires = cert.GetExpirationDateString();

					return true;
				}
				
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
	}   
}
