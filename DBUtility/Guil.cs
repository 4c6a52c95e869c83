using System.Xml;

namespace DBUtility
{
    /// <summary>Reading the answer of a SOAP call (SeviceHelperr, Lineway): its document element and that element's nodes.</summary>
    public static class Guil
    {
        public static XmlElement GetRoot(XmlDocument doc)
        {
            return doc.DocumentElement;
        }

        public static XmlNodeList LoadNode(XmlElement root)
        {
            return root.ChildNodes;
        }
    }
}
