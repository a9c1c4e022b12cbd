/*
 * Bundles XML data, a document kind from the enum, and the display mode that
 * IWindowServiceParameter requires.
 */
using obreRen.Utils.Services;

namespace obreRen.Utils
{
    public enum typObrazuDokumentu { WNT_WDT, eDokument, Inny, KSeFUPOv3, KSeFUPOv4_2 }

    public class ParametryObrazuDokumentu : IWindowServiceParameter
    {
        public string daneXml { get; set; }

        public typObrazuDokumentu typObrazu { get; set; }

        public FormShowMode Mode { get; set; }


    }
}
