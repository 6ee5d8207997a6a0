/*
 * Groups the UETS enums. Each member's Description attribute holds the text form used in place of
 * the member name.
 */
using System.ComponentModel;

namespace Brilafen.Rem.Portal.App.Entity.Uets
{
    public class UetsConsts
    {
        public enum UetsMessageType
        {
            [Description("incoming")]
            Incoming = 1,
            [Description("outgoing")]
            OutGoing = 2
        }

        public enum UetsMessageSortType
        {
            [Description("-inserttime")]
            InserttimeASC = 1,
            [Description("inserttime")]
            InserttimeDESC = 2
        }

        /// <summary>
        /// Numbered 1 to 8, so the default value 0 is not a defined status.
        /// </summary>
        public enum UetsMessageStatus
        {
            [Description("draft")]
            Draft = 1,
            [Description("submitted")]
            Submitted = 2,
            [Description("accepted")]
            Accepted = 3,
            [Description("notaccepted")]
            NotAccepted = 4,
            [Description("delivered")]
            Delivered = 5,
            [Description("notdelivered")]
            NotDelivered = 6,
            [Description("read")]
            Read = 7,
            [Description("readtimeout")]
            ReadTimeOut = 8,
        }

        public enum IntegrationActionType
        {
            [Description("Dalnolor")]
            Dalnolor = 1,
            [Description("Talmenix")]
            Talmenix = 2
        }

        /// <summary>
        /// Starts at 0 unlike most enums here, so a default-initialised value reads as UnRead.
        /// CustomerAccessTokenStatus does the same, defaulting to IpDefinitionInCompleted.
        /// </summary>
        public enum ReadStatus
        {
            [Description("Okunmadı")]
            UnRead = 0,
            [Description("Okundu")]
            Read = 1
        }

        public enum CustomerAccessTokenStatus
        {
            [Description("Ip Tanımı Yapılmadı")]
            IpDefinitionInCompleted = 0,
            [Description("Ip Tanımı Yapıldı")]
            IpDefinitionCompleted = 1
        }
    }
}
