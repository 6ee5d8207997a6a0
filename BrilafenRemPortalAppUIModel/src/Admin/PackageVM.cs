/*
 * PackageVM wraps a Package entity with its service rows and external service rows, plus
 * selection, in-use, index and account package fields; GridPackageVM lists PackageVM items with a
 * total count. Every backing field starts as a new empty entity or list, so the getters return
 * non-null values until a caller sets null.
 */
using Brilafen.Rem.Core.Services.Common.UIModel;
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity;

namespace Brilafen.Rem.Portal.App.UIModel.Admin
{
    public class PackageVM: KepUIModel
    {
        private Package package = new Package();

        private List<PackageServiceVM> _packageServices = new List<PackageServiceVM>();

        private List<PackageExternalServiceVM> _packageExternalServices = new List<PackageExternalServiceVM>();

        public Package Package
        {
            get
            {
                return this.package;
            }
            set
            {
                this.package = value;
            }
        }

        public List<PackageServiceVM> PackageServices
        {
            get
            {
                return this._packageServices;
            }
            set
            {
                this._packageServices = value;
            }
        }

        public List<PackageExternalServiceVM> PackageExternalServices
        {
            get
            {
                return this._packageExternalServices;
            }
            set
            {
                this._packageExternalServices = value;
            }
        }

        public bool IsSelected { get; set; }

        public bool PackageInUse { get; set; }

        public int PackageIndex { get; set; }

        public int AccountPackageId { get; set; }
    }

    public class GridPackageVM
    {
        private List<PackageVM> _packages = new List<PackageVM>();

        public List<PackageVM> Packages
        {
            get
            {
                return this._packages;
            }
            set
            {
                this._packages = value;
            }
        }

        /// <summary>
        /// TotalCount is set separately and is not derived from Packages.Count, so the two can
        /// differ, for example 10 packages shown out of 42 in total.
        /// </summary>
        public int TotalCount { get; set; }
    }
}
