/*
 * Form model for handling an on-site application: picking the dealer to assign, setting the
 * application state and adding a message. The candidate dealers travel in Dealers beside the
 * chosen DealerId.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Brilafen.Rem.Portal.App.Entity.Const;
using Brilafen.Rem.Portal.App.UIModel.Dealers;
using Brilafen.Rem.Core.Services.Common.UIModel;

namespace Brilafen.Rem.Portal.App.UIModel.Application
{
    public class ManageApplicationOnSiteVM : KepUIModel
    {
        public int Id { get; set; }

        /// <summary>
        /// Nullable so that an unselected dealer fails Required instead of binding as 0.
        /// </summary>
        [Display(Name = "Atanacak Bayi")]
        [Required]
        public int? DealerId { get; set; }

        /// <summary>
        /// DealerMessage holds the existing messages and NewDealerMessage the one being entered;
        /// nothing here merges them.
        /// </summary>
        [Display(Name = "Bayi Mesajları")]
        public string DealerMessage { get; set; }

        [Display(Name = "Mesaj")]
        public string NewDealerMessage { get; set; }

        [Display(Name = "Başvuru Durumu")]
        [Required]
        public SystemConst.ApplicationOnSiteState State { get; set; }

        /// <summary>
        /// Nothing checks DealerId against this list.
        /// </summary>
        public List<DealerVM> Dealers { get; set; }
    }
}
