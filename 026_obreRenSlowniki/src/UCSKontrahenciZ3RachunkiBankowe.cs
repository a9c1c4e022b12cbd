/*
 * Shows, in a read-only grid, the bank accounts of the contractor passed as Master, which may be a
 * Kontrahent or an SKontrahent, and loads them through SPracownikDAL by that contractor's
 * alternate Guid. Konfiguruj must run before any loading or saving, because it creates the DAL
 * object that Details, Wykonaj and the menu handlers use. The sbAPIRachunki button opens a context
 * menu with three actions. Import fetches account numbers for the contractor's NIP from
 * ApiWykazPodatnikowVAT, drops those already listed, lets the user pick some and adds each after
 * checking that its bank exists. Verify calls the same service and then reloads the list, and
 * history opens a dialog for the current account.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using obreRen.Services;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.Slowniki.Forms;
using obreRen.Utils;
using obreRen.Utils.DAL;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace obreRen.Slowniki
{
    public partial class UCSKontrahenciZ3RachunkiBankowe : UCWzorzecLista
    {
        /// <summary>
        /// Stays null until Konfiguruj runs; every load, save and API action below calls it.
        /// </summary>
        SPracownikDAL _SPracownikDAL;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn colBank_Nazwa;
        private GridColumn colRachunek_Numer;
        private GridColumn colKonto_PodstObs;
        private GridColumn colRachunek_Nazwa;
        private GridColumn colId_Kth_Wlasciciela;
        private GridColumn colNazwa_Wlasciciela;
        private GridColumn colAktywneObs;
        private GridColumn colKwp_Request_Id;
        private GridColumn colKwp_StatusObs;
        private GridColumn colKba_Konto_Faktoring;
        /// <summary>
        /// One toggle editor is shared by the four boolean columns: Konto_PodstObs, AktywneObs,
        /// Kwp_StatusObs and Kba_Konto_Faktoring.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEditBool;
        private SimpleButton sbAPIRachunki;
        /// <summary>
        /// No control owns this menu as its ContextMenuStrip, so sbAPIRachunki_Click is the only
        /// place it is shown.
        /// </summary>
        private ContextMenuStrip cMenuStripAPI;
        private ToolStripMenuItem dodajRachunkiZAPIBiałaListaToolStripMenuItem;
        private ToolStripMenuItem weryfikujZAPIBiałaListaToolStripMenuItem;
        private ToolStripMenuItem historiaWeryfikacjiRachunkuToolStripMenuItem;
        private GridColumn colData_Weryfikacji;
        #region Konstruktory

        /// <summary>
        /// komponent wyświetlający rachunki bankowe kontrahenta typu Kontrahent lub SKontrahent (przekazanego w polu master)
        /// </summary>
        public UCSKontrahenciZ3RachunkiBankowe()
        {
            InitializeComponent();
        }

        #endregion

        /// <summary>
        /// Casts the binding source's current item, so it returns null when the list is empty or
        /// nothing is current.
        /// </summary>
        public obreRen.BOL.Slowniki.SRachunkiKth WybranyRachunek
        {
            get
            {
                return (SRachunkiKth)bsLista.Current;
            }
        }
        /// <summary>
        /// The edit window is built from the contractor's identifier, which comes from
        /// IdKontrahenta for a Kontrahent and from Id_Kontrahenta for an SKontrahent; any other
        /// Master, including null, throws NotImplementedException.
        /// </summary>
        protected override FormWzorzecEdycja UtworzOknoEdycji()
        {
            if (Master is obreRen.BOL.Slowniki.Kontrahent)
            {
                Kontrahent kth = (Kontrahent)Master;
                return new FormSRachunkiKthEdycja(kth.IdKontrahenta);
            }
            else if (Master is obreRen.BOL.Slowniki.SKontrahent)
            {
                SKontrahent kth = (SKontrahent)Master;
                return new FormSRachunkiKthEdycja(kth.Id_Kontrahenta);
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        public override void Konfiguruj()
        {
            // ParametryFK must already be set, as it is passed straight into the DAL.
            _SPracownikDAL = new obreRen.DAL.Slowniki.SPracownikDAL(ParametryFK);
        }
        public void WylaczEdycje()
        {
            // The designer starts the panel hidden; Details shows it again for an SKontrahent
            // master.
            pnlPrzyciski.Visible = false;
        }
        public void WlaczEdycje()
        {
            pnlPrzyciski.Visible = true;
        }
        /// <summary>
        /// Only an add stamps the owner's alternate id onto the record, so that a new account is
        /// linked to the Master contractor; edits and deletes pass the record to the DAL as it is.
        /// </summary>
        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord)
        {
            if (operacjaDB == OperacjaDB.Dodaj)
            {
                if (Master is Kontrahent)
                {
                    Kontrahent kth = (Kontrahent)Master;
                    ((SRachunkiKth)rekord).Id_Kth_Alt = kth.IdKthAlt;
                }
                else if (Master is SKontrahent)
                {
                    SKontrahent kth = (SKontrahent)Master;
                    ((SRachunkiKth)rekord).Id_Kth_Alt = kth.Id_Kth_Alt.Value;
                }
                else
                {
                    throw new NotImplementedException();
                }

            }
            _SPracownikDAL.WykonajSRachunkiKth(operacjaDB, (SRachunkiKth)rekord);
        }

        protected override void Odswiez(OperacjaDB operacjaDB, object rekord)
        {
            // Both arguments are ignored and the whole list is reloaded from Master, so the grid
            // reflects the database after any operation.
            bsLista.DataSource = Details((Master));
        }

        protected override System.Collections.IList Details(object master)
        {
            // A null master gives a null list rather than an exception, which leaves the grid
            // empty.
            if (master == null) return null;

            Guid idKthAlt;
            if (master is obreRen.BOL.Slowniki.Kontrahent)
            {
                Kontrahent kth = (Kontrahent)master;
                idKthAlt = kth.IdKthAlt;
            }
            else if (master is obreRen.BOL.Slowniki.SKontrahent)
            {
                // A side effect inside the data query: only an SKontrahent master makes the button
                // panel visible, while a Kontrahent master leaves it as it was.
                pnlPrzyciski.Visible = true;
                SKontrahent kth = (SKontrahent)master;
                idKthAlt = kth.Id_Kth_Alt.Value;
            }
            else
            {
                throw new NotImplementedException();
            }

            return _SPracownikDAL.ZwrocListeRachunkiKth(idKthAlt, Wyroznik.T);
        }

        private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Every cell of an inactive account's row gets a red background, so inactive accounts
            // stand out without a filter.
            if (((SRachunkiKth)gridView1.GetRow(e.RowHandle)).AktywneObs == false)
                e.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 99, 71);
        }

        private void sBHistoria_Click(object sender, EventArgs e)
        {
            // With no current row, nothing happens.
            if ((SRachunkiKth)bsLista.Current != null)
            {
                // Spaces are stripped from the account number before it reaches the history
                // dialog; for example, "11 2222 3333" becomes "1122223333", the same form
                // ZwrocListeDodanychRB produces.
                using (FormSKontrahenciHistoriaWeryfikacjiRachunku frm = new FormSKontrahenciHistoriaWeryfikacjiRachunku((((SRachunkiKth)bsLista.Current)).CNip, (((SRachunkiKth)bsLista.Current)).Rachunek_Numer.Replace(" ", string.Empty)))
                {
                    frm.Konfiguruj(ParametryFK);
                    frm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Each call creates and disposes its own HttpClient. Any failure is shown as an error box
        /// and swallowed, so callers carry on and still reload the list afterwards.
        /// </summary>
        private async Task DoAsync_SlownikKontrahentowSprawdzRachunkiBankowe(ParametryFK _parametryFK, string synorix)
        {
            using (HttpClient Client = new HttpClient())
            {
                try
                {
                    ApiWykazPodatnikowVAT apiWykaz = new ApiWykazPodatnikowVAT(_parametryFK);
                    await apiWykaz.SlownikKontrahentowSprawdzRachunkiBankowe(synorix, Client);
                }
                catch (Exception ex)
                {

                    MessageBoxService.ShowError(ex.Message);
                }
            }
        }

        /// <summary>
        /// On failure the error is shown and the empty list made at the start is returned, so the
        /// import continues with no candidates instead of stopping.
        /// </summary>
        private async Task<List<string>> DoAsync_SlownikKontrahentowDodajRachunkiBankowe(ParametryFK _parametryFK, string nip)
        {
            List<string> tmpList = new List<string>();
            using (HttpClient Client = new HttpClient())
            {
                try
                {
                    ApiWykazPodatnikowVAT apiWykaz = new ApiWykazPodatnikowVAT(_parametryFK);
                    tmpList = await apiWykaz.ZwrocListaRachunkowBankowychDlaNip(nip, Client);
                }
                catch (Exception ex)
                {

                    MessageBoxService.ShowError(ex.Message);
                }
            }
            return tmpList;
        }

        /// <summary>
        /// Resolves the contractor's identifier and alternate id from Master, awaits the
        /// verification and then reloads the grid straight from the DAL. Because it does not go
        /// through Details, the panel's visibility is left unchanged.
        /// </summary>
        private async void sbWeryfikujjRachBL_Click(object sender, EventArgs e)
        {
            string synorix;
            Guid idKthAlt;
            if (Master is obreRen.BOL.Slowniki.Kontrahent)
            {
                Kontrahent kth = (Kontrahent)Master;
                idKthAlt = kth.IdKthAlt;
                synorix = kth.IdKontrahenta;
            }
            else if (Master is obreRen.BOL.Slowniki.SKontrahent)
            {
                SKontrahent kth = (SKontrahent)Master;
                synorix = kth.Id_Kontrahenta;
                idKthAlt = kth.Id_Kth_Alt.Value;
            }
            else
            {
                throw new NotImplementedException();
            }

            #region sprawdzenie rachunkow w BIELIALISCIE


            await DoAsync_SlownikKontrahentowSprawdzRachunkiBankowe(ParametryFK, synorix);
            bsLista.DataSource = _SPracownikDAL.ZwrocListeRachunkiKth(idKthAlt, Wyroznik.T);
            #endregion
        }

        /// <summary>
        /// Builds the list of numbers already held, with spaces removed so they can be compared
        /// with the numbers the API returns.
        /// </summary>
        private List<string> ZwrocListeDodanychRB()
        {
            List<string> tmpLD = new List<string>();
            // This cast requires the DAL to have returned a List<SRachunkiKth>; a null DataSource
            // makes the foreach throw.
            List<SRachunkiKth> tmpSRachKth = (List<SRachunkiKth>)this.bsLista.DataSource;
            foreach (SRachunkiKth item in tmpSRachKth)
            {
                tmpLD.Add(item.Rachunek_Numer.Replace(" ", string.Empty));
            }
            return tmpLD;
        }
        /// <summary>
        /// Import flow: resolve the contractor, fetch the NIP's accounts, filter out the known
        /// ones, let the user pick, confirm, add each selected account, then verify everything and
        /// reload. The outer catch reports failures in any step outside the per-account loop.
        /// </summary>
        private async void sbDodajRachBL_Click(object sender, EventArgs e)
        {
            try
            {
                #region dodanie rachunkow z BIEL3IALISTY
                string synorix = string.Empty;
                string nip = string.Empty;
                Guid idKthAlt;
                if (Master is obreRen.BOL.Slowniki.Kontrahent)
                {
                    Kontrahent kth = (Kontrahent)Master;
                    idKthAlt = kth.IdKthAlt;
                    nip = kth.NIP;
                    synorix = kth.IdKontrahenta;
                }
                else if (Master is obreRen.BOL.Slowniki.SKontrahent)
                {
                    SKontrahent kth = (SKontrahent)Master;
                    idKthAlt = kth.Id_Kth_Alt.Value;
                    nip = kth.Nip;
                    synorix = kth.Id_Kontrahenta;
                }
                else
                {
                    throw new NotImplementedException();
                }
                List<string> lista = new List<string>(); ;
                // Only a null NIP stops here; an empty string goes on to the API call.
                if (nip == null)
                {
                    MessageBoxService.ShowInformation("Kontrahent nie posiada nip-u");
                    return;
                }
                // Dashes are removed before the call; for example, "123-456-78-90" is sent as
                // "1234567890".
                lista = await DoAsync_SlownikKontrahentowDodajRachunkiBankowe(ParametryFK, nip.Replace("-", string.Empty));
                List<string> listaDodanychRachunkow = ZwrocListeDodanychRB();
                // Except removes the accounts the contractor already has and also collapses
                // duplicate numbers. The dialog also receives the current list.
                using (FormSRachunkiBankoweBLImport frm = new FormSRachunkiBankoweBLImport(lista.Except(listaDodanychRachunkow).ToList(), (List<SRachunkiKth>)this.bsLista.DataSource))
                {
                    frm.Konfiguruj(ParametryFK);
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // The count shown is the number of rows picked in the dialog, and
                        // answering No skips both the adding and the reload.
                        if (MessageBox.Show("Czy chcesz dodać rachunki kontrahentowi?\nLiczba wybranych rachunków: " +  frm.listaWybranychRachunkow.Count , "Potwierdzenie", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        {
                            foreach (string itemBankAccount in frm.listaWybranychRachunkow)
                            {
                                try
                                {
                                    // Takes eight characters starting at index 2 as the bank code.
                                    // A number shorter than ten characters throws
                                    // ArgumentOutOfRangeException, which the inner catch reports
                                    // before moving on to the next account.
                                    string kodBanku = itemBankAccount.Substring(2, 8);

                                    // When the bank is already in the dictionary, the account is
                                    // added at once as active, in PLN, with a fixed name that
                                    // marks it as imported.
                                    if (_SPracownikDAL.CzyIstniejeBankOZadanymKodzie(kodBanku))
                                    {
                                        _SPracownikDAL.WykonajSRachunkiKth(OperacjaDB.Dodaj, new SRachunkiKth
                                        {
                                            Rachunek_Nazwa = "Utworzony podczas importu z API Biała lista",
                                            AktywneObs = true,
                                            Symbol_Waluty = "PLN",
                                            Rachunek_Numer = itemBankAccount,
                                            Id_Kth_Alt = idKthAlt
                                        });
                                    }
                                    else
                                    {
                                        PrawaDAL prawaDAL = new PrawaDAL(ParametryFK);
                                        // If this check returns false, the user is offered the
                                        // option to create the missing bank. If it returns true,
                                        // an information box is shown instead and the loop stops.
                                        if (!prawaDAL.SprawdzPrawoDoPrzycisku("btnDodaj", nameof(UCSBanki), nameof(FormSBanki)))
                                        {
                                            if (MessageBox.Show("W słowniku banków nie istnieje bank o kodzie: " + kodBanku + "\nCzy chcesz dodać nowy bank do słownika?", "Pytanie", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                                            {
                                                using (FormSBankiEdycja frmSBEdycja = new FormSBankiEdycja())
                                                {
                                                    // The new bank is prefilled with the extracted code.
                                                    // It is saved only after the user confirms the edit
                                                    // form, and only then is the account added.
                                                    SBank tmpSBank = new SBank { Konto = kodBanku };
                                                    frmSBEdycja.Konfiguruj(ParametryFK, OperacjaDB.Dodaj, tmpSBank);
                                                    if (frmSBEdycja.ShowDialog() == DialogResult.OK)
                                                    {
                                                        SBankiDAL sBankiDAL = new SBankiDAL(ParametryFK);
                                                        sBankiDAL.Wykonaj(OperacjaDB.Dodaj, tmpSBank);
                                                        _SPracownikDAL.WykonajSRachunkiKth(OperacjaDB.Dodaj, new SRachunkiKth
                                                        {
                                                            Rachunek_Nazwa = "Utworzony podczas importu z API Biała lista",
                                                            AktywneObs = true,
                                                            Symbol_Waluty = "PLN",
                                                            Rachunek_Numer = itemBankAccount,
                                                            Id_Kth_Alt = idKthAlt
                                                        });
                                                    }
                                                    else
                                                    {
                                                        // Cancelling the bank form, or answering No above,
                                                        // ends the whole loop, so the remaining selected
                                                        // accounts are not added, although the verification
                                                        // and reload below still run.
                                                        break;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                break;
                                            }


                                        }
                                        else
                                        {
                                            MessageBoxService.ShowInformation("W słowniku banków nie istnieje bank o kodzie: " + kodBanku + "\nAby dodać rachunek należy dodać bank do słownika");
                                            break;
                                        }


                                    }
                                }
                                catch (Exception ex)
                                {
                                    MessageBoxService.ShowError(ex.Message);
                                }
                            }
                            // Runs after the loop however it ended, so the accounts added so far
                            // are verified and shown.
                            await DoAsync_SlownikKontrahentowSprawdzRachunkiBankowe(ParametryFK, synorix);
                            bsLista.DataSource = _SPracownikDAL.ZwrocListeRachunkiKth(idKthAlt, Wyroznik.T);
                        }
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                MessageBoxService.ShowError(ex.Message);
            }

        }

        /// <summary>
        /// The popup point (0, Height) in the button's own coordinates is converted to screen
        /// coordinates, which puts the menu's top-left corner at the button's bottom-left edge.
        /// </summary>
        private void sbAPIRachunki_Click(object sender, EventArgs e)
        {
            // Pobierz przycisk, który został kliknięty
            DevExpress.XtraEditors.SimpleButton clickedButton = (DevExpress.XtraEditors.SimpleButton)sender;

            // Oblicz post na ekranie, gdzie należy pokazać nasze menu
            Point popupLocation = new Point(0, clickedButton.Height);
            // Przekształć punkt na współrzędne ekranu
            popupLocation = clickedButton.PointToScreen(popupLocation);

            // Pokaż menu kontekstowe w odpowiednim miejscu
            cMenuStripAPI.Show(popupLocation);
        }
    }
}
