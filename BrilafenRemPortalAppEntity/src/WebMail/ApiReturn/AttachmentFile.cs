using System;

namespace Brilafen.Rem.Portal.App.Entity.WebMail.ApiReturn
{
    /// <summary>
    /// API copy of the attachment with the same fields. Changes must be kept in line with the
    /// portal copy.
    /// </summary>
    public class AttachmentFile : File
    {
        /// <summary>
        /// Dosyanın kendisi
        /// </summary>
        /// <value><c>Data</c> is of type <see cref="System.Byte"/></value>
        public byte[] Data { get; set; }
        /// <summary>
        /// Dosyanın ContentType bilgisi
        /// </summary>
        /// <value><c>ContentType</c> is of type <see cref="System.String"/></value>
        public string ContentType { get; set; }
        /// <summary>
        /// Dosyanın uzantısı
        /// </summary>
        /// <value><c>Extension</c> is of type <see cref="System.String"/></value>
        public string Extension { get; set; }
        /// <summary>
        /// Kaydının oluşturulduğu Tarih
        /// </summary>
        /// <value><c>InsertDate</c> is of type <see cref="System.DateTime"/></value>
        public DateTime InsertDate { get; set; }
        /// <summary>
        /// Null when the attachment is not bound to any field.
        /// </summary>
        public int? EAVFieldId { get; set; }
    }
}
