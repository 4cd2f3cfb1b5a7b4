/*
 * Converts strings to and from Base64, using UTF-8 as the byte encoding in both directions, so
 * decoding an encoded string gives back the original.
 */
using System;
using System.Text;

namespace Sellezo.Utils.Encrypter
{
    public class Base64Helper
    {
        /// <summary>
        /// Base64 Decoding 
        /// </summary>
        public static string base64Decode(string data)
        {
            string _decData = "";
            UTF8Encoding encoder = new UTF8Encoding();
            Decoder utf8Decode = encoder.GetDecoder();

            // Invalid Base64 text throws FormatException. The characters are counted first so the
            // buffer has exactly the decoded length.
            byte[] _todecode_byte = Convert.FromBase64String(data);
            int _chars_count = utf8Decode.GetCharCount(_todecode_byte, 0, _todecode_byte.Length);
            char[] _decoded_char = new char[_chars_count];

            utf8Decode.GetChars(_todecode_byte, 0, _todecode_byte.Length, _decoded_char, 0);
            _decData = new String(_decoded_char);
            return _decData;
        }

        /// <summary>
        /// Base64 Encoding
        /// </summary>
        public static string base64Encode(string data)
        {
            string _encData = "";
            byte[] encData_byte = new byte[data.Length];
            encData_byte = System.Text.Encoding.UTF8.GetBytes(data);
            // For example, "Hi" becomes the bytes 72 and 105, which encode to "SGk=".
            _encData = Convert.ToBase64String(encData_byte);
            return _encData;
        }
    }
}
