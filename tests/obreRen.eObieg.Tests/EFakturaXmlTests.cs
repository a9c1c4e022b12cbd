/*
 * Serializes one e-invoice line with XmlSerializer and checks the element order, enum and number
 * text, and which optional elements are written as driven by their Specified flags. It then reads
 * the XML back and checks that the values and flags survive and that an undefined enum value
 * cannot be written.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using obreRen.eObieg.ObiektyXML.EFaktura_v1;
using Xunit;

public class EFakturaXmlTests
{
    /// <summary>
    /// QuantityInPackageSpecified is left false here, so QuantityInPackage is set but not written
    /// unless a test turns the flag on.
    /// </summary>
    static DocumentInvoiceLineDetail Pozycja() => new DocumentInvoiceLineDetail
    {
        LineNumber = 1,
        EAN = "5901234123457",
        Description = "Papier A4",
        Type = DocumentInvoiceLineDetailType.RC,
        Quantity = 2.5m,
        UnitOfMeasure = "SZT",
        UnitPrice = 10m,
        UnitPriceAfterDiscount = 9m,
        TaxRate = 23m,
        TaxCategoryCode = TaxCategoryCodeType.AE,
        ExpirationDate = new DateTime(2024, 3, 31, 15, 20, 0),
        ExpirationDateSpecified = true,
        QuantityInPackage = 500m,
        TaxAmount = 5.18m,
        NetAmount = 22.5m,
        BeforeCorrection = new DocumentInvoiceLineDetailBeforeCorrection { Quantity = 3m, TaxCategoryCode = TaxCategoryCodeType.Z },
        Infos = new DocumentInvoiceLineDetailInfos { Info = new[] { new DocumentInvoiceLineDetailInfosInfo { Description = "Partia", Value = "P1" }, new DocumentInvoiceLineDetailInfosInfo { Description = "Uwagi", Value = "-" } } }
    };

    /// <summary>
    /// Writes to a string; the reader side parses this same string back.
    /// </summary>
    static string Xml(DocumentInvoiceLineDetail pozycja)
    {
        var sw = new StringWriter();
        new XmlSerializer(typeof(DocumentInvoiceLineDetail)).Serialize(sw, pozycja);
        return sw.ToString();
    }

    [Fact]
    public void LineIsWrittenInSchemaOrderWithOptionalElementsOnlyWhenSpecified()
    {
        var x = XDocument.Parse(Xml(Pozycja())).Root;
        var nazwy = x.Elements().Select(e => e.Name.LocalName).ToList();
        // PercentDiscount is written even though it was never set. QuantityInPackage is left out
        // because its flag is false.
        Assert.Equal(new[] { "LineNumber", "EAN", "Description", "Type", "Quantity", "UnitOfMeasure", "UnitPrice", "PercentDiscount",
            "UnitPriceAfterDiscount", "TaxRate", "TaxCategoryCode", "ExpirationDate", "TaxAmount", "NetAmount", "BeforeCorrection", "Infos" }, nazwy);
        Assert.Equal("RC", (string)x.Element("Type"));
        Assert.Equal("AE", (string)x.Element("TaxCategoryCode"));
        Assert.Equal("2.5", (string)x.Element("Quantity"));
        // Only the date is written; the 15:20 time is dropped.
        Assert.Equal("2024-03-31", (string)x.Element("ExpirationDate"));
        Assert.Equal("Z", (string)x.Element("BeforeCorrection").Element("TaxCategoryCode"));
        Assert.Equal(new[] { "Partia", "Uwagi" }, x.Element("Infos").Elements("Info").Select(i => (string)i.Element("Description")));
        Assert.Null(x.Element("TaxReference"));
    }

    [Fact]
    public void LineReadBackKeepsItsValues()
    {
        var p = Pozycja();
        p.QuantityInPackageSpecified = true;
        p.ExpirationDateSpecified = false;
        var xml = Xml(p);
        Assert.Contains("<QuantityInPackage>500</QuantityInPackage>", xml);
        Assert.DoesNotContain("ExpirationDate", xml);

        // On reading, each Specified flag is set from whether its element was present.
        var r = (DocumentInvoiceLineDetail)new XmlSerializer(typeof(DocumentInvoiceLineDetail)).Deserialize(new StringReader(xml));
        Assert.Equal(DocumentInvoiceLineDetailType.RC, r.Type);
        Assert.Equal(500m, r.QuantityInPackage);
        Assert.True(r.QuantityInPackageSpecified);
        Assert.False(r.ExpirationDateSpecified);
        Assert.Equal(3m, r.BeforeCorrection.Quantity);
        Assert.Equal("P1", r.Infos.Info[0].Value);
        // Type 7 is not a defined enum value, so serialization throws InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() => Xml(new DocumentInvoiceLineDetail { Type = (DocumentInvoiceLineDetailType)7 }));
    }
}
