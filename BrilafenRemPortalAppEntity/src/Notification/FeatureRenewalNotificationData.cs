/*
 * Feature renewal notice holding a recipient name and a FeatureRenewalResult.
 */
using Brilafen.Rem.Portal.App.Entity.FeatureEntity;

namespace Brilafen.Rem.Portal.App.Entity.Notification
{
  

    public class FeatureRenewalNotificationData :NotificationData
    {
        public string NameSurname { get; set; }
        
        public FeatureRenewalResult FeatureRenewalResult { get; set; }
    }
}
