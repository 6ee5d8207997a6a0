/*
 * Holds a release note or an email/SMS announcement, and derives from it a grid label, a full HTML
 * page and two renderings of the target customer flags. NoteType selects the path: EmailSMS notes
 * take their grid label from NotificationType and their HTML title from the information wording,
 * other notes from Status and the release wording. All derived values are built fresh on each get.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity.Const;
using System;
using System.Linq;
using System.Web.Mvc;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class ReleaseNotes:KepUIModel
    {
        public Int32 Id { get; set; }
        public String Environment { get; set; }
        public String Application { get; set; }
        public String VersionNumber { get; set; }
        /// <summary>
        /// AllowHtml lets MVC model binding accept markup in this field without rejecting the
        /// request.
        /// </summary>
        [AllowHtml]
        public String VersionUpdates { get; set; }
        public DateTime CreateDate { get; set; }
        public Int32 Created_User_Id { get; set; }
        public DateTime Last_Update_Date { get; set; }
        public Int32 Last_Updating_User_Id { get; set; }
        public bool Status { get; set; }
        /// <summary>
        /// For EmailSMS notes, Email gives the email label, Sms the SMS label and any other
        /// NotificationType a combined email-and-SMS label; for every other note type, the label is
        /// active or passive from Status.
        /// </summary>
        public string GridDefinition
        {
            get
            {
               string sGridDef=String.Empty;
               if (NoteType==SystemConst.ReleaseNoteType.EmailSMS)
               {
                   if (NotificationType==SystemConst.MessageType.Email)
                   {
                       sGridDef="E-Posta";
                   }
                   else if (NotificationType==SystemConst.MessageType.Sms)
                   {
                       sGridDef="SMS";
                   }
                   else
                   {
                       sGridDef="E-Posta ve SMS";
                   }
               }
               else
               {
                   sGridDef=  this.Status ? "Aktif" : "Pasif";
               }

               return sGridDef;
            }
        }
        public SystemConst.ReleaseNoteType NoteType { get; set; }
        public string SMSText { get; set; }
        public string Title { get; set; }

        /// <summary>
        /// Picks the title word from NoteType, uses it in both the page title and the body heading,
        /// then appends VersionUpdates as is, without encoding, so its markup becomes part of the
        /// body.
        /// </summary>
        public string ReleaseNoteHtml
        {
            get
            {
                String sTitle = NoteType == SystemConst.ReleaseNoteType.EmailSMS ? "Bilgilendirme!" : "Yenilikler!";
                System.Text.StringBuilder sbReleaseNote = new System.Text.StringBuilder();
                sbReleaseNote.Append("<html style=\"font-family: Arial; font-size: 13pt;\">");
                sbReleaseNote.Append("<head><title>zalmezo-kep " + sTitle + "</title><meta charset=\"utf-8\"></head>");
                sbReleaseNote.Append("<body><div><a href=\"https://www.zalmezo-kep.example/Portal\">zalmezo-kep</a> " + sTitle + "<br/>");

                sbReleaseNote.Append(this.VersionUpdates);
                sbReleaseNote.Append("</div></body></html>");
                return sbReleaseNote.ToString();
            }
        }
        public SystemConst.MessageType NotificationType { get; set; }
        public CustomerNotificationType CustomerType { get; set; }
        
        /// <summary>
        /// Appends the description of each of Edmkep, Dealer and All whose HasFlag check passes, in
        /// that order, each followed by a comma; a value passing only the Dealer check gives its
        /// description plus a trailing comma, and none gives an empty string.
        /// </summary>
        public string CustomerTypeText
        {
            get
            {
                string sFlagText=String.Empty;
                if (CustomerType.HasFlag(CustomerNotificationType.Edmkep))
                    sFlagText = sFlagText + SystemConst.GetDescription(CustomerNotificationType.Edmkep) + ",";

                if (CustomerType.HasFlag(CustomerNotificationType.Dealer))
                    sFlagText = sFlagText + SystemConst.GetDescription(CustomerNotificationType.Dealer) + ",";

                if (CustomerType.HasFlag(CustomerNotificationType.All))
                    sFlagText = sFlagText + SystemConst.GetDescription(CustomerNotificationType.All) + ",";
                
                return sFlagText;
            }
        }

        /// <summary>
        /// Builds the same checks as one letter each, E, B and H in fixed order; a value passing
        /// only the Edmkep and Dealer checks gives "EB".
        /// </summary>
        public string CustomerTypeFlags
        {
            get
            {
                string sFlagText = String.Empty;
                if (CustomerType.HasFlag(CustomerNotificationType.Edmkep))
                    sFlagText = sFlagText + "E";

                if (CustomerType.HasFlag(CustomerNotificationType.Dealer))
                    sFlagText = sFlagText + "B";

                if (CustomerType.HasFlag(CustomerNotificationType.All))
                    sFlagText = sFlagText + "H";

                return sFlagText;
            }
        }
    }

    /// <summary>
    /// A message type with its info text, used to pass a notification outcome.
    /// </summary>
    public class ReleaseNotesNotification
    {
        public Brilafen.Rem.Portal.App.Entity.Const.SystemConst.MessageType MessageType { get; set; }
        public String Info { get; set; }
    }
}
