using System.IO;
using System.Text;

namespace ROAHelper.ConfigHelper
{
    /// <summary>
    /// A StringWriter that reports the given encoding, so XML written to it declares that encoding.
    /// </summary>
    public class StringWriterWithEncoding : StringWriter
    {
        private readonly Encoding encoding;

        public StringWriterWithEncoding(Encoding encoding)
        {
            this.encoding = encoding;
        }

        public override Encoding Encoding
        {
            get { return encoding; }
        }
    }
}
