/*
 * Lists the lines of the bank-statement import chosen as master and lets the user link each bank
 * account number to a contractor, shown in the SYNORIX column. Konfiguruj creates the shared
 * ImportWBElixirDAL that Details, Wykonaj and every button handler use, so it must run first. Most
 * actions write through the DAL and then reload the whole list from the master's Mt9_Mt9id;
 * editing one line's SYNORIX instead refreshes only that row. The API action walks the unlinked
 * accounts, looks each up by number, and matches contractors by the returned NIP.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using obreRen.DAL;
using obreRen.DAL.ImportWBElixir;
using obreRen.DAL.ImportWBElixir.BOL;
using obreRen.DAL.Slowniki;
using obreRen.ObslugaCSKUCOM;
using obreRen.Slowniki;
using obreRen.Utils;

namespace obreRen.FK.ImportWBElixir.UC
{
    public partial class UCImportWBEPozycje : UCWzorzecLista
    {
        #region ----------  konstruktor  ----------

        public UCImportWBEPozycje()
        {
            InitializeComponent();
        }

        #endregion konstruktor

        #region ----------  Zmienne  ----------

        private ImportWBElixirDAL _ImportWBElixirDAL;

        #endregion Zmienne

        /// <summary>
        /// Only the delete button stays enabled; adding and browsing are hidden in the designer,
        /// and editing goes through the separate SYNORIX button.
        /// </summary>
        public override void Konfiguruj()
        {
            _ImportWBElixirDAL = new ImportWBElixirDAL(ParametryFK);
            UstawPrzyciski(btnDodaj: false,
                btnEdytuj: false,
                btnPrzegladaj: false,
                btnUsun: true
            );
        }

        /// <summary>
        /// Only deletes reach the DAL, keyed by the master's Id_Importu and the line's Id_Zaplaty;
        /// every other operation does nothing here.
        /// </summary>
        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord)
        {
            if (operacjaDB == OperacjaDB.del)
                _ImportWBElixirDAL.Wykonaj(operacjaDB,
                    ((PlikElixirDTO)Master).Id_Importu, ((PlikElixirPozycjaDTO)rekord).Id_Zaplaty, null);
        }

        /// <summary>
        /// With no master selected the grid gets no list; otherwise the lines are loaded by the
        /// master's Mt9_Mt9id.
        /// </summary>
        protected override IList Details(object master)
        {
            if (master == null) return null;
            return _ImportWBElixirDAL.ZwrocListePozycji(((PlikElixirDTO)master).Mt9_Mt9id);
        }

        /// <summary>
        /// The dialog is prefilled with the contractor name from the statement, and the chosen
        /// contractor is stored against the line's account number rather than the line itself.
        /// </summary>
        private void sbPrzypiszKontrahenta_Click(object sender, EventArgs e)
        {
            if (bsLista.Current == null) return;
            using (FormKontrahenciWybor k = new FormKontrahenciWybor())
            {
                k.NazwaKthWB = ((PlikElixirPozycjaDTO)bsLista.Current).Mpo_Kontrahent;

                k.Konfiguruj(ParametryFK);
                if (k.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        _ImportWBElixirDAL.PrzypiszKontrahenta(((PlikElixirPozycjaDTO)bsLista.Current).Rachunek,
                            k.KthWybrany.IdKontrahenta, "I");
                        // Reassigning the data source reloads every line, so other lines with the
                        // same account show the new SYNORIX too.
                        bsLista.DataSource = _ImportWBElixirDAL.ZwrocListePozycji(((PlikElixirDTO)Master).Mt9_Mt9id);
                    }
                    catch (Exception w)
                    {
                        MessageBoxService.ShowError(w.Message);
                    }
                }
            }
        }

        private void sbRachKth_Click(object sender, EventArgs e)
        {
            if (bsLista.Current == null) return;
            // The form is opened for the current line's Id_Importu value.
            using (FormRachunkiKontrahenta frm = new FormRachunkiKontrahenta(((PlikElixirPozycjaDTO)bsLista.Current).Id_Importu))
            {
                frm.Konfiguruj(ParametryFK);
                frm.ShowDialog();
            }
            // The list is reloaded whatever the dialog returned.
            bsLista.DataSource = _ImportWBElixirDAL.ZwrocListePozycji(((PlikElixirDTO)Master).Mt9_Mt9id);
        }

        private void sbApiOdczytajKth_Click(object sender, EventArgs e)
        {
            tApiOdczytajKth();
        }

        public async void tApiOdczytajKth()
        {
            obreRen.Services.ApiWykazPodatnikowVAT api = new obreRen.Services.ApiWykazPodatnikowVAT(ParametryFK);
            KontrahenciDAL kthDAL = new KontrahenciDAL(ParametryFK);

            // Only the first line of each account is checked for an empty SYNORIX, so an account is
            // skipped when that line already has one, even if later lines are empty.
            if (bsLista.Current == null) return;
            // Pobranie unikalnych numerów kont
            List<string> listaUR = ((List<PlikElixirPozycjaDTO>)bsLista.List)
                       .GroupBy(p => p.Rachunek) // Grupowanie po Rachunek
                       .Select(g => g.First())   // Wybór pierwszego elementu w każdej grupie
                       .Where(y => String.IsNullOrEmpty(y.Id_Kontrahenta)) // tylko puste SYNORIX
                       .Select(x => x.Rachunek) // Mapowanie na Rachunek
                       .ToList();
            // Counts successful assignments. If an exception stops the loop, those made before it
            // are still reported.
            int licznikPrzypisanych = 0;
            try
            {
                using (System.Net.Http.HttpClient client = new System.Net.Http.HttpClient())
                {
                    foreach (string rachunek in listaUR)
                    {
                        // Empty account numbers and any not exactly 26 characters long are skipped
                        // without a request.
                        if (String.IsNullOrEmpty(rachunek) || rachunek.Length != 26) continue;
                        // Requests run one at a time, awaited in turn, sharing a single HttpClient
                        // and passing the current time as the query date.
                        obreRen.Services.WykazPodatnikowVatDTO wynik = await api.SearchBankAccountAsync(rachunek, DateTime.Now, client);
                        if (wynik.Znaleziono)
                        {
                            List<BOL.Slowniki.Kontrahent> kthFList = kthDAL.KontrahentLista("", "", "", wynik.Nip);
                            // One contractor with the returned NIP is linked without asking.
                            if (kthFList.Count == 1)
                            {
                                _ImportWBElixirDAL.PrzypiszKontrahenta(rachunek, kthFList[0].IdKontrahenta, "I");
                                licznikPrzypisanych++;
                            }
                            if (kthFList.Count > 1)
                            {
                                // Several matches make the user pick one. Cancelling ends the
                                // whole pass: with accounts A, B and C, if A links automatically
                                // and the user cancels on B, C is never checked and 1 is reported.
                                using (FormWyborSYNORIX frm = new FormWyborSYNORIX(kthFList))
                                {
                                    if (frm.ShowDialog() == DialogResult.OK)
                                    {
                                        _ImportWBElixirDAL.PrzypiszKontrahenta(rachunek, frm.WybraneSYNORIX, "I");
                                        licznikPrzypisanych++;
                                    }
                                    else break;
                                }
                            }
                            if (kthFList.Count == 0)
                            {
                                // No match means a new contractor is added for the NIP through the
                                // COM service, using the connection string built from ParametryFK.
                                string cs = BaseDAL.ZwrocCS(ParametryFK);
                                string synorix = String.Empty;

                                obreRenObslugaCSKUCOM.KontrahentDodaj(cs, out synorix, wynik.Nip);
                                // A null SYNORIX from the add dialog ends the whole pass; accounts
                                // already assigned stay assigned.
                                if (synorix == null) break;
                                _ImportWBElixirDAL.PrzypiszKontrahenta(rachunek, synorix, "I");
                                licznikPrzypisanych++;
                            }

                        }

                    }

                }


            }
            catch (Exception w)
            {
                MessageBoxService.ShowError(w.Message);
            }
            // Shown even after an error, because it sits outside the try block.
            System.Windows.Forms.MessageBox.Show("Przypisano: " + licznikPrzypisanych.ToString() + " SYNORIX");
            // Reloads so every assigned account shows its SYNORIX.
            bsLista.DataSource = _ImportWBElixirDAL.ZwrocListePozycji(((PlikElixirDTO)Master).Mt9_Mt9id);
        }

        /// <summary>
        /// Changes the SYNORIX of the current line only, not of every line sharing its account
        /// number.
        /// </summary>
        private void sbEdytujSYNORIX_Click(object sender, EventArgs e)
        {
            if (bsLista.Current == null) return;

            using (FormKontrahenciWybor k = new FormKontrahenciWybor())
            {
                k.Konfiguruj(ParametryFK);
                // The line's current SYNORIX is handed to the dialog through IdToSet before it
                // opens.
                k.IdToSet = ((PlikElixirPozycjaDTO)bsLista.Current).Id_Kontrahenta;
                k.TWBElixir = true;
                if (k.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        ((PlikElixirPozycjaDTO)bsLista.Current).Id_Kontrahenta = k.KthWybrany.IdKontrahenta;
                        // Saves the new value under the master's Id_Importu and the line's
                        // Id_Zaplaty.
                        _ImportWBElixirDAL.Wykonaj(OperacjaDB.mod, ((PlikElixirDTO)Master).Id_Importu, ((PlikElixirPozycjaDTO)bsLista.Current).Id_Zaplaty, ((PlikElixirPozycjaDTO)bsLista.Current).Id_Kontrahenta);
                        // Redraws only the current row instead of reloading the list, so the
                        // selection stays where it is.
                        bsLista.ResetCurrentItem();
                    }
                    catch (Exception w)
                    {
                        MessageBoxService.ShowError(w.Message);
                    }
                }
            }
        }
    }
}
