/*
 * Records one PDF signing by a user, with file name and size and whether a timestamp was added.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using System;

namespace Brilafen.Rem.Portal.App.Entity
{
    public class PdfSignings:KepUIModel
    {
        public Int32 Id { get; set; }
        public Int32 UserId { get; set; }
        public DateTime SignDate { get; set; }
        public Int32 FileSize { get; set; }
        public string Filename { get; set; }
        public bool HasTimeStamp { get; set; }
    }
}
