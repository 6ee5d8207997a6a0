using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.Entity.DYS
{
	/// <summary>
	/// Represents the properties of a session to be used in document upload.
	/// </summary>
	public class DysSession
	{
		public int RegistrationId { get; set; }
		public int CustomerId { get; set; }
		public string CustomerName { get; set; }
		public SystemConst.CustomerType CustomerType { get; set; }
		/// <summary>
		/// Null until set; holds the document types the customer still has to upload in this
		/// session.
		/// </summary>
		public List<DocumentType> RequiredDocuments { get; set; }
		public SystemConst.ApplicationStatus Status { get; set; }
	    public DysReferrer DysReferrer { get; set; }
    }
}
