namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService
{
    public enum ContentEncoding
    {
        None = 0x00,             // No encoding
        Base64Encoding = 0x01,   // Encoded as Base64 binary/text
        Gzip = 0x02,             // compressed using gzip compression
        /// <summary>
        /// The value 3 equals Base64Encoding | Gzip (0x01 | 0x02), although the enum has no Flags
        /// attribute.
        /// </summary>
        GzipWithBase64Encoding = 0x03  // Compressed using gzip compression and then encoded as Base64 binary
    }
}
