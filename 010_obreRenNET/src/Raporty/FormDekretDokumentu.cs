/*
 * Prints the posting voucher for the document and posting lists the caller passes in. Only the two
 * print options can change after construction. UtworzRaport builds the parameters and a column
 * list that grows with those options, and it needs Konfiguruj to have created the DAL first.
 */
using DevExpress.XtraReports.UI;
using obreRen.DAL.Raporty;

namespace obreRen.Raporty
{
    /// <summary>
    /// The posting voucher (RAP__ED_DEKRET_CALY_DOKUMENT) of the documents and postings the caller lists.
    /// </summary>
    public class FormDekretDokumentu : FormRaport
    {
        private RapDekretDokumentuDAL _RaportDAL;
        private readonly string _ListaDokumentow;
        private readonly string _ListaKsiegowan;
        private readonly System.Windows.Forms.CheckBox cbNazwaKonta = RaportLista.Opcja("Drukuj nazwę konta", true);
        private readonly System.Windows.Forms.CheckBox cbKomentarz = RaportLista.Opcja("Drukuj komentarz");

        /// <summary>
        /// Both list strings are stored as given and passed to the DAL unchanged; this form neither
        /// parses nor checks them.
        /// </summary>
        public FormDekretDokumentu(string listaDokumentow, string listaKsiegowan)
        {
            _ListaDokumentow = listaDokumentow;
            _ListaKsiegowan = listaKsiegowan;
            Text = "Dekret dokumentu";
            RaportLista.Uloz(this, cbNazwaKonta, cbKomentarz);
        }

        protected override void Konfiguruj()
        {
            _RaportDAL = new RapDekretDokumentuDAL(ParametryFK);
        }

        public override XtraReport UtworzRaport()
        {
            var param = new DekretDokumentuParametry
            {
                ListaDoc = _ListaDokumentow,
                ListaKsiegowan = _ListaKsiegowan,
                DrukujNazweKonta = cbNazwaKonta.Checked,
                DrukujKomentarz = cbKomentarz.Checked
            };
            // The eight base columns are always printed. The account name and the comment are
            // appended at the end only when their boxes are ticked, so with both ticked the list
            // has ten entries.
            var pola = new System.Collections.Generic.List<string> { "DokDokument", "DokNumer", "DokMpz", "DokRokMiesiac", "KsKonto", "KsMpk", "KsKwotaWn", "KsKwotaMa" };
            if (param.DrukujNazweKonta)
                pola.Add("KsKontoNazwa");
            if (param.DrukujKomentarz)
                pola.Add("Komentarz");
            return RaportLista.Utworz(Text, param.ParametryOpis, _RaportDAL.Wykonaj(param), pola.ToArray());
        }
    }
}
