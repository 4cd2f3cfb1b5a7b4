using System.Text;

namespace Sellezo.Utils.Parse
{
    public class EncodingUtil
    {
        /// <summary>
        /// The UTF-8 bytes of a text, as the messages between client and server are sent.
        /// </summary>
        public static byte[] GetBytes(string text)
        {
            return Encoding.UTF8.GetBytes(text);
        }
    }
}
