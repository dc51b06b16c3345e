/*
 * Serializes the request messages as one array into an in-memory XmlDocument through its
 * navigator's writer, then returns the document's markup as a string.
 */
using System;
using System.Xml.Serialization;
using System.Xml;

namespace CardDtlsInqGenerator
{
    class Serializer
    {
        public String Serialize(CreditRptRqMsg_Type[] rqMsgs)
        {
            var serializer = new XmlSerializer(typeof(CreditRptRqMsg_Type[]));

            XmlDocument doc = new XmlDocument();

            using (var writer = doc.CreateNavigator().AppendChild())
            {
                writer.WriteWhitespace("");
                serializer.Serialize(writer, rqMsgs);
            }

            return doc.OuterXml;
        }
    }
}
