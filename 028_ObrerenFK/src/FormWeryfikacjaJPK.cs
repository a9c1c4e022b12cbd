/*
 * Shows rows compared between the ids _AktualneZestawienie and _PoprzednieZestawienie, sorted into
 * new, modified and deleted, on sales and purchase tabs. Every constructor chains to the
 * parameterless one, which gives each grid control its OperacjaDB mode. Konfiguruj creates the DAL
 * and loads sales at once. Purchases load on the first selection of the Zakup tab.
 * InicjujZakladkeJPK binds a list to a control and writes its row count into the tab caption.
 */
using System;
using System.Collections.Generic;
using obreRen.JPK;
using Obreren.Jpk.Verification;
using obreRen.JPK.DAL;
using obreRen.Utils;
using DevExpress.XtraTab;

namespace obreRen.FK
{
    public partial class FormWeryfikacjaJPK : FormWzorzec
    {
        private readonly int _AktualneZestawienie;
        private readonly int _PoprzednieZestawienie;
        private WeryfikacjaJpkDAL _WeryfikacjaJpkDAL;

        public FormWeryfikacjaJPK()
        {
            InitializeComponent();
            ucWeryfikacjaSprzedazJpkInsert.WeryfikacjaTrybPracy = OperacjaDB.Insert;
            ucWeryfikacjaSprzedazJpkUpdate.WeryfikacjaTrybPracy = OperacjaDB.Update;
            ucWeryfikacjaSprzedazJpkDelete.WeryfikacjaTrybPracy = OperacjaDB.Delete;
            ucWeryfikacjaZakupJpkInsert.WeryfikacjaTrybPracy = OperacjaDB.Insert;
            ucWeryfikacjaZakupJpkUpdate.WeryfikacjaTrybPracy = OperacjaDB.Update;
            ucWeryfikacjaZakupJpkDelete.WeryfikacjaTrybPracy = OperacjaDB.Delete;
        }

        public FormWeryfikacjaJPK(int aktualneZestawienie, int poprzednieZestawienie)
            : this()
        {
            _AktualneZestawienie = aktualneZestawienie;
            _PoprzednieZestawienie = poprzednieZestawienie;
        }

        public FormWeryfikacjaJPK(ParametryCOM parametry) : this(Convert.ToInt32(parametry["@P_ID_AKTUALNE"]), Convert.ToInt32(parametry["@P_ID_POPRZEDNIE"])) { }

        protected override void Konfiguruj()
        {
            // Built here because it needs ParametryFK; the purchase handler uses this field, so
            // Konfiguruj must run before the Zakup tab is selected.
            _WeryfikacjaJpkDAL = new WeryfikacjaJpkDAL(this.ParametryFK);
            // Sprzedaż
            Dictionary<OperacjaDB, List<WeryfikacjaSprzedazJPK>> dictWeryfikacjaSprzedazJPK = _WeryfikacjaJpkDAL.WeryfikacjaSprzedazLista(_AktualneZestawienie, _PoprzednieZestawienie);
            
            InicjujZakladkeJPK(ucWeryfikacjaSprzedazJpkInsert, dictWeryfikacjaSprzedazJPK[OperacjaDB.Insert], tabSprzedazNowe);
            InicjujZakladkeJPK(ucWeryfikacjaSprzedazJpkUpdate, dictWeryfikacjaSprzedazJPK[OperacjaDB.Update], tabSprzedazZmodyfikowane);
            InicjujZakladkeJPK(ucWeryfikacjaSprzedazJpkDelete, dictWeryfikacjaSprzedazJPK[OperacjaDB.Delete], tabSprzedazUsuniete);
           
        }

        private void InicjujZakladkeJPK<T>(UCWeryfikacjaJPK uc, List<T> list, XtraTabPage tab)
        {
            uc.UCDataSource = list;
            int count = list.Count;
            // Update lists count two entries per record, so 8 entries show as 4, and 7 rounds down
            // to 3.
            if (uc.WeryfikacjaTrybPracy == OperacjaDB.Update)
                count /= 2; 
            // Fills {0} in the designer caption, so "Nowe ({0})" with 5 rows becomes "Nowe (5)";
            // once replaced, a repeat call finds no placeholder and keeps the old count.
            tab.Text = string.Format(tab.Text, count);
        }

        private void xtcWeryfikacja_SelectedPageChanging(object sender, TabPageChangingEventArgs e)
        { // Kupno
            // Fires before the switch and loads purchases only while one of the three controls has
            // no data source, so later switches reuse the lists.
            if (e.Page == tabZakup && (ucWeryfikacjaZakupJpkInsert.UCDataSource == null || ucWeryfikacjaZakupJpkUpdate.UCDataSource == null ||
                ucWeryfikacjaZakupJpkDelete.UCDataSource == null))
            {
                // Zakup
                Dictionary<OperacjaDB, List<PurchaseVerification>> dictWeryfikacjaZakupJPK = _WeryfikacjaJpkDAL.WeryfikacjaZakupLista(_AktualneZestawienie, _PoprzednieZestawienie);

                InicjujZakladkeJPK(ucWeryfikacjaZakupJpkInsert, dictWeryfikacjaZakupJPK[OperacjaDB.Insert], tabZakupNowe);
                InicjujZakladkeJPK(ucWeryfikacjaZakupJpkUpdate, dictWeryfikacjaZakupJPK[OperacjaDB.Update], tabZakupZmodyfikowane);
                InicjujZakladkeJPK(ucWeryfikacjaZakupJpkDelete, dictWeryfikacjaZakupJPK[OperacjaDB.Delete], tabZakupUsuniete);
            }
        }
    }
}
