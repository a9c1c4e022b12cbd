/*
 * Custom window message codes placed above WM_USER (0x400), typed as uint so they fit the Msg
 * argument of PostMessage.
 */
namespace obreRen.Utils
{
    public enum WindowsMessages : uint
    {
        WM_USER = 0x400,
        WM_EARCHIWUMCOM_DOKUMENT_OKNO_PODGLAD3_EDYCJA = WM_USER + 80
        ,
        WM_IDENTYFIKATOR_KSIEGOWANIA = WM_USER + 81
        ,
        WM_IDENTYFIKATOR_WINDYKACJA_STANY_SPRAW = WM_USER + 82
        ,
        WM_OKNO_NET_WINDYKACJA_ALERTY_ODSWIEZ = WM_USER + 84
    }
}
