/*
 * One row of the package grid: package name, header, document number, topic, UpTitleFileName and
 * status as text, plus the creation and last-update dates.
 */
using System;

namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public class EypRowItemVM:EypUIModel
    {
        public string PackageName { get; set; }
        public string PackageHeader { get; set; }
        public string DocumentNumber { get; set; }
        public string PackageTopic { get; set; }
        public string UpTitleFileName { get; set; }
        public string PackageStatus { get; set; }
        /// <summary>
        /// Both dates are non-nullable, so an unset row shows DateTime.MinValue.
        /// </summary>
        public DateTime CreateDate { get; set; }
        public DateTime LastUpdateDate { get; set; }
    }
}
