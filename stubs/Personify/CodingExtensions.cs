// Stand-in for the back office's serialization library (Personify.DataServices.Serialization):
// the members that src/SvcClient.cs calls, serializing with XmlSerializer. The data-service
// stand-in uses this library too, so both ends agree on the XML.
using System.IO;
using System.ServiceModel.Channels;
using System.Text;
using System.Xml.Serialization;

namespace Personify.DataServices.Serialization
{
    public enum SourceFormatEnum
    {
        Xml
    }

    public static class CodingExtensions
    {
        public static byte[] ToSerializedByteArrayUTF8(this object value, SourceFormatEnum format)
        {
            using (var stream = new MemoryStream())
            {
                var writer = new StreamWriter(stream, new UTF8Encoding(false));
                new XmlSerializer(value.GetType()).Serialize(writer, value);
                writer.Flush();
                return stream.ToArray();
            }
        }

        public static T ToBusinessEntity<T>(this string text, SourceFormatEnum format)
        {
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(text));
        }

        public static string UTF8ByteArrayToString(byte[] bytes)
        {
            return Encoding.UTF8.GetString(bytes);
        }

        /// <summary>The message's body, as UTF-8 XML.</summary>
        public static byte[] ToByteArray(this Message message)
        {
            using (var reader = message.GetReaderAtBodyContents())
            {
                return Encoding.UTF8.GetBytes(reader.ReadOuterXml());
            }
        }
    }
}
