/*
 * Extends EypUIModel with the fields of one Dagitim entry, and defines DagitimRowVM as a lighter
 * row holding an id, a name, AliciTuru and Ivedilik.
 */
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.EypV2;
using Brilafen.Rem.Portal.App.UIModel.EYazisma;
using Dpt.eYazisma.Xsd;

namespace Brilafen.Rem.Portal.App.UIModel
{
	public class DagitimVM : EypUIModel
	{
		public int DagitimId { get; set; }

		[Display(Name = "Alıcı Türü")]
		[Required]
		public AliciTuru AliciTuru { get; set; }

		public ItemVM Item { get; set; }

		[Display(Name = "Dağıtım Türü")]
		[Required]
		public DagitimTuru DagitimTuru { get; set; }

		[Display(Name = "İvedilik")]
		[Required]
		public Ivedilik Ivedilik { get; set; }

		/// <summary>
		/// Of the Required fields, only this string can fail, since Required rejects null or empty
		/// text; on the enum properties above it always passes.
		/// </summary>
		[Display(Name = "Miat")]
		[Required]
		public string Miat { get; set; }

		/// <summary>
		/// Not validated, and null until assigned.
		/// </summary>
		public CT_KonulmamisEk[] KonulmamisEkListesi { get; set; }
    }

    public class DagitimRowVM
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public AliciTuru AliciTuru { get; set; }
        public Ivedilik Ivedilik { get; set; }
    }
}
