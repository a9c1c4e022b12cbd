/*
 * Checks the XML helpers: reading an object straight from XML, converting XML to a DataSet and
 * back to text, reading an object from the DataSet, and getting null for malformed XML.
 */
using System.Data;
using obreRen.Uzytki;
using Xunit;

namespace obreRen.Uzytki.Tests
{
    /// <summary>
    /// Public with public settable properties, as XmlSerializer requires of the types it reads.
    /// </summary>
    public class Pozycja
    {
        public string Nazwa { get; set; }
        public int Ilosc { get; set; }
    }

    public class KonwersjaXmlTests
    {
        [Fact]
        public void XmlDoObiekt_CzytaObiektZXml()
        {
            var p = (Pozycja)obreRenUzytki.XmlDoObiekt(typeof(Pozycja), "<Pozycja><Nazwa>Faktura</Nazwa><Ilosc>3</Ilosc></Pozycja>");

            Assert.Equal("Faktura", p.Nazwa);
            Assert.Equal(3, p.Ilosc);
        }

        [Fact]
        public void DataSet_TamIZPowrotem_DajeTenSamObiekt()
        {
            DataSet ds = obreRenUzytki.ConvertXMLToDataSet("<Pozycja><Nazwa>Nota</Nazwa><Ilosc>7</Ilosc></Pozycja>");
            // The text written back starts with a UTF-8 declaration, and the same DataSet still
            // yields the object.
            string xml = obreRenUzytki.ConvertDataSetToXML(ds);
            var p = (Pozycja)obreRenUzytki.DataSetDoObiekt(ds, typeof(Pozycja));

            Assert.StartsWith("<?xml version=\"1.0\" encoding=\"UTF-8\"?>", xml);
            Assert.Equal("Nota", p.Nazwa);
            Assert.Equal(7, p.Ilosc);
        }

        [Fact]
        public void ConvertXMLToDataSet_ZlyXml_DajeNull()
        {
            // Malformed XML yields null rather than an exception.
            Assert.Null(obreRenUzytki.ConvertXMLToDataSet("<Pozycja><Nazwa>"));
        }
    }
}
