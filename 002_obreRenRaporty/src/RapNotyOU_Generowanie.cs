/*
 * Renders an OU note as a PDF. The data is fetched through NotaOURapDAL, filled into RapNotyOU
 * with the shared footer, and exported to memory. The bytes are either returned to the caller or
 * written to a file.
 */
using DevExpress.XtraReports.UI;
using obreRen.DAL;
using obreRen.DAL.Faktury;
using obreRen.DAL.Faktury.BOL;
using obreRen.DAL.NotyOU;
using obreRen.Raporty.Raporty;
using obreRen.Utils;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace obreRen.Raporty
{
    public class RapNotyOU_Generowanie
    {
        private NotaOURapDAL _NotaOURapDAL = null;
        protected ParametryFK ParametryFK { get; private set; }


        public RapNotyOU_Generowanie(ParametryFK parametry)
        {
            this.ParametryFK = parametry;
        }

        public byte[] GenerujNote(Int32 idNoty)
        {
            byte[] b = _GenerujNote(idNoty);

            return b;
        }

        public void GenerujNotePdf(Int32 idNoty, String sciezka)
        {
            byte[] b = _GenerujNote(idNoty);

            // Creates the file, or overwrites an existing one at sciezka.
            File.WriteAllBytes(sciezka, b);
        }

        private byte[] _GenerujNote(Int32 idNoty)
        {
            // A new DAL is created on every call, so the field only holds the one from the latest
            // note.
            this._NotaOURapDAL = new NotaOURapDAL(this.ParametryFK);

            NotaOURapParametry n = new NotaOURapParametry();

            n.IdNoty = idNoty;
            // wymusimy tylko pobranie do raportu
            n.FDrukowac = "N";

            DaneRaportuNotaOU daneRaportu = this._NotaOURapDAL.Wykonaj(n);

            var raport = new obreRen.Raporty.Raporty.RapNotyOU();

            rapWzorzec rw = raport;
            rw.StopkaTresc = StaleFK.STOPKA_RAPORTU;

            raport.WypelnijRaport(daneRaportu, n);

            // Pages are built after WypelnijRaport so that the export contains the filled data.
            raport.CreateDocument();

            byte[] bytes;
            using (var stream = new System.IO.MemoryStream())
            {
                raport.ExportToPdf(stream);
                bytes = stream.ToArray();
            }

            return bytes;
        }
    }
}
