/*
 * Edits one bound register-entry record: Konfiguruj fills the rate and deduction-type lookups,
 * PoprawneDane copies MPK codes and display names into the record before accepting it, and the
 * fixed-asset checkbox gates the low-value one.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using obreRen.Utils;
using obreRen.Services;
using obreRen.DAL;
using obreRen.BOL;
using obreRen.DAL.KSeF.BOL;
using obreRen.DAL.Slowniki;
using obreRen.BOL.Slowniki;
using obreRen.Slowniki;

namespace obreRen.FK.KSeF
{
    public partial class FormPozycjaRejestruEdycja : FormWzorzecEdycja
    {
        /// <summary>
        /// When FUstInd is true, the deduction year and month editors are shown; the designer
        /// creates them hidden.
        /// </summary>
        public FormPozycjaRejestruEdycja(bool FUstInd = false)
        {
            InitializeComponent();

            if (FUstInd)
            {
                labRM.Visible = true;
                teRokOdl.Visible = true;
                teMiesiacOdl.Visible = true;
            }
        }

        protected override void Konfiguruj(OperacjaDB operacjaDB)
        {
            SRejestryVatDAL s_SerieVatDAL = new SRejestryVatDAL(ParametryFK);
            lueStawka.Properties.DataSource = s_SerieVatDAL.ListSSymbolVAT();

            STypyOdliczenDAL sTypyOdliczenDAL = new STypyOdliczenDAL(ParametryFK);
            // lueRodzaj displays Nazwa but stores Wartosc into TypOdliczeniaVat.
            lueRodzaj.Properties.DataSource = sTypyOdliczenDAL.ZwrocListe();
        }

        protected override bool PoprawneDane()
        {
            PozycjaRejestruDTO J = (PozycjaRejestruDTO)bsRekord.Current;

            // The MPK pickers bind only ids, so the codes are read here from the selected Mpz
            // objects.
            J.MpkNetto = ucMpzWyborN.Mpz.Kod;
            J.MpkVat = ucMpzWyborV.Mpz.Kod;
            J.RodzajPozycjiRejestru = "D";
            // Takes the Nazwa of the first REJ_SPRZ_UE entry whose Wartosc is "D", or null if none
            // matches.
            J.RodzajPozycjiRejestruN = new SWyciagBankowyDAL(ParametryFK).ZwrocListSlownikGrupa("REJ_SPRZ_UE", "")
                .Where(x => x.Wartosc == "D").Select(x => x.Nazwa).FirstOrDefault();

            J.TypOdliczeniaVatN = this.lueRodzaj.Text;

            // Nothing here rejects the entry; the method only fills derived fields.
            return true;
        }

        private void ceST_CheckedChanged(object sender, EventArgs e)
        {
            // Disabling ceNiskow does not clear its bound value.
            if(ceST.Checked)
            {
                ceNiskow.Enabled = true;
            }
            else
            {
                ceNiskow.Enabled = false;
            }
        }
    }
}
