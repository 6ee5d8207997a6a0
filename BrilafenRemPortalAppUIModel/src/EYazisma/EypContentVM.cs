/*
 * Carries the raw Eyp file bytes with an optional owner user id and create, update and sign
 * timestamps. SignDate is null until a sign time is set, and UserId may be null.
 */
using System;

namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public class EypContentVM : EypUIModel
    {
        public byte[] EypFile { get; set; }
        public int? UserId { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime LastUpdateDate { get; set; }
        public DateTime? SignDate { get; set; }
    }
}
