/*
 * Checks the e-Yazışma package view models. An initialized package starts with empty attachment
 * and related-item lists. Once filled, its metadata, distribution entries and attachments each
 * pass validation through the shared Errors helper. Each form also reports its own required-field
 * and length messages.
 */
using System;
using System.Collections.Generic;
using Brilafen.Rem.Portal.App.Entity.EypV2;
using Brilafen.Rem.Portal.App.UIModel;
using Brilafen.Rem.Portal.App.UIModel.EYazisma;
using Dpt.eYazisma.Xsd;
using Xunit;
using static BrilafenRemPortalApp.Tests.Entity.ValidationTests;

namespace BrilafenRemPortalApp.Tests.UIModel
{
    /// <summary>
    /// The e-Yazışma package model and the forms it is filled from.
    /// </summary>
    public class EypTests
    {
        [Fact]
        public void InitializedPackageTakesMetadataAndAttachments()
        {
            // initialize creates EkListe and UstVeri.IlgiListesi as empty lists but leaves
            // IlgiListe and DagitimListesi null. Code adding distributions must therefore assign a
            // new list first.
            var package = new EypVM();
            package.initialize();
            Assert.Empty(package.EkListe);
            Assert.Null(package.IlgiListe);
            Assert.Empty(package.UstVeri.IlgiListesi);
            Assert.Null(package.UstVeri.DagitimListesi);

            package.UstVeri.PaketKonu = "Bilgi talebi";
            package.UstVeri.IslemTarihi = DateTime.Today;
            package.UstVeri.BelgeNo = "B-1";
            package.UstVeri.GuvenlikKodu = GuvenlikKodu.HZO;
            package.UstVeri.DagitimListesi = new List<DagitimVM>
            {
                new DagitimVM { AliciTuru = AliciTuru.KurumKurulus, DagitimTuru = DagitimTuru.BLG, Ivedilik = Ivedilik.IVD, Miat = "3 gün", KonulmamisEkListesi = new[] { new CT_KonulmamisEk() } }
            };
            package.EkListe.Add(new EkVM { Ad = "Ek-1", Tur = EkTuru.HRF, Ozet = new CT_Ozet(), OzId = new IdentifierType() });

            // The package is not validated as a whole: metadata, each distribution entry and each
            // attachment are checked separately.
            Assert.Empty(Errors(package.UstVeri));
            Assert.All(package.UstVeri.DagitimListesi, d => Assert.Empty(Errors(d)));
            Assert.All(package.EkListe, e => Assert.Empty(Errors(e)));
        }

        [Fact]
        public void RequiredFieldsBlockTheForms()
        {
            // Assert.Equal compares sequences element by element, so the messages must come in
            // exactly this order.
            Assert.Equal(new[] { "The Belge No field is required.", "The Paket Konusu field is required.", "The İşlem Tarihi field is required." },
                Errors(new UstVeriVM()));
            Assert.Equal(new[] { "Paket konusu alanı 200 karakterden fazla olmamalıdır." },
                Errors(new UstVeriVM { PaketKonu = new string('k', 201), IslemTarihi = DateTime.Today, BelgeNo = "1" }));
            // An empty Miat counts as missing, while the enum fields left at their defaults raise
            // no message.
            Assert.Equal(new[] { "The Miat field is required." }, Errors(new DagitimVM { Miat = "" }));
            Assert.Equal(new[] { "The Ilk Adı field is required.", "The Soyadı field is required." }, Errors(new GercekSahisVM()));
            // A 101-character title is one over the 100-character limit and gives the length
            // message, alongside the missing file name.
            Assert.Equal(new[] { "Paket başlığı uzunluğu 100 karakteren fazla olamaz.", "The Paket Dosya Adı field is required." },
                Errors(new PaketBaslikVM { PaketBasligi = new string('b', 101) }));
        }
    }
}
