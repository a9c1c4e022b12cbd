/*
 * Checks that the XML the service writes for each statement kind passes schema validation, that
 * the thousands variant is judged by its own schema, that a broken amount is reported, and that a
 * written statement reads back. Xml builds an empty statement of the requested kind with
 * ReflectionUtils.CreateNew and serializes it with the shared service. WalidatorESprawozdania
 * takes the kind and the XML text, and the tests read its Bledy and Ostrzezenia after calling
 * Waliduj.
 */
using System;
using Dravodor.ESprawozdania;
using Dravodor.ESprawozdania.Services;
using Xunit;
using Inna = Dravodor.ESprawozdania.JednostkaInnaWZlotych;
using Mala = Dravodor.ESprawozdania.JednostkaMalaWZlotych;
using Mikro = Dravodor.ESprawozdania.JednostkaMikroWZlotych;

namespace Dravodor.ESprawozdania.Tests
{
    /// <summary>
    /// A statement built from the schema classes, written by ESprawozdaniaService and checked by WalidatorESprawozdania
    /// against the schemas embedded in the assembly.
    /// </summary>
    public class SchemaXmlTests
    {
        private static readonly IESprawozdaniaService service = new ESprawozdaniaService();

        private static string Xml(RodzajSprawozdania rodzaj)
        {
            switch (rodzaj)
            {
                case RodzajSprawozdania.JednostkaInnaWZlotych: return service.GenerujXml(ReflectionUtils.CreateNew<Inna.JednostkaInna>());
                case RodzajSprawozdania.JednostkaMalaWZlotych: return service.GenerujXml(ReflectionUtils.CreateNew<Mala.JednostkaMala>());
                // Every other kind, including the thousands ones, gets a micro złoty statement
                // here.
                default: return service.GenerujXml(ReflectionUtils.CreateNew<Mikro.JednostkaMikro>());
            }
        }

        [Theory]
        [InlineData(RodzajSprawozdania.JednostkaInnaWZlotych)]
        [InlineData(RodzajSprawozdania.JednostkaMalaWZlotych)]
        [InlineData(RodzajSprawozdania.JednostkaMikroWZlotych)]
        public void StatementBuiltFromSchemaClassesIsValid(RodzajSprawozdania rodzaj)
        {
            var walidator = new WalidatorESprawozdania(rodzaj, Xml(rodzaj));

            // The error list becomes the assertion message, so a failure shows what the schema
            // rejected.
            Assert.True(walidator.Waliduj(), string.Join(Environment.NewLine, walidator.Bledy));
            // Passing needs no warnings either, not just no errors.
            Assert.Empty(walidator.Ostrzezenia);
        }

        [Fact]
        public void ThousandsStatementIsCheckedAgainstTheThousandsSchema()
        {
            // The forms turn a złoty statement into the thousands one by renaming its root and namespace.
            string xml = Xml(RodzajSprawozdania.JednostkaMikroWZlotych)
                .Replace("<JednostkaMikro ", "<JednostkaMikroWTys ").Replace("</JednostkaMikro>", "</JednostkaMikroWTys>")
                .Replace("2025/01/01/JednostkaMikroWZlotych\"", "2025/01/01/JednostkaMikroWTysiacach\"");

            Assert.True(new WalidatorESprawozdania(RodzajSprawozdania.JednostkaMikroWTysiacach, xml).Waliduj());
            // The same XML fails under the złoty kind, which shows that the kind passed in chooses
            // the schema.
            Assert.False(new WalidatorESprawozdania(RodzajSprawozdania.JednostkaMikroWZlotych, xml).Waliduj());
        }

        [Fact]
        public void InvalidStatementIsRejectedWithItsErrors()
        {
            string xml = Xml(RodzajSprawozdania.JednostkaInnaWZlotych);
            // An amount that is not a number.
            int kwota = xml.IndexOf("<KwotaA>", StringComparison.Ordinal) + "<KwotaA>".Length;
            string zla = xml.Substring(0, kwota) + "abc" + xml.Substring(xml.IndexOf("</KwotaA>", kwota, StringComparison.Ordinal));

            var walidator = new WalidatorESprawozdania(RodzajSprawozdania.JednostkaInnaWZlotych, zla);

            Assert.False(walidator.Waliduj());
            Assert.NotEmpty(walidator.Bledy);
            // The service reports the same invalid XML by throwing ValidationException rather than
            // returning false.
            Assert.Throws<ValidationException>(() => service.WalidujESprawozdanie(RodzajSprawozdania.JednostkaInnaWZlotych, zla));
        }

        [Fact]
        public void WrittenStatementReadsBackWithItsAmounts()
        {
            var sprawozdanie = ReflectionUtils.CreateNew<Mikro.JednostkaMikro>();
            var bilans = ReflectionUtils.CreateNew<Mikro.BilansJednostkaMikro>();
            bilans.Aktywa.KwotaA = 1234.56m;
            sprawozdanie.Item1 = bilans;

            // This is a round trip: the statement is written to XML and then deserialized into a
            // new object.
            var wczytany = service.DeserializujXml<Mikro.JednostkaMikro>(service.GenerujXml(sprawozdanie));

            // Assert.IsType first confirms that Item1 comes back as a BilansJednostkaMikro before
            // its amount is compared.
            Assert.Equal(1234.56m, Assert.IsType<Mikro.BilansJednostkaMikro>(wczytany.Item1).Aktywa.KwotaA);
        }
    }
}
