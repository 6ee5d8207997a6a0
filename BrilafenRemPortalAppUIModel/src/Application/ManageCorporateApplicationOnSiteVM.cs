/*
 * Adds no members; it only gives corporate application handling its own type.
 */
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.UIModel.Application
{
    public class ManageCorporateApplicationOnSiteVM : ManageApplicationOnSiteVM
    {
        public ManageCorporateApplicationOnSiteVM() { }
    }
}
