/*
 * A user's request for an external service offered by a tariff, with its date and status; the
 * navigation property is virtual so a derived proxy can override it.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class UserExternalServiceRequest
    {
        public Int32 Id { get; set; }
        public Int32 UserId { get; set; }
        public Int32 TariffExternalServiceId { get; set; }
        public DateTime Date { get; set; }
        public ExternalServiceRequestStatus Status { get; set; }

        public virtual TariffInfrastructure.TariffExternalService TariffExternalService { get; set; }
    }
}
