using System.Collections.Generic;

namespace Dravodor.ESprawozdania.Services
{
    /// <summary>
    /// XML and copying work the statement forms hand to ESprawozdaniaService.
    /// </summary>
    public interface IESprawozdaniaService
    {
        string GenerujXml<T>(T eSprawozdanie, System.Xml.Serialization.XmlSerializerNamespaces namespaces = null);

        void WalidujESprawozdanie(RodzajSprawozdania rodzaj, string xml);

        T DeserializujXml<T>(string xml);

        T DeepClone<T, U>(U source, bool ignoreNull = false);
    }

    /// <summary>
    /// Validates one statement's XML against its schema; the lists keep the messages of the last run.
    /// </summary>
    public interface IWalidatorESprawozdania
    {
        bool Waliduj();

        IList<string> Bledy { get; }

        IList<string> Ostrzezenia { get; }
    }
}
