/*
 * Flat archive row; every field, date included, is a string, so no parsing or formatting happens
 * here.
 */
namespace Brilafen.Rem.Portal.App.Entity.CustomerDocumentary
{
    public class ArchiveDocument
    {
        public string DocumentNumber { get; set; }
        public string Date { get; set; }
        public string CustomerName { get; set; }
        public string DealerName { get; set; }
        public string Description { get; set; }
        public string DocumentType { get; set; }
    }
}
