/*
 * Reads the response file FileName.xml from the working directory and collects one Trav per Parser
 * entry, tagged with the report type of its RsMsg. Rows are inserted into the local database only
 * after the whole file has been read, so a parse error stops before any insert.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml;
using EvlevexDBProcessor;

namespace CardDtlsInqGenerator
{
    class Response
    {
        public void LogResults()
        {
            var allTrav = new List<Trav>();

            var stream = new MemoryStream(File.ReadAllBytes("FileName.xml"));
            XmlDocument doc = new XmlDocument();
            // Leaves external references such as DTDs unresolved while loading.
            doc.XmlResolver = null;
            doc.Load(stream);
            XmlNodeList RepList = doc.GetElementsByTagName("RsMsg");
            foreach (XmlNode node in RepList)
            {
                // ReportWrp, ReportHeader and ReportTyp must all be present. A missing element
                // gives null, and the next lookup throws.
                var rptTypeNode = node["ReportWrp"]["ReportHeader"]["ReportTyp"];

                var reportTyp = rptTypeNode.InnerText;

                // SelectNodes with a bare name matches only the direct Parser children of this
                // RsMsg.
                XmlNodeList xnList = node.SelectNodes("Parser");

                foreach (XmlNode pnode in xnList)
                {
                    var cifItem = pnode["ReportWrp"]["ReportContent"]["CsmrInfo"];
                    var establishItem = pnode["ReportWrp"]["ReportContent"]["EstablInfo"];
                    // An entry holds CsmrInfo, EstablInfo or both; the fields of a missing one are
                    // stored empty.
                    var nameValue = cifItem?["NameText"].InnerText ?? "";
                    var NationalIDValue = cifItem?["NatlIDText"].InnerText ?? "";
                    var establishNameValue = establishItem?["EstablNameText"].InnerText ?? "";

                    var trav = new Trav()
                    {
                        NationalID = NationalIDValue,
                        Name = nameValue,
                        EstablishmentName = establishNameValue,
                        ReportTyp = reportTyp
                    };
                    allTrav.Add(trav);
                }
            }
            foreach (Trav t in allTrav)
            {
                var DBContext = new DBContext("LocalDB");

                DBContext.InsertTraverse(t);
            }
        }
    }
}
