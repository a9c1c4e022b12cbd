using System.ComponentModel;

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    /// <summary>
    /// Entity kind whose balance sheet the small-entity statement carries.
    /// </summary>
    public enum BilansRodzajJednostki { [Description("Jednostka mała")] Mala, [Description("Jednostka inna")] Inna }

    /// <summary>
    /// Entity kind whose additional information the small-entity statement carries.
    /// </summary>
    public enum DodatkoweRodzajJednostki { [Description("Jednostka mała")] Mala, [Description("Jednostka inna")] Inna }

    /// <summary>
    /// Entity kind whose income statement the small-entity statement carries.
    /// </summary>
    public enum RZiSRodzajJednostki { [Description("Jednostka mała")] Mala, [Description("Jednostka inna")] Inna }

    /// <summary>
    /// Entity kind whose introduction the small-entity statement carries.
    /// </summary>
    public enum WprowadzenieRodzajJednostki { [Description("Jednostka mała")] Mala, [Description("Jednostka inna")] Inna }

    /// <summary>
    /// Cash flow method: indirect or direct.
    /// </summary>
    public enum PrzeplywyMetoda { [Description("Metoda pośrednia")] Posr, [Description("Metoda bezpośrednia")] Bezp }

    /// <summary>
    /// Income statement variant: comparative or by function.
    /// </summary>
    public enum RZiSWariant { [Description("Wariant porównawczy")] Por, [Description("Wariant kalkulacyjny")] Kalk }
}
