namespace obreRen.FK.ModulAWindykacji.BOL
{
    /// <summary>
    /// Identifies a contractor group only by IdGrupy; this is a different type from
    /// obreRen.BOL.Slowniki.GrupaKth.
    /// </summary>
    public class GrupaKth
    {
        public decimal IdGrupy { get; set; }
    }
}
