using System;
using System.IO;
using System.Xml.Serialization;

namespace Common
{
    /// <summary>Objects read from their XML form.</summary>
    public static class XmlHelper
    {
        public static object XmlDeserializeFromString(string xml, Type type)
        {
            using (var reader = new StringReader(xml))
            {
                return new XmlSerializer(type).Deserialize(reader);
            }
        }
    }
}
