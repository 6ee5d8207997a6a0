/*
 * Collects one document's type, date text and description with a comma-separated list of customer
 * ids, then expands into one new CustomerDocumentary per customer through an implicit conversion
 * to List<CustomerDocumentary>.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.Entity.CustomerDocumentary
{
    public class CustomerDocumentaryOverallInsert
    {
        public CustomerDocumentary Document { get; set; }
        public string Date { get; set; }
        public string selectedCustomerIds { get; set; }
        public SystemConst.CustomerDocumentType CustomerDocumentType { get; set; }

        public CustomerDocumentaryOverallInsert()
        {
            // Document starts non-null so its Description can be read during conversion.
            Document = new CustomerDocumentary();
        }

        public static implicit operator List<CustomerDocumentary>(
            CustomerDocumentaryOverallInsert overallUpdateDocuments)
        {
            List<CustomerDocumentary> list = new List<CustomerDocumentary>();

            // Null ids give an empty list; an empty string still reaches Split, and int.Parse then
            // throws FormatException.
            if (overallUpdateDocuments.selectedCustomerIds == null)
                return list;

            // For example "3,7" becomes [3, 7]; surrounding spaces are accepted by int.Parse, but
            // a trailing comma yields an empty item and throws.
            List<int> customerIds =
                overallUpdateDocuments.selectedCustomerIds.Split(',').Select(int.Parse).ToList();

            foreach (var customerId in customerIds)
            {
                CustomerDocumentary document = new CustomerDocumentary();
                document.CustomerDocumentType = overallUpdateDocuments.CustomerDocumentType;
                document.CustomerId = customerId;
                // Date text is parsed with the current culture, so the same string can give
                // different dates on differently configured servers, and unparsable text throws.
                document.Date = Convert.ToDateTime(overallUpdateDocuments.Date, CultureInfo.CurrentCulture);
                document.Description = overallUpdateDocuments.Document.Description;
                document.Id = 0;

                list.Add(document);
            }

            return list;
        }
    }
}
