using System;
using System.Collections.Generic;
using obreRen.Utils.DB;
using System.Data.SqlClient;
using obreRen.Utils;
using obreRen.DAL.Raporty.BOL;
using obreRen.BOL.Slowniki;

namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// Parameters for transaction statement 2. The trailing comments give the SQL types of the
    /// matching procedure parameters. Several ids are carried as strings (IdMpk is int in SQL,
    /// Transakcja is uniqueidentifier), so they must hold text that converts to those types.
    /// </summary>
    public class ZestawienieTransakcji2Parametry: RaportyParametry
    {
        public string Trans { get; set; }            //varchar(8000) = '',     -- nazwa rodzaju rejestru (szczegolowy, specjalny,   ...)
        public string Zobow { get; set; }            //varchar(8000) = '',		
        public string Kont { get; set; }             //varchar(8000) = '',		
        public string NrKonta { get; set; }          //varchar(8000) = '',
        public string IdyKontr { get; set; }         //varchar(8000),
        public string IdyMiast { get; set; }         //varchar(8000),
        /// <summary>
        /// Single character, per the varchar(1) type.
        /// </summary>
        public string Koniec { get; set; }           //varchar(1)
        public int Miesiac { get; set; }             //int,
        public int Rok { get; set; }                 //int,
        public DateTime Dzien { get; set; }          //datetime,
        public string MaskaKonta { get; set; }       //varchar(50),
        public string IdPozDrzewo { get; set; }      //varchar(20),
        public string BezIdPozDrzewo { get; set; }   //varchar(20),
        public string IdMpk { get; set; }            //int
        public string Transakcja { get; set; }       //uniqueidentifier                
        /// <summary>
        /// Nullable DateTime and int fields map to parameters that default to null in SQL. The bool
        /// flags cannot be null here, although their SQL parameters allow it.
        /// </summary>
        public DateTime? DataWn { get; set; }         //datetime = null,
        public DateTime? DataMa { get; set; }         //datetime = null,
        public string SymbolDokumentu { get; set; }  //varchar(50) = null,
        public int? Przeterminowanie { get; set; }   //int = null,
        public DateTime? ZaplatyDo { get; set; }     //datetime = null,

        public bool WydrukGraficzny { get; set; }      //bit = null,
        public bool Sort { get; set; }      //bit = null,
        public bool BezWindykacji { get; set; }      //bit = null,
        public bool BezUgody { get; set; }      //bit = null,
        public bool BezOdpisow { get; set; }      //bit = null,
        public bool ZOdpisami { get; set; }      //bit = null,
        public List<Mpz> MpzLista { get; set; }
        public bool SortKth { get; set; }      //bit = null,
        public bool CzyNumerWB_RK { get; set; }      //bit = null,
        public bool CzyKomentarz { get; set; }      //bit = null,
        public bool CzySymbolPozycjaWRejestrze { get; set; }      //bit = null,
     }
}
