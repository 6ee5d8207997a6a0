/*
 * Property-only carriers with no methods. IncomingDocumentProcessData holds the metadata of one
 * incoming item plus six Rem-prefixed fields that match REMDetailProcessData by name and type.
 * HacizDavaXML and its nested types (Taraf, DosyaBilgileri, Birim, HacizBilgileri, Borclu,
 * HesapTuru, Alacakli, Vekil, HacizKaldirilacakIbanNo) repeat the element names of the
 * xsd-generated HacizXMLV2 dava classes. Unlike those classes, every scalar here is a string and
 * none carries serialization attributes.
 */
using System;

namespace Brilafen.Rem.Portal.App.UIModel.RemIntegration
{
    public class IncomingDocumentProcessData
    {
        public string BarcodeNumber { get; set; }
        public string MailType { get; set; }
        public string ExternalRecordNumber { get; set; }
        public string Sender { get; set; }
        public string DocumentNumber { get; set; }
        /// <summary>
        /// A non-nullable DateTime: when never assigned it holds DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime NoticeDate { get; set; }
        public string DocumentKind { get; set; }
        public string DocumentSubKind { get; set; }
        public int ReceiverDivision { get; set; }
        public int ReceiverBranch { get; set; }
        public string ReceiverType { get; set; }
        public string ReceiverOrganization { get; set; }
        public bool IsConfidential { get; set; }
        public bool ToBeDelivered { get; set; }

        /// <summary>
        /// Kept as one string; nothing in this class parses or validates it.
        /// </summary>
        public string RemDocXmlBody { get; set; }

        public string LetterTypeTextCount { get; set; }

        /// <summary>
        /// These six properties share names and types with REMDetailProcessData, so values can be
        /// copied one to one between the two.
        /// </summary>
        public string RemFrom { get; set; }
        public string RemTo { get; set; }
        public string RemSubject { get; set; }
        public string RemBody { get; set; }
        public string RemBarcode { get; set; }
        public string RemIdentifier { get; set; }
    }

    /// <summary>
    /// Unlike the generated dava classes, this class has no XmlRoot or XmlArrayItem attributes. If
    /// handed to XmlSerializer, the root and array item elements would take the type names
    /// (HacizDavaXML, Taraf, Borclu) instead of dava, taraf, borclu.
    /// </summary>
    public class HacizDavaXML
    {
        public string versiyon { get; set; }
        public string konu { get; set; }
        public string barkodNo { get; set; }
        public Taraf [] taraflar { get; set; }
        public DosyaBilgileri dosyabilgileri { get; set; }
        public Birim birim { get; set; }
        public HacizBilgileri hacizbilgileri { get; set; }
    }

    public class Taraf
    {
        public string kisiMiKurummu { get; set; }
        public string tarafadi { get; set; }
        public string tekilAlan { get; set; }
        public string tarafrolu { get; set; }
    }
    public class DosyaBilgileri
    {
        public string dosyano { get; set; }
        public string dosyatur { get; set; }
        public string aciklama { get; set; }
    }
    /// <summary>
    /// id, il and ilce are strings here, while the generated davaBirim types them as int, so
    /// copying between the two needs parsing. detsisNo stands where the generated class has iban.
    /// </summary>
    public class Birim
    {
        public string id { get; set; }
        public string adi { get; set; }
        public string il { get; set; }
        public string ilce { get; set; }
        public string detsisNo { get; set; }
    }

    /// <summary>
    /// All four arrays are null until assigned, so readers must check each before iterating.
    /// </summary>
    public class HacizBilgileri
    {
        public string hacizaciklama { get; set; }
        public string hacizislemturukodu { get; set; }
        public string hacizislemturuaciklama { get; set; }
        public string haciztarihi { get; set; }
        public string hacizniteligikodu { get; set; }
        public string hacizniteligiaciklama { get; set; }
        public string dosyaborcu { get; set; }
        public string maashesabiharicimi { get; set; }
        public string ihtiyatihacizmi { get; set; }
        public HacizKaldirilacakIbanNo[] hacizkaldirilacakibannolar { get; set; }
        public Borclu [] borclular { get; set; }
        public HesapTuru [] hesapturleri { get; set; }
        public Alacakli [] alacaklilar { get; set; }
    }

    public class Borclu
    {
        public string ortakad { get; set; }
        public string tarafrolu { get; set; }
        public string turu { get; set; }
        public string tckimlikno { get; set; }
        public string mersisno { get; set; }
        public string vergino { get; set; }
        public string borcmiktari { get; set; }
        public string ihtiyatihacizmi { get; set; }
    }

    public class HesapTuru
    {
        public string hesapturukodu { get; set; }
        public string ibanno { get; set; }
        public string hesapturuaciklama { get; set; }
    }

    public class Alacakli
    {
        public string adi { get; set; }
        public Vekil [] vekiller { get; set; }
    }
    public class Vekil
    {
        public string adi { get; set; }
        public string soyadi { get; set; }
        public string tckimlikno { get; set; }
    }
    public class HacizKaldirilacakIbanNo
    {
        public string ibanno { get; set; }
    }

    public class REMDetailProcessData
    {
        public string RemFrom { get; set; }
        public string RemTo { get; set; }
        public string RemSubject { get; set; }
        public string RemBody { get; set; }
        public string RemBarcode { get; set; }
        public string RemIdentifier { get; set; }
    }

}
