/*
 * A service response with a numeric code, description, process info and a 64-bit process id.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.Uets
{
    public class UetsRotaServiceResponse
    {
        public int ResponseCode { get; set; }
        public string ResponseDescription { get; set; }
        public string ProcessInfo { get; set; }
        public Int64 ProcessId { get; set; }

    }
}
