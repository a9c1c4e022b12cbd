namespace Dravodor.ESprawozdania
{
    /// <summary>
    /// The numeric values are fixed, so they can be passed through COM or stored; the validator
    /// picks the schema for each value.
    /// </summary>
    public enum RodzajSprawozdania
    {
        /// <summary>
        /// Jednostka inna w zlotych
        /// </summary>
        JednostkaInnaWZlotych = 0,

        /// <summary>
        /// Jednostka mała w zlotych
        /// </summary>
        JednostkaMalaWZlotych = 1,

        /// <summary>
        /// Jednostka mikro w zlotych
        /// </summary>
        JednostkaMikroWZlotych = 2,

        /// <summary>
        /// Jednostka inna w tysiącach zlotych
        /// </summary>
        JednostkaInnaWTysiacach = 3,

        /// <summary>
        /// Jednostka mała w tysiącach zlotych
        /// </summary>
        JednostkaMalaWTysiacach = 4,

        /// <summary>
        /// Jednostka mikro w tysiącach zlotych
        /// </summary>
        JednostkaMikroWTysiacach = 5,

        // The statement codes the FK database stores (eSprawozdania kod), which ESprawozdanie_v2 opens.

        /// <summary>
        /// Jednostka inna (w złotych)
        /// </summary>
        JednostkaInna = 6,

        /// <summary>
        /// Jednostka inna w tysiącach złotych
        /// </summary>
        JednostkaInnaWTys = 7,

        /// <summary>
        /// Jednostka mała (w złotych)
        /// </summary>
        JednostkaMala = 8,

        /// <summary>
        /// Jednostka mikro (w złotych)
        /// </summary>
        JednostkaMikro = 9,

        /// <summary>
        /// Jednostka mikro w tysiącach złotych
        /// </summary>
        JednostkaMikroWTys = 10
    }
}
