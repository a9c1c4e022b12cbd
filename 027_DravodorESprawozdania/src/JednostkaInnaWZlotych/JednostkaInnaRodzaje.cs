using System.ComponentModel;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    /// <summary>
    /// Income statement variant of the other-entity statement.
    /// </summary>
    public enum RodzajRachunkuZyskowIStrat
    {
        [Description("Wariant porównawczy")] WariantPorownawczy,
        [Description("Wariant kalkulacyjny")] WariantKalkulacyjny
    }

    /// <summary>
    /// Cash flow statement method of the other-entity statement.
    /// </summary>
    public enum RodzajRachunekPrzeplywu
    {
        [Description("Metoda pośrednia")] MetodaPosrednia,
        [Description("Metoda bezpośrednia")] MetodaBezposrednia
    }
}
