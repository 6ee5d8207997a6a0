/*
 * Uploaded document record: name, content type, upload time and user, raw bytes, and its
 * DocumentType alongside the DocumentTypeId.
 */
using System;

namespace Brilafen.Rem.Portal.App.Entity.DYS
{
    public class Document
	{
		public int Id { get; set; }
		public int DocumentTypeId { get; set; }
		public string DocumentName { get; set; }
		public string DocumentContentType { get; set; }
		public DateTime UploadDate { get; set; }
		public int UploadingUserId { get; set; }

        public byte[] DocumentContent { get; set; }

	    public DocumentType DocumentType { get; set; }
	}
}
