/*
 * Holds the result of unsealing a message: the content stream, the authentication and signature
 * certificates, the raw signature and the signing time, each with its own getter and setter. The
 * signature bytes and the signing time are copied both on the way in and on the way out, so arrays
 * or Dates held by callers cannot change the stored values. The certificates and the content
 * stream are stored and returned as the same references.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.security.cert;
using java.util;
using org.apache.commons.io;
using org.apache.commons.lang3;
using be.draratro.technicalconnector.exception;

namespace be.draratro.technicalconnector.service.etee.domain;

public class UnsealedData : java.lang.Object
{
    /// <summary>
    /// This one stream is shared, not buffered: reading it through getContent or getContentAsByte
    /// advances it for every later reader.
    /// </summary>
    private InputStream content;

    private X509Certificate authenticationCert;

    private X509Certificate signatureCert;

    private byte[] signature;

    private Date signingTime;

    [LineNumberTable(23)]
    public UnsealedData()
    {
    }

    [LineNumberTable(46)]
    public virtual InputStream getContent()
    {
        return content;
    }

    [LineNumberTable(
        new byte[] { 159, 130, 162, 127, 30, 98 })]
    [Throws(new[] { "be.draratro.technicalconnector.exception.TechnicalConnectorException" })]
    public virtual byte[] getContentAsByte()
    {
        try
        {
            // Reads the stream to its end, so a second call gets only what is left. An IOException
            // is rethrown as TechnicalConnectorException with code JN.
            return IOUtils.toByteArray(content);
        }
        catch (IOException e)
        {
            throw new TechnicalConnectorException(TechnicalConnectorExceptionValues.JN, e);
        }
    }

    [LineNumberTable(
        new byte[] { 159, 128, 162, 104 })]
    public virtual void setContent(InputStream content)
    {
        this.content = content;
    }

    [LineNumberTable(64)]
    public virtual X509Certificate getAuthenticationCert()
    {
        return authenticationCert;
    }

    [LineNumberTable(
        new byte[] { 159, 125, 98, 104 })]
    public virtual void setAuthenticationCert(X509Certificate authenticationCert)
    {
        this.authenticationCert = authenticationCert;
    }

    [LineNumberTable(74)]
    public virtual byte[] getSignature()
    {
        return org.apache.commons.lang3.ArrayUtils.clone(signature);
    }

    [LineNumberTable(
        new byte[] { 159, 123, 162, 126 })]
    public virtual void setSignature(byte[] signature)
    {
        // Null stays null instead of failing on Clone. Otherwise a copy is stored, so later
        // changes to the caller's array do not reach this object.
        this.signature = signature == null ? null : (byte[])signature.Clone();
    }

    [LineNumberTable(
        new byte[] { 159, 121, 66, 108, 153 })]
    public virtual Date getSigningTime()
    {
        return signingTime == null ? (Date)null : new Date(signingTime.getTime());
    }

    [LineNumberTable(
        new byte[] { 159, 119, 66, 103, 156, 136 })]
    public virtual void setSigningTime(Date signingTime)
    {
        if (signingTime != null)
        {
            this.signingTime = new Date(signingTime.getTime());
        }
        else
        {
            this.signingTime = null;
        }
    }

    [LineNumberTable(101)]
    public virtual X509Certificate getSignatureCert()
    {
        return signatureCert;
    }

    [LineNumberTable(
        new byte[] { 159, 116, 130, 104 })]
    public virtual void setSignatureCert(X509Certificate signatureCert)
    {
        this.signatureCert = signatureCert;
    }
}
