using System;
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.Entity.WebMail
{
    /// <summary>
    /// Base file record holding the name and the byte size.
    /// </summary>
    public class File : LogModel
    {
        /// <summary>
        /// Dosyanın adı
        /// </summary>
        public string FileName { get; set; }
        /// <summary>
        /// Dosyanın Boyutu (Byte Cinsinden)
        /// </summary>
        public long Size { get; set; }

    }
}
