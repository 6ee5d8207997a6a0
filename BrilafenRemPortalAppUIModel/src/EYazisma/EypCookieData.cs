/*
 * Holds a package Guid together with its save type and create-page type.
 */
using System;

namespace Brilafen.Rem.Portal.App.UIModel.EYazisma
{
    public class EypCookieData
    {
        public Guid EypId { get; set; }

        public EypSaveType SaveType { get; set; }
        public EypCreatePageType CreatePageType { get; set; }
    }
}
