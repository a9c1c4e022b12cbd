/*
 * A user control for picking one or more MPZ/MPK entries. It shows the code of a single choice in
 * a read-only text box, and the name or a count of chosen entries in a read-only button edit.
 * Konfiguruj must run first: it builds the data access object from ParametryFK and, for two of the
 * KonfigWybraneMPZ settings, preloads the list. _MpzLista is the one store of the choice, and the
 * MpzLista setter refreshes both boxes from it. The select button opens a dialog seeded with the
 * current list and replaces the list on OK. The delete button empties everything.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace obreRen.Slowniki
{
    public partial class UCMpzWyborN : UCWzorzec
    {
        #region Własności
        /// <summary>
        /// Created in Konfiguruj; until then EdbText writes a null name and the IdMpz setter has
        /// nothing to query.
        /// </summary>
        MpzDAL _MpzDAL;
        #endregion

        #region Własności dodatkowe

        /// <summary>
        /// Edytowany kod cyfrowy MPK
        /// </summary>
        public String EdbText
        {
            get { return (String)edbKod.EditValue; }
            set
            {
                // Only the two boxes change here; _MpzLista is untouched, so IdMpz, Mpz and Opis
                // still reflect the earlier list.
                edbKod.EditValue = value;
                edbNazwa.EditValue = (!String.IsNullOrEmpty(value) ? _MpzDAL?.ZwrocNazweNaPodstawieKod(value) : "");
            }
        }

        /// <summary>
        /// MPZ które zostaną wybrane automatycznie w metodzie Konfiguruj
        /// </summary>
        [
        Description("MPZ które zostaną wybrane automatycznie w metodzie Konfiguruj"),
        Browsable(true),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
        DefaultValue(EnumKonfigWybraneMPZ.ZalogowanyMPZ)
        ]
        public EnumKonfigWybraneMPZ KonfigWybraneMPZ
        {
            get;
            set;
        }

        /// <summary>
        /// Id wybranego Mpz. Można ustawić dla celów edycji. Jeżeli wybrano kilka Mpz zwraca Null
        /// </summary>
        public decimal? IdMpz
        {
            get
            {
                // Exactly one entry yields its id; an empty list or several entries both yield
                // null.
                return (_MpzLista.Count == 1 ? (decimal?)_MpzLista[0].IdMpz : null);
            }
            set
            {
                if (value != null)
                {
                    // Only active entries are fetched; if nothing comes back, the control keeps
                    // its previous list and text.
                    var mpzLista = _MpzDAL.MpzLista((int?)value, tylkoAktywne: true, tylkoDozwoloneKsiegowanie: false, uwzglednioneUkryte: false);
                    if (mpzLista != null && mpzLista.Count != 0)
                    {
                        MpzLista = mpzLista;
                        // Repeats what the MpzLista setter did for a single entry, but also covers
                        // several returned entries: the boxes then show the first entry instead of
                        // the "Wybrano 2 MPZ/MPK" text, while the IdMpz getter returns null.
                        edbKod.EditValue = mpzLista[0].Kod;
                        edbNazwa.EditValue = mpzLista[0].Nazwa;
                    }
                }
                else
                {
                    edbKod.EditValue = "";
                    edbNazwa.EditValue = "";
                    _MpzLista.Clear();
                }
            }
        }
        #endregion

        #region Własności publiczne
        /// <summary>
        /// Lista Mpz
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<Mpz> MpzLista
        {
            get { return _MpzLista; }
            set
            {
                // Clearing and refilling keeps the same readonly list object instead of storing
                // the caller's reference.
                _MpzLista.Clear();
                _MpzLista.AddRange(value);

                if (_MpzLista.Count == 1)
                {
                    edbKod.EditValue = _MpzLista[0].Kod;
                    edbNazwa.EditValue = _MpzLista[0].Nazwa;
                }
                else if (_MpzLista.Count > 1)
                {
                    edbKod.EditValue = string.Empty;
                    edbNazwa.EditValue = string.Format("Wybrano {0} MPZ/MPK", _MpzLista.Count);

                }
                else
                {
                    edbKod.EditValue = string.Empty;
                    edbNazwa.EditValue = string.Empty;
                }
            }
        }

        /// <summary>
        /// Lista IMpz
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IEnumerable<IMpz> IMpzLista
        {
            get { return MpzLista; }
            set
            {
                if (value == null)
                {
                    MpzLista = new List<Mpz>();
                }
                else
                {
                    // Only IdMpz, IdFirmy, Kod and Nazwa are copied into new Mpz objects; other
                    // fields keep their defaults.
                    MpzLista = value.Select(mpz => new Mpz()
                    {
                        IdMpz = mpz.IdMpz,
                        IdFirmy = mpz.IdFirmy,
                        Kod = mpz.Kod,
                        Nazwa = mpz.Nazwa
                    }).ToList();
                }
            }
        }

        /// <summary>
        /// Zwraca wybrane Mpz
        /// </summary>
        [Browsable(false)]
        public Mpz Mpz
        {
            // SingleOrDefault returns null for an empty list and throws InvalidOperationException
            // when more than one entry is chosen.
            get { return _MpzLista.SingleOrDefault(); }
        }

        /// <summary>
        /// Opis Mpz
        /// </summary>
        [Browsable(false)]
        public String Opis
        {
            get
            {
                // Example: one entry with code "01" and name "Dział" gives "01 Dział"; otherwise
                // the name box text is returned, such as the count message or an empty string.
                return (_MpzLista.Count == 1 ? String.Format("{0} {1}", edbKod.EditValue, edbNazwa.EditValue) : (String)edbNazwa.EditValue);
            }
        }
        /// <summary>
        /// Możliwość wyboru wielu Mpz
        /// </summary>
        [DefaultValue(false)]
        public bool MultiSelect
        {
            get;
            set;
        }
        #endregion

        #region Zmienne prywatne
        private readonly List<Mpz> _MpzLista = new List<Mpz>();
        #endregion

        #region Konstruktory
        public UCMpzWyborN()
        {
            InitializeComponent();
        }
        #endregion

        #region Metody prywatne
        /// <summary>
        /// Konfiguruj loads data only for WszystkieMPZ and ZalogowanyMPZ; the other values leave
        /// the list as it is.
        /// </summary>
        public enum EnumKonfigWybraneMPZ
        {
            ZalogowanyMPZ,
            WszystkieMPZ,
            BrakMPZ,
            // The caller fills the list itself (IMpzLista, MpzLista); like BrakMPZ.
            UCMpz,
            Wiele,
        }
        #endregion

        #region Metody publiczne

        public override void Konfiguruj()
        {
            _MpzDAL = new MpzDAL(ParametryFK);

            switch (KonfigWybraneMPZ)
            {
                case EnumKonfigWybraneMPZ.WszystkieMPZ:
                    // Unlike ZalogowanyMPZ, this includes inactive entries and those hidden on
                    // the selection list.
                    MpzLista = _MpzDAL.MpzLista(null, tylkoAktywne: false, tylkoDozwoloneKsiegowanie: false, uwzglednioneUkryte: true);
                    break;
                case EnumKonfigWybraneMPZ.ZalogowanyMPZ:
                    // Filters by ParametryFK.IdMpz and keeps active entries only.
                    MpzLista = _MpzDAL.MpzLista(ParametryFK.IdMpz, tylkoAktywne: true, tylkoDozwoloneKsiegowanie: false, uwzglednioneUkryte: false);
                    break;
            }
        }

        public override bool TylkoDoOdczytu
        {
            set
            {
                // Only the select button is toggled, and the property has no getter.
                btnWybierz.Enabled = !value;
            }
        }
        #endregion

        #region Zdarzenia formy
        void BtnWybierz_Click(object sender, EventArgs e)
        {
            // The dialog receives the multi-select flag and the current list, and must be
            // configured before it is shown; cancelling keeps the current list.
            using (var formMpzWybor = new FormMpzWybor(MultiSelect, MpzLista))
            {
                formMpzWybor.Konfiguruj(ParametryFK);
                if (formMpzWybor.ShowDialog() == DialogResult.OK)
                {
                    MpzLista = formMpzWybor.MpzLista;
                }
            }
        }
        #endregion

        private void edbNazwa_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Clears the boxes and the list directly, bypassing the MpzLista setter; this has the
            // same effect as setting IdMpz to null.
            edbKod.EditValue = "";
            edbNazwa.EditValue = "";
            _MpzLista.Clear();
        }
    }
}
