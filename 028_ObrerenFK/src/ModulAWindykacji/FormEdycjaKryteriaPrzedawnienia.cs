/*
 * Edits a due-date criterion on the current WindykacjaDluznikDTO in bsRekord. The lookup holds the
 * criterion code and two integer day fields hold its parameters. Konfiguruj fills the lookup and
 * loads the stored day counts. The lookup's change handler then shows only the fields the chosen
 * code uses. Zatwierdz writes WartoscInt, WartoscInt_2 and a readable WartoscOpis before the base
 * confirmation runs.
 */
using DevExpress.Data.Mask;
using obreRen.FK.ModulAWindykacji.BOL;
using obreRen.Utils;
using System;
using System.Collections.Generic;

namespace obreRen.FK.ModulAWindykacji
{
    public partial class FormEdycjaKryteriaPrzedawnienia : FormWzorzecEdycja
    {
        /// <summary>
        /// Lets the first EditValueChanged keep the day counts loaded by Konfiguruj; only later
        /// changes reset them to 0.
        /// </summary>
        private bool firstEntry = true;

        public FormEdycjaKryteriaPrzedawnienia()
        {
            InitializeComponent();
        }

        protected override void Konfiguruj(OperacjaDB operacjaDB)
        {
            // The codes N, P, PP, TD and TP are what the change handler and Zatwierdz compare
            // against; any code other than PP, TD or TP hides the day fields.
            lueKryteria.Properties.DataSource = new List<KeyValueItem<string, string>>()
            {
                new KeyValueItem<string, string>("N", "N - wszystkie nierozliczone"),
                new KeyValueItem<string, string>("P", "P - przeterminowane"),
                new KeyValueItem<string, string>("PP", "PP - przeterminowane powyżej"),
                new KeyValueItem<string, string>("TD", "TD - dni przed terminem"),
                new KeyValueItem<string, string>("TP", "TP - terminy w przedziale")
            };

            // A null WartoscInt or WartoscInt_2 is shown as 0, so both masked fields start with a
            // number.
            tePrzeterminowane.Text = (bsRekord.Current as WindykacjaDluznikDTO).WartoscInt.GetValueOrDefault().ToString();
            tePrzeterminowaneDo.Text = (bsRekord.Current as WindykacjaDluznikDTO).WartoscInt_2.GetValueOrDefault().ToString();
        }

        private void lueKryteria_EditValueChanged(object sender, EventArgs e)
        {
            // After the first change, picking another code clears both day fields to 0, so a count
            // typed for one criterion does not carry over to the next.
            if (firstEntry)
            { 
                firstEntry = false;
            }
            else
            {
                tePrzeterminowane.Text = "0";
                tePrzeterminowaneDo.Text = "0";
            }  
            
            // PP and TD share the single day field under different labels; TP also shows the
            // upper-bound field; every other code hides all six day controls.
            switch (lueKryteria.EditValue)
            {
                case "PP":
                    tePrzeterminowane.Visible = true;
                    labPrzeterminowane.Visible = true;
                    labDni.Visible = true;
                    labPrzeterminowane.Text = "Przeterminowane powyżej:";
                    tePrzeterminowaneDo.Visible = false;
                    labPrzeterminowaneDo.Visible = false;
                    labDniDo.Visible = false;
                    break;
                case "TD":
                    tePrzeterminowane.Visible = true;
                    labPrzeterminowane.Visible = true;
                    labDni.Visible = true;
                    labPrzeterminowane.Text = "Dni przed terminem:";
                    tePrzeterminowaneDo.Visible = false;
                    labPrzeterminowaneDo.Visible = false;
                    labDniDo.Visible = false;
                    break;
                case "TP":
                    tePrzeterminowane.Visible = true;
                    labPrzeterminowane.Visible = true;
                    labDni.Visible = true;
                    labPrzeterminowane.Text = "Przeterminowane od:";
                    tePrzeterminowaneDo.Visible = true;
                    labPrzeterminowaneDo.Visible = true;
                    labDniDo.Visible = true;
                    break;
                default:
                    tePrzeterminowane.Visible = false;
                    labPrzeterminowane.Visible = false;
                    labDni.Visible = false;
                    tePrzeterminowaneDo.Visible = false;
                    labPrzeterminowaneDo.Visible = false;
                    labDniDo.Visible = false;
                    break;
            }
        }

        protected override void Zatwierdz()
        {

            // For PP and TD, text that does not parse as Int32 leaves WartoscInt and WartoscOpis
            // unchanged; PP with 30 gives "PP - przeterminowane powyżej 30 dni".
            if ((string)lueKryteria.EditValue == "PP")
            {
                if (Int32.TryParse(tePrzeterminowane.Text, out int dni))
                {
                    (bsRekord.Current as WindykacjaDluznikDTO).WartoscInt = dni;
                    (bsRekord.Current as WindykacjaDluznikDTO).WartoscOpis = $"{lueKryteria.Text} {tePrzeterminowane.Text} dni";
                }
            }
            else if ((string)lueKryteria.EditValue == "TD")
            {
                if (Int32.TryParse(tePrzeterminowane.Text, out int dni))
                {
                    (bsRekord.Current as WindykacjaDluznikDTO).WartoscInt = dni;
                    (bsRekord.Current as WindykacjaDluznikDTO).WartoscOpis = $"{lueKryteria.Text} {tePrzeterminowane.Text} dni";
                }
            }
            else if ((string)lueKryteria.EditValue == "TP")
            {
                // Each bound is stored only if it parses, but the description uses the raw texts
                // either way, e.g. "TP - terminy w przedziale od 10 do 60 dni".
                if (Int32.TryParse(tePrzeterminowane.Text, out int temIdo))
                {
                    (bsRekord.Current as WindykacjaDluznikDTO).WartoscInt = temIdo;
                }
                if (Int32.TryParse(tePrzeterminowaneDo.Text, out int temDo))
                {
                    (bsRekord.Current as WindykacjaDluznikDTO).WartoscInt_2 = temDo;
                }

                (bsRekord.Current as WindykacjaDluznikDTO).WartoscOpis = $"{lueKryteria.Text} od {tePrzeterminowane.Text} do {tePrzeterminowaneDo.Text} dni";
            }
            else
            {
                (bsRekord.Current as WindykacjaDluznikDTO).WartoscInt = 1;
                (bsRekord.Current as WindykacjaDluznikDTO).WartoscOpis = $"{lueKryteria.Text}";
            }

            // Codes without a day count, such as N or P, reach this point with WartoscInt 1 and
            // the lookup text as the description.
            base.Zatwierdz();
        }

    }
}
