/*
 * Adds no members; it only gives retail application handling its own type.
 */
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.UIModel.Application
{
    public class ManageRetailApplicationOnSiteVM : ManageApplicationOnSiteVM
    {
        public ManageRetailApplicationOnSiteVM() { }
    }
}
