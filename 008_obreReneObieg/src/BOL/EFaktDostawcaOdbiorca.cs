/*
 * Holds one supplier/recipient rule row, keyed by Edo_Id_Wpisu. It links a path through Id_Sciezki
 * and keeps its own copies of that path's name and description. It also keeps supplier and
 * recipient ids, short names and NIPs. Sciezka rebuilds a lightweight path object from these
 * copies, and Aktualizuj writes them back from one. AktualizujDostawce and AktualizujOdbiorce fill
 * the party fields from a Kontrahent. Through DevExpress IDXDataErrorInfo, bound editors ask
 * GetPropertyError for per-field messages.
 */
using obreRen.BOL.Slowniki;
using obreRen.Utils;
using System.ComponentModel.DataAnnotations;

namespace obreRen.eObieg.BOL
{
    public class EFaktDostawcaOdbiorca : DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
    {
        [Key]
        public int Edo_Id_Wpisu { get; set; }
        public int Id_Firmy { get; set; }
        public string Id_Dostawcy { get; set; }
        public string Id_Odbiorcy { get; set; }
        public int? Id_Sciezki { get; set; }
        public string Automat_Kancelaria { get; set; }
        public string Wykluczenie { get; set; }
        public string Nazwa { get; set; }
        public string Opis { get; set; }
        public string Dostawca_Nip { get; set; }
        public string Dostawca_Nazwa { get; set; }
        public string Odbiorca_Nip { get; set; }
        public string Odbiorca_Nazwa { get; set; }
        public string Dokumenty { get; set; }
        public string Uzytk_Dodal { get; set; }
        public bool F_Samofakturowanie { get; set; }

        /// <summary>
        /// Returns null when Id_Sciezki is empty; otherwise returns a new object with only id, name
        /// and description set, so every other path setting stays at its default.
        /// </summary>
        public EFaktSciezka Sciezka()
        {
            EFaktSciezka res = null;
            if (Id_Sciezki.HasValue)
            {
                res = new EFaktSciezka
                {
                    Id_Sciezki = Id_Sciezki.Value,
                    Nazwa = Nazwa,
                    Opis = Opis,
                };
            }
            return res;
        }
        /// <summary>
        /// A null argument clears all three fields, so a later Sciezka() call returns null.
        /// </summary>
        public void Aktualizuj(EFaktSciezka sciezka)
        {
            Id_Sciezki = sciezka?.Id_Sciezki;
            Nazwa = sciezka?.Nazwa;
            Opis = sciezka?.Opis;
        }
        public void AktualizujDostawce(Kontrahent kth, string synorix)
        {
            // An empty synorix is stored as null here, while AktualizujOdbiorce stores its value
            // unchanged.
            Id_Dostawcy = string.IsNullOrEmpty(synorix) ? null : synorix;
            Dostawca_Nazwa = kth?.NazwaSkrocona;
            Dostawca_Nip = kth?.NIP;
        }
        public void AktualizujOdbiorce(Kontrahent kth, string synorix)
        {
            Id_Odbiorcy = synorix;
            Odbiorca_Nazwa = kth?.NazwaSkrocona;
            Odbiorca_Nip = kth?.NIP;
        }

        #region IDXDataErrorInfo Members
        /// <summary>
        /// Left empty, so only per-property errors are reported.
        /// </summary>
        public void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
        }
        public void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            switch (propertyName)
            {
                case nameof(Wykluczenie):
                    // The error is set only when both strings convert to true through
                    // WyroznikTN.ToBool, and it appears on the Wykluczenie field alone.
                    if (WyroznikTN.ToBool(Wykluczenie) && WyroznikTN.ToBool(Automat_Kancelaria))
                    {
                        info.ErrorText = "Wykluczenie nie może być zaznaczone gdy zaznaczona jest automatyczna kancelaria.";
                    }
                    break;
                case nameof(F_Samofakturowanie):
                    // A recipient id that is empty or whitespace counts as missing, so "" from
                    // AktualizujOdbiorce still raises this error.
                    if (F_Samofakturowanie && string.IsNullOrWhiteSpace(Id_Odbiorcy))
                    {
                        info.ErrorText = "Samofakturowanie nie może być zaznaczone gdy nie podano odbiorcy.";
                    }
                    break;
            }
        }
        #endregion
    }
}
