/*
 * Builds the data for a declaration report from a single call to the RAP_INTRASTAT procedure,
 * identified by an int id. The procedure's result set becomes the item list. Its 26 output
 * parameters are read afterwards and copied into one header DTO, which is wrapped in a one-element
 * list. Both lists are returned together in the nested IntrastatDane class.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;


namespace obreRen.DAL.Raporty
{
    public class RapIntrastatDAL : RaportyDAL
    {
        public RapIntrastatDAL(ParametryFK parametry)
            : base(parametry)
        {
        }

        public IntrastatDane ZwrocDaneRaportu(int idDeklaracji)
        {
			IntrastatDane wynik = new IntrastatDane();

			// Every output parameter is passed with a null input value. Its declared type, size
			// and, for decimals, precision and scale must match what the procedure returns. The
			// out IOutParameter handles are read only later, once the items have been read.
			SqlCommandHelper cmd =	db.StoredProc("RAP_INTRASTAT",
				Parameter("@ID_DEKLARACJI", idDeklaracji, System.Data.SqlDbType.Int),
				Parameter("@EMAIL_ZWROTNY", null, System.Data.SqlDbType.VarChar, 1000, out IOutParameter out_Email_Zwrotny),
				Parameter("@NUMER_WLASNY", null, System.Data.SqlDbType.VarChar, 100, out IOutParameter out_Numer_Wlasny),
				Parameter("@ROK", null, System.Data.SqlDbType.Int, out IOutParameter out_Rok),
				Parameter("@MIESIAC", null, System.Data.SqlDbType.Int, out IOutParameter out_Miesiac),
				Parameter("@NR_ZGLOSZENIA", null, System.Data.SqlDbType.Int, out IOutParameter out_Nr_Zgloszenia),
				Parameter("@WERSJA", null, System.Data.SqlDbType.Int, out IOutParameter out_Wersja),
				Parameter("@MIEJSCOWOSC", null, System.Data.SqlDbType.VarChar, 100, out IOutParameter out_Miejscowosc),
				Parameter("@DATA", null, System.Data.SqlDbType.DateTime, out IOutParameter out_Data),
				Parameter("@RODZAJ_DEKLARACJI", null, System.Data.SqlDbType.VarChar, 10, out IOutParameter out_Rodzaj_Deklaracji),
				Parameter("@KOD_UC", null, System.Data.SqlDbType.VarChar, 6, out IOutParameter out_Kod_Uc),
				Parameter("@ODBIORCA", null, System.Data.SqlDbType.VarChar, 8000, out IOutParameter out_Odbiorca),
				Parameter("@ODBIORCA_ADRES", null, System.Data.SqlDbType.VarChar, 8000, out IOutParameter out_Odbiorca_Adres),
				Parameter("@ODBIORCA_NIP", null, System.Data.SqlDbType.VarChar, 13, out IOutParameter out_Odbiorca_Nip),
				Parameter("@ODBIORCA_REGON", null, System.Data.SqlDbType.VarChar, 14, out IOutParameter out_Odbiorca_Regon),
				Parameter("@PRZEDSTAWICIEL", null, System.Data.SqlDbType.VarChar, 8000, out IOutParameter out_Przedstawiciel),
				Parameter("@PRZEDSTAWICIEL_ADRES", null, System.Data.SqlDbType.VarChar, 8000, out IOutParameter out_Przedstawiciel_Adres),
				Parameter("@PRZEDSTAWICIEL_NIP", null, System.Data.SqlDbType.VarChar, 13, out IOutParameter out_Przedstawiciel_Nip),
				Parameter("@PRZEDSTAWICIEL_REGON", null, System.Data.SqlDbType.VarChar, 14, out IOutParameter out_Przedstawiciel_Regon),
				Parameter("@LACZNA_WARTSC_FV", null, System.Data.SqlDbType.Decimal, 18, 2, out IOutParameter out_Laczna_Wartsc_Fv),
				Parameter("@LACZNA_WARTSC_STATYSTYCZNA_FV", null, System.Data.SqlDbType.Decimal, 18, 2, out IOutParameter out_Laczna_Wartsc_Statystyczna_Fv),
				Parameter("@LACZNA_LICZBAPOZYCJI", null, System.Data.SqlDbType.Int, out IOutParameter out_Laczna_Liczbapozycji),
				Parameter("@WYPELNIAJACY", null, System.Data.SqlDbType.VarChar, 8000, out IOutParameter out_Wypelniajacy),
				Parameter("@WYPELNIAJACY_TELEFON", null, System.Data.SqlDbType.VarChar, 100, out IOutParameter out_Wypelniajacy_Telefon),
				Parameter("@WYPELNIAJACY_FAX", null, System.Data.SqlDbType.VarChar, 100, out IOutParameter out_Wypelniajacy_Fax),
				Parameter("@WYPELNIAJACY_EMAIL", null, System.Data.SqlDbType.VarChar, 1000, out IOutParameter out_Wypelniajacy_Email),
				Parameter("@WYPELNIAJACY_NR_WPISU", null, System.Data.SqlDbType.VarChar, 100, out IOutParameter out_Wypelniajacy_Nr_Wpisu)
                );

            // The items are read before the header is built. In ADO.NET, output parameter values
            // are filled in only after the result set has been consumed, so reading out_*.Value
            // earlier would not yet give the procedure's values.
            wynik.Pozycje = cmd.GetListEF<IntrastatPozDTO>();

			// The hard casts throw InvalidCastException if the procedure leaves an int, DateTime
			// or decimal output as DBNull. String outputs are read with "as", so DBNull becomes
			// null.
			wynik.Naglowek = new List<IntrastatNagDTO>(){new IntrastatNagDTO{
				// The header list always has exactly one element, even when the item list is
				// empty. Of the 26 outputs, 8 use hard casts (Rok, Miesiac, Nr_Zgloszenia, Wersja,
				// Data, both Laczna_Wartsc values and Laczna_Liczbapozycji). The other 18 are
				// strings.
				Email_Zwrotny = out_Email_Zwrotny.Value as string,     //varchar(1000)
				Numer_Wlasny = out_Numer_Wlasny.Value as string,     //varchar(100)
				Rok = (int)out_Rok.Value,     //int
				Miesiac = (int)out_Miesiac.Value,     //int
				Nr_Zgloszenia = (int)out_Nr_Zgloszenia.Value,     //int
				Wersja = (int)out_Wersja.Value,     //int
				Miejscowosc = out_Miejscowosc.Value as string,     //varchar(100)
				Data = (DateTime)out_Data.Value,     //datetime
				Rodzaj_Deklaracji = out_Rodzaj_Deklaracji.Value as string,     //varchar(10)
				Kod_Uc = out_Kod_Uc.Value as string,     //varchar(6)
				Odbiorca = out_Odbiorca.Value as string,     //varchar(8000)
				Odbiorca_Adres = out_Odbiorca_Adres.Value as string,     //varchar(8000)
				Odbiorca_Nip = out_Odbiorca_Nip.Value as string,     //varchar(13)
				Odbiorca_Regon = out_Odbiorca_Regon.Value as string,     //varchar(14)
				Przedstawiciel = out_Przedstawiciel.Value as string,     //varchar(8000)
				Przedstawiciel_Adres = out_Przedstawiciel_Adres.Value as string,     //varchar(8000)
				Przedstawiciel_Nip = out_Przedstawiciel_Nip.Value as string,     //varchar(13)
				Przedstawiciel_Regon = out_Przedstawiciel_Regon.Value as string,     //varchar(14)
				Laczna_Wartsc_Fv = (decimal)out_Laczna_Wartsc_Fv.Value,     //decimal(18,2)
				Laczna_Wartsc_Statystyczna_Fv = (decimal)out_Laczna_Wartsc_Statystyczna_Fv.Value,     //decimal(18,2)
				Laczna_Liczbapozycji = (int)out_Laczna_Liczbapozycji.Value,     //int
				Wypelniajacy = out_Wypelniajacy.Value as string,     //varchar(8000)
				Wypelniajacy_Telefon = out_Wypelniajacy_Telefon.Value as string,     //varchar(100)
				Wypelniajacy_Fax = out_Wypelniajacy_Fax.Value as string,     //varchar(100)
				Wypelniajacy_Email = out_Wypelniajacy_Email.Value as string,     //varchar(1000)
				Wypelniajacy_Nr_Wpisu = out_Wypelniajacy_Nr_Wpisu.Value as string     //varchar(100)

			    }};


			// Naglowek and Pozycje are both set before the return, so callers get no null lists
			// unless GetListEF itself returns one.
			return wynik;
        }

        /// <summary>
        /// Naglowek is a list, though this method always puts a single element in it.
        /// </summary>
        public class IntrastatDane
        {
            public List<IntrastatNagDTO> Naglowek { get; set; }
            public List<IntrastatPozDTO> Pozycje { get; set; }
        }

    }
}
