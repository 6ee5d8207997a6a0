/*
 * A serializable record of a barcode with its KEP sender, KEP id and update time, all held as
 * strings.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.Uets
{
    [Serializable]
    public class UETSPaymentIntegrationModel
    {        
        public string BarcodeId { get; set; }            
        public string kep_from { get; set; }            
        public string kep_id { get; set; }
        public string updatetime { get; set; }        
    }
}
