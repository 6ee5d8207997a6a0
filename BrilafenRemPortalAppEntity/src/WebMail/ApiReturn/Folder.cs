/*
 * One mail folder entry with label, icon, owner and unread count. ParentFolder is a nullable
 * folder id, so a folder may have no parent.
 */
namespace Brilafen.Rem.Portal.App.Entity.WebMail.ApiReturn
{
    public class Folder
    {
        public int Id { get; set; }
        public string Text { get; set; }
        public string Icon { get; set; }

        public string Username { get; set; }

        public int UnreadMailCount { get; set; }

        public int? ParentFolder { get; set; }
    }
}
