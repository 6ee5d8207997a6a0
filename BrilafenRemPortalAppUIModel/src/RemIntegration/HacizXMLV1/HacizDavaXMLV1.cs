namespace Brilafen.Rem.Portal.App.UIModel.RemIntegration.HacizXMLV1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class dava {
        
        private string konuField;
        
        private string barkodNoField;
        
        private davaTaraf[] taraflarField;
        
        private davaDosyabilgileri dosyabilgileriField;
        
        private davaBirim birimField;
        
        private davaHacizbilgileri hacizbilgileriField;
        
        /// <remarks/>
        public string konu {
            get {
                return this.konuField;
            }
            set {
                this.konuField = value;
            }
        }
        
        /// <remarks/>
        public string barkodNo {
            get {
                return this.barkodNoField;
            }
            set {
                this.barkodNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("taraf", IsNullable=false)]
        public davaTaraf[] taraflar {
            get {
                return this.taraflarField;
            }
            set {
                this.taraflarField = value;
            }
        }
        
        /// <remarks/>
        public davaDosyabilgileri dosyabilgileri {
            get {
                return this.dosyabilgileriField;
            }
            set {
                this.dosyabilgileriField = value;
            }
        }
        
        /// <remarks/>
        public davaBirim birim {
            get {
                return this.birimField;
            }
            set {
                this.birimField = value;
            }
        }
        
        /// <remarks/>
        public davaHacizbilgileri hacizbilgileri {
            get {
                return this.hacizbilgileriField;
            }
            set {
                this.hacizbilgileriField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class davaTaraf {
        
        private string kisiMiKurummuField;
        
        private string tarafadiField;
        
        private string tekilAlanField;
        
        private string tarafroluField;
        
        /// <remarks/>
        public string kisiMiKurummu {
            get {
                return this.kisiMiKurummuField;
            }
            set {
                this.kisiMiKurummuField = value;
            }
        }
        
        /// <remarks/>
        public string tarafadi {
            get {
                return this.tarafadiField;
            }
            set {
                this.tarafadiField = value;
            }
        }
        
        /// <remarks/>
        public string tekilAlan {
            get {
                return this.tekilAlanField;
            }
            set {
                this.tekilAlanField = value;
            }
        }
        
        /// <remarks/>
        public string tarafrolu {
            get {
                return this.tarafroluField;
            }
            set {
                this.tarafroluField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class davaDosyabilgileri {
        
        private string dosyanoField;
        
        private string dosyaturField;
        
        private string aciklamaField;
        
        /// <remarks/>
        public string dosyano {
            get {
                return this.dosyanoField;
            }
            set {
                this.dosyanoField = value;
            }
        }
        
        /// <remarks/>
        public string dosyatur {
            get {
                return this.dosyaturField;
            }
            set {
                this.dosyaturField = value;
            }
        }
        
        /// <remarks/>
        public string aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class davaBirim {
        
        private int idField;
        
        private string adiField;
        
        private int ilField;
        
        private int ilceField;
        
        private string ibanField;
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string adi {
            get {
                return this.adiField;
            }
            set {
                this.adiField = value;
            }
        }
        
        /// <remarks/>
        public int il {
            get {
                return this.ilField;
            }
            set {
                this.ilField = value;
            }
        }
        
        /// <remarks/>
        public int ilce {
            get {
                return this.ilceField;
            }
            set {
                this.ilceField = value;
            }
        }
        
        /// <remarks/>
        public string iban {
            get {
                return this.ibanField;
            }
            set {
                this.ibanField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class davaHacizbilgileri {
        
        private string hacizaciklamaField;
        
        private string hacizislemturukoduField;
        
        private string hacizislemturuaciklamaField;
        
        private string haciztarihiField;
        
        private string hacizniteligikoduField;
        
        private string hacizniteligiaciklamaField;
        
        private string dosyaborcuField;
        
        private davaHacizbilgileriHacizkaldirikacakibanno[] hacizkaldirilacakibannolarField;
        
        private davaHacizbilgileriBorclu[] borclularField;
        
        private davaHacizbilgileriHesapturu[] hesapturleriField;
        
        /// <remarks/>
        public string hacizaciklama {
            get {
                return this.hacizaciklamaField;
            }
            set {
                this.hacizaciklamaField = value;
            }
        }
        
        /// <remarks/>
        public string hacizislemturukodu {
            get {
                return this.hacizislemturukoduField;
            }
            set {
                this.hacizislemturukoduField = value;
            }
        }
        
        /// <remarks/>
        public string hacizislemturuaciklama {
            get {
                return this.hacizislemturuaciklamaField;
            }
            set {
                this.hacizislemturuaciklamaField = value;
            }
        }
        
        /// <remarks/>
        public string haciztarihi {
            get {
                return this.haciztarihiField;
            }
            set {
                this.haciztarihiField = value;
            }
        }
        
        /// <remarks/>
        public string hacizniteligikodu {
            get {
                return this.hacizniteligikoduField;
            }
            set {
                this.hacizniteligikoduField = value;
            }
        }
        
        /// <remarks/>
        public string hacizniteligiaciklama {
            get {
                return this.hacizniteligiaciklamaField;
            }
            set {
                this.hacizniteligiaciklamaField = value;
            }
        }
        
        /// <remarks/>
        public string dosyaborcu {
            get {
                return this.dosyaborcuField;
            }
            set {
                this.dosyaborcuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("hacizkaldirikacakibanno", IsNullable=false)]
        public davaHacizbilgileriHacizkaldirikacakibanno[] hacizkaldirilacakibannolar {
            get {
                return this.hacizkaldirilacakibannolarField;
            }
            set {
                this.hacizkaldirilacakibannolarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("borclu", IsNullable=false)]
        public davaHacizbilgileriBorclu[] borclular {
            get {
                return this.borclularField;
            }
            set {
                this.borclularField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("hesapturu", IsNullable=false)]
        public davaHacizbilgileriHesapturu[] hesapturleri {
            get {
                return this.hesapturleriField;
            }
            set {
                this.hesapturleriField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class davaHacizbilgileriHacizkaldirikacakibanno {
        
        private string ibannoField;
        
        /// <remarks/>
        public string ibanno {
            get {
                return this.ibannoField;
            }
            set {
                this.ibannoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class davaHacizbilgileriBorclu {
        
        private string ortakadField;
        
        private string tarafroluField;
        
        private string turuField;
        
        private string tckimliknoField;
        
        private string mersisnoField;
        
        private string verginoField;
        
        /// <remarks/>
        public string ortakad {
            get {
                return this.ortakadField;
            }
            set {
                this.ortakadField = value;
            }
        }
        
        /// <remarks/>
        public string tarafrolu {
            get {
                return this.tarafroluField;
            }
            set {
                this.tarafroluField = value;
            }
        }
        
        /// <remarks/>
        public string turu {
            get {
                return this.turuField;
            }
            set {
                this.turuField = value;
            }
        }
        
        /// <remarks/>
        public string tckimlikno {
            get {
                return this.tckimliknoField;
            }
            set {
                this.tckimliknoField = value;
            }
        }
        
        /// <remarks/>
        public string mersisno {
            get {
                return this.mersisnoField;
            }
            set {
                this.mersisnoField = value;
            }
        }
        
        /// <remarks/>
        public string vergino {
            get {
                return this.verginoField;
            }
            set {
                this.verginoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class davaHacizbilgileriHesapturu {
        
        private string hesapturukoduField;
        
        private string ibannoField;
        
        private string hesapturuaciklamaField;
        
        /// <remarks/>
        public string hesapturukodu {
            get {
                return this.hesapturukoduField;
            }
            set {
                this.hesapturukoduField = value;
            }
        }
        
        /// <remarks/>
        public string ibanno {
            get {
                return this.ibannoField;
            }
            set {
                this.ibannoField = value;
            }
        }
        
        /// <remarks/>
        public string hesapturuaciklama {
            get {
                return this.hesapturuaciklamaField;
            }
            set {
                this.hesapturuaciklamaField = value;
            }
        }
    }
}
