/*
 * Round-trips seizure documents of both versions through XmlSerializer. A hand-written XML string
 * is deserialized, selected fields are checked, and the object is serialized back and compared
 * with the input. Version two adds a version element and creditors with their representatives,
 * while version one carries debtors and account types.
 */
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;
using V1 = Brilafen.Rem.Portal.App.UIModel.RemIntegration.HacizXMLV1;
using V2 = Brilafen.Rem.Portal.App.UIModel.RemIntegration.HacizXMLV2;

namespace BrilafenRemPortalApp.Tests.UIModel
{
    /// <summary>
    /// Seizure documents of both versions read and written by XmlSerializer.
    /// </summary>
    public class SeizureXmlTests
    {
        /// <summary>
        /// Elements shared by both versions. They sit right after the optional version element so
        /// the serialized order matches the input.
        /// </summary>
        private const string Common =
            "<konu>Haciz</konu><barkodNo>B-1</barkodNo>" +
            "<taraflar><taraf><kisiMiKurummu>K</kisiMiKurummu><tarafadi>Vergi Dairesi</tarafadi><tarafrolu>Alacaklı</tarafrolu></taraf></taraflar>" +
            "<dosyabilgileri><dosyano>2024/15</dosyano></dosyabilgileri>" +
            "<birim><id>7</id><adi>İcra</adi><il>34</il><ilce>2</ilce></birim>";

        private static T Read<T>(string xml)
        {
            // A new serializer is built per call; malformed or mismatched XML surfaces as an
            // exception from Deserialize.
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
        }

        private static string Write<T>(T document)
        {
            var writer = new StringWriter();
            var namespaces = new XmlSerializerNamespaces();
            // Mapping the empty prefix to the empty namespace keeps the serializer from adding the
            // xsi and xsd declarations, which would make the output differ from the input.
            namespaces.Add("", "");
            new XmlSerializer(typeof(T)).Serialize(writer, document, namespaces);
            return writer.ToString();
        }

        [Fact]
        public void VersionOneDocumentIsReadAndWrittenBack()
        {
            var xml = "<dava>" + Common +
                "<hacizbilgileri><haciztarihi>01.02.2024</haciztarihi>" +
                "<borclular><borclu><ortakad>Ali Veli</ortakad><tckimlikno>10000000146</tckimlikno></borclu></borclular>" +
                "<hesapturleri><hesapturu><ibanno>TR01</ibanno></hesapturu></hesapturleri></hacizbilgileri></dava>";

            var document = Read<V1.dava>(xml);

            Assert.Equal("B-1", document.barkodNo);
            Assert.Equal("Vergi Dairesi", Assert.Single(document.taraflar).tarafadi);
            Assert.Equal("2024/15", document.dosyabilgileri.dosyano);
            // The il element is read as a number, so the text 34 becomes the integer 34.
            Assert.Equal(34, document.birim.il);
            Assert.Equal("10000000146", Assert.Single(document.hacizbilgileri.borclular).tckimlikno);
            Assert.Equal("TR01", Assert.Single(document.hacizbilgileri.hesapturleri).ibanno);
            // Both sides are reparsed with XElement, so the comparison ignores the XML declaration
            // and whitespace layout and checks element names, order and content.
            Assert.Equal(XElement.Parse(xml).ToString(), XElement.Parse(Write(document)).ToString());
        }

        [Fact]
        public void VersionTwoDocumentCarriesVersionAndCreditors()
        {
            var xml = "<dava><versiyon>2</versiyon>" + Common +
                "<hacizbilgileri><ihtiyatihacizmi>H</ihtiyatihacizmi>" +
                "<alacaklilar><alacakli><adi>Banka</adi><vekiller><vekil><adi>Ayşe</adi><soyadi>Kaya</soyadi></vekil></vekiller></alacakli></alacaklilar>" +
                "</hacizbilgileri></dava>";

            var document = Read<V2.dava>(xml);

            Assert.Equal("2", document.versiyon);
            Assert.Equal(7, document.birim.id);
            Assert.Equal("H", document.hacizbilgileri.ihtiyatihacizmi);
            var creditor = Assert.Single(document.hacizbilgileri.alacaklilar);
            Assert.Equal("Kaya", Assert.Single(creditor.vekiller).soyadi);
            // Optional elements absent from the input must not be written back, or this comparison
            // fails.
            Assert.Equal(XElement.Parse(xml).ToString(), XElement.Parse(Write(document)).ToString());
        }
    }
}
