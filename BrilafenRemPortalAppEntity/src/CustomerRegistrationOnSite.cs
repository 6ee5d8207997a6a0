/*
 * Holds an on-site registration application: the applicant's contact details, city and town,
 * message, dealer and dealer note, registration type and processing state.
 */
using Brilafen.Rem.Portal.App.Entity.Const;
using System;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class CustomerRegistrationOnSite
    {
        public Int32 Id { get; set; }
        public String Name { get; set; }
        public String Surname { get; set; }
        public String Email { get; set; }
        public String Phone { get; set; }
        public String Address { get; set; }
        public String Title { get; set; }
        public String Message { get; set; }
        public DateTime Date { get; set; }
        public Int32 DealerId { get; set; }
        public SystemConst.RegistrationType RegistrationType { get; set; }
        public Int32 CityId { get; set; }
        /// <summary>
        /// TownId is a string while CityId is an Int32, so the two are compared and stored
        /// differently.
        /// </summary>
        public String TownId { get; set; }
        public String DealerMessage { get; set; }
        public SystemConst.ApplicationOnSiteState State { get; set; }
        public String TCNo { get; set; }
        /// <summary>
        /// Nullable link to another registration of this type; null means none is associated.
        /// </summary>
        public Int32? AssociatedCustomerRegistrationId { get; set; }
    }
}
