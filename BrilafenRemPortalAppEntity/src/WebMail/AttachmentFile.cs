using System;


namespace Brilafen.Rem.Portal.App.Entity.WebMail
{
    /// <summary>
    /// Attachment payload with its raw bytes. Size is inherited as a long byte count and is not
    /// derived from Data here, so the two can differ.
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
        /// Nullable so that an attachment not bound to any dynamic form field stays null rather
        /// than 0.
        /// </summary>
        public int? EAVFieldId { get; set; }

    }
}
