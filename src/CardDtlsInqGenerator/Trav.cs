/*
 * Holds one response entry's consumer and establishment details, stored as one database row.
 */
namespace CardDtlsInqGenerator
{
    class Trav
    {
        public string NationalID { get; set; }

        public string Name { get; set; }

        public string EstablishmentName { get; set; }

        public string ReportTyp { get; set; }
    }
}
