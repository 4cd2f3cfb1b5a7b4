using System.Data;
using System.IO;
using Sellezo.Utils.Security;

namespace Sellezo.Utils.Serializer
{
    /// <summary>
    /// Writes a DataSet (schema and data) as XML through the Encoder into a file.
    /// </summary>
    public class CoPTimeSerializer
    {
        public void SerializeData(DataSet dataSet, string fileName)
        {
            MemoryStream stream = new MemoryStream();
            dataSet.WriteXml(stream, XmlWriteMode.WriteSchema);
            stream.Position = 0;
            Encoder.EncryptData(stream, fileName);
        }
    }
}
