namespace obreRen.BOL.Slowniki
{
    /// <summary>
    /// A cost centre as the MPZ pickers take it: id, company, code and name.
    /// </summary>
    public interface IMpz
    {
        int IdMpz { get; set; }
        int IdFirmy { get; set; }
        string Kod { get; set; }
        string Nazwa { get; set; }
    }
}
