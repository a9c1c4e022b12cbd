using System.ComponentModel;

namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych
{
    /// <summary>
    /// Which entity's introduction the micro statement carries (JednostkaMikro.Item).
    /// </summary>
    public enum RodzajWprowadzenia
    {
        [Description("Jednostka mikro")] JednostkaMikro,
        [Description("Jednostka mała")] JednostkaMala,
        [Description("Jednostka inna")] JednostkaInna
    }

    /// <summary>
    /// Which entity's balance sheet the micro statement carries (JednostkaMikro.Item1).
    /// </summary>
    public enum RodzajBilansu
    {
        [Description("Jednostka mikro")] JednostkaMikro,
        [Description("Jednostka mała")] JednostkaMala,
        [Description("Jednostka inna")] JednostkaInna
    }

    /// <summary>
    /// Which entity's income statement the micro statement carries (JednostkaMikro.Item2).
    /// </summary>
    public enum RodzajRZiS
    {
        [Description("Jednostka mikro")] JednostkaMikro,
        [Description("Jednostka mała")] JednostkaMala,
        [Description("Jednostka inna")] JednostkaInna
    }

    /// <summary>
    /// Which entity's additional information the micro statement carries (JednostkaMikro.Item3).
    /// </summary>
    public enum RodzajInformacjiDodatkowych
    {
        [Description("Jednostka mikro")] JednostkaMikro,
        [Description("Jednostka mała")] JednostkaMala,
        [Description("Jednostka inna")] JednostkaInna
    }

    /// <summary>
    /// Result line of the micro income statement: G (rows GI/GII) unless a loaded statement holds F.
    /// </summary>
    public enum MikroWariantRZiS
    {
        [Description("Wariant G")] WariantG,
        [Description("Wariant F")] WariantF
    }
}
