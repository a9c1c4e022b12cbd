/*
 * Holds one interest-note row with its status flags, audit fields, mail details and archive links.
 * [Key] sits on the int Odn_Odnid, not on the Guid Id_Noty.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace obreRen.DAL.OdsetkiOdZobowiazanINaleznosci.BOL
{
    public class OdsetkiNotyDTO
    {
        public Boolean Wybrane { get; set; }

        [Key]
        public int Odn_Odnid { get; set; }

        public Guid Id_Noty { get; set; }
        public String Numer_Noty { get; set; }
        public DateTime? Data_Wystawienia { get; set; }
        public DateTime? Termin_Zaplaty { get; set; }
        public DateTime Data_Utworzenia { get; set; }
        public String Utworzyl { get; set; }
        public String Id_Kth_Left { get; set; }
        public Decimal Kwota_Odsetek { get; set; }
        public String Nazwa_Skrocona_Kth { get; set; }
        /// <summary>
        /// Numer and Rok are both nullable, so a row may carry no number or year.
        /// </summary>
        public int? Numer { get; set; }
        public decimal? Rok { get; set; }
        /// <summary>
        /// The cancellation flag is a plain bool, while its date Odn_Data_Anulowania is nullable
        /// and Anulowal is a separate string.
        /// </summary>
        public bool Odn_Anulowana { get; set; }
        public DateTime? Odn_Data_Anulowania { get; set; }
        public Boolean Odn_Zaksiegowana { get; set; }
        public bool Odn_Wydrukowana { get; set; }
        public string Anulowal { get; set; }
        public Decimal Id_Mpz { get; set; }
        public String Kod_Mpk { get; set; }
        public string Odn_Rejestrowal { get; set; }
        public string Odn_Utworzyl { get; set; }
        public string Odn_Link_Do_Skanu { get; set; }
        public Boolean Odn_Rozliczona { get; set; }
        public DateTime? Odn_Data_Zmiany_Statusu { get; set; }
        public string Zmienil_Status { get; set; }
        /// <summary>
        /// Odn_Id_Dok_Earch and Odn_Id_Dok_Earch_Id_Pliku are nullable Guids. eArchiwum is a
        /// separate bool and is not derived from them in this class.
        /// </summary>
        public Guid? Odn_Id_Dok_Earch { get; set; }
        public bool eArchiwum { get; set; }

        /// <summary>
        /// Recipient and send time of the mail; the time is nullable, so a row may show no mailing.
        /// </summary>
        public string Odn_Mail_Wyslane_Do { get; set; }
        public DateTime? Odn_Mail_Data_Wyslania { get; set; }

        public Guid? Odn_Id_Dok_Earch_Id_Pliku { get; set; }
        public int LiczbaZnakowGrupowania { get; set; }
        public decimal MinKwota { get; set; }
    }
}
