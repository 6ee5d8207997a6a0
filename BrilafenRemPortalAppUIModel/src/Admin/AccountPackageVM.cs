/*
 * Bundles one account's package data for an admin view: the stored AccountPackage, its PackageVM,
 * the registration type, a reduced-package flag and the list of packages that can be chosen
 * instead.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using Brilafen.Rem.Portal.App.Entity;
using Brilafen.Rem.Portal.App.Entity.Const;
using System.Collections.Generic;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class AccountPackageVM : KepUIModel
    {
        public AccountPackage AccountPackage { get; set; }
        public PackageVM PackageVM { get; set; }
        public SystemConst.RegistrationType RegType { get; set; }
        public bool IsReducedPackage { get; set; }
        public List<PackageVM> AvailablePackageList { get; set; }
    }
}
