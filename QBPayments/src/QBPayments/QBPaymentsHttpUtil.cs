/*
 * Writes a multipart/form-data body straight onto a request stream that the caller opened.
 * CreateFormDataBoundary makes the boundary string. Each part comes from either a UTF-8 string or
 * a file's bytes, and WritePart gives every part the same header layout. The caller owns the
 * stream and writes the closing boundary itself.
 */
using System;
using System.IO;
using System.Text;

namespace QBPayments
{
    /// <summary>
    /// multipart/form-data bodies.
    /// </summary>
    internal static class QBPaymentsHttpUtil
    {
        public static string CreateFormDataBoundary()
        {
            // The boundary is 27 dashes followed by the current tick count in hex, and it must not
            // occur inside any part's content.
            return "---------------------------" + DateTime.Now.Ticks.ToString("x");
        }

        public static void WriteMultipartFileStreamData(string data, string fileName, Stream stream, string boundary, string contentType, string fieldName)
        {
            WritePart(Encoding.UTF8.GetBytes(data), fileName, stream, boundary, contentType, fieldName);
        }

        public static void WriteMultipartFileData(FileInfo file, Stream stream, string boundary, string contentType, string fieldName)
        {
            WritePart(File.ReadAllBytes(file.FullName), file.Name, stream, boundary, contentType, fieldName);
        }

        private static void WritePart(byte[] content, string fileName, Stream stream, string boundary, string contentType, string fieldName)
        {
            byte[] header = Encoding.UTF8.GetBytes(string.Format("--{0}\r\nContent-Disposition: form-data; name=\"{1}\"; filename=\"{2}\"\r\nContent-Type: {3}\r\n\r\n", boundary, fieldName, fileName, contentType));
            stream.Write(header, 0, header.Length);
            stream.Write(content, 0, content.Length);
            // This CRLF ends the part's content, so the next "--boundary" starts on a line of its
            // own.
            stream.Write(Encoding.UTF8.GetBytes("\r\n"), 0, 2);
        }
    }
}
