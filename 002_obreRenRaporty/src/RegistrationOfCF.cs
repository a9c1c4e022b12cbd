namespace obreRen.Raporty.CustomFunctionsRD
{
    /// <summary>
    /// Registers the custom functions the report expressions call, once per process, before the
    /// first report is built (BramkaFK calls it on start). The layouts in this assembly call only
    /// the engine's own functions (Iif, FormatString, NewLine, sumSum), so there is nothing to add.
    /// </summary>
    public static class RegistrationOfCF
    {
        public static void Register()
        {
        }
    }
}
