/*
 * Reads rows from a DB2 query and turns each into one consumer or establishment inquiry. Inquiries
 * are grouped into request messages; the first group holds ten and later group sizes are drawn at
 * random. All messages are serialized into one XML document, written to a timestamped file and
 * zipped, and the zip path is printed. Generate drives the loop. BuildRqMsg, reached through
 * SendBatch or directly for the last partial group, moves the pending inquiries into a message and
 * restarts their numbering.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Diagnostics;
using EvlevexDBProcessor;

namespace CardDtlsInqGenerator
{
    public class Request
    {
        public void Generate(String DbName, String query, DateTime fromDate, DateTime toDate)
        {
            // Size of the first batch. After each batch it is redrawn by Random.Next(20, 50), so
            // later batches hold 20 to 49 inquiries.
            var numRec = 10;
            // Inquiry number within the current message. BuildRqMsg resets it to 0, so each
            // message numbers its inquiries from 1.
            ulong recordNum = 0;

            var dbContext = new DB2Context("DB2");

            CreditRptRqMsg_Type[] rqMsgs;

            using DbDataReader reader = dbContext.GetLocalDatabaseData(query);

            Debug.WriteLine("Get " + DbName + " data...");

            var rqMsgList = new List<CreditRptRqMsg_Type>();
            var reqList = new List<Inq_Type>();

            int recordCount = 0;
            while (reader.Read())
            {
                try
                {
                    recordNum++;
                    recordCount++;

                    var inqFlds = new List<InqFlds_Type>();

                    var IDTypeNme = ((string)reader["IDTypeNme"]).Trim();

                    // Any ID type other than "2" or "4" leaves inqFlds empty, so inqFlds[0] throws
                    // and the row is skipped.
                    if (IDTypeNme.Equals("2"))
                    {
                        inqFlds.Add(InqFlds_Type.CsmrInfo);
                    }
                    else if (IDTypeNme.Equals("4"))
                    {
                        inqFlds.Add(InqFlds_Type.EstablInfo);
                    }

                    var TnxsList = new TnxsList_Type() { TnxCode = new String[] { "039", "047" } };

                    // The ID type column is parsed again as the enum value, so "2" maps to Item2
                    // and "4" to Item4.
                    Inq_Type Inquiry = new Inq_Type(recordNum + "", TnxsList, inqFlds[0], fromDate, toDate)
                    {
                        Reference = reader["CIF"].ToString(),
                        IdTypsList = new xIdTyps_Type() { IdType = new xIdType_typ[] { new xIdType_typ() { Value = new xIdType_Type() { Item = reader["IDNumber"].ToString(), IDCountryCode = "SA" }, IdTyp = (xIdTyp_Type)int.Parse(reader["IDTypeNme"].ToString()) } } }
                    };

                    reqList.Add(Inquiry);

                    if (recordCount >= numRec)
                    {
                        Debug.WriteLine("Send batch");
                        SendBatch(rqMsgList, reqList, ref recordNum);
                        recordCount = 0;
                        numRec = new Random().Next(20, 50);
                    }
                }
                catch (Exception e)
                {
                    Debug.WriteLine(e.Message);
                    Debug.WriteLine(e.StackTrace);
                    // A skipped row takes back its number and its place in the batch.
                    recordNum--;
                    recordCount--;
                }
            }
            // Without this step, rows after the last full batch would never reach a message.
            if (reqList.Count > 0)
            {
                BuildRqMsg(rqMsgList, reqList, ref recordNum);
            }

            rqMsgs = rqMsgList.ToArray();
            var serializer = new Serializer();
            var Xml = serializer.Serialize(rqMsgs);
            var Zipper = new Zipper();

            // DateTime.Now is formatted by the current culture, so characters not allowed in file
            // names are replaced with '-'.
            var fileName = "sample-user-" + DateTime.Now + ".xml";
            fileName = fileName.Replace(":", "-");
            fileName = fileName.Replace("+", "-");
            fileName = fileName.Replace("/", "-");
            String txtPath = Zipper.WriteFile(fileName, Xml);
            String ZipPath = Zipper.CreateFileZip(txtPath);
            Console.WriteLine(ZipPath);
        }

        /// <summary>
        /// ToArray copies the pending inquiries before Clear runs, so the built message keeps them.
        /// </summary>
        public void BuildRqMsg(List<CreditRptRqMsg_Type> rqMsgList, List<Inq_Type> reqList, ref ulong recordNum)
        {
            var rqMsg = new CreditRptRqMsg_Type()
            {
                Inq = reqList.ToArray()
            };
            rqMsgList.Add(rqMsg);
            reqList.Clear();
            recordNum = 0;
        }

        /// <summary>
        /// Only builds the message. The batches stay in rqMsgList and are written together at the
        /// end of Generate.
        /// </summary>
        public void SendBatch(List<CreditRptRqMsg_Type> rqMsgList, List<Inq_Type> reqList, ref ulong recordNum)
        {
            BuildRqMsg(rqMsgList, reqList, ref recordNum);
        }
    }
}
