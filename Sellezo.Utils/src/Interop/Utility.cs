using System;
using System.Reflection;
using System.Text;
using System.IO;

namespace Sellezo.Utils.Interop
{
	/// <summary>here we collect some intresting utilities</summary>
	public class Utility
    {
        private static DateTime keineAngaben = System.Convert.ToDateTime("01.01.4501 00:00:00");
        public static char[] forbChars = { ':', ';', '=', '+', '<', '>', '|', '"', '[', ']', ' ', '\\', '<', '>', '|', '"' };

        /// <summary>get a property value the late bound way</summary>
        /// <param name="item">the COM object</param>
        /// <param name="propName">the property that should be retrieved</param>
        /// <param name="param">parameters of the property</param>
        /// <returns>a string or an empty value</returns>
        public static string GetStringProperty(object item, string propName, object[] param)
        {
            try
            {
                return (string)GetObjectProperty(item, propName, param);
            }
            catch
            {
                return "";
            }
        }
        /// <summary>read a DateTime property via late binding</summary>
        /// <param name="item">the COM object</param>
        /// <param name="propName">the property that should be returned</param>
        /// <param name="param">params of the property</param>
        public static DateTime? GetDateTimeProperty(object item, string propName, object[] param)
        {
            DateTime? val = null;
            object _val = GetObjectProperty(item, propName, param);
            if (_val != null)
            {
                val = (DateTime)_val;
                if (val.Value.Equals(keineAngaben))
                    val = null;
            }

            return val;
        }
        /// <summary>get a property value the late bound way</summary>
        /// <param name="item">the COM object</param>
        /// <param name="propName">the property that should be retrieved</param>
        /// <param name="param">the params of the property</param>
        /// <returns>an integer or -1 if there was an error</returns>
        public static int GetIntProperty(object item, string propName, object[] param)
        {
            try
            {
                return (int)GetObjectProperty(item, propName, param);
            }
            catch
            {
                return -1;
            }
        }

        /// <summary>get a property value the late bound way</summary>
        /// <param name="item">the COM object</param>
        /// <param name="propName">the property that should be retrieved</param>
        /// <returns>an bool or False if there was an error</returns>
        public static bool GetBoolProperty(object item, string propName, object[] param)
        {
            try
            {
                return (bool)item.GetType().InvokeMember(propName, BindingFlags.GetProperty, null, item, param);
            }
            catch
            {
                return false;
            }
        }

        public static object GetObjectProperty(object item, string propName, object[] param)
        {
            try
            {
                return item.GetType().InvokeMember(propName, BindingFlags.GetProperty, null, item, param);
            }
            catch
            {
                return null;
            }
        }

        public static void SetObjectProperty(object item, string propName, object[] param)
        {
            item.GetType().InvokeMember(propName, BindingFlags.SetProperty, null, item, param);
        }


        public static object ObjectMethod(object item, string methodName, object[] param)
        {
            return item.GetType().InvokeMember(methodName, BindingFlags.InvokeMethod, null, item, param);
        }

        /// <summary>use the first/next structure to get all elements of a recordset</summary>
        /// <param name="recordset">the recordset object</param>
        /// <returns>a list of objects</returns>
        public static object[] GetList(object recordset)
        {
            int cnt = GetCount(recordset);
            object[] result = new object[cnt];
            if (cnt > 0)
                result[0] = recordset.GetType().InvokeMember("GetFirst", BindingFlags.InvokeMethod, null, recordset, null);
            for (int i = 1; i < cnt; i++)
            {
                result[i] = recordset.GetType().InvokeMember("GetNext", BindingFlags.InvokeMethod, null, recordset, null);
            }
            return result;
        }

        /// <summary>return the number of records</summary>
        /// <param name="recordset">a recordset object</param>
        /// <returns>the number of records</returns>
        public static int GetCount(object recordset)
        {
            return (int)recordset.GetType().InvokeMember("Count", BindingFlags.GetProperty, null, recordset, null);
        }

        public static string CheckFileName(string fileName)
        {
            for (int i = 0; i < Utility.forbChars.Length; i++)
                fileName = fileName.Replace(Utility.forbChars[i].ToString(), "");

            return fileName;
        }

        public static string GetWhitespaceString(string s)
        {
            if (s != null)
            {

                UTF8Encoding enc = new UTF8Encoding();
                Byte[] encodedBytes = Encoding.UTF8.GetBytes(s);

                for (int i = 0; i < encodedBytes.Length; i++)
                {
                    if (encodedBytes[i] < 32 && encodedBytes[i] != 0x0A && encodedBytes[i] != 0x0D && encodedBytes[i] != 0x09)
                    {
                        encodedBytes[i] = 0x20; // white space
                    }
                }
                s = enc.GetString(encodedBytes);
            }

            return s;
        }

        public Encoding DetectUnicodeEncoding(Stream s)
        {
            if (!s.CanSeek)
                throw new InvalidOperationException();
            byte[] bom = new byte[4];
            s.Read(bom, 0, bom.Length);
            s.Seek(0, SeekOrigin.Begin);

            if (bom[0] == 0xef && bom[1] == 0xbb && bom[2] == 0xbf)
                // UTF-8
                return Encoding.UTF8;
            else if (bom[0] == 0xff && bom[1] == 0xfe && bom[2] == 0x00 && bom[3] == 0x00)
                // UTF-32LE
                return Encoding.UTF32;
            else if (bom[0] == 0xff && bom[1] == 0xfe)
                // UTF-16LE
                return Encoding.Unicode;
            else if (bom[0] == 0xfe && bom[1] == 0xff)
                // UTF-16BE
                throw new NotSupportedException();
            else if (bom[0] == 0x00 && bom[1] == 0x00 && bom[2] == 0xfe && bom[3] == 0xff)
                // UTF-32BE
                throw new NotSupportedException();
            else
                // no byte order mark
                return null;
        }
    }
}
