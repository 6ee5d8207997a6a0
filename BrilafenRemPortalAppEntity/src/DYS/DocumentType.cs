/*
 * Document category with flags for visibility and inclusion in multiple-document handling.
 */
namespace Brilafen.Rem.Portal.App.Entity.DYS
{
    public class DocumentType
	{
		public int Id { get; set; }
		public string Name { get; set; }
		public bool Visible { get; set; }
		public bool IncludeInMultipleDocument { get; set; }		
	}
}
