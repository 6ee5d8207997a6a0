using System;
using Brilafen.Rem.Portal.App.Entity.Const;

namespace Brilafen.Rem.Portal.App.Entity
{
    /// <summary>
    /// Tebligat Rehberi Nesnesi
    /// </summary>
    public class TebligatRehberi
    {
        #region "Private"
        /// <summary>
        /// Id stays 0 until a caller sets it; nothing in this class assigns it.
        /// </summary>
        int id;
        /// <summary>
        /// Until set, both enum fields hold the member with value 0, whichever that is, and any
        /// value can be assigned.
        /// </summary>
        SystemConst.DeclarationDirectoryOperationType operationtype;
        SystemConst.DeclarationDirectoryOperationStatus status;
        /// <summary>
        /// Both dates start at DateTime.MinValue, so an unset date looks the same as a stored
        /// minimum date.
        /// </summary>
        DateTime date;
        DateTime updatedate;
        /// <summary>
        /// All string fields start as null. The setters store values as given, with no trimming,
        /// length or format check.
        /// </summary>
        string hesapturu;
        string tckimlikno;
        string ad;
        string soyad;
        string ilce;
        string il;
        string hizmetalmasekli;
        string kephesapadresi;
        string postaadresi;
        string telefonno;
        string unvan;
        string imzadogrulamaverisi;
        /// <summary>
        /// Person and company details sit side by side in one flat object. Nothing here ties
        /// Hesapturu to the group that gets filled, so the other group's fields may stay null.
        /// </summary>
        string tuzelkisiadi;
        string mersisno;
        string anafaaliyetalani;
        string islemyetkilisitamad;
        string islemyetkilisitamunvan;
        #endregion

        #region "Public"
        /// <summary>
        /// İşlem Id'si
        /// </summary>
        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        /// İşlem Tipi (Ekleme / Iptal Etme / Guncelleme)
        /// </summary>
        public SystemConst.DeclarationDirectoryOperationType Operationtype
        {
            get { return operationtype; }
            set { operationtype = value; }
        }
        /// <summary>
        /// Durum (Imzalanmis / Isleniyor / Iptal Edilmis / Tamamlanmis / Hata Alinmis)
        /// </summary>
        public SystemConst.DeclarationDirectoryOperationStatus Status
        {
            // Any status can be assigned in any order, including going back from a completed or
            // cancelled state. No transition rule is kept here.
            get { return status; }
            set { status = value; }
        }
        /// <summary>
        /// Sistem tarihi
        /// </summary>
        public DateTime Date
        {
            get { return date; }
            set { date = value; }
        }
        /// <summary>
        /// Güncelleme tarihi
        /// </summary>
        public DateTime Updatedate
        {
            // Updatedate is not changed when other properties change; callers must set it
            // themselves.
            get { return updatedate; }
            set { updatedate = value; }
        }
        /// <summary>
        /// Hesap Turu (Gercek / Tuzel)
        /// </summary>
        public string Hesapturu
        {
            get { return hesapturu; }
            set { hesapturu = value; }
        }
        /// <summary>
        /// Kisinin TC No 
        /// </summary>
        public string Tckimlikno
        {
            get { return tckimlikno; }
            set { tckimlikno = value; }
        }
        /// <summary>
        /// Kisinin Adi
        /// </summary>
        public string Ad
        {
            get { return ad; }
            set { ad = value; }
        }
        /// <summary>
        /// Kisinin Soyadi
        /// </summary>
        public string Soyad
        {
            get { return soyad; }
            set { soyad = value; }
        }
        /// <summary>
        /// Ilce Bilgisi
        /// </summary>
        public string Ilce
        {
            get { return ilce; }
            set { ilce = value; }
        }
        /// <summary>
        /// Il Bilgisi
        /// </summary>
        public string Il
        {
            get { return il; }
            set { il = value; }
        }
        /// <summary>
        /// Hizmet Alma Bilgisi
        /// </summary>
        public string Hizmetalmasekli
        {
            get { return hizmetalmasekli; }
            set { hizmetalmasekli = value; }
        }
        /// <summary>
        /// KEP Hesap Adresi
        /// </summary>
        public string Kephesapadresi
        {
            get { return kephesapadresi; }
            set { kephesapadresi = value; }
        }
        /// <summary>
        /// Posta Adresi
        /// </summary>
        public string Postaadresi
        {
            get { return postaadresi; }
            set { postaadresi = value; }
        }
        /// <summary>
        /// Telefon Numarasi
        /// </summary>
        public string Telefonno
        {
            get { return telefonno; }
            set { telefonno = value; }
        }
        /// <summary>
        /// Unvan Bilgisi
        /// </summary>
        public string Unvan
        {
            get { return unvan; }
            set { unvan = value; }
        }
        /// <summary>
        /// Imza Dogrulama Verisi
        /// </summary>
        public string Imzadogrulamaverisi
        {
            // The signature data is kept as an opaque string. It is not parsed or verified here.
            get { return imzadogrulamaverisi; }
            set { imzadogrulamaverisi = value; }
        }
        /// <summary>
        /// Tuzel kisi adi
        /// </summary>
        public string Tuzelkisiadi
        {
            get { return tuzelkisiadi; }
            set { tuzelkisiadi = value; }
        }
        /// <summary>
        /// Mersis no
        /// </summary>
        public string Mersisno
        {
            get { return mersisno; }
            set { mersisno = value; }
        }
        /// <summary>
        /// Ana Faaliyet Alani
        /// </summary>
        public string Anafaaliyetalani
        {
            get { return anafaaliyetalani; }
            set { anafaaliyetalani = value; }
        }
        /// <summary>
        /// Islem Yetkilisi Tam adi
        /// </summary>
        public string Islemyetkilisitamad
        {
            get { return islemyetkilisitamad; }
            set { islemyetkilisitamad = value; }
        }
        /// <summary>
        /// Islem Yetkilisi Unvan
        /// </summary>
        public string Islemyetkilisitamunvan
        {
            get { return islemyetkilisitamunvan; }
            set { islemyetkilisitamunvan = value; }
        }
        #endregion
    }
}
