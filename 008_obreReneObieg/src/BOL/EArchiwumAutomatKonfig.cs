/*
 * Keeps a configuration row for automatic e-archive handling: keys to a company, supplier and
 * path, plus flattened copies of the path's name and description and the supplier's short name and
 * NIP. Sciezka and Aktualizuj convert between those flattened fields and EFaktSciezka or
 * Kontrahent objects, so an id and its display text change together. Validation for a DevExpress
 * editor goes through IDXDataErrorInfo. The document text must not be blank, and each from/to date
 * pair must not run backwards.
 */
using DevExpress.XtraEditors.DXErrorProvider;

using obreRen.BOL.Slowniki;
using obreRen.Utils;

using System;
using System.ComponentModel.DataAnnotations;

namespace obreRen.eObieg.BOL
{
    public class EArchiwumAutomatKonfig : IDXDataErrorInfo
    {
        [Key]
        public int Eak_EakId { get; set; }

        public decimal Eak_Id_Firmy { get; set; }
        public string Eak_Id_Dostawcy { get; set; }
        public int? Eak_Id_Sciezki { get; set; }
        public bool Eak_Automat_Kancelaria { get; set; }

        // skrócone informacje o ścieżce odczytane za pomącą Eak_Id_Sciezki
        public string Nazwa { get; set; }
        public string Opis { get; set; }

        // skrócone informacje o dostawcy odczytane za pomącą Eak_Id_Dostawcy
        public string Dostawca_Nip { get; set; }
        public string Dostawca_Nazwa { get; set; }

        public string Eak_Dokumenty { get; set; }
        public Guid? Eak_Id_Rodzaju_Dokumentu { get; set; }
        public decimal Eak_Id_Utworzyl { get; set; }
        public DateTime Eak_Data_Utworzenia { get; set; }

        public DateTime? Eak_Data_Sprzedazy_Od { get; set; }
        public DateTime? Eak_Data_Sprzedazy_Do { get; set; }
        public DateTime? Eak_Data_Wystawienia_Od { get; set; }
        public DateTime? Eak_Data_Wystawienia_Do { get; set; }

        /// <summary>
        /// Rebuilds a path object from the flattened fields; with no path id it returns null rather
        /// than an object holding leftover Nazwa or Opis.
        /// </summary>
        public EFaktSciezka Sciezka()
        {
            EFaktSciezka sciezka = null;
            if (this.Eak_Id_Sciezki != null)
            {
                sciezka = new EFaktSciezka { Id_Sciezki = this.Eak_Id_Sciezki.Value, Nazwa = this.Nazwa, Opis = this.Opis };
            }

            return (sciezka);
        }

        public void Aktualizuj(EFaktSciezka sciezka)
        {
            // A null sciezka clears the id and both texts together, so no name is left without its
            // id.
            this.Eak_Id_Sciezki = sciezka?.Id_Sciezki;
            this.Nazwa = sciezka?.Nazwa;
            this.Opis = sciezka?.Opis;
        }

        /// <summary>
        /// The stored supplier id is the synorix argument, not a value taken from kth; the name
        /// kept is the short name.
        /// </summary>
        public void Aktualizuj(Kontrahent kth, string synorix)
        {
            this.Eak_Id_Dostawcy = synorix;
            this.Dostawca_Nazwa = kth.NazwaSkrocona;
            this.Dostawca_Nip = kth.NIP;
        }

        /// <summary>
        /// Only whole days are compared, so a range that starts and ends on the same day is valid
        /// whatever the times. If either end is missing, the pair counts as valid.
        /// </summary>
        private bool NiepoprawneDatySprzedazy()
        {
            if (this.Eak_Data_Sprzedazy_Od != null && this.Eak_Data_Sprzedazy_Do != null)
            {
                return this.Eak_Data_Sprzedazy_Od.Value.Date > this.Eak_Data_Sprzedazy_Do.Value.Date;
            }

            return false;
        }

        /// <summary>
        /// Applies the same rule as the sale dates to the issue dates: day-only comparison, and a
        /// missing end means valid.
        /// </summary>
        private bool NiepoprawneDatyWystawienia()
        {
            if (this.Eak_Data_Wystawienia_Od != null && this.Eak_Data_Wystawienia_Do != null)
            {
                return this.Eak_Data_Wystawienia_Od.Value.Date > this.Eak_Data_Wystawienia_Do.Value.Date;
            }

            return false;
        }

        #region IDXDataErrorInfo

        /// <summary>
        /// Reports no object-level error; every check is made per property.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }

        /// <summary>
        /// Properties not listed get no error text. A backward range marks both its Od and its Do
        /// property, each with its own message, so both fields are flagged.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            switch (propertyName)
            {
                case nameof(Eak_Dokumenty):
                    // Whitespace-only text counts as empty here.
                    if (string.IsNullOrWhiteSpace(this.Eak_Dokumenty))
                    {
                        info.ErrorText = "Nie podano dokumentów.";
                    }

                    break;

                case nameof(Eak_Data_Sprzedazy_Od):
                    if (this.NiepoprawneDatySprzedazy())
                    {
                        info.ErrorText = "Niepoprawna data sprzedaży od.";
                    }

                    break;

                case nameof(Eak_Data_Sprzedazy_Do):
                    if (this.NiepoprawneDatySprzedazy())
                    {
                        info.ErrorText = "Niepoprawna data sprzedaży do.";
                    }

                    break;

                case nameof(Eak_Data_Wystawienia_Od):
                    if (this.NiepoprawneDatyWystawienia())
                    {
                        info.ErrorText = "Niepoprawna data wystawienia od.";
                    }

                    break;

                case nameof(Eak_Data_Wystawienia_Do):
                    if (this.NiepoprawneDatyWystawienia())
                    {
                        info.ErrorText = "Niepoprawna data wystawienia do.";
                    }

                    break;
            }
        }

        #endregion IDXDataErrorInfo
    }
}
