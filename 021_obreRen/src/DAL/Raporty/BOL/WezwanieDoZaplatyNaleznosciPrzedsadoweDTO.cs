/*
 * Flat row of strings, nullable decimals and nullable dates, with no logic. Its name and address
 * fields come in parallel groups suffixed _Kth, _Fmy, _Pkt and _Mpz, and nothing links one group
 * to another, so each group is filled separately.
 */
using System;

namespace obreRen.DAL.Raporty.BOL
{
    public class WezwanieDoZaplatyNaleznosciPrzedsadoweDTO
    {
                 public string Id_Kontrahenta { get; set; } 
                 public string Nazwa_Kth { get; set; } 
                 public string Adres_Pelny_Kth { get; set; } 
                 public string Adres_Kth { get; set; } 
                 public string Miasto_Kth { get; set; } 
                 public string Adres_Pelny_Pkt { get; set; } 
                 public string Nazwa_Fmy { get; set; } 
                 public string Adres_Pelny_Fmy { get; set; } 
                 public string Adres_Fmy { get; set; } 
                 public string Miasto_Fmy { get; set; } 
                 public string Telefon_Fmy { get; set; } 
                 public string Fax_Fmy { get; set; } 
                 public string Nazwa_Mpz { get; set; } 
                 public string Adres_Pelny_Mpz { get; set; } 
                 public string Nip_Firmy { get; set; } 
                 public string Krs_Firmy { get; set; } 
                 public string Nip_Kth { get; set; } 
                 /// <summary>
                 /// Razem and the three Saldo fields are nullable, so an absent total stays null
                 /// instead of reading as 0.
                 /// </summary>
                 public Nullable<decimal> Razem { get; set; } 
                 public string Konto { get; set; } 
                 public string Transakcja { get; set; } 
                 /// <summary>
                 /// Both dates are nullable, so an unknown Termin_Zaplaty stays null rather than
                 /// becoming DateTime.MinValue.
                 /// </summary>
                 public Nullable<DateTime> Data_Wystawienia { get; set; } 
                 public Nullable<DateTime> Termin_Zaplaty { get; set; } 
                 public Nullable<decimal> Wartosc { get; set; } 
                 public Nullable<decimal> Zaplata { get; set; } 
                 public Nullable<decimal> Do_Zaplaty { get; set; } 
                 public Nullable<decimal> Odsetki { get; set; } 
                 public string Kth_Email { get; set; } 
                 public Nullable<decimal> Saldo_Przeterminowanych { get; set; } 
                 public Nullable<decimal> Saldo_Terminowych { get; set; } 
                 public Nullable<decimal> Saldo { get; set; } 
                 public string Rodzaj_Transakcji { get; set; }
                 /// <summary>
                 /// Dni_Po_Terminie is the only non-nullable number here, so a row that never sets
                 /// it reports 0.
                 /// </summary>
                 public int Dni_Po_Terminie { get; set; }
    }
}
